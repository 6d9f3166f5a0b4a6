/*
 * Holds the content of a retrieve call response, which is one optional child element, extensions,
 * of type CSTACommonArguments. decode reads namespace declarations and notes whether the element
 * is empty. It then passes each attribute outside the schema-instance and xmlns namespaces to
 * decodeAttr, which accepts none. Unless the element is nilled, decodeContent reads the extensions
 * child if it is first and rejects any other child. encode writes xsi:type when the declared type
 * differs, then either an xsi:nil attribute or the extensions content. print lays out namespaces,
 * attributes and content in the same order that encode uses.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Subclasses can change decoding and encoding through the protected virtual hooks decodeAttr,
    /// validateAttrs, encodeAttrs, decodeContent and encodeContent.
    /// </summary>
    public class RetrieveCallResponse_ELEM : XBComplexType, XBPrintable
    {
        // True if element is empty, else false.
        protected bool elementEmpty = false;

        // Element: Common Arguments
        protected CSTACommonArguments extensions;

        // The XML schema type name
        public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName(
        "urn:com:garlabex:csta:xmled6:2003",
        "RetrieveCallResponse");

        // Constructor
        public RetrieveCallResponse_ELEM()
            : base()
        {
        }

        // Particle information for decode/encode
        protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName(_accept_call.NS_URI, "extensions"),
            };

        // Methods to get/set Element: Common Arguments
        public CSTACommonArguments getExtensions()
        {
            // Throws when unset, even though decodeContent and encodeContent accept a missing
            // extensions; isSetExtensions tests without an exception.
            if (extensions == null)
                throw new XBException("The \"Extensions\" element is required");
            return extensions;
        }

        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        /// <summary>
        /// Passing null clears the child, so encodeContent writes nothing for it.
        /// </summary>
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
                    throw new XBException("The \"Extensions\" element is required");
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }

        // Validate attributes
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        // Decode attribute helper
        protected virtual bool decodeAttr(string name, string ns,
                                  string prefix, string text,
                                  bool[] _attrPresenceFlags,
                                  XBContext xbContext)
        {
            // Reports every attribute as unrecognised; decode ignores the result, so such
            // attributes are skipped without error.
            return false;
        }

        // Encodes attributes in XML format
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        // Decodes content from XML format
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext,
                                     bool decodeAllContent)
        {
            try
            {
                // For an empty element such as <retrieveCallResponse/>, no child is read:
                // extensions keeps its earlier value and the method returns false.
                bool haveElement = (elementEmpty == true) ? false : XMLStreamHelper.moveToContentElement(reader);

                if (haveElement)
                {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // extensions is optional: if the first child has another name, this block is
                    // skipped and the child reaches the unexpected-element check below.
                    if (haveElement &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                            namespaceURI, localName))
                    {
                        // A new object is created on each match, replacing any value set before
                        // decoding.
                        extensions = new CSTACommonArguments();
                        // Get schemaLocation, if any
                        xbContext.decodeSchemaLocationAttrs(reader);

                        extensions.decode(reader, xbContext, false, false);
                        // Moves to the next child element; if one exists, it is past the single
                        // allowed particle.
                        haveElement = XMLStreamHelper.moveToContentElement(reader);
                    } // end if

                    // decode passes true, so a trailing child such as a second extensions throws;
                    // with false, the method returns true and leaves the reader on that child for
                    // the caller.
                    if (decodeAllContent)
                    {
                        if (haveElement)
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI,
                                reader.LocalName);
                    }
                } // end if

                // True only when an element remains that this method did not consume.
                return haveElement;
            }
            catch (System.Xml.XmlException e)
            {
                // Wraps reader errors so that callers only need to catch XBException.
                throw new XBException(e.ToString(), e);
            }
        }

        // Encodes content in XML format
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // An unset child is omitted entirely, which leaves the element with empty content.
            if (extensions != null)
            {
                encoder.encodeStartElement(
                    "extensions",
                    _accept_call.NS_URI,
                    _accept_call.NS_PREFIX);
                // The null declared type means the child writes no xsi:type of its own.
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        ///  {@inheritDoc}
        /// 
        /// </summary>
        public virtual void decode(
                System.Xml.XmlTextReader reader,
                XBContext xbContext,
                bool isNilled,
                bool hasDefault)
        {

            // Optionally get namespace declarations
            base.decodeNamespaces(reader);

            // Is element empty?
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Walk through list of attributes while not on the first child element;
            // note that XML decls and Doctype decls are not considered attributes
            for (
              bool haveAttr = reader.MoveToFirstAttribute();
              haveAttr;
              haveAttr = reader.MoveToNextAttribute()
              )
            {
                // Handle each individual attribute
                string attrText = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;

                // Skip schema-instance and namespace attributes
                if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
                    attrNS.CompareTo(XBProtocolConsts.XMLNS_PREFIX) == 0)
                    continue;

                // Null presence flags are passed because this type declares no attributes to
                // track.
                decodeAttr(attrName, attrNS, attrPrefix, attrText,
                    (bool[])null, xbContext);
            }

            // Validate attributes
            validateAttrs(null);

            // A nilled element must have no content, so decodeContent is skipped and extensions
            // keeps its earlier value.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Decode content
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        ///  {@inheritDoc}
        /// 
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {

            // Namespace declarations, if any
            base.encodeNamespaces(encoder);

            // Encode xsi:type, if necessary
            if (elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType))
            {
                // For example, a declared type equal to XSD_TYPE writes nothing here, while any
                // other non-null declared type writes xsi:type naming RetrieveCallResponse.
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Encode attributes
            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                // Writes xsi:nil="true" with prefix c and returns, so extensions is not encoded
                // even when it is set.
                encoder.encodeAttr(
                    "c:nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "c",
                    "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        /// <summary>
        ///  {@inheritDoc}
        /// 
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        ///  {@inheritDoc}
        /// 
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            // printContent already receives the raised level from print, so the extensions block
            // is indented at that level.
            if (extensions != null)
            {
                extensions.print(_out, "extensions", _level);
            }
        }

        /// <summary>
        ///  {@inheritDoc}
        /// 
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            // An empty _varName prints a bare opening brace; a null _varName would throw on the
            // Length check.
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(": {");
            }
            else
            {
                _out.WriteLine("{");
            }

            // Prints the namespace table
            printNamespaces(_out, _level + 1);

            // Attributes are printed before content, matching the order in which encode writes
            // them.
            printAttrs(_out, _level + 1);

            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");

        }

    } // end class
} // end namespace
