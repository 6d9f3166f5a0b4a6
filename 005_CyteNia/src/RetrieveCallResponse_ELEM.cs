/*
 * Maps the RetrieveCallResponse element, whose only content is an optional extensions child of
 * type CSTACommonArguments, to and from an XML stream. decode reads namespaces, records whether
 * the element is empty and ignores attributes. Then decodeContent looks for the single child and
 * hands it to CSTACommonArguments.decode. encode writes namespaces, an optional xsi:type, and then
 * either xsi:nil or the child wrapped in its own start and end tags. print writes an indented dump
 * that nests the child's own print output.
 */
using System;
using System.Xml;
using System.IO;

namespace CyteNia
{
    /**
     *  This is the 'RetrieveCallResponse' element declaration.
     */

    public class RetrieveCallResponse_ELEM :
        com.garlabex.xbinder.runtime.XBComplexType,
        com.garlabex.xbinder.runtime.XBPrintable
    {

        /* Element fields */

        protected bool elementEmpty;
        /// <summary>
        /// Optional child; null means absent, and the encoder and printer both skip it in that
        /// case.
        /// </summary>
        protected CSTACommonArguments extensions;

        /* Constructors */

        public RetrieveCallResponse_ELEM()
            : base()
        {
        }

        /* Static data */

        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _accept_call.NS_URI,
                "RetrieveCallResponse");

        /// <summary>
        /// Name of the one allowed child, matched by both namespace and local name.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _accept_call.NS_URI,
                "extensions")
        };

        /* Getters and setters */

        public CSTACommonArguments getExtensions()
        {
            // Throws when the child is absent rather than returning null, so use isSetExtensions
            // to test first.
            if (extensions == null)
                throw new com.garlabex.xbinder.runtime.XBException(
                    "Element 'extensions' is not present");
            return extensions;
        }
        
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "Element 'extensions' is not present");
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }
        
        public bool isSetExtensions()
        {
            return !(extensions == null);
        }
        
        /// <summary>
        /// Passing null removes the child from encoded and printed output.
        /// </summary>
        public void setExtensions(CSTACommonArguments value)
        {
            extensions = value;
        }

        /* Virtual methods */

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// No attributes are defined, so none is consumed; decode does not use the result.
        /// </summary>
        protected virtual bool decodeAttr(
            string  name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Returns true if the reader stops on an element after the optional extensions child. With
        /// decodeAllContent set, that element raises XBUnexpectedElementException instead.
        /// </summary>
        protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                /* Move to first element within complex type */

                bool next;
                // For an empty element, no child search happens and extensions keeps its current
                // value.
                if (elementEmpty)
                    next = false;
                else
                    next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                /* Decode optional sequence item(s) */
                string localName = null, nsURI = null;
                if (next)
                {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }

                // Only the first child is examined. Example: content
                // <extensions>…</extensions><other/> decodes extensions, then finds other and
                // throws. Content <other/> alone skips this block and also throws.
                if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], 
                        nsURI, localName))
                {
                    // A new object is created for each matched child, replacing any earlier value.
                    // Its decode is told the element is neither nilled nor defaulted.
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    // Moves past the child to see whether anything follows it.
                    next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                if (decodeAllContent && next)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return next;
            }
            catch (XmlException ex)
            {
                // An XmlException from the reader is rethrown as the runtime's XBException, with
                // the original kept as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        protected virtual void encodeContent(
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            /* Encode optional sequence element(s) */
            
            if (extensions != null)
            {
                // The child's encode writes only its attributes and content, so this method opens
                // and closes the extensions tag around it.
                encoder.encodeStartElement(
                    "extensions",
                    _accept_call.NS_URI,
                    _accept_call.NS_PREFIX);
                // A null elemDeclType keeps the child from writing xsi:type.
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(
            System.Xml.XmlTextReader reader,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Taken while the reader is still on the start tag, before the attribute loop moves it
            // onto attribute nodes. decodeContent uses the result to skip the child search.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            /* Decode attributes */

            while (reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in either XML Schema namespace are skipped. All others go to
                // decodeAttr, which consumes none for this type.
                if (ns.CompareTo(com.garlabex.xbinder.runtime.XMLSchema.NS_URI) == 0 ||
                    ns.CompareTo(com.garlabex.xbinder.runtime.XMLSchema.NS_URI_2001) == 0)
                    continue;
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }

            /* Validate attributes for optional, requred, fixed, prohibited */

            validateAttrs(null);

            /* Handle nilled elements */

            if (isNilled)
            {
                // A nilled element must be empty, so decoding stops and extensions keeps its
                // current value.
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true rejects any element left after the optional child.
            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
            bool ignoreContent)
        {

            base.encodeNamespaces(encoder);

            /* Encode type if necessary */

            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                // xsi:type is written only when the caller declares a type other than XSD_TYPE.
                encoder.encodeXsiType(XSD_TYPE);
            }

            /* Encode attributes */

            encodeAttrs(encoder, xbContext);

            // ignoreContent writes xsi:nil="true" and omits the extensions child even when it is
            // set.
            if (ignoreContent)
            {
                encoder.encodeAttr(
                    "nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "xsi",
                    "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(
            System.IO.TextWriter _out,
            int _level)
        {
        }

        /// <summary>
        /// Delegates to the child's own print under the name "extensions", at the level already
        /// raised by print.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {

            /* Print optional elements in sequence */
            
            if (extensions != null)
                extensions.print(_out, "extensions", _level);
        }

        /// <summary>
        /// Prints "name = {" or a bare "{" when _varName is empty. It then prints namespaces,
        /// attributes and content one level deeper, and closes with "}" at the original level.
        /// </summary>
        public virtual void print(
            System.IO.TextWriter _out,
            string _varName,
            int _level)
        {

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
                _out.WriteLine("{");

            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }


    }

} // namespace
