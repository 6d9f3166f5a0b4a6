/*
 * Maps one XML element with a single optional child, extensions, to and from an object. decode
 * reads the element's attributes and then hands off to decodeContent. encode writes namespaces,
 * then attributes, then either a nil marker or encodeContent. print writes an indented,
 * brace-delimited dump. The child is decoded and encoded by CSTACommonArguments itself.
 * elementEmpty, set at the start of decode, tells decodeContent whether there is any content to
 * read.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class SetRouteingModeResponse_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent reads nothing and
        /// leaves extensions as it was.
        /// </summary>
        protected bool elementEmpty;
        protected CSTACommonArguments extensions;
        public SetRouteingModeResponse_ELEM () {
        }
        /// <summary>
        /// Compared with the declared type passed to encode; a mismatch makes encode emit an
        /// xsi:type attribute naming this type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
            "SetRouteingModeResponse");
        /// <summary>
        /// Expected child names in schema order; entry 0 is the only one and is matched against the
        /// reader's current element in decodeContent.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName (_accept_call.NS_URI, "extensions")
        };

        /// <summary>
        /// Throws rather than returning null, although the child is optional on decode and encode;
        /// call isSetExtensions first when absence is possible.
        /// </summary>
        public CSTACommonArguments getExtensions () {
            if (extensions == null)
                throw new XBException ("Required element 'extensions' is missing");
            return extensions;
        }
	
        public bool isSetExtensions () {
            return (extensions != null);
        }
	
        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

        /// <summary>
        /// Behaves like getExtensions and setExtensions: the getter throws when nothing is set.
        /// </summary>
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null)
                    throw new XBException ("Required element 'extensions' is missing");
                return extensions;
            }
            set {
                extensions = value;
            }
        }

	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    	}

    	protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
       		 {
        		return false;
    	}

    	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    	}

    	protected virtual bool decodeContent (XmlTextReader reader,
                                          XBContext xbContext,
                                          bool decodeAllContent) {
        	try {
	            bool moreData;
	            // An empty element has no content, so the reader is not advanced and the method
	            // returns false.
	            if (elementEmpty)
	                moreData = false;
	            else
	                moreData = XMLStreamHelper.moveToContentElement (reader);
	
	            if (moreData) {
	                String _localName = null;
	                String _namespace = null;
	                _localName = reader.LocalName;
	                _namespace = reader.NamespaceURI;
	
	                // Only an extensions element is accepted here; any other element is left for
	                // the decodeAllContent check below to reject.
	                if (moreData && XBQualifiedName.namesMatch (
	                    (XBQualifiedName) particleInfo[0], _namespace, _localName)) {
	                    extensions = new CSTACommonArguments ();
	                    xbContext.decodeSchemaLocationAttrs (reader);
	                    extensions.decode (reader, xbContext, false, false);
	                    moreData = XMLStreamHelper.moveToContentElement (reader);
	                }
	                // With decodeAllContent true, as decode passes it, any element left after the
	                // optional child is an error.
	                if (decodeAllContent && moreData) {
	                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	                }
	            }
	            return moreData;
	        } catch (XmlException e) {
	            // Reader errors are rethrown as XBException so callers handle one exception type.
	            throw new XBException (e.ToString (), e);
	        }
    	}
    	protected virtual void encodeContent (XBXmlEncoder encoder,
	        XBContext xbContext) {
        	// Nothing is written when extensions is unset, matching its optional status on decode.
        	if (extensions != null) {
	            encoder.encodeStartElement ("extensions", _accept_call.NS_URI,
	                _accept_call.NS_PREFIX);
	            extensions.encode (encoder, xbContext, null, false);
	            encoder.encodeEndElement ();
        	}
    	}

    	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        	decodeNamespaces (reader);
        	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        	for (bool notDone = reader.MoveToFirstAttribute(); notDone; notDone=reader.MoveToNextAttribute()) {
            		String value = reader.Value;
            		String ns = reader.NamespaceURI;
            		String local = reader.LocalName;
            		String prefix = reader.Prefix;
            		// Attributes in the XSL and XML Schema namespaces are skipped; for all others
            		// decodeAttr here returns false, so they are ignored.
            		if (ns.CompareTo (XBContext.XSL_NS_URI) != 0 && ns.CompareTo (XBContext.XML_SCHEMA_NS_URI) != 0) {
                		decodeAttr (local, ns, prefix, value, null, xbContext);
            		}
        	}
        	validateAttrs (null);
        	// A nilled element must be empty, so content decoding is skipped after that check.
        	if (isNilled) {
            		XMLStreamHelper.assertEmptyElement (reader);
            		return;
        	}
        	decodeContent (reader, xbContext, true);
	}

    	public virtual void encode (XBXmlEncoder encoder,
                                XBContext xbContext,
                                XBQualifiedName elemDeclType,
                                bool ignoreContent) {
        	encodeNamespaces (encoder);
        	// Passing null for elemDeclType never adds xsi:type; only a different declared type
        	// does.
        	if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
            		encoder.encodeXsiType (XSD_TYPE);
        	encodeAttrs (encoder, xbContext);

        	// With ignoreContent the element is marked xsi:nil and no child is written.
        	if (ignoreContent) {
            		encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        	} 
       		else {
            		encodeContent (encoder, xbContext);
        	}
    	}

	public virtual void printAttrs (TextWriter _out, int _level) {
	}

	public virtual void printContent (TextWriter _out, int _level) {
	        if (extensions != null) {
	            extensions.print (_out, "extensions", _level);
	        }
	}

	public virtual void print (TextWriter _out, String _varName, int _level)
	{
    		XBUtil.indent (_out, _level);
    		// An empty name prints just an opening brace; a non-empty one prints "name: {". Inner
    		// lines are indented one level deeper than the braces.
    		if (_varName.Length != 0) {
        		_out.Write (_varName);
        		_out.WriteLine (": {");
    		}
    		else {
        		_out.WriteLine ("{");
    		}
    		printNamespaces (_out, _level + 1);
    		printAttrs (_out, _level + 1);
    		printContent(_out, _level + 1);
    		XBUtil.indent (_out, _level);
    		_out.WriteLine ("}");
	}
    }
}
