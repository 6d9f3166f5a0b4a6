/*
 * Holds the content of a StopDataPathResponse element, whose only possible child is an optional
 * Extensions element carrying CSTACommonArguments. decode reads namespace declarations, records
 * whether the start tag is empty and walks the attributes, then calls decodeContent to read the
 * optional child. encode mirrors this by writing namespaces, an xsi:type when needed and
 * attributes, followed by either a nil marker or the content. The attribute hooks are empty
 * virtual methods, so this type declares no attributes of its own. print walks the same pieces in
 * the same order to produce indented debug text.
 */
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    /**
	 * ---------------------------------------------------------------
	 * StopDataPathResponse
	 *
	 * ---------------------------------------------------------------
	 */
	public class StopDataPathResponse_ELEM: XBComplexType, XBPrintable { // class StopDataPathResponse_ELEM 
	    
		public StopDataPathResponse_ELEM () {
		}

		/// <summary>
		/// Schema type name of this element; encode writes it as xsi:type only when the caller
		/// declares a different type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName ("http://xbinder.com/schemas/csta-schema.xsd", "StopDataPathResponse_Type");


		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent does not move the reader,
		/// because an empty element has no children.
		/// </summary>
		protected bool elementEmpty;
		protected CSTACommonArguments extensions;
		  
		/// <summary>
		/// Name of the single allowed child, in the _accept_call namespace, which decodeContent
		/// matches against.
		/// </summary>
		protected static Object[] particleInfo = { 
		new XBQualifiedName (_accept_call.NS_URI, "Extensions")
		};

		/// <summary>
		/// Throws instead of returning null when Extensions is absent; isSetExtensions tests
		/// presence without throwing, and the Extensions property follows the same rule.
		/// </summary>
		public CSTACommonArguments getExtensions () {
			if (extensions == null) {
				throw new XBException ("getExtensions: property has not been initialized");
			}
			return extensions;
		}

		public bool isSetExtensions() {
			return extensions != null ? true : false;
		}

		public void setExtensions (CSTACommonArguments value) {
			this.extensions = value;
		}

		public CSTACommonArguments Extensions {
		    get {
		        if (extensions == null) {
		            throw new XBException ("getExtensions: property has not been initialized");
		        }
		        return extensions;
		    }
		    set { this.extensions = value; }
		}

		
		/// <summary>
		/// Empty hooks for subclasses; with no overrides, attributes are not validated, decoded or
		/// encoded.
		/// </summary>
		protected virtual void validateAttrs (bool [] _attrPresenceFlags)
		{
		}
 
		protected virtual bool decodeAttr(String name, String ns, String prefix,
				String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) 
		{
		}
 

 		/// <summary>
 		/// Returns whether unread content remains after the optional Extensions child. When
 		/// decodeAllContent is true, leftover content raises XBUnexpectedElementException. For
 		/// example, an element holding Extensions and then another child decodes Extensions and
 		/// then throws on the second child.
 		/// </summary>
 		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext
 				, bool decodeAllContent) 
				{
			try {
				bool __moreData;
				if (elementEmpty) {
					__moreData = false;
				}
			  	else {
					// The helper's result tells whether a child element follows, which drives
					// every check below.
					__moreData = XMLStreamHelper.moveToContentElement 
										(reader);
				}
				if (__moreData) {
					String _ln = null;
					String _ns = null;
					_ln = reader.LocalName; 
					_ns = reader.NamespaceURI; 
	
					// A first child with a different name is not consumed here and falls through
					// to the leftover check.
					if (__moreData && XBQualifiedName.namesMatch (
							  (XBQualifiedName)particleInfo [0], _ns, _ln)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode (reader, xbContext
                                                   , false, false);
						__moreData = 
							XMLStreamHelper.moveToContentElement (reader);
					}
					if (decodeAllContent) {
						if (__moreData) {
							throw new 
							     XBUnexpectedElementException (
							     reader.NamespaceURI, 
							     reader.LocalName);
						}
					}
				}
				return __moreData;
			}
			catch (System.Xml.XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder
  				, XBContext xbContext) 
				{
			if (extensions != null) {
				encoder.encodeStartElement ("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext
                                       , null, false);
				encoder.encodeEndElement();
			}
		}
  
		
		public virtual void decode (XmlTextReader reader
  				, XBContext xbContext
  				, bool isNilled, bool hasDefault) 
				{
			bool __haveAttr;
			decodeNamespaces (reader);
			// Read while the reader is still on the start tag, before the attribute loop moves it
			// onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (__haveAttr = reader.MoveToFirstAttribute(); __haveAttr;
					__haveAttr = reader.MoveToNextAttribute ())
			{
				String _attrText = reader.Value;
				String _attrNS = reader.NamespaceURI;
				String _attrName = reader.LocalName;
				String _attrPrefix = reader.Prefix;
				// Attributes in the XML Schema instance namespace and namespace declarations are
				// skipped, so only ordinary attributes reach decodeAttr.
				if (_attrNS.CompareTo (XBContext.SCHEMA_INSTANCE_URI) != 0 &&
					 _attrNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
				{
					 decodeAttr (_attrName, _attrNS, _attrPrefix,
					 			_attrText, null, xbContext);
				}
			}
			// null is passed because this type keeps no attribute presence flags.
			validateAttrs(null);
			// A nilled element must have no content, so only its emptiness is asserted and
			// decodeContent is skipped.
			if (isNilled) { 
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// true makes any element after Extensions an error.
			decodeContent (reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
				     XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// Example: passing null or XSD_TYPE writes no xsi:type, while passing any other
			// qualified name writes xsi:type with XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// With ignoreContent, xsi:nil="true" is written and the content is skipped; otherwise
			// the content follows the attributes.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", XBContext.SCHEMA_INSTANCE_URI, XBContext.SCHEMA_INSTANCE_PREFIX, "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
 

		public virtual void printAttrs (TextWriter _out, int _level) {
 		}

		public virtual void printContent(TextWriter _out, int _level) {
			if (extensions != null) {
				extensions.print(_out, "Extensions", _level);
			}
		}
		
		/// <summary>
		/// Prints a header, then namespaces, attributes and content one level deeper, then a
		/// closing rule at the caller's level.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" CC contents ---- ");
			}
			else {
				_out.WriteLine (" ---- CC contents ---- ");
			}
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine (" -----------------------  " );
		}
 	}

}
