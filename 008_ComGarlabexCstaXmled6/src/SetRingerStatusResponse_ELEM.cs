/*
 * Represents the setRingerStatusResponse element, whose only content is an optional extensions
 * child holding CSTACommonArguments. decode reads and drops attributes, then decodeContent decodes
 * that child through its own decode. encode writes it back wrapped in an extensions element, and
 * print nests the child's dump. Any other child, or a second extensions, fails to decode.
 */
using System.Xml;
using System.IO;
using System.Resources;
using com.garlabex.xbinder.runtime;
namespace  Com.Garlabex.Csta.Xmled6 {
    public class SetRingerStatusResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        
        protected bool elementEmpty;
        /// <summary>
        /// Null when no extensions child was decoded or set; the getter and property throw on null,
        /// and every other method treats it as absent.
        /// </summary>
        protected CSTACommonArguments extensions;
        
        
        
        public SetRingerStatusResponse_ELEM() {
        }

	/// <summary>
	/// Compared with elemDeclType in encode; SetRingerStatusResponse_CC passes null, so no xsi:type
	/// is written on that path.
	/// </summary>
	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed5", "SetRingerStatusResponse_ELEM");

        /// <summary>
        /// The extensions name uses _accept_call.NS_URI, the same constant encodeContent writes
        /// with, so output decodes back.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
        };

        public CSTACommonArguments getExtensions() {
            if (extensions == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusResponse_ELEM.extensions is not set");
            }

            return extensions;
        }

        public bool isSetExtensions() {
	        return !(extensions == null);
        }

        /// <summary>
        /// Passing null clears extensions, just as if it had never been set.
        /// </summary>
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("SetRingerStatusResponse_ELEM.extensions is not set");
                }
 
                return extensions;
            }
            set {
                extensions = value;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual System.Boolean decodeAttr(string name, string ns, string prefix, 
            string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false; // didn't recognize the attribute
        }
        
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }
        
        /// <summary>
        /// Accepts at most one extensions child, and only as the first content element; with
        /// decodeAllContent false, it returns whether anything remains.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
            com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try {
                bool moreXmlContent;
                if (elementEmpty) {
                    moreXmlContent = false;
                } else {
                    moreXmlContent = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (moreXmlContent) {
                    string elemName = null;
                    string elemNS = null;
		    elemName = reader.LocalName;
		    elemNS = reader.NamespaceURI;


		    if (moreXmlContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNS, elemName)) {        // extensions
			                // A fresh CSTACommonArguments is created on each decode, so a value
			                // held before is replaced, not merged.
			                extensions = new CSTACommonArguments();
			xbContext.decodeSchemaLocationAttrs(reader);
                            // Passes false for isNilled, so the child's content is decoded rather
                            // than checked for emptiness.
                            extensions.decode(reader, xbContext, false, false);
                            moreXmlContent = XMLStreamHelper.moveToContentElement(reader);
		    }

		    if (decodeAllContent) {
			if (moreXmlContent) {
			    // Reached for an unknown child or a repeated extensions element, since only one is
			    // consumed above.
			    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		    }
                }

                return moreXmlContent;
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            
            if (extensions != null) {	// element extensions
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                   // The start and end tags are written around the nested encode, which adds only
                   // the child's attributes and content; the null type means no xsi:type on it.
                   extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            
        }
        
        /**
         *  Method to decode a complex type's content model
         *
         * @param reader the source from which to decode instance data
         * @param xbContext information about the decoding context
         */
        public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            
            decodeNamespaces(reader);
            
            // Recorded before the attribute loop; for an empty setRingerStatusResponse tag,
            // decodeContent returns false at once and leaves extensions untouched.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
// Decode any attributes that may exist

	     bool attributes = reader.MoveToFirstAttribute(); 
            while (attributes)
            {
                string attr_val = reader.Value;
                string attr_ns = reader.NamespaceURI;
                string attr_name = reader.LocalName;
                string attr_prefix = reader.Prefix;

		if (attr_ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
		    attr_ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    // Only attributes outside the xsi and namespace-declaration namespaces get
                    // here, and decodeAttr recognizes none of them.
                    decodeAttr(attr_name, attr_ns, attr_prefix, attr_val, null, xbContext);
		}
	        attributes = reader.MoveToNextAttribute();
            }

            
            validateAttrs(null);

// Decode a nil element
            if (isNilled) {
                // A nilled element is checked for emptiness instead of being decoded.
                XMLStreamHelper.assertEmptyElement(reader);
            }  else {
// Decode the element contents 
                decodeContent(reader, xbContext, true);
            }
        }
        
        
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
            com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);

            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);
            // xsi:nil replaces content, so extensions is not written even when it is set.
            if (ignoreContent) {
                   encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                } else {
                encodeContent(encoder, xbContext);
            }                
        }
        
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }
        
        public virtual void printContent(TextWriter _out, int _level) {
          
            if (extensions != null)
            { 
                // Uses the _level it receives, which print has already raised by one, so the
                // child's block sits one step inside this element's braces.
                extensions.print(_out, "extensions", _level);
            }// element extensions
          
        }
        
        /// <summary>
        /// _varName must be non-null; the document dump in SetRingerStatusResponse_CC passes
        /// "setRingerStatusResponse" here.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = { ");
            } else {
                _out.WriteLine("{ ");
            }

            
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
