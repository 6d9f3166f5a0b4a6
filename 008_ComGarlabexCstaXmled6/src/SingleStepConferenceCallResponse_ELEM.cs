/*
 * Converts a CSTA single-step conference call response element between XML and objects, and prints
 * it as indented text. Both decode and encode handle namespaces and attributes first, then either
 * treat the element as nil or pass control to decodeContent or encodeContent for the children.
 * Children always follow the same order: conferencedCall (required), then conferencedCallInfo,
 * callLinkageDataList and extensions (each optional). The four child fields are shared by the
 * accessors, the decoder, the encoder and the printer. The elementEmpty flag set in decode is
 * later read by decodeContent, so decodeContent depends on decode having run first.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {

  	public class SingleStepConferenceCallResponse_ELEM : XBComplexType, XBPrintable { 

		/// <summary>
		/// Set by decode before the attributes are read; when true, decodeContent reads no children
		/// and fails because conferencedCall is required.
		/// </summary>
		protected bool elementEmpty;
		protected ConnectionID conferencedCall;
		protected ConnectionInformation conferencedCallInfo;
		protected CallLinkageDataList callLinkageDataList;
		protected CSTACommonArguments extensions;

		public SingleStepConferenceCallResponse_ELEM() {	
		}

		/// <summary>
		/// Qualified name of this type, compared in encode against the declared element type to
		/// decide whether xsi:type must be written.
		/// </summary>
		public static readonly XBQualifiedName 
			XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","SingleStepConferenceCallResponse_ELEM");

		/// <summary>
		/// Indexes 0 to 3 are matched in that order by decodeContent, so reordering breaks
		/// decoding; extensions is matched in the _accept_call namespace, the others in _csta.
		/// </summary>
		protected static Object [] particleInfo = new Object[]  {
			new XBQualifiedName(_csta.NS_URI,"conferencedCall"), new XBQualifiedName(_csta.NS_URI,"conferencedCallInfo"), new XBQualifiedName(_csta.NS_URI,"callLinkageDataList"), new XBQualifiedName(_accept_call.NS_URI,"extensions") };

		/// <summary>
		/// Throws instead of returning null, so callers check isSetConferencedCall first when the
		/// value may be absent; the same holds for every getter and property getter below.
		/// </summary>
		public ConnectionID getConferencedCall() { 
			if (conferencedCall == null) {
				throw new XBException("No value is set for conferencedCall.");
			}
			return conferencedCall;	
		}
		public bool isSetConferencedCall() { return !(conferencedCall == null); }
		public void setConferencedCall(ConnectionID value) { conferencedCall = value; }
		public ConnectionID ConferencedCall {
			get {
				if (conferencedCall == null) {
					throw new XBException("No value is set for conferencedCall.");
				}
				return conferencedCall;	
			}
			set { conferencedCall = value; }
		}

		public ConnectionInformation getConferencedCallInfo() { 
			if (conferencedCallInfo == null) {
				throw new XBException("No value is set for conferencedCallInfo.");
			}
			return conferencedCallInfo;	
		}
		public bool isSetConferencedCallInfo() { return !(conferencedCallInfo == null); }
		public void setConferencedCallInfo(ConnectionInformation value) { conferencedCallInfo = value; }
		public ConnectionInformation ConferencedCallInfo {
			get {
				if (conferencedCallInfo == null) {
					throw new XBException("No value is set for conferencedCallInfo.");
				}
				return conferencedCallInfo;	
			}
			set { conferencedCallInfo = value; }
		}

		public CallLinkageDataList getCallLinkageDataList() { 
			if (callLinkageDataList == null) {
				throw new XBException("No value is set for callLinkageDataList.");
			}
			return callLinkageDataList;	
		}
		public bool isSetCallLinkageDataList() { return !(callLinkageDataList == null); }
		public void setCallLinkageDataList(CallLinkageDataList value) { callLinkageDataList = value; }
		public CallLinkageDataList CallLinkageDataList {
			get {
				if (callLinkageDataList == null) {
					throw new XBException("No value is set for callLinkageDataList.");
				}
				return callLinkageDataList;	
			}
			set { callLinkageDataList = value; }
		}

		public CSTACommonArguments getExtensions() { 
			if (extensions == null) {
				throw new XBException("No value is set for extensions.");
			}
			return extensions;	
		}
		public bool isSetExtensions() { return !(extensions == null); }
		public void setExtensions(CSTACommonArguments value) { extensions = value; }
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new XBException("No value is set for extensions.");
				}
				return extensions;	
			}
			set { extensions = value; }
		}

		/// <summary>
		/// No attributes are declared for this element, so this check does nothing unless a
		/// subclass overrides it.
		/// </summary>
		protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returning false means the attribute was not consumed; decode ignores the result, so any
		/// attribute is silently skipped.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix,
						  string text, bool [] _attrPresenceFlags, 
						  XBContext xbContext) {
			return false;
		}
  
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Returns whether content is still left after the known children; with decodeAllContent
		/// true, that leftover content causes an exception instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, 
						     XBContext xbContext,
						     bool decodeAllContent) {
			try { 
				bool more;
        
				// An empty element has no children to read, so more stays false and the else
				// branch below throws an occurrences error.
				if (elementEmpty) {
					more = false;
				}
				else {
					more = XMLStreamHelper.moveToContentElement(reader);
				}
	
				if (more) {
					string localName = null;
					string uri = null;

					localName = reader.LocalName;
					uri       = reader.NamespaceURI;
	
					// The first child must be conferencedCall; any other element here is reported
					// as unexpected.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],
									       uri, localName)) {
						conferencedCall = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						conferencedCall.decode(reader, xbContext, false, false);
						// Advances to the next child and refreshes localName and uri so the next
						// optional particle is tested against it.
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							uri      = reader.NamespaceURI;
						}
					}
					else {
						if (more) {
							throw new XBUnexpectedElementException(uri,localName);
						}
						else {
							throw new XBOccurrencesException(0, "conferencedCall");
						}
					}
					// Optional children are tested in order without consuming a non-match; for
					// example conferencedCall followed directly by extensions fails here and at
					// callLinkageDataList, then matches at extensions.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],
									       uri, localName)) {
						conferencedCallInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						conferencedCallInfo.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							uri      = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2],
									       uri, localName)) {
						callLinkageDataList = new CallLinkageDataList();
						xbContext.decodeSchemaLocationAttrs(reader);
						callLinkageDataList.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							uri      = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3],
									       uri, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					// Anything left at this point is rejected, such as an unknown element or
					// conferencedCallInfo appearing after extensions.
					if (decodeAllContent && more) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, 
										       reader.LocalName);
					}
				}
				else {
					throw new XBOccurrencesException(0);
				}
				return more;
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// The required child is checked before any output is written, so a missing
			// conferencedCall leaves no partial child output.
			if (conferencedCall == null) {
				throw new XBException("No value is set for conferencedCall.");
			}
			encoder.encodeStartElement("conferencedCall", 
						   _csta.NS_URI, _csta.NS_PREFIX);
			conferencedCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Optional children are written only when set, in the same order decodeContent expects
			// them.
			if (conferencedCallInfo != null) {
				encoder.encodeStartElement("conferencedCallInfo", 
							   _csta.NS_URI, _csta.NS_PREFIX);
				conferencedCallInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callLinkageDataList != null) {
				encoder.encodeStartElement("callLinkageDataList", 
							   _csta.NS_URI, _csta.NS_PREFIX);
				callLinkageDataList.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				// Written under the _accept_call namespace and prefix, which matches
				// particleInfo[3].
				encoder.encodeStartElement("extensions", 
							   _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		} // encodeContent

		public virtual void decode(XmlTextReader reader, 
					   XBContext xbContext, 
					   bool isNilled, bool hasDefault) { 
			decodeNamespaces(reader);
			// Recorded before the reader moves onto the attributes, for later use by
			// decodeContent.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	        
			for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {
				String value = reader.Value;
				string uri = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
	    
				// Attributes in the XML Schema instance and xmlns namespaces are not passed on;
				// all others go to decodeAttr with null presence flags.
				if ((uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && 
				    (uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
					decodeAttr(localName, uri, prefix, value,
						   null, xbContext);
				}
			} 
			validateAttrs(null);

			// A nilled element must have no content, and the child fields keep their current
			// values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		} // decode

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
					   XBQualifiedName elemDeclType, bool ignoreContent) { 

			encodeNamespaces(encoder);
	    
			// A null declared type, or one equal to XSD_TYPE, writes no xsi:type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) { 
				encoder.encodeXsiType(XSD_TYPE);
			}
	    
			encodeAttrs(encoder, xbContext);

			// A nil element gets xsi:nil="true" and no children, so conferencedCall need not be
			// set in this case.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
						   "nil", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		} // encode

		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		} 

		/// <summary>
		/// Only children that are set are printed, each under its element name at the given level.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (conferencedCall != null) {
				conferencedCall.print(_out, "conferencedCall", _level);
			}
			if (conferencedCallInfo != null) {
				conferencedCallInfo.print(_out, "conferencedCallInfo", _level);
			}
			if (callLinkageDataList != null) {
				callLinkageDataList.print(_out, "callLinkageDataList", _level);
			}
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		} 

		/// <summary>
		/// For _varName "resp" at level 0, this writes "resp: {", then namespaces, attributes and
		/// children at level 1, then "}" at level 0; an empty name writes a bare "{".
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length> 0) { 
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else { 
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // print

	} //SingleStepConferenceCallResponse_ELEM

	/* eof */
} //namespace Com.Garlabex.Csta.Xmled6
