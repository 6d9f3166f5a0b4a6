/*
 * Maps a response element to and from XML and prints it as an indented tree; the element has at
 * most one optional extensions child. decode reads the current element's namespaces and
 * attributes, then hands the children to decodeContent. encode writes namespaces, an optional
 * xsi:type and then either xsi:nil or the content through encodeContent. The extensions field is
 * shared by all three paths: decoding fills it, while encoding and printing emit it only when it
 * is non-null.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;





namespace CyteNia
{
    public class SendBroadcastDataResponse_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode from the start tag before any child is read; when true, decodeContent
        /// reads no children at all.
        /// </summary>
        protected bool elementEmpty;
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SendBroadcastDataResponseType");
    protected CSTACommonArguments extensions;

        public SendBroadcastDataResponse_ELEM() {
        }
        /// <summary>
        /// Child names in schema order; index 0 is the extensions element in the _accept_call
        /// namespace, which decodeContent compares against.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
                        new XBQualifiedName(_accept_call.NS_URI,"extensions")};

        /// <summary>
        /// Throws instead of returning null when nothing was decoded or set, so call
        /// isSetExtensions first to test for presence.
        /// </summary>
        public CSTACommonArguments getExtensions () {
            if (extensions == null)
                throw new XBException("getExtensions called while no value is present");
            return extensions;
        }
        public bool isSetExtensions () {
            return (extensions != null);
        }
        /// <summary>
        /// Passing null clears the child, so encodeContent and printContent will leave it out.
        /// </summary>
        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }
        public CSTACommonArguments Extensions
        {
            set { extensions = value; }
            get {
            if (extensions == null)
                throw new XBException("getExtensions called while no value is present");
            return extensions;
            }
        }
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// No attributes are declared, so every attribute is reported as unhandled; decode ignores
        /// the result, so such attributes are dropped without error.
        /// </summary>
        protected virtual bool decodeAttr (String name, String ns, String prefix,
            String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }
        /// <summary>
        /// Returns whether another child element still follows extensions, so a caller passing
        /// decodeAllContent false can go on reading. For an empty
        /// &lt;SendBroadcastDataResponse/&gt;, elementEmpty is true, nothing is read, false is
        /// returned and extensions stays null.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try{
            bool nextTag;
            if (elementEmpty)
                nextTag = false;
            else
                nextTag = XMLStreamHelper.moveToContentElement(reader);
            if (nextTag) {
                String localName = null;
                String nsURI = null;



                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;

                if (nextTag && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], nsURI, localName)) {
                    extensions = new CyteNia.CSTACommonArguments();
                    // Records schema-location attributes found on the child in the context before
                    // the child decodes itself.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    nextTag = XMLStreamHelper.moveToContentElement(reader);
                }
                // A full decode accepts nothing after extensions: any further element, a second
                // extensions included, raises XBUnexpectedElementException.
                if (decodeAllContent)
                    if (nextTag)
                            throw new XBUnexpectedElementException (reader.NamespaceURI,reader.LocalName);



            }
            return nextTag;
            }catch(XmlException xbe){
            // XML parse errors are rewrapped as XBException, so callers handle a single exception
            // type.
            throw new XBException(xbe.ToString(), xbe);}
        }
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (extensions != null) {
                encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode( encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }

    /// <summary>
    /// The reader must be on the element's start tag, because checkEmptyElement runs before
    /// MoveToFirstAttribute moves the reader onto the attributes.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
                decodeNamespaces( reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        string attrValue;
        string attrNSURI;
        string attrLocalName;
            string attrPrefix;
        bool attrFound;
        attrFound = reader.MoveToFirstAttribute();
        while (attrFound) {
            attrValue = reader.Value;
            attrNSURI = reader.NamespaceURI;
            attrLocalName = reader.LocalName;
                    attrPrefix = reader.Prefix;
            // Namespace declarations and xsi attributes are kept out of decodeAttr; every other
            // attribute is offered to it.
            if ((attrNSURI.CompareTo(
                    "http://www.w3.org/2000/xmlns/") != 0) && (
                    attrNSURI.CompareTo(
                    "http://www.w3.org/2001/XMLSchema-instance") != 0)) {
                                decodeAttr(attrLocalName, attrNSURI, attrPrefix, attrValue, null, xbContext);
            }
            attrFound = reader.MoveToNextAttribute();
        }
        validateAttrs(null);

        // A nilled element must have no content; assertEmptyElement checks this and extensions
        // stays null.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, true);
    	}

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                        XBQualifiedName elemDeclType, bool ignoreContent)
                         {

        encodeNamespaces (encoder);

                // xsi:type is written only when the caller names a declared type that differs from
                // this one; a null elemDeclType means no xsi:type is written.
                if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                        encoder.encodeXsiType (XSD_TYPE);


            encodeAttrs (encoder, xbContext);
    // xsi:nil is written after the other attributes while the start tag is still open, and no
    // content follows it.
    if (ignoreContent) {
        encoder.encodeAttr ("nil","http://www.w3.org/2001/XMLSchema-instance",
            "xsi", "true");
        return;}
        encodeContent (encoder, xbContext);
        }
        public virtual void printAttrs (TextWriter _out, int _level) {
        }
        public virtual void printContent (TextWriter _out, int _level) {
        if (extensions != null) {
                    extensions.print (_out, "extensions", _level);
                }
    }

    /// <summary>
    /// For print(out, "", 0) the header is the bare type name; members print one level deeper and
    /// the closing brace returns to level 0.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length == 0)
            _out.WriteLine("CyteNia.SendBroadcastDataResponse_ELEM {");
        else
            _out.WriteLine(_varName + " CyteNia.SendBroadcastDataResponse_ELEM {");






        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
        }
    }
}
