/*
 * Maps an element whose only content is an optional extensions child, held as a
 * CSTACommonArguments, with null standing for absent. decode skips namespace attributes, handles
 * no other attributes of its own and passes any extensions child to a fresh CSTACommonArguments to
 * decode. encode writes xsi:type or xsi:nil as needed, then the extensions child wrapped in its
 * own start and end tags. print renders the child nested one indent level deeper.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class SendUserInformationResponse_ELEM : XBComplexType, XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// Null means the element had no extensions child; the getters throw rather than return
        /// null.
        /// </summary>
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Written as xsi:type when encode is given a different declared type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SendUserInformationResponse_ELEM");

        /// <summary>
        /// The single allowed child; encodeContent uses the same namespace, with its prefix, so the
        /// output decodes again.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        public CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new XBException("Using unset value");
            }
            return (extensions);
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        /// <summary>
        /// Setting null clears the child, so encodeContent and printContent omit it.
        /// </summary>
        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new XBException("Using unset value");
                }
                return (extensions);
            }
            set
            {
                this.extensions = value;
            }
        }

        protected virtual void
        validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool
        decodeAttr(String name,
                   String ns,
                   String prefix,
                   String text,
                   bool[] _attrPresenceFlags,
                   XBContext xbContext)
        {
            return (false);
        }

        protected virtual void
        encodeAttrs(XBXmlEncoder encoder,
                    XBContext xbContext)
        {
        }

        /// <summary>
        /// With decodeAllContent true, any child other than one leading extensions element throws;
        /// with false, that child stays current and true is returned.
        /// </summary>
        protected virtual bool
        decodeContent(XmlTextReader reader,
                      XBContext xbContext,
                      bool decodeAllContent)
        {
            try
            {
                bool haveChildren;

                // For a self-closing element, no children are looked for and extensions keeps
                // whatever value it already had.
                if (elementEmpty)
                    haveChildren = (false);
                else
                    haveChildren = (XMLStreamHelper.moveToContentElement(reader));
                if (haveChildren)
                {
                    String localName = null, nsURI = null;
                    localName = (reader.LocalName);
                    nsURI = (reader.NamespaceURI);
                    if (haveChildren && (
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[0],
                            nsURI,
                            localName)
                        
                        ))
                    {
                        // A new object is created on each decode, so an extensions object already
                        // held is replaced, not updated.
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        // Moves past the child; a second extensions or any other element makes
                        // haveChildren true and reaches the check below.
                        haveChildren = (XMLStreamHelper.moveToContentElement(reader));
                    }

                    if (decodeAllContent)
                    {
                        if (haveChildren)
                        {
                            throw new XBUnexpectedElementException(
                                    reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return (haveChildren);
            }
            catch (XmlException exc)
            {
                throw new XBException(exc.ToString(), exc);
            }
        }

        protected virtual void
        encodeContent(XBXmlEncoder encoder,
                      XBContext xbContext)
        {
            // The child's encode writes only its attributes and content, so its tags are opened
            // and closed here around that call.
            if (extensions != null)
            {
                encoder.encodeStartElement("extensions",
                        _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void
        decode(XmlTextReader reader,
               XBContext xbContext,
               bool isNilled,
               bool hasDefault)
        {
            decodeNamespaces(reader);

            // Taken before the attribute loop moves the reader off the element node.
            elementEmpty = (XMLStreamHelper.checkEmptyElement(reader));
            for (bool more = reader.MoveToFirstAttribute();
                 more == true;
                 more = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // Namespace declarations are skipped; every other attribute goes to decodeAttr,
                // which handles none, so such attributes are ignored.
                if (ns.CompareTo(XBConstants.XMLNS) != 0 && ns.CompareTo(XBConstants.XMLNS_URI) != 0)
                {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);

            // For a nil element the content must be empty, and extensions stays as it was.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void
        encode(XBXmlEncoder encoder,
               XBContext xbContext,
               XBQualifiedName elemDeclType,
               bool ignoreContent)
        {
            encodeNamespaces(encoder);

            // No xsi:type is written when no declared type is given or when it equals XSD_TYPE.
            if (elemDeclType != null &&
                (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // The nil marker replaces content, so extensions is not written even when set.
            if (ignoreContent)
            {
                encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
        public virtual void
        printAttrs(TextWriter _out,
                   int _level)
        {
        }

        public virtual void
        printContent(TextWriter _out,
                     int _level)
        {
            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary>
        /// _varName must not be null because its Length is read; an empty name prints just "{".
        /// </summary>
        public virtual void
        print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
