/*
 * Holds the optional extensions child of the setRingerStatusResponse element, a
 * CSTACommonArguments in the _accept_call namespace, and converts it to and from XML. Presence is
 * the field being non-null. decode records emptiness and walks the attributes, then decodeContent
 * reads at most one extensions child and hands its body to CSTACommonArguments.decode. encode
 * mirrors this by wrapping CSTACommonArguments.encode in start and end tags, and printContent
 * nests the extensions printout inside this element's braces.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;
namespace CyteNia
{
    public class SetRingerStatusResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// Null means absent. Setting null through setExtensions or the property removes it from
        /// encoding and printing, and makes the getters throw.
        /// </summary>
        protected CyteNia.CSTACommonArguments extensions;
        public SetRingerStatusResponse_ELEM()
        {
        }
        /// <summary>
        /// Schema type name of this class. encode compares it with the declared type to decide
        /// whether to write xsi:type.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, ("SetRingerStatusResponse_ELEM"));
        protected static object[] particleInfo = new object[]
        {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, ("extensions"))
        };
        /// <summary>
        /// Throws XBException rather than returning null when no extensions are held. Test
        /// isSetExtensions first when unsure.
        /// </summary>
        public CyteNia.CSTACommonArguments getExtensions()
        {
            if (extensions == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(("not set: extensions"));
            }
            return extensions;
        }
        public bool isSetExtensions()
        {
            return extensions != null;
        }
        public void setExtensions(CyteNia.CSTACommonArguments value)
        {
            extensions = value;
        }
        public CyteNia.CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(("not set: extensions"));
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Accepts either no child or a single extensions element; anything else throws when
        /// decodeAllContent is true. Example: for two extensions children, the first is consumed,
        /// and the second stays pending and raises XBUnexpectedElementException.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasMoreElements;
                if (elementEmpty)
                {
                    hasMoreElements = false;
                }
                else
                {
                    hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreElements)
                {
                    string elemName = null;
                    string elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                    if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNS, elemName))
                    {
                        // When the child is present, a new object replaces any earlier one. When
                        // it is absent, a value set before the call is not cleared.
                        extensions = new CyteNia.CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The nested decode reads the child's own attributes and content. isNilled
                        // is passed as false, so the child is decoded for content.
                        extensions.decode(reader, xbContext, false, false);
                        hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent)
                    {
                        if (hasMoreElements)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException((reader.NamespaceURI), (reader.LocalName));
                        }
                    }
                }
                return hasMoreElements;
            }
            catch (System.Xml.XmlException xmle)
            {
                throw new com.garlabex.xbinder.runtime.XBException((xmle.ToString()), (xmle));
            }
        }

        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (extensions != null)
            {
                encoder.encodeStartElement(("extensions"), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                // Passing null as the declared type means the nested encode writes no xsi:type.
                // The child's start and end tags come from this method.
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Same sequence as the other complex types: record emptiness, skip schema-namespace
        /// attributes, discard the rest, then either check a nilled element for emptiness or decode
        /// the content in full.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute())
            {
                string _textValue = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if (ns.CompareTo(XBQualifiedName.XMLSCHEMA_NAMESPACE_URI) != 0 && ns.CompareTo(XBQualifiedName.XMLSCHEMA_INSTANCE_NAMESPACE_URI) != 0)
                {
                        decodeAttr(name, ns, prefix, _textValue, null, xbContext);
                }
            }
            validateAttrs(null);
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes no tag of its own; the caller opens and closes the element around this call.
        /// ignoreContent swaps the extensions child for xsi:nil set to true.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr(("nil"), XBQualifiedName.XMLSCHEMA_INSTANCE_NAMESPACE_URI, ("xsi"), ("true"));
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
            if (extensions != null)
            {
                extensions.print(_out, ("extensions"), _level);
            }
        }

        /// <summary>
        /// _varName must not be null, since its Length is read. Content is printed one level deeper
        /// than the braces.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if(_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" {");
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
