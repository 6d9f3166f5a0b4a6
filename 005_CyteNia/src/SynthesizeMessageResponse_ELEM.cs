/*
 * Holds the body of a synthesizeMessageResponse element: a required synthesizedMessage string
 * followed by an optional extensions element, decoded and encoded in that fixed order. decode
 * reads the namespace declarations and records whether the element is empty. It then offers each
 * ordinary attribute to decodeAttr and calls validateAttrs before decodeContent walks the child
 * elements. Throughout decodeContent, isAvailable tracks whether the reader is on another element.
 * encode writes the namespaces, an optional xsi:type and then either xsi:nil or the content. The
 * protected virtual attribute hooks do nothing here, so subclasses can override them.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SynthesizeMessageResponse_ELEM : XBComplexType, XBPrintable
    {
        protected bool elementEmpty;
        protected String synthesizedMessage;
        protected CSTACommonArguments extensions;

        /// <summary>
        /// encode compares XSD_TYPE with the caller's declared type. particleInfo lists the child
        /// names in schema order; indexes 0 and 1 correspond to the two matches in decodeContent.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "synthesizeMessageResponse");
        protected static Object[] particleInfo = new Object[2];
        static SynthesizeMessageResponse_ELEM() {
            particleInfo[0] = new XBQualifiedName(_accept_call.NS_URI, "synthesizedMessage");
            particleInfo[1] = new XBQualifiedName(_accept_call.NS_URI, "extensions");
        }

        /// <summary>
        /// Returns null when the value is unset; unlike getExtensions, it does not throw.
        /// </summary>
        public String getSynthesizedMessage()
        {
            return (synthesizedMessage);
        }
        public void setSynthesizedMessage(String value)
        {
            this.synthesizedMessage = value;
        }
        public String SynthesizedMessage
        {
            get { return (synthesizedMessage); }
            set { this.synthesizedMessage = value; }
        }

        /// <exception cref="XBException"/>
        public CSTACommonArguments getExtensions()
        {
            // Throws when extensions is absent, so callers should check isSetExtensions first,
            // because extensions is optional in decoded input.
            if (extensions == null)
                throw new XBException("Element 'extensions' not set");
            return (extensions);
        }
        public bool isSetExtensions()
        {
            return (extensions != null);
        }
        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }
        /// <exception cref="XBException"/>
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                    throw new XBException("Element 'extensions' not set");
                return (extensions);
            }
            // Assigning null removes extensions, so that encodeContent omits it and printContent
            // skips it.
            set { this.extensions = value; }
        }


        /*****************************************************************
         *
         * Callback invoked after attributes are decoded but
         * before content is decoded.
         *<p>
         * Called internally.
         *
         *****************************************************************/
        /// <exception cref="XBException"/>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /*****************************************************************
         *
         * Callback invoked to decode an attribute of this class.Will
         * always return false since this class has no attributes.
         *<p>
         * Called internally.
         *
         *****************************************************************/
        /// <exception cref="XBException"/>
        protected virtual bool decodeAttr(String name,
                                          String ns,
                                          String prefix,
                                          String text,
                                          bool[] _attrPresenceFlags,
                                          XBContext xbContext)
        {
            // Returning false means the attribute was not handled. decode ignores the result, so
            // unknown attributes are silently dropped.
            return (false);
        }

        /// <exception cref="XBException"/>
        protected virtual void encodeAttrs(XBXmlEncoder encoder,
                                           XBContext xbContext)
        {
        }

        /// <exception cref="XBException"/>
        protected virtual bool decodeContent(XmlTextReader reader,
                                             XBContext xbContext,
                                             bool decodeAllContent)
        {
            try
            {
                bool isAvailable;
                // elementEmpty was set by decode. An empty tag has no children, so the reader is
                // not advanced past it and the branch below throws XBOccurrencesException.
                if (elementEmpty)
                    isAvailable = false;
                else
                    isAvailable = XMLStreamHelper.moveToContentElement(reader);

                if (isAvailable)
                {
                    String elemName = null;
                    String elemUri = null;
                    elemName = reader.LocalName;
                    elemUri = reader.NamespaceURI;

                    // synthesizedMessage
                    if (isAvailable && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), elemUri, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the text content of synthesizedMessage. The value
                        // passes through MessageID.decode, matching the MessageID.encode call in
                        // encodeContent, so a decode followed by an encode uses the same
                        // conversion.
                        Object decoder = reader.ReadString();
                        synthesizedMessage = MessageID.decode((String)decoder, xbContext);
                        isAvailable = XMLStreamHelper.moveToContentElement(reader);
                        // The names are refreshed only when another element exists, so the
                        // extensions check below tests the next sibling rather than
                        // synthesizedMessage again.
                        if (isAvailable)
                        {
                            elemName = reader.LocalName;
                            elemUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // A first child with any other name throws XBUnexpectedElementException,
                        // because synthesizedMessage is required and must come first.
                        if (isAvailable)
                            throw new XBUnexpectedElementException(elemUri, elemName);
                        else
                            throw new XBOccurrencesException(0, "synthesizedMessage");
                    }

                    // extensions
                    if (isAvailable && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), elemUri, elemName))
                    {
                        // If the next element is not extensions, nothing is set and isAvailable
                        // stays true. For example, with <synthesizedMessage/><foo/>, foo fails
                        // this match, and the decodeAllContent check then throws for foo.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        isAvailable = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // When decodeAllContent is false, leftover elements are allowed and the return
                    // value tells the caller whether an element remains for it to read.
                    if (decodeAllContent)
                    {
                        if (isAvailable)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // An element with no child elements throws here, because at least the
                    // synthesizedMessage child is required.
                    throw new XBOccurrencesException(0);
                }
                return (isAvailable);
            }
            catch (XmlException  e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <exception cref="XBException"/>
        protected virtual void encodeContent(XBXmlEncoder encoder,
                                             XBContext xbContext)
        {
            // synthesizedMessage is written whatever its value, whereas extensions is written only
            // when it is set; this mirrors the required and optional checks in decodeContent.
            encoder.encodeStartElement("synthesizedMessage",
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            String __var_encodeVal = MessageID.encode(synthesizedMessage, xbContext);
            encoder.encodeChars(__var_encodeVal);
            encoder.encodeEndElement();

            if (extensions != null)
            {
                encoder.encodeStartElement("extensions",
                                           _accept_call.NS_URI,
                                           _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <exception cref="XBException"/>
        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Recorded before the attribute loop moves the reader onto attribute nodes.
            // decodeContent relies on it to avoid reading past an empty element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // The locals hold, in order, the attribute's value, namespace URI, local name and
            // prefix. The call passes them to decodeAttr as local name, namespace, prefix and
            // value.
            for (bool isAvailable = reader.MoveToFirstAttribute(); isAvailable; isAvailable = reader.MoveToNextAttribute()) {
                String attName = reader.Value;
                String attPrefix = reader.NamespaceURI;
                String attUri = reader.LocalName;
                String attVal = reader.Prefix;
                // Attributes in the XML Schema instance and xmlns namespaces are skipped; every
                // other attribute goes to decodeAttr with null presence flags.
                if (attPrefix.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attPrefix.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(attUri, attPrefix, attVal, attName, null, xbContext);
            }

            validateAttrs(null);

            // A nilled element must be empty, so its content is checked for emptiness instead of
            // being decoded.
            if (isNilled)
                XMLStreamHelper.assertEmptyElement(reader);
            else
                decodeContent(reader, xbContext, true);
        }

        /// <exception cref="XBException"/>
        public virtual void encode(XBXmlEncoder encoder,
                                   XBContext xbContext,
                                   XBQualifiedName elemDeclType,
                                   bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when the declared type is given and differs. With the null
            // declared type that callers in this code pass, no xsi:type is written.
            if (elemDeclType != null && ! (XSD_TYPE.equals(elemDeclType)))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);

            // When ignoreContent is true, xsi:nil="true" is written and the children are left out,
            // matching the isNilled path in decode.
            if (ignoreContent)
                encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else
                encodeContent(encoder, xbContext);
        }

        /* print method implementation */
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /* print method implementation */
        public virtual void printContent(TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write("synthesizedMessage");
            _out.Write(" = ");
            // A null message prints as an empty value after "synthesizedMessage = ".
            _out.WriteLine(this.synthesizedMessage);
            if (this.extensions != null)
            {
                this.extensions.print(_out, "extensions", _level);
            }
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }

            // Namespaces, attributes and content all print one level deeper than the enclosing
            // braces.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
