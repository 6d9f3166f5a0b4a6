/*
 * Holds the content of a SnapshotCall element, a required snapshotObject connection identifier and
 * optional extensions, and converts it to and from XML. decode reads namespaces and attributes.
 * decodeContent then walks the children in fixed order, snapshotObject first and then an optional
 * extensions, creating and decoding an object for each. encode writes namespaces and possibly an
 * xsi:type, then either xsi:nil or, through encodeContent, the children in that same order. The
 * attribute hooks are empty, so attributes passed to decodeAttr are ignored.
 */
using System;
using System.IO;
using System.Xml;
using System.CodeDom.Compiler;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
    public class SnapshotCall_ELEM : XBComplexType, XBPrintable {

        /// <summary>
        /// Set by decode for a self-closing start tag; decodeContent then does not look for
        /// children.
        /// </summary>
        protected  bool   elementEmpty;
        protected ConnectionID snapshotObject;
        protected CSTACommonArguments extensions;
        public  SnapshotCall_ELEM () {
        }

        /// <summary>
        /// Schema type name; encode writes it as xsi:type only when the caller's declared type is
        /// non-null and different.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SnapshotCallType");

        /// <summary>
        /// Expected child names in order: entry 0 is snapshotObject, entry 1 is extensions.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_accept_call.NS_URI, "snapshotObject"), 
            new XBQualifiedName(_accept_call.NS_URI, "extensions"), 
        };

        public ConnectionID getSnapshotObject () {
            if (snapshotObject == null) {
                throw new XBException ("Value in C# class SnapshotCall_ELEM for element SnapshotObject has not been set");
            }
            return snapshotObject;
        }

        /// <summary>
        /// Lets callers test the required child without triggering the exception thrown by the
        /// getter and property.
        /// </summary>
        public bool isSetSnapshotObject () {
            return ((snapshotObject != null) ? true : false);
        }

        public void setSnapshotObject (ConnectionID value) {
            snapshotObject = value;
        }

        public ConnectionID SnapshotObject {
            get {
                if (snapshotObject == null) {
                    throw new XBException ("Value in C# class SnapshotCall_ELEM for element SnapshotObject has not been set");
                }
                return snapshotObject;
            }
            set {
                this.snapshotObject = value;
            }
        }

        public CSTACommonArguments getExtensions () {
            if (extensions == null) {
                throw new XBException ("Value in C# class SnapshotCall_ELEM for element Extensions has not been set");
            }
            return extensions;
        }

        public bool isSetExtensions () {
            return ((extensions != null) ? true : false);
        }

        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException ("Value in C# class SnapshotCall_ELEM for element Extensions has not been set");
                }
                return extensions;
            }
            set {
                this.extensions = value;
            }
        }

        /// <summary>
        /// Empty hook; decode calls it with a null array, so an override must not index the flags.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returning false leaves every attribute unhandled, so none is stored.
        /// </summary>
        protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreData;
                // An empty element has no children and falls through to the XBOccurrencesException
                // below, because snapshotObject is required.
                if (elementEmpty) {
                    moreData = false;
                } else {
                    moreData = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreData) {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    
                    // snapshotObject must come first; any other first element raises
                    // XBUnexpectedElementException.
                    if ((moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))) {
                        snapshotObject = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        snapshotObject.decode(reader, xbContext, false, false);
                        // Name and namespace are refreshed so the extensions check sees the next
                        // sibling, not the snapshotObject already consumed.
                        moreData = XMLStreamHelper.moveToContentElement(reader);
                        if (moreData) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else {
                        if (moreData) {
                            throw new XBUnexpectedElementException (ns, name);
                        } else {
                            throw new XBOccurrencesException (0, "snapshotObject");
                        }
                    }
                    
                    // extensions is optional, so a non-matching element here is left for the check
                    // below instead of failing at once.
                    if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        moreData = XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    // With decodeAllContent, anything after the two known children is an error;
                    // otherwise the return value tells the caller that content remains.
                    if (decodeAllContent) {
                        if (moreData) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    
                } else {
                    throw new XBOccurrencesException (0);
                }
                return moreData;
            } catch (System.Xml.XmlException xe) {
                throw new XBException (xe.ToString(), xe);
            }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            // The required child is checked first, so encoding stops before writing any part of
            // this content.
            if (snapshotObject == null) {
                throw new XBException ("Value in C# class SnapshotCall_ELEM for element SnapshotObject has not been set");
            }
            encoder.encodeStartElement ("snapshotObject", _csta.NS_URI, _csta.NS_PREFIX);
            snapshotObject.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Written only when set, matching the optional match on the decode side.
            if (extensions != null) {
                encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            // Recorded before the attribute loop; decodeContent relies on it to skip the search
            // for children.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttribs = reader.MoveToFirstAttribute(); moreAttribs; moreAttribs = reader.MoveToNextAttribute()) {
                string val = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes whose namespace equals XBConstants.INSTANCE_NS_URI are skipped; the
                // rest go to decodeAttr.
                if (ns.CompareTo(XBConstants.INSTANCE_NS_URI) != 0 && ns.CompareTo(XBConstants.NONAMESPACE_SCHEMA_LOCATION_ATTR_QNAME) != 0) { decodeAttr(name, ns, prefix, val, null, xbContext); }
            }
            validateAttrs(null);
            // A nilled element must be empty: the reader is checked and no children are decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return ;
            }
            decodeContent(reader, xbContext, true);
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // Writes xsi:nil="true" and no children, the encoding counterpart of isNilled on
            // decode.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", XBConstants.INSTANCE_NS_URI, XBConstants.XSI_PREFIX, "true");
                return ;
            }
            encodeContent(encoder, xbContext); 
        }

        public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints only the children that are set, each labelled with its field name.
        /// </summary>
        public virtual void printContent (System.IO.TextWriter _out, int _level) {
            if (snapshotObject != null) {
                snapshotObject.print (_out, "snapshotObject", _level);
            }
            if (extensions != null) {
                extensions.print (_out, "extensions", _level);
            }
        }

        /// <summary>
        /// Namespaces, attributes and children print one level deeper than the braces; an empty
        /// _varName falls back to SnapshotCall.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine (": {"); 
            } else {
                _out.WriteLine ("SnapshotCall: {"); 
            }
            printNamespaces(_out, _level+1); 
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine ("}");
        }

    }
}
