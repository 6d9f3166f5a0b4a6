/*
 * Holds the five child elements of a group pickup call request and maps them to and from XML in a
 * fixed order. newDestination and pickGroup are required; correlatorData, userData and extensions
 * are optional. decode reads namespaces, records whether the element is empty and passes
 * attributes to the attribute hooks, then calls decodeContent, which walks the children strictly
 * in particleInfo order. encode mirrors this through encodeAttrs and encodeContent. The caller
 * writes this element's start and end tags, so this type only supplies its attributes and
 * children. Getters and properties throw on a null field, while the isSet methods and printContent
 * read fields directly.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.IO;

    using System.Xml;

    using com.garlabex.xbinder.runtime;

    /// <summary>
    /// Sequence codec
    /// <para>Original definition in file: csta3xsd.asn</para>
    /// </summary>
    public class GroupPickupCall_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode before the attributes are read and checked by decodeContent, which then
        /// looks for no children and fails because the required ones are missing.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Compared with the declared type passed to encode to decide whether an xsi:type attribute
        /// must be written.
        /// </summary>
        static public readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed_3",
            "GroupPickupCallType");

        /// <summary>
        /// Child element names in the only order decodeContent accepts; the first two are in the
        /// _csta namespace, the last three in the _accept_call namespace, matching the prefixes
        /// encodeContent writes.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName(_csta.NS_URI, "newDestination"),
            new XBQualifiedName(_csta.NS_URI, "pickGroup"),
            new XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
            new XBQualifiedName(_accept_call.NS_URI, "userData"),
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        /// <summary>
        /// Getter method for NewDestination
        /// </summary>
        public DeviceID getNewDestination () {
            // The getters read through the properties, so an unset field throws XBException with
            // "Unset optional" even for the required elements.
            if (NewDestination == null) {
                throw new XBException("Unset optional");
            }
            return NewDestination;
        }

        /// <summary>
        /// Setter method for NewDestination
        /// </summary>
        public void setNewDestination (DeviceID value) {
            NewDestination = value;
        }

        /// <summary>
        /// Check whether element is set
        /// </summary>
        public bool isSetNewDestination () {
            // Reads the field directly, so unlike the getter it returns false instead of throwing.
            return (newDestination != null);
        }

        /// <summary>
        /// Getter method for PickGroup
        /// </summary>
        public DeviceID getPickGroup () {
            if (PickGroup == null) {
                throw new XBException("Unset optional");
            }
            return PickGroup;
        }

        /// <summary>
        /// Setter method for PickGroup
        /// </summary>
        public void setPickGroup (DeviceID value) {
            PickGroup = value;
        }

        /// <summary>
        /// Check whether element is set
        /// </summary>
        public bool isSetPickGroup () {
            return (pickGroup != null);
        }

        /// <summary>
        /// Getter method for CorrelatorData
        /// </summary>
        public CorrelatorData getCorrelatorData () {
            if (CorrelatorData == null) {
                throw new XBException("Unset optional");
            }
            return CorrelatorData;
        }

        /// <summary>
        /// Setter method for CorrelatorData
        /// </summary>
        public void setCorrelatorData (CorrelatorData value) {
            CorrelatorData = value;
        }

        /// <summary>
        /// Check whether element is set
        /// </summary>
        public bool isSetCorrelatorData () {
            return (correlatorData != null);
        }

        /// <summary>
        /// Getter method for UserData
        /// </summary>
        public UserData getUserData () {
            if (UserData == null) {
                throw new XBException("Unset optional");
            }
            return UserData;
        }

        /// <summary>
        /// Setter method for UserData
        /// </summary>
        public void setUserData (UserData value) {
            UserData = value;
        }

        /// <summary>
        /// Check whether element is set
        /// </summary>
        public bool isSetUserData () {
            return (userData != null);
        }

        /// <summary>
        /// Getter method for Extensions
        /// </summary>
        public CSTACommonArguments getExtensions () {
            if (Extensions == null) {
                throw new XBException("Unset optional");
            }
            return Extensions;
        }

        /// <summary>
        /// Setter method for Extensions
        /// </summary>
        public void setExtensions (CSTACommonArguments value) {
            Extensions = value;
        }

        /// <summary>
        /// Check whether element is set
        /// </summary>
        public bool isSetExtensions () {
            return (extensions != null);
        }

        /// <summary>
        /// NewDestination element
        /// </summary>
        protected DeviceID newDestination;

        /// <summary>
        /// PickGroup element
        /// </summary>
        protected DeviceID pickGroup;

        /// <summary>
        /// CorrelatorData element
        /// </summary>
        protected CorrelatorData correlatorData;

        /// <summary>
        /// UserData element
        /// </summary>
        protected UserData userData;

        /// <summary>
        /// Extensions element
        /// </summary>
        protected CSTACommonArguments extensions;

        // Element accessor methods

        public DeviceID NewDestination {
            get{
                if (newDestination == null) {
                    throw new XBException("Unset optional");
                }
                return newDestination;
            }
            set{ newDestination = value; }
        }

        public DeviceID PickGroup {
            get{
                if (pickGroup == null) {
                    throw new XBException("Unset optional");
                }
                return pickGroup;
            }
            set{ pickGroup = value; }
        }

        public CorrelatorData CorrelatorData {
            get{
                if (correlatorData == null) {
                    throw new XBException("Unset optional");
                }
                return correlatorData;
            }
            set{ correlatorData = value; }
        }

        public UserData UserData {
            get{
                if (userData == null) {
                    throw new XBException("Unset optional");
                }
                return userData;
            }
            set{ userData = value; }
        }

        public CSTACommonArguments Extensions {
            get{
                if (extensions == null) {
                    throw new XBException("Unset optional");
                }
                return extensions;
            }
            set{ extensions = value; }
        }

        /// <summary>
        /// Empty hook run after all attributes are read; the null flags array passed by decode
        /// means no presence tracking is done here.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false for every attribute, and decode ignores the result, so unknown attributes
        /// are accepted and dropped.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// Empty, so encode writes no attributes of its own besides the optional xsi:type and
        /// xsi:nil.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Returns whether the reader is left on a further element; with decodeAllContent true any
        /// leftover element throws instead, so callers passing false must deal with it themselves.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool contentElement = false;
                // An empty element has no children to move to, so the reader is not advanced and
                // the else branch below throws XBOccurrencesException.
                if (elementEmpty) {
                    contentElement = false;
                }
                else {
                    contentElement = XMLStreamHelper.moveToContentElement(reader);
                }
                if (contentElement) {
                    string localName = null;
                    string nameSpaceUri = null;
                    localName = reader.LocalName;
                    nameSpaceUri = reader.NamespaceURI;

                    // Each step first checks contentElement so that, once the children run out,
                    // later steps see no element and only the required ones throw.
                    if (contentElement &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nameSpaceUri, localName)) {
                            newDestination = new DeviceID();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            newDestination.decode(reader, xbContext, false, false);

                            // After each child the current name is refreshed, so the next step
                            // tests the element that follows, not the one just decoded.
                            contentElement = XMLStreamHelper.moveToContentElement(reader);

                            if (contentElement) {
                                localName = reader.LocalName;
                                nameSpaceUri = reader.NamespaceURI;
                            }
                    }
                    else {
                        if (contentElement) {
                            throw new XBUnexpectedElementException(nameSpaceUri, localName);
                        }

                        throw new XBOccurrencesException(0, "newDestination");
                    }

                    // If newDestination was the last child, contentElement is false here and the
                    // missing pickGroup raises XBOccurrencesException rather than an unexpected
                    // element error.
                    if (contentElement &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nameSpaceUri, localName)) {
                            pickGroup = new DeviceID();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            pickGroup.decode(reader, xbContext, false, false);

                            contentElement = XMLStreamHelper.moveToContentElement(reader);

                            if (contentElement) {
                                localName = reader.LocalName;
                                nameSpaceUri = reader.NamespaceURI;
                            }
                    }
                    else {
                        if (contentElement) {
                            throw new XBUnexpectedElementException(nameSpaceUri, localName);
                        }

                        throw new XBOccurrencesException(0, "pickGroup");
                    }

                    // Optional element correlatorData
                    if (contentElement &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nameSpaceUri, localName)) {
                            correlatorData = new CorrelatorData();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            correlatorData.decode(reader, xbContext, false, false);

                            contentElement = XMLStreamHelper.moveToContentElement(reader);

                            if (contentElement) {
                                localName = reader.LocalName;
                                nameSpaceUri = reader.NamespaceURI;
                            }
                    }

                    // Optional element userData
                    if (contentElement &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nameSpaceUri, localName)) {
                            userData = new UserData();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            userData.decode(reader, xbContext, false, false);

                            contentElement = XMLStreamHelper.moveToContentElement(reader);

                            if (contentElement) {
                                localName = reader.LocalName;
                                nameSpaceUri = reader.NamespaceURI;
                            }
                    }

                    // Optional element extensions
                    if (contentElement &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nameSpaceUri, localName)) {
                            extensions = new CSTACommonArguments();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            extensions.decode(reader, xbContext, false, false);

                            contentElement = XMLStreamHelper.moveToContentElement(reader);
                    }

                    if (decodeAllContent) {
                        if (contentElement) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element is empty or has no child elements, since
                    // newDestination is required.
                    throw new XBOccurrencesException(0);
                }

                return contentElement;
            }
            catch (System.Xml.XmlException xmlExcep) {
                throw new XBException(xmlExcep.ToString(), xmlExcep);
            }
        }

        /// <summary>
        /// Children are written in the same order decodeContent reads them, so encoded output
        /// decodes back into the same fields.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Both required children throw before anything of theirs is written; if pickGroup is
            // unset, newDestination has already been written to the encoder.
            if (newDestination == null) {
                throw new XBException("Unset optional");
            }
            encoder.encodeStartElement("newDestination",
                _csta.NS_URI, _csta.NS_PREFIX);
            newDestination.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            if (pickGroup == null) {
                throw new XBException("Unset optional");
            }
            encoder.encodeStartElement("pickGroup",
                _csta.NS_URI, _csta.NS_PREFIX);
            pickGroup.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // Optional children that are null are left out of the output entirely rather than
            // written as empty elements.
            if (correlatorData != null) {
                encoder.encodeStartElement("correlatorData",
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (userData != null) {
                encoder.encodeStartElement("userData",
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (extensions != null) {
                encoder.encodeStartElement("extensions",
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        // Decode method
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations are read first, while the reader is still on the element's
            // start tag.
            base.decodeNamespaces(reader);

            // Check for empty element
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Read all of the attributes
            // This should be the last step because the reader gets moved
            for (bool decode = reader.MoveToFirstAttribute(); decode; decode = reader.MoveToNextAttribute())
            {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string prefix = reader.Prefix;

                // Attributes in the XSI and XML namespaces are not passed to decodeAttr, so
                // markers such as xsi:type and xsi:nil never reach it.
                if (ns.CompareTo(_csta.NS_URI_XSI) != 0 &&
                    ns.CompareTo(_csta.NS_URI_XML) != 0)
                {
                    decodeAttr(attrName, ns, prefix, value, null, xbContext);
                }
            }

            validateAttrs(null);

            // A nilled element must have no content, and none of the fields are decoded, so they
            // keep their earlier values.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Decode elements
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,  XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);

            // xsi:type is written only when the caller declares a type other than
            // GroupPickupCallType; GroupPickupCall_CC passes null, so its output carries none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Encode attributes
            encodeAttrs(encoder, xbContext);

            // xsi:nil="true" replaces all child content, and the required-element checks in
            // encodeContent are skipped.
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil", _csta.NS_URI_XSI, "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }

        // Print
        public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
        }

        public virtual void printContent (System.IO.TextWriter _out, int _level) {
            // Each field is printed only when set, so printing never throws on missing required
            // elements.
            if (newDestination != null) {
                newDestination.print(_out, "newDestination", _level);
            }
            if (pickGroup != null) {
                pickGroup.print(_out, "pickGroup", _level);
            }
            if (correlatorData != null) {
                correlatorData.print(_out, "correlatorData", _level);
            }
            if (userData != null) {
                userData.print(_out, "userData", _level);
            }
            if (extensions != null) {
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary>
        /// Namespaces, attributes and children are printed one level deeper than the surrounding
        /// tags, which are written at the given level.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" <GroupPickupCall_sequence>");
            }
            else {
                _out.WriteLine("<GroupPickupCall_sequence>");
            }

            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);

            printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("</GroupPickupCall_sequence>");
        }
    }
}
