/*
 * Binds an XML element carrying three optional boolean capability flags to an object, and converts
 * it back to XML and to indented text. Each boolean is paired with a presence flag, so "absent" is
 * kept apart from "false". The getters, decoder, encoder and printer all consult that flag before
 * using the value. decode reads attributes, then calls decodeContent, which matches child elements
 * one at a time in the fixed order held in particleInfo. encode and printContent walk the same
 * order, emitting only members whose flag is set.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
    public class EscapeCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from the start tag before the attribute loop. When true, decodeContent
        /// never moves the reader and reports no content, so all three members stay unset.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// The value alone cannot tell "not present" from "false", because a bool defaults to
        /// false; the matching _set_ flag below carries presence.
        /// </summary>
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool swFunctionSupportsSending;
        protected bool _set_swFunctionSupportsSending;
        protected bool swFunctionSupportsReceiving;
        protected bool _set_swFunctionSupportsReceiving;
        /// <summary>
        /// encode compares this name with the declared element type it is given, and writes an
        /// xsi:type attribute only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "EscapeCapsType");
        public EscapeCaps()
        {
        }
        // member decl list member boolean privateDataInAck of 0..1
        // member decl list member boolean swFunctionSupportsSending of 0..1
        // member decl list member boolean swFunctionSupportsReceiving of 0..1
        protected static System.Object[] particleInfo = new System.Object[] { new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new XBQualifiedName(_call_detail_record.NS_URI, "swFunctionSupportsSending"), new XBQualifiedName(_call_detail_record.NS_URI, "swFunctionSupportsReceiving") };

        // Get method for boolean privateDataInAck
        public bool getPrivateDataInAck()
        {
            // Throws whenever the flag is clear, even though the field then holds the default
            // false; callers should test isSetPrivateDataInAck first.
            if (!_set_privateDataInAck)
                throw new XBException("Missing element boolean type attribute <privateDataInAck>.");
            return privateDataInAck;
        }

        // Is method for boolean privateDataInAck
        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }

        // Set method for boolean privateDataInAck
        public void setPrivateDataInAck(bool privateDataInAck)
        {
            this.privateDataInAck = privateDataInAck;
            // The flag is set even for false, so setPrivateDataInAck(false) still encodes
            // <privateDataInAck>false</privateDataInAck>.
            _set_privateDataInAck = true;
        }

        // Clear method for boolean privateDataInAck
        public void setPrivateDataInAck()
        {
            // Only the presence flag is reset; the stored value stays, but encodeContent and
            // printContent skip the member, and the getter throws.
            this._set_privateDataInAck = false;
        }

        // Get method for boolean privateDataInAck
        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                    throw new XBException("Missing element boolean type attribute <privateDataInAck>.");
                return privateDataInAck;
            }

            // The property setter can only mark the member present; removing it needs the
            // parameterless setPrivateDataInAck overload.
            set
            {
                this.privateDataInAck = value;
                _set_privateDataInAck = true;
            }

        }

        // Get method for boolean swFunctionSupportsSending
        public bool getSwFunctionSupportsSending()
        {
            // Same absent-versus-false rule as privateDataInAck: reading an unset member throws
            // rather than returning false.
            if (!_set_swFunctionSupportsSending)
                throw new XBException("Missing element boolean type attribute <swFunctionSupportsSending>.");
            return swFunctionSupportsSending;
        }

        // Is method for boolean swFunctionSupportsSending
        public bool isSetSwFunctionSupportsSending()
        {
            return _set_swFunctionSupportsSending;
        }

        // Set method for boolean swFunctionSupportsSending
        public void setSwFunctionSupportsSending(bool swFunctionSupportsSending)
        {
            this.swFunctionSupportsSending = swFunctionSupportsSending;
            _set_swFunctionSupportsSending = true;
        }

        // Clear method for boolean swFunctionSupportsSending
        public void setSwFunctionSupportsSending()
        {
            this._set_swFunctionSupportsSending = false;
        }

        // Get method for boolean swFunctionSupportsSending
        public bool SwFunctionSupportsSending
        {
            get
            {
                if (!_set_swFunctionSupportsSending)
                    throw new XBException("Missing element boolean type attribute <swFunctionSupportsSending>.");
                return swFunctionSupportsSending;
            }

            set
            {
                this.swFunctionSupportsSending = value;
                _set_swFunctionSupportsSending = true;
            }

        }

        // Get method for boolean swFunctionSupportsReceiving
        public bool getSwFunctionSupportsReceiving()
        {
            if (!_set_swFunctionSupportsReceiving)
                throw new XBException("Missing element boolean type attribute <swFunctionSupportsReceiving>.");
            return swFunctionSupportsReceiving;
        }

        // Is method for boolean swFunctionSupportsReceiving
        public bool isSetSwFunctionSupportsReceiving()
        {
            return _set_swFunctionSupportsReceiving;
        }

        // Set method for boolean swFunctionSupportsReceiving
        public void setSwFunctionSupportsReceiving(bool swFunctionSupportsReceiving)
        {
            this.swFunctionSupportsReceiving = swFunctionSupportsReceiving;
            _set_swFunctionSupportsReceiving = true;
        }

        // Clear method for boolean swFunctionSupportsReceiving
        public void setSwFunctionSupportsReceiving()
        {
            // As with the other clear methods, the old value remains in the field but is no longer
            // encoded, printed or returned.
            this._set_swFunctionSupportsReceiving = false;
        }

        // Get method for boolean swFunctionSupportsReceiving
        public bool SwFunctionSupportsReceiving
        {
            get
            {
                if (!_set_swFunctionSupportsReceiving)
                    throw new XBException("Missing element boolean type attribute <swFunctionSupportsReceiving>.");
                return swFunctionSupportsReceiving;
            }

            set
            {
                this.swFunctionSupportsReceiving = value;
                _set_swFunctionSupportsReceiving = true;
            }

        }
        // complexType decodeXXXX methods.
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, so any non-xsi, non-xmlns attribute passed in by
        /// decode is read and then dropped.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool mustRead;
                // An empty element such as <X/> has no content to move into, so the reader is left
                // where it is.
                if (elementEmpty)
                    mustRead = false;
                else
                    mustRead = XMLStreamHelper.moveToContentElement(reader);
                // With no child element, every member stays unset and false is returned; all three
                // are optional, so an empty element is not an error.
                if (mustRead)
                {
                    String localName = null;
                    String uri = null;

                    // The current element's name is captured once here and refreshed after each
                    // match, so each later check compares against the next sibling.
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;

                    // decode member boolean privateDataInAck in EscapeCapsType of 0..1
                    if (mustRead && (XBQualifiedName.namesMatch((XBQualifiedName)CyteNia.EscapeCaps.particleInfo[0], uri, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text content is read, whitespace-collapsed, then parsed as an XML
                        // boolean before the flag is set.
                        String simVal1 = reader.ReadString();
                        simVal1 = XBSimpleType.whitespaceCollapse(simVal1);
                        this.privateDataInAck = XBSimpleType.parseBoolean(simVal1);
                        this._set_privateDataInAck = true;
                        // Moves to the next element; false means the content ended, which
                        // short-circuits every remaining check.
                        mustRead = XMLStreamHelper.moveToContentElement(reader);
                        if (mustRead)
                        {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }

                    // decode member boolean swFunctionSupportsSending in EscapeCapsType of 0..1
                    if (mustRead && (XBQualifiedName.namesMatch((XBQualifiedName)CyteNia.EscapeCaps.particleInfo[1], uri, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String simVal6 = reader.ReadString();
                        simVal6 = XBSimpleType.whitespaceCollapse(simVal6);
                        this.swFunctionSupportsSending = XBSimpleType.parseBoolean(simVal6);
                        this._set_swFunctionSupportsSending = true;
                        mustRead = XMLStreamHelper.moveToContentElement(reader);
                        if (mustRead)
                        {
                            localName = reader.LocalName;
                            uri = reader.NamespaceURI;
                        }
                    }

                    // decode member boolean swFunctionSupportsReceiving in EscapeCapsType of 0..1
                    if (mustRead && (XBQualifiedName.namesMatch((XBQualifiedName)CyteNia.EscapeCaps.particleInfo[2], uri, localName)))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String simVal11 = reader.ReadString();
                        simVal11 = XBSimpleType.whitespaceCollapse(simVal11);
                        this.swFunctionSupportsReceiving = XBSimpleType.parseBoolean(simVal11);
                        this._set_swFunctionSupportsReceiving = true;
                        // The name is not refreshed here because no member check follows; only the
                        // mustRead result matters from this point on.
                        mustRead = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Out-of-order children end up here. For example, if
                    // swFunctionSupportsReceiving comes before privateDataInAck, the first two
                    // checks miss and the third matches. The reader then stops on privateDataInAck
                    // with mustRead true, and this throws XBUnexpectedElementException.
                    if (decodeAllContent)
                        if (mustRead)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                // True means an element remains that this type did not consume; that can only be
                // returned when decodeAllContent is false.
                return mustRead;
            }
            catch (XmlException e)
            {
                // XmlException is rewrapped as XBException with the original as its inner
                // exception, so callers catch a single exception type.
                throw new XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Members are written in the same order decodeContent expects, and only when their
            // presence flag is set.
            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False"; ToLower turns these into "true" and
                // "false", the XML Schema boolean spellings.
                String simVal2 = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(simVal2);
                encoder.encodeEndElement();
            }
            if (_set_swFunctionSupportsSending)
            {
                encoder.encodeStartElement("swFunctionSupportsSending", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String simVal7 = swFunctionSupportsSending.ToString().ToLower();
                encoder.encodeCharsNoEscaping(simVal7);
                encoder.encodeEndElement();
            }
            if (_set_swFunctionSupportsReceiving)
            {
                encoder.encodeStartElement("swFunctionSupportsReceiving", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String simVal12 = swFunctionSupportsReceiving.ToString().ToLower();
                encoder.encodeCharsNoEscaping(simVal12);
                encoder.encodeEndElement();
            }
        }

        // Public interfaces of encode & decode.
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Read while the reader still sits on the element node, before the loop below moves it
            // onto attribute nodes.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
            {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in the XML Schema instance namespace and namespace declarations are
                // skipped, so xsi:nil, xsi:type and xmlns never reach decodeAttr.
                if (!(ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0))
                    decodeAttr(name, ns, prefix, text, null, xbContext);
            }

            validateAttrs(null);
            // A nilled element must have no content; the member flags are left untouched.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes any leftover child element after the known members raise
                // XBUnexpectedElementException.
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // Codec classes pass null here, so no xsi:type is written for a root child; it appears
            // only when the declared type is a different, non-null name.
            if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, xsi:nil="true" is written and no child elements follow, even if
            // members are set.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (_set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                // TextWriter.WriteLine(bool) prints "True" or "False", capitalised, unlike the
                // lowercase XML encoding.
                _out.WriteLine(privateDataInAck);
            }
            if (_set_swFunctionSupportsSending)
            {
                XBUtil.indent(_out, _level);
                _out.Write("swFunctionSupportsSending");
                _out.Write(" = ");
                _out.WriteLine(swFunctionSupportsSending);
            }
            if (_set_swFunctionSupportsReceiving)
            {
                XBUtil.indent(_out, _level);
                _out.Write("swFunctionSupportsReceiving");
                _out.Write(" = ");
                _out.WriteLine(swFunctionSupportsReceiving);
            }
        }

        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints a bare "{". For example, print(w, "caps", 0) with only
            // privateDataInAck set to true writes "caps = {", then the indented "privateDataInAck
            // = True", then "}".
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }

            // Namespaces, attributes and content are printed one indentation level deeper than the
            // braces.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
