/*
 * Holds the body of a synthesizeMessage request: a required textToBeSynthesized string, then an
 * optional control element and an optional extensions element, always in that order. decode reads
 * the namespace declarations, records whether the element is empty and offers each ordinary
 * attribute to decodeAttr. decodeContent then walks the children in schema order, with isAvailable
 * tracking whether the reader is on another element. encode writes the namespaces, an optional
 * xsi:type and then either xsi:nil or the three parts via encodeContent. The empty protected
 * virtual hooks are where a subclass would add attribute handling, and print/printContent give an
 * indented text dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SynthesizeMessage_ELEM : XBComplexType, XBPrintable
    {
        protected bool elementEmpty;
        protected String textToBeSynthesized;
        protected ControlData control;
        protected CSTACommonArguments extensions;

        /// <summary>
        /// encode compares XSD_TYPE with the caller's declared type. particleInfo holds the three
        /// child names in schema order, and indexes 0 to 2 correspond to the three matches in
        /// decodeContent.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "synthesizeMessage");
        protected static Object[] particleInfo = new Object[3];
        static SynthesizeMessage_ELEM() {
            particleInfo[0] = new XBQualifiedName(_accept_call.NS_URI, "textToBeSynthesized");
            particleInfo[1] = new XBQualifiedName(_accept_call.NS_URI, "control");
            particleInfo[2] = new XBQualifiedName(_accept_call.NS_URI, "extensions");
        }

        /// <summary>
        /// Returns null when the text is unset; unlike getControl and getExtensions, it does not
        /// throw.
        /// </summary>
        public String getTextToBeSynthesized()
        {
            return (textToBeSynthesized);
        }
        public void setTextToBeSynthesized(String value)
        {
            this.textToBeSynthesized = value;
        }
        public String TextToBeSynthesized
        {
            get { return (textToBeSynthesized); }
            set { this.textToBeSynthesized = value; }
        }

        /// <exception cref="XBException"/>
        public ControlData getControl()
        {
            // Throws when control is absent, so callers should test isSetControl first, because
            // control is optional in decoded input.
            if (control == null)
                throw new XBException("Element 'control' not set");
            return (control);
        }
        public bool isSetControl()
        {
            return (control != null);
        }
        public void setControl(ControlData value)
        {
            this.control = value;
        }
        /// <exception cref="XBException"/>
        public ControlData Control
        {
            get
            {
                if (control == null)
                    throw new XBException("Element 'control' not set");
                return (control);
            }
            // Assigning null removes control, so that encodeContent omits it and printContent
            // skips it.
            set { this.control = value; }
        }

        /// <exception cref="XBException"/>
        public CSTACommonArguments getExtensions()
        {
            // Throws when extensions is absent, so callers should test isSetExtensions first.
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
            // Assigning null removes extensions from the encoded output and from print.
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
            // Returning false marks the attribute as unhandled. decode does not use the result, so
            // unrecognised attributes are dropped.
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
                // elementEmpty was set by decode. For an empty tag the reader is not moved, and
                // the missing required text is reported below.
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

                    // textToBeSynthesized
                    if (isAvailable && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), elemUri, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString returns the text content of textToBeSynthesized, which is
                        // stored unchanged; encodeContent writes it back unchanged as well.
                        Object decoder = reader.ReadString();
                        textToBeSynthesized = (String)decoder;
                        isAvailable = XMLStreamHelper.moveToContentElement(reader);
                        // The names are refreshed only when a following element exists, so the
                        // control check tests the next sibling.
                        if (isAvailable)
                        {
                            elemName = reader.LocalName;
                            elemUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // Any other first child throws XBUnexpectedElementException, because
                        // textToBeSynthesized is required and must come first.
                        if (isAvailable)
                            throw new XBUnexpectedElementException(elemUri, elemName);
                        else
                            throw new XBOccurrencesException(0, "textToBeSynthesized");
                    }

                    // control
                    if (isAvailable && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), elemUri, elemName))
                    {
                        // control is optional. When the next element is not control, the reader
                        // and names are left unchanged for the extensions check.
                        control = new ControlData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        control.decode(reader, xbContext, false, false);
                        isAvailable = XMLStreamHelper.moveToContentElement(reader);
                        // The names are refreshed so that the extensions check sees the element
                        // after control.
                        if (isAvailable)
                        {
                            elemName = reader.LocalName;
                            elemUri = reader.NamespaceURI;
                        }
                    }

                    // extensions
                    if (isAvailable && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), elemUri, elemName))
                    {
                        // When extensions is present, it must come after control, if control is
                        // present at all. With <textToBeSynthesized/><extensions/><control/>,
                        // extensions is decoded and control is then left over.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        isAvailable = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // In the example above, the leftover control element is still available here,
                    // so XBUnexpectedElementException is thrown for it.
                    if (decodeAllContent)
                    {
                        if (isAvailable)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // An element with no child elements throws, because textToBeSynthesized is
                    // required.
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
            // textToBeSynthesized is always written. control and extensions are written only when
            // set, and in schema order, so the output decodes back through decodeContent.
            encoder.encodeStartElement("textToBeSynthesized",
                                       _csta.NS_URI,
                                       _csta.NS_PREFIX);
            String __var_encodeVal = textToBeSynthesized;
            encoder.encodeChars(__var_encodeVal);
            encoder.encodeEndElement();

            if (control != null)
            {
                // control is written in the _csta namespace with its prefix, and its body is
                // delegated to ControlData.encode with no declared type.
                encoder.encodeStartElement("control",
                                           _csta.NS_URI,
                                           _csta.NS_PREFIX);
                control.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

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
            // Recorded before the attribute loop moves the reader onto attribute nodes, so that
            // decodeContent can tell an empty tag apart.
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

            // When isNilled is true, only emptiness is checked and the fields are left as they
            // were.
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
            // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
            // The callers in this code pass null, so they never get an xsi:type.
            if (elemDeclType != null && ! (XSD_TYPE.equals(elemDeclType)))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);

            // When ignoreContent is true, xsi:nil="true" is written instead of any child elements.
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
            _out.Write("textToBeSynthesized");
            _out.Write(" = ");
            // A null text prints as an empty value after "textToBeSynthesized = ".
            _out.WriteLine(this.textToBeSynthesized);
            if (this.control != null)
            {
                // The nested parts are printed at the same level as textToBeSynthesized, and each
                // opens its own braces.
                this.control.print(_out, "control", _level);
            }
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

            // Namespaces, attributes and content print one level deeper than this element's
            // braces. For example, at level 0 the text line is indented to level 1.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
