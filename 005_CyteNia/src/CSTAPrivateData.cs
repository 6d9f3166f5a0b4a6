using XMsg = CyteNia.j;
namespace CyteNia {
    using System;
    using System.IO;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    /// <summary>
    /// Choice type: at any time it holds either hex-encoded bytes or an open private-content block,
    /// never both; _whichField records which, and None means nothing has been set yet.
    /// </summary>
    public class CSTAPrivateData : XBComplexType, XBPrintable {
        public enum Choice {
            None,
            string_,
            private_
        }

        public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName(_csta.NS_URI, "CSTAPrivateData");

        protected Choice _whichField;

        protected bool elementEmpty; // true if start element
                                     //  has been read in and
                                     //  internal PDU buffer is empty

        protected XBByteArray        string_;
        protected CSTAPrivateData_private private_;

        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI, "CSTAPrivateData-string"),
            new XBQualifiedName(_csta.NS_URI, "CSTAPrivateData-private")

        };


        //---- Property get/set methods for member String_ ----

        public XBByteArray getString_ () 
        {

            // Reading the alternative that is not currently chosen throws instead of returning a
            // stale value left over from an earlier choice.
            if (_whichField != Choice.string_) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return string_;
        }

        public bool isSetString_ ()
        {
            return _whichField == Choice.string_;
        }

        public void setString_ (XBByteArray value) 
        {
            // Setting one alternative switches the choice, but the other field keeps its old
            // reference; the getters hide it, and the encoders and printers never use it.
            string_ = value;
            _whichField = Choice.string_;
        }

        public XBByteArray String_ {
            get {

            if (_whichField != Choice.string_) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return string_;
        }
            set {
            string_ = value;
            _whichField = Choice.string_;
        }
        }

        //---- Property get/set methods for member Private_ ----

        public CSTAPrivateData_private getPrivate_ () 
        {

            if (_whichField != Choice.private_) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return private_;
        }

        public bool isSetPrivate_ ()
        {
            return _whichField == Choice.private_;
        }

        public void setPrivate_ (CSTAPrivateData_private value) 
        {
            private_ = value;
            _whichField = Choice.private_;
        }

        public CSTAPrivateData_private Private_ {
            get {

            if (_whichField != Choice.private_) {
                throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
            }

            return private_;
        }
            set {
            private_ = value;
            _whichField = Choice.private_;
        }
        }

        public Choice getWhichField ()
        {
            return _whichField;
        }

        protected virtual void validateAttrs (bool [] _attrPresenceFlags) 
        {
        }

        protected virtual bool decodeAttr (string name, string ns, string prefix, 
                                        string text, bool[] _attrPresenceFlags, XBContext xbContext) 
        {

        return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {

        }

        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
            bool moreElements;

            if (elementEmpty) {
                moreElements = false;
            } else {
                // should already be positioned at content (first
                //  child) element
                moreElements = XMLStreamHelper.moveToContentElement (reader);
            }

            if (moreElements) {

                string curElemName   = null;
                string curElemNSURI  = null;

                curElemName = reader.LocalName;
                curElemNSURI  = reader.NamespaceURI;

                // Exactly one child is read, and it decides the choice; any other child name fails
                // at once, and with decodeAllContent a second child after the chosen one is
                // rejected.
                if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], 
                curElemNSURI, curElemName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    string _xbTempStr = reader.ReadString ();
                    // The element text is hex-decoded into bytes; the current buffer is passed
                    // along, and the result replaces it.
                    string_ = XBHexBinary.decodeXML(_xbTempStr, string_);
                    _whichField = Choice.string_;
                    moreElements = XMLStreamHelper.moveToContentElement (reader);
                } else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], 
                curElemNSURI, curElemName)) {
                    private_ = new CSTAPrivateData_private ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    private_.decode (reader, xbContext, false, 
                             false);
                    _whichField = Choice.private_;
                    moreElements = XMLStreamHelper.moveToContentElement (reader);
                } else {
                    throw new XBException 
                    ("Unexpected child element: " + 
                    XBQualifiedName.toString (curElemNSURI, curElemName));
                }

            if (decodeAllContent) {
                if (moreElements) {
                    throw new XBUnexpectedElementException 
                        (reader.NamespaceURI, 
                         reader.LocalName);
                }
            }

            } else {
                // An empty element, or one with no child elements, is an error because the choice
                // must hold exactly one alternative.
                throw new XBOccurrencesException (0);
            }

            return moreElements;
            } catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding a choice with nothing selected throws, because the schema needs exactly one
            // alternative on the wire.
            if (_whichField == Choice.None) {
                throw new XBException 
                        ("No choice alternative is selected");
            }

            switch (_whichField) {
                case Choice.string_:
                    if (_whichField != Choice.string_) {
                        throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
                    }

                    // Child elements are written with the namespace URI and prefix of
                    // _accept_call, not with the namespace of the particle names used for
                    // decoding.
                    encoder.encodeStartElement (((XBQualifiedName)particleInfo [0]).getLocalName(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    // Hex text uses only the digits 0-9 and A-F, so writing it without escaping
                    // cannot produce markup.
                    string strVal_0_0 = XBHexBinary.encodeXMLToString (string_);
                    encoder.encodeCharsNoEscaping (strVal_0_0);
                    encoder.encodeEndElement ();
                    break;
                case Choice.private_:
                    if (_whichField != Choice.private_) {
                        throw new XBException (XMsg.XBERR_NOT_SPECIFIED);
                    }

                    encoder.encodeStartElement (((XBQualifiedName)particleInfo [1]).getLocalName(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                    private_.encode (encoder, xbContext, null ,false);
                    encoder.encodeEndElement ();
                    break;
                default:
                    throw new XBException ("Bad internal value");
            }

        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                    bool isNilled, bool hasDefault)
        {

            // Namespace declarations must be read before the empty-element check and the attribute
            // loop move the reader off the start tag.
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            bool [] _attrPresenceFlags = null;

                
            bool moreAttrs = reader.MoveToFirstAttribute ();
            string   attrValue;
            string   attrNS;
            string   attrName;
            string   attrPrefix;

            while (moreAttrs) {
                attrValue  = reader.Value;
                attrNS     = reader.NamespaceURI;
                attrName   = reader.LocalName;
                attrPrefix = reader.Prefix;

                // Namespace declarations and xsi attributes are skipped here, because the
                // namespace and nil handling deal with them; other attributes go to decodeAttr,
                // and this type ignores them all.
                if ((attrNS.CompareTo 
                     (XBConstants.XMLNS_NS_URI) == 0) || 
                   (attrNS.CompareTo 
                    (XBConstants.XSI_NS_URI) == 0)) {
                    moreAttrs = reader.MoveToNextAttribute ();
                    continue;
                }

                if (!decodeAttr (attrName, attrNS, 
                            attrPrefix, attrValue, 
                             _attrPresenceFlags,  xbContext)) {
                    // Ignore unknown attributes //
                }


                moreAttrs = reader.MoveToNextAttribute ();
            }

            validateAttrs (_attrPresenceFlags);

            // A nilled element must have no content, so content decoding is skipped and the
            // element is only checked to be empty.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader, xbContext, true);
            }
        }


        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
                        XBQualifiedName elemDeclType, bool ignoreContent) 
         {

            encodeNamespaces (encoder);

            // An xsi:type attribute is written only when the caller's declared type differs from
            // this type, so a plain declaration gives no type attribute.
            if ((((XmlQualifiedName)elemDeclType) != null) && 
            (!XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
             }

            encodeAttrs (encoder, xbContext);

            // ignoreContent writes xsi:nil="true" in place of the content, which is what the
            // isNilled path in decode expects to read back.
            if (ignoreContent) {
                encoder.encodeAttr ("xsi:nil", XBConstants.XSI_NS_URI, "nil", "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level) 
        {

        }

        public virtual void printContent (TextWriter _out, int _level)
        {
            if (_whichField != Choice.None) {

            switch (_whichField) {
                case Choice.string_:
                    XBUtil.indent (_out, _level);
                    _out.Write (((XBQualifiedName)particleInfo [0]).getLocalName());
                    _out.Write (" = ");
                    _out.WriteLine (string_);
                    break;
                case Choice.private_:
                    private_.print (_out, ((XBQualifiedName)particleInfo [1]).getLocalName(), _level);
                    break;
                default:
                    throw new XBException 
                        ("Bad internal value");
            }
            }
        }

        public virtual void print (TextWriter _out,
                   string    _varName,
                   int       _level)
        {
            XBUtil.indent (_out, _level);

            // An empty name prints only the type name, as for a top-level object; nested members
            // pass their element name so the output shows which field holds them.
            if (_varName.Length == 0) {
                _out.WriteLine ("CSTAPrivateData {");
            } else {
                _out.Write (_varName);
                _out.WriteLine (" = CSTAPrivateData {");
            }

            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

    }
    
    /// <summary>
    /// Open content holder: it keeps the children of a private-data element as raw XML strings in
    /// arrival order instead of typed objects.
    /// </summary>
    public class CSTAPrivateData_private : XBComplexType, XBPrintable {
        public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName(_csta.NS_URI, "CSTAPrivateData-private");

        protected bool elementEmpty; // true if start element
                                     //  has been read in and
                                     //  internal PDU buffer is empty

        protected IList<string> any;

        protected static object[] particleInfo = new object[] {


        };


        //---- Property get/set methods for member Any ----

        public IList<string> getAny () 
        {
            if (any == null) {
            any = new List<string> ();
            }

            return any;
        }

        public bool isSetAny ()
        {
            return (any != null);
        }

        public void unsetAny ()
        {
            any = null;
        }

        public IList<string> Any {
            get {
            if (any == null) {
            any = new List<string> ();
            }

            return any;
        }
        }

        protected virtual void validateAttrs (bool [] _attrPresenceFlags) 
        {
        }

        protected virtual bool decodeAttr (string name, string ns, string prefix, 
                                        string text, bool[] _attrPresenceFlags, XBContext xbContext) 
        {

        return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {

        }

        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
            bool moreElements;

            if (elementEmpty) {
                moreElements = false;
            } else {
                // should already be positioned at content (first
                //  child) element
                moreElements = XMLStreamHelper.moveToContentElement (reader);
            }

            if (moreElements) {

            string    curElemName   = null;
            string    curElemNSURI  = null;

            curElemName = reader.LocalName;
            curElemNSURI  = reader.NamespaceURI;

            any = new List<string> ();
            // Every child element, whatever its name or namespace, is kept as the raw text of the
            // whole element, and the list is replaced rather than appended to, so decoding twice
            // keeps only the second read.
            if (moreElements) {
                while (true) {


                string _xbTempStr = XMLStreamHelper.readElementAndContent (reader);
                any.Add (_xbTempStr);

                moreElements     = XMLStreamHelper.moveToContentElement (reader);
                if (!moreElements) {
                    break;
                }
                curElemName = reader.LocalName;
                curElemNSURI  = reader.NamespaceURI;

                }
            }

            // At least one child is required; reaching this point with an empty list and no
            // further element raises the minimum-occurrences error.
            if ((any.Count < 1) && (!moreElements)) {
                throw new XBOccurrencesException 
                (any.Count, 
                 "Minimum occurrences not met: ");
            }

            if (any.Count == 0) {
                if (moreElements) {
                    throw new XBUnexpectedElementException 
                (curElemNSURI, 
                 curElemName);
                }
            }

            if (decodeAllContent) {
                if (moreElements) {
                    throw new XBUnexpectedElementException 
                        (reader.NamespaceURI, 
                         reader.LocalName);
                }
            }

            } else {
                throw new XBOccurrencesException (0);
            }

            return moreElements;
            } catch (XmlException e) {
                throw new XBException (e.ToString(), e);
            }
        }

        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding requires at least one item, matching the decode rule, so an unset or
            // emptied list throws instead of writing an empty element.
            if (any == null || any.Count < 1) {
                throw new XBOccurrencesException ((any == null) ? 0 : any.Count);
            }

            // Each item is checked as a well-formed element and then written without escaping, so
            // the stored strings must be complete XML fragments, not plain text.
            foreach (string item_any_0_0 in any) {
                encoder.checkWellFormedElementAndContent (item_any_0_0);
                encoder.encodeCharsNoEscaping (item_any_0_0);
            }
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                    bool isNilled, bool hasDefault)
        {

            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            bool [] _attrPresenceFlags = null;

                
            bool moreAttrs = reader.MoveToFirstAttribute ();
            string   attrValue;
            string   attrNS;
            string   attrName;
            string   attrPrefix;

            while (moreAttrs) {
                attrValue  = reader.Value;
                attrNS     = reader.NamespaceURI;
                attrName   = reader.LocalName;
                attrPrefix = reader.Prefix;

                if ((attrNS.CompareTo 
                     (XBConstants.XMLNS_NS_URI) == 0) || 
                   (attrNS.CompareTo 
                    (XBConstants.XSI_NS_URI) == 0)) {
                    moreAttrs = reader.MoveToNextAttribute ();
                    continue;
                }

                if (!decodeAttr (attrName, attrNS, 
                            attrPrefix, attrValue, 
                             _attrPresenceFlags,  xbContext)) {
                    // Ignore unknown attributes //
                }


                moreAttrs = reader.MoveToNextAttribute ();
            }

            validateAttrs (_attrPresenceFlags);

            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader, xbContext, true);
            }
        }


        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
                        XBQualifiedName elemDeclType, bool ignoreContent) 
         {

            encodeNamespaces (encoder);

            if ((((XmlQualifiedName)elemDeclType) != null) && 
            (!XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
             }

            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr ("xsi:nil", XBConstants.XSI_NS_URI, "nil", "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level) 
        {

        }

        public virtual void printContent (TextWriter _out, int _level)
        {
            if (any != null) {
                int idx = 0;
                foreach (string item_any_0_0 in any) {
                    XBUtil.indent (_out, _level);
                    _out.Write ("any[" + idx + "]");
                    _out.Write (" = ");
                    _out.WriteLine (item_any_0_0);
                    idx++;
                }
            }
        }

        public virtual void print (TextWriter _out,
                   string    _varName,
                   int       _level)
        {
            XBUtil.indent (_out, _level);

            if (_varName.Length == 0) {
                _out.WriteLine ("CSTAPrivateData-private {");
            } else {
                _out.Write (_varName);
                _out.WriteLine (" = CSTAPrivateData-private {");
            }

            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

    }
    
}
