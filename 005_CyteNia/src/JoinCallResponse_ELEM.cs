/*
 * Holds the content of a JoinCallResponse element: a required ConferencedCall, then an optional
 * ConferencedCallInfo, then optional Extensions. decode reads the namespaces, notes whether the
 * element is empty, and passes attributes outside the xsi and xmlns namespaces to decodeAttr.
 * decodeContent then walks the child elements in order against particleInfo. encode mirrors this:
 * namespaces, an xsi:type only when the declared type differs, attributes, then either xsi:nil or
 * encodeContent writing the children that are set. The attribute hooks and the content methods are
 * virtual so a derived class can extend them; print composes printNamespaces, printAttrs and
 * printContent.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
	
	public class JoinCallResponse_ELEM : XBComplexType, XBPrintable {
		
		
		public JoinCallResponse_ELEM () {}
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "JoinCallResponse");
		
		/// <summary>
		/// Set by decode from checkEmptyElement; when true, decodeContent does not advance the
		/// reader to look for children.
		/// </summary>
		protected bool elementEmpty;
		
		/// <summary>
		/// Expected child names in schema order; decodeContent uses indexes 0, 1 and 2 for
		/// ConferencedCall, ConferencedCallInfo and Extensions.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_csta.NS_URI, "ConferencedCall"),new XBQualifiedName(_csta.NS_URI, "ConferencedCallInfo"),new XBQualifiedName(_csta.NS_URI, "Extensions")
		};
		
		protected ConnectionID conferencedCall;
		
		/// <summary>
		/// Throws while unset; decodeContent either fills this field or throws, so it is present
		/// after a successful non-nil decode.
		/// </summary>
		public ConnectionID getConferencedCall(){
			if (conferencedCall == null)
				throw new XBException(/*JoinCallResponse_ELEM.getConferencedCall*/"element not set");
			return conferencedCall;
		}
		
		public bool isSetConferencedCall(){
			return conferencedCall!=null;
		}
		
		public void setConferencedCall(ConnectionID value){
			conferencedCall = value;
		}
		
		public ConnectionID ConferencedCall {
			get {
				if (conferencedCall == null)
				throw new XBException(/*JoinCallResponse_ELEM.get_conferencedCall*/"element not set");
				return conferencedCall;
			}
			set {
				conferencedCall = value;
			}
		}		
		
		protected ConnectionInformation conferencedCallInfo;
		
		/// <summary>
		/// Throws while the optional child is absent; isSetConferencedCallInfo tells whether it was
		/// decoded or set.
		/// </summary>
		public ConnectionInformation getConferencedCallInfo(){
			if (conferencedCallInfo == null)
				throw new XBException(/*JoinCallResponse_ELEM.getConferencedCallInfo*/"element not set");
			return conferencedCallInfo;
		}
		
		public bool isSetConferencedCallInfo(){
			return conferencedCallInfo!=null;
		}
		
		public void setConferencedCallInfo(ConnectionInformation value){
			conferencedCallInfo = value;
		}
		
		public ConnectionInformation ConferencedCallInfo {
			get {
				if (conferencedCallInfo == null)
				throw new XBException(/*JoinCallResponse_ELEM.get_conferencedCallInfo*/"element not set");
				return conferencedCallInfo;
			}
			set {
				conferencedCallInfo = value;
			}
		}		
		
		protected CSTACommonArguments extensions;
		
		public CSTACommonArguments getExtensions(){
			if (extensions == null)
				throw new XBException(/*JoinCallResponse_ELEM.getExtensions*/"element not set");
			return extensions;
		}
		
		public bool isSetExtensions(){
			return extensions!=null;
		}
		
		public void setExtensions(CSTACommonArguments value){
			extensions = value;
		}
		
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null)
				throw new XBException(/*JoinCallResponse_ELEM.get_extensions*/"element not set");
				return extensions;
			}
			set {
				extensions = value;
			}
		}		

		protected virtual void validateAttrs(bool [] _attrPresenceFlags) {			
		}
		
		protected virtual bool decodeAttr(System.String name, System.String ns, String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}	
		
		//content decoder that is called at the begining of any derived class decode function
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool repeat;
				// An empty element has no children, so repeat stays false and the outer else below
				// throws XBOccurrencesException, because ConferencedCall is required.
				if (elementEmpty) {
					repeat = false;
				} else {
					repeat = XMLStreamHelper.moveToContentElement (reader);	
				}
				if (repeat) {
					System.String localName = null;
					System.String nsUri = null;
					localName = reader.LocalName; nsUri=reader.NamespaceURI;
				
				//decode "element" declarations
				if (repeat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName)){
					// Reached only when the first child is ConferencedCall; any other first child
					// throws XBUnexpectedElementException with that child's name.
					conferencedCall = new ConnectionID ();
					xbContext.decodeSchemaLocationAttrs(reader);
					conferencedCall.decode( reader, xbContext, false, false);
					// repeat becomes false when no further child element exists; localName and
					// nsUri are refreshed only when one does, so the optional checks below test
					// the new element.
					repeat = XMLStreamHelper.moveToContentElement (reader);					
						if (repeat == true) {
							localName = reader.LocalName; nsUri = reader.NamespaceURI;							
						}
				} else {
					if (repeat) {
						throw new XBUnexpectedElementException (nsUri,localName);					
					} else {
						throw new XBOccurrencesException ( 0, /*JoinCallResponse_ELEM.decodeContent*/"ConferencedCall");
					}
				}
				// ConferencedCallInfo is optional: if the next child has another name, nothing is
				// consumed and the same names are tried against Extensions.
				if (repeat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName)){
					conferencedCallInfo = new ConnectionInformation ();
					xbContext.decodeSchemaLocationAttrs(reader);
					conferencedCallInfo.decode( reader, xbContext, false, false);
					repeat = XMLStreamHelper.moveToContentElement (reader);					
						if (repeat == true) {
							localName = reader.LocalName; nsUri = reader.NamespaceURI;							
						}
				} 
				
				//decode "element" declarations
				if (repeat && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localName)){
					// Extensions is optional and comes last. Example: children ConferencedCall
					// then Extensions fill conferencedCall and extensions and leave
					// conferencedCallInfo null.
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode( reader, xbContext, false, false);
					repeat = XMLStreamHelper.moveToContentElement (reader);					
				} 
				// With decodeAllContent true, as decode passes it, any element left after
				// Extensions throws; a caller passing false gets repeat back as true, with the
				// reader left on that element.
				if (decodeAllContent && repeat == true) {
					throw new XBUnexpectedElementException (reader.NamespaceURI,reader.LocalName);}
				} else {
					throw new XBOccurrencesException ( 0);					
				}
				return repeat;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}			
		}

		//content encoder that is called at the begining of any derived class encode function
		protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext) {
			// ConferencedCall is required on output as well, so encoding throws when it is unset.
			if(conferencedCall == null) {
				throw new XBException (/*JoinCallResponse_ELEM.encodeContent*/"element not set");
			}
			encoder.encodeStartElement (/*JoinCallResponse_ELEM.encodeContent*/"ConferencedCall", _csta.NS_URI, _csta.NS_PREFIX);
			conferencedCall.encode(encoder,xbContext,null, false);
			encoder.encodeEndElement ();
			// Optional children are written only when set, in the order decodeContent reads them.
			if(conferencedCallInfo != null) {
			encoder.encodeStartElement (/*JoinCallResponse_ELEM.encodeContent*/"ConferencedCallInfo", _csta.NS_URI, _csta.NS_PREFIX);
			conferencedCallInfo.encode(encoder,xbContext,null, false);
			encoder.encodeEndElement ();
			}
			if(extensions != null) {
			encoder.encodeStartElement (/*JoinCallResponse_ELEM.encodeContent*/"Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder,xbContext,null, false);
			encoder.encodeEndElement ();
			}
		}
		
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			// Each attribute outside the xsi and xmlns namespaces goes to decodeAttr; here
			// decodeAttr returns false and keeps nothing, and no attribute is rejected.
			while (reader.MoveToNextAttribute ()) {
				System.String attrValue = reader.Value;
				System.String nsUri=reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix=reader.Prefix;
				if (nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && nsUri.CompareTo ("http://www.w3.org/2000/xmlns") != 0 ) {			
					decodeAttr (localName, nsUri, prefix, attrValue, null, xbContext);
				}			
			}
			
			validateAttrs (null);
			// A nilled element must be empty, so no content is decoded and all three fields keep
			// their previous values.
			if (isNilled) {
			  XMLStreamHelper.assertEmptyElement(reader);
			}
			else	  {
			  decodeContent(reader,xbContext,true);
			}
		}			

		//always encodes even if has default
		public virtual void encode(XBXmlEncoder encoder,XBContext xbContext,XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			
			//encode xsi type 
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}		
			encodeAttrs(encoder,xbContext);			
			// ignoreContent writes xsi:nil="true" instead of the children, so the
			// required-ConferencedCall check in encodeContent is not reached.
			if (ignoreContent) {
				encoder.encodeAttr ( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent (encoder,xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level) {
		}
		
		public virtual void printContent(TextWriter _out, int _level) {
			// Each set child prints its own block under its element name; unset children are
			// omitted.
			if (conferencedCall != null) {
				conferencedCall.print(_out, /*JoinCallResponse_ELEM.printContent*/"ConferencedCall",_level);
			}
			if (conferencedCallInfo != null) {
				conferencedCallInfo.print(_out, /*JoinCallResponse_ELEM.printContent*/"ConferencedCallInfo",_level);
			}
			if (extensions != null) {
				extensions.print(_out, /*JoinCallResponse_ELEM.printContent*/"Extensions",_level);
			}
		}

		public virtual void print(TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName); _out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}
		
			// Namespaces, attributes and content all print one level deeper than the opening line.
			printNamespaces(_out,_level+1);
			printAttrs(_out,_level+1);
			printContent(_out,_level+1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("};");
		}
			
			
	}
}
