/*
 * Maps a DeactivateResponse XML element onto an object whose only content is one optional
 * extensions child. It decodes from an XmlTextReader and encodes through an XBXmlEncoder. decode
 * reads namespace declarations, records in elementEmpty whether the element is empty, passes
 * attributes outside the xsi and xml namespaces to decodeAttr, and then calls decodeContent, which
 * reads at most one matching child. encode adds xsi:type or xsi:nil as needed before
 * encodeContent, and print drives printAttrs and printContent to produce an indented text dump.
 */
using AcceptCall = CyteNia.j;
using com.garlabex.xbinder.runtime;

using System;
using System.IO;
using System.Xml;



namespace CyteNia
{
    public class DeactivateResponse_ELEM: XBComplexType, XBPrintable
    {
        /// <summary>
        /// Written by decode before any attribute is visited and read by decodeContent. When it is
        /// true no child is looked for, so an empty element leaves extensions unchanged.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Null means the optional child is absent: encodeContent and printContent skip it, and the
        /// getter throws.
        /// </summary>
        protected CSTACommonArguments extensions;


        /** Initializes a new instance of DeactivateResponse_ELEM. */        
        public DeactivateResponse_ELEM() : base()
        {
        }



        /// <summary>
        /// Compared with the caller's declared type in encode; the new modifier hides the XSD_TYPE
        /// inherited from the base class.
        /// </summary>
        public static new readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(AcceptCall.NS_URI, "DeactivateResponse");



        /// <summary>
        /// Names of the permitted children in schema order; decodeContent matches the current child
        /// against index 0.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName(AcceptCall.NS_URI, "extensions")
        };


        /** Gets the extensions element value. */         
        public CSTACommonArguments getExtensions()
        {
            // An unset value is reported by throwing XBException rather than returning null, so
            // callers test isSetExtensions first.
            if (extensions == null)
            {
                throw new XBException("Optional value not set.");
            }
            return extensions;
        }

        
        /** Indicates whether the extensions element is set. */         
        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        
        /** Sets the extensions element. */         
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }



        public CSTACommonArguments Extensions
        {
            get 
            {
                if (extensions == null)
                {
                    throw new XBException("Optional value not set.");
                }
                return extensions;
            }
            set { extensions = value; }
        }




        /** Validates the values of all attributes. */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            // No attributes to validate
        }

        /**
         * Decodes an attribute value.
         *
         * @return true if attr was decoded, false otherwise
         */
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                          String text, bool[] _attrPresenceFlags,
                                          XBContext xbContext)
        {
            //  No attributes to decode
            return false;
        }

        /** Encodes the element's attributes. */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            //  No attributes to encode
        }

        /**
         * Decodes the element's content.
         *
         * @return true if more elements are in the current element, false otherwise
         */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool more;

                if (elementEmpty)
                {
                    more = false;
                }
                else
                {
                    // Advances to the next child start tag and reports whether one exists before
                    // the closing tag.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (more)
                {
                    String localName = null;
                    String namespaceURI = null;
                    if ((localName = reader.LocalName) != null)
                    {
                        namespaceURI = reader.NamespaceURI;
                    }

                    // Only an extensions child in NS_URI is consumed. Any other name, or a second
                    // extensions child, leaves more true and is rejected below with
                    // XBUnexpectedElementException when decodeAllContent is set.
                    if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
                    {
                        extensions = new CSTACommonArguments();
                        // Schema location attributes on the child are recorded in the shared
                        // context before the child decodes itself.
                        xbContext.decodeSchemaLocationAttrs(reader);
                          extensions.decode(reader, xbContext, false, false);

                        more = XMLStreamHelper.moveToContentElement(reader);
                    }

                if (decodeAllContent)
                {
                    if (more)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                }
                // True only when decodeAllContent is false and unread children remain for the
                // caller.
                return more;
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
            finally
            {
            }
        }

 
        /** Encodes the element's content. */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (extensions != null)
            {
                // The wrapper tag is written here; the child encodes only its own content and is
                // given null as its declared type.
                encoder.encodeStartElement("extensions", AcceptCall.NS_URI, AcceptCall.NS_PREFIX);
                  extensions.encode(encoder, xbContext, null, false);

                encoder.encodeEndElement();
            }
        }

        /** Decodes an XML element. */
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);

            // Taken before the attribute loop moves the reader off the element node onto its
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool more = reader.MoveToFirstAttribute();
                 more;
                 more = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in the xsi and xml namespaces are skipped. Every other attribute goes
                // to decodeAttr, which ignores it here, so unknown attributes raise no error.
                if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0  &&
                    namespaceURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
                {
                    decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
                }
            }

            validateAttrs(null);

            if (isNilled)
            {
                // A nilled element must have no content, so this check replaces decoding the
                // children.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }


        /** Encodes an XML element. */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   XBQualifiedName elemDeclType,
                                   bool ignoreContent)
        {
            base.encodeNamespaces(encoder);

           // xsi:type is written only when the caller supplies a declared type that differs from
           // XSD_TYPE; a null declared type writes none.
           if(elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                // ignoreContent marks the element xsi:nil="true" and writes no children.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                                   "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
        


        /** Prints the attributes of this object to the specified output stream. */
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }


        /** Prints the contents of this object to the specified output stream. */
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level); 
            }
        }
        
        /** Prints the fields of this object to the specified output stream. */
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints the bare marker; a null name would throw on Length.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = XB_COMPLEX_VALUE");
            }
            else
            {
                _out.WriteLine("XB_COMPLEX_VALUE");
            }
            base.printNamespaces(_out, _level + 1);

            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("XB_END_COMPLEX_VALUE");

        }
    }
}
