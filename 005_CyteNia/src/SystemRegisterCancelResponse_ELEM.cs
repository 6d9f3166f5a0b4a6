/*
 * Binds one XML element whose only possible child is an optional extensions element of type
 * CSTACommonArguments, reading it from an XmlTextReader, writing it through an XBXmlEncoder and
 * printing it as indented text. decode records whether the element is empty and passes attributes
 * from unfiltered namespaces to decodeAttr. Unless the element is nilled, decode then calls
 * decodeContent, which reads the child only when its name matches particleInfo[0]. encode mirrors
 * this order: namespaces, an optional xsi type, attributes, then content or a single attribute.
 * The extensions field is the state shared by decoding, encoding and printing, and null means the
 * child is absent.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SystemRegisterCancelResponse_ELEM : XBComplexType , XBPrintable
    {
        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent never moves to a child
        /// and returns false.
        /// </summary>
        protected bool elementEmpty;

        protected CSTACommonArguments extensions;

        /// <summary>
        /// Compared in encode with the declared type to decide whether an xsi type attribute must
        /// be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279162102));

        /// <summary>
        /// Index 0 is the qualified name an incoming child must match to be decoded as extensions.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(j.fl(279008748), j.fl(279009064)) // 0
        };

        public SystemRegisterCancelResponse_ELEM()
        {
        }

        /// <summary>
        /// Throws XBException instead of returning null when no child was decoded or set, so test
        /// with isSetExtensions first.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
                throw new XBException(j.fl(279009190));

            return extensions;
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        /// <summary>
        /// Passing null clears the child, so encodeContent and printContent then skip it.
        /// </summary>
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get {if (extensions == null) throw new XBException(j.fl(279009190)); return extensions;}
            set {extensions = value;}
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
            bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returning false marks every attribute as unhandled, and decode ignores the result.
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
            bool decodeAllContent)
        {
            try {
                // Move to first element unless content was empty
                bool haveContent = false;
                if (!elementEmpty)
                    haveContent = XMLStreamHelper.moveToContentElement(reader);

                if (haveContent) {
                    //
                    // Parse content local element
                    //
                    String elemLocalName = null;
                    String elemNamespaceURI = null;

                    elemLocalName = reader.LocalName;
                    elemNamespaceURI = reader.NamespaceURI;

                    //
                    // Parsing element extensions of type CSTACommonArguments
                    //

                    if (haveContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                        elemNamespaceURI, elemLocalName)) {
                        extensions = new CSTACommonArguments();

                        xbContext.decodeSchemaLocationAttrs(reader); // Decode xsi:schemaLocation attrs
                        extensions.decode(reader, xbContext, false, false);

                        // Advances past the decoded child; true means another element follows,
                        // which the check below handles.
                        haveContent = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Check for extra elements not in XML Schema (only if at top level)
                    if (decodeAllContent) {
                        // At top level, any leftover element fails decoding, for example a second
                        // extensions child or an unknown element; nested calls get true back
                        // instead.
                        if (haveContent)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }

                // True only when an unread element remains, so a nested caller can continue
                // parsing it.
                return haveContent;
            }
            catch (XmlException e) {
                // Reader errors are rewrapped so callers only have to handle XBException.
                throw new XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (extensions != null) {
                // The child is written under the namespace URI and prefix taken from _accept_call.
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
            bool hasDefault)
        {
            decodeNamespaces(reader);

            // Recorded before the attribute loop so that decodeContent can consult it afterwards.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Parse attributes

            for (bool gotattr = reader.MoveToFirstAttribute (); gotattr;
                gotattr = reader.MoveToNextAttribute ()) {
                String attrVal = reader.Value;
                String attrUri = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Filter out xmlns and xsi attributes
                if (attrUri.CompareTo(j.fl(279007303)) != 0 && attrUri.CompareTo(j.fl(279007351)) != 0)
                    decodeAttr(localName, attrUri, prefix, attrVal, null, xbContext);
            }

            // Null flags, as with decodeAttr, since this type tracks no attributes.
            validateAttrs(null);

            // A nilled element may carry no content, so emptiness is asserted instead of decoding
            // children.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Passing true makes decodeContent reject extra elements at this level.
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // An xsi type is written only when a declared type is given and differs; a null
            // elemDeclType writes none.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            encodeAttrs(encoder, xbContext);

            // When ignoreContent is true, one attribute is written in place of any child content.
            if (ignoreContent)
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            else
                encodeContent(encoder, xbContext);
        }


        // XBPrintable methods
        //

        public virtual void printAttrs(System.IO.TextWriter _out, int _level) 
        {
        }

        public virtual void printContent(System.IO.TextWriter _out, int _level) 
        {
            // An absent child prints nothing between the header and closing lines.
            if (extensions != null) 
                extensions.print(_out, j.fl(279009064), _level);
        }

        public virtual void print(System.IO.TextWriter _out, string _varName, int _level) 
        {
            XBUtil.indent(_out, _level);

            // An empty name selects a different header line.
            if (_varName.Length != 0) { 
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else {
                _out.WriteLine(j.fl(279009097));
            }

            // Inner parts print one level deeper, and the closing line returns to _level.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
