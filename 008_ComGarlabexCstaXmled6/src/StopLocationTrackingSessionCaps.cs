/*
 * Holds three optional boolean flags, reason, privateData and privateDataInAck, and converts them
 * to and from XML child elements in that fixed order. Each value has a companion _set_ flag: the
 * getters throw XBException while it is false, and encodeContent and printContent skip any value
 * whose flag is false. Decoding runs through decode, which records whether the element is empty,
 * offers ordinary attributes to decodeAttr and then calls decodeContent to read the children.
 * encode writes an optional xsi:type or xsi:nil attribute before encodeContent emits the set
 * children.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using com.garlabex.xbinder.runtime;

	using System;
	using System.IO;

	public class StopLocationTrackingSessionCaps : XBComplexType, XBPrintable {

		//================== constructors =============//
	
		/// <summary>
		/// Stub constructor to instantiate objects of this class.
		/// </summary>
		public StopLocationTrackingSessionCaps() {
		}
		//================== fields ===================//
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "StopLocationTrackingSessionCaps");
	
		/// <summary>
		/// internal member indicating if the element is empty - to decide whether call to moveToContentElement is required
		/// </summary>
		protected bool elementEmpty = false;

	
		/// <summary>
		/// Each value field counts only while its _set_ companion is true, so a decoded or assigned
		/// false is still set, and false stays distinct from absent.
		/// </summary>
		protected bool reason;
		protected bool _set_reason = false;
		protected bool privateData;
		protected bool _set_privateData = false;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck = false;

		// Information for first particle in type
		protected static Object[] particleInfo = { new XBQualifiedName(_call_detail_record.NS_URI, "reason"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck") };
	
		//================== accessor methods for fields ===================//
		public Boolean getReason() {
			// Throws instead of returning the default false, so callers must test isSetReason
			// first, because decodeContent treats every one of the three children as optional.
			if (!_set_reason) {
				throw new XBException("Element StopLocationTrackingSessionCaps/reason is not set");
			}
			return reason;
		}
	
		public Boolean isSetReason() {
			return _set_reason;
		}
	
		public void setReason(Boolean value) {
			reason = value;
			_set_reason = true;
		}
	
		/// <summary>
		/// The no-argument overload only clears the set flag. The stored value is left in place but
		/// is no longer encoded, printed or returned by the getter.
		/// </summary>
		public void setReason() 
		{
		  _set_reason = false;
		}
	
		/// <summary>
		/// The property behaves like getReason and setReason(Boolean): reading an unset value
		/// throws, and assigning marks it set.
		/// </summary>
		public Boolean Reason {
			get { 
				if (!_set_reason) {
					throw new XBException("Element StopLocationTrackingSessionCaps/reason is not set");
				}
				return reason; 
			}

			set { reason = value; _set_reason = true; }

		}
		 
		public Boolean getPrivateData() {
			if (!_set_privateData) {
				throw new XBException("Element StopLocationTrackingSessionCaps/privateData is not set");
			}
			return privateData;
		}
	
		public Boolean isSetPrivateData() {
			return _set_privateData;
		}
	
		public void setPrivateData(Boolean value) {
			privateData = value;
			_set_privateData = true;
		}
	
		public void setPrivateData() 
		{
		  _set_privateData = false;
		}
	
		public Boolean PrivateData {
			get { 
				if (!_set_privateData) {
					throw new XBException("Element StopLocationTrackingSessionCaps/privateData is not set");
				}
				return privateData; 
			}

			set { privateData = value; _set_privateData = true; }

		}
		 
		public Boolean getPrivateDataInAck() {
			if (!_set_privateDataInAck) {
				throw new XBException("Element StopLocationTrackingSessionCaps/privateDataInAck is not set");
			}
			return privateDataInAck;
		}
	
		public Boolean isSetPrivateDataInAck() {
			return _set_privateDataInAck;
		}
	
		public void setPrivateDataInAck(Boolean value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
	
		public void setPrivateDataInAck() 
		{
		  _set_privateDataInAck = false;
		}
	
		public Boolean PrivateDataInAck {
			get { 
				if (!_set_privateDataInAck) {
					throw new XBException("Element StopLocationTrackingSessionCaps/privateDataInAck is not set");
				}
				return privateDataInAck; 
			}

			set { privateDataInAck = value; _set_privateDataInAck = true; }

		}
		 
		//================== methods ===================//
		virtual protected void validateAttrs(Boolean[] _attrPresenceFlags) {
		}
		
		/// <summary>
		/// No attributes are declared for this type, so every attribute that decode offers is
		/// ignored, and false reports it as not consumed.
		/// </summary>
		virtual protected Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
	
		virtual protected void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
	
		/// <summary>
		/// Returns whether the reader still sits on an unconsumed child element after the known
		/// children are read. Children are matched in the order reason, privateData,
		/// privateDataInAck, each at most once. The current name is refreshed after every match so
		/// that the next test sees the following sibling.
		/// </summary>
		virtual protected Boolean decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
			try {
			Boolean atEE;
			// An element written as <x/> has no content to move into, so the move is skipped and
			// nothing is decoded.
			if (elementEmpty) {
				atEE = false;
			}
			else {
			  atEE = XMLStreamHelper.moveToContentElement(reader);
			}
			if (atEE) {
				String currName = null;
				String currNsURI = null;
				currName = reader.LocalName;
				
				currNsURI = reader.NamespaceURI;
				// Example: for children privateData then reason, this test fails and privateData
				// matches below. The trailing reason is then still current with atEE true, so the
				// extraneous-content check throws XBUnexpectedElementException.
				if (atEE && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currNsURI, currName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String __val = reader.ReadString();
					
					// Whitespace is collapsed before parsing so that spaces or line breaks around
					// the element text do not reach parseBoolean.
					__val = XBSimpleType.whitespaceCollapse(__val);
					reason = XBSimpleType.parseBoolean(__val);
					_set_reason = true;
					atEE = XMLStreamHelper.moveToContentElement(reader);
					if (atEE) {
						currName = reader.LocalName;
						currNsURI = reader.NamespaceURI;
					
					}
				}
				if (atEE && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currNsURI, currName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String __val = reader.ReadString();
					
					__val = XBSimpleType.whitespaceCollapse(__val);
					privateData = XBSimpleType.parseBoolean(__val);
					_set_privateData = true;
					atEE = XMLStreamHelper.moveToContentElement(reader);
					if (atEE) {
						currName = reader.LocalName;
						currNsURI = reader.NamespaceURI;
					
					}
				}
				if (atEE && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], currNsURI, currName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String __val = reader.ReadString();
					
					__val = XBSimpleType.whitespaceCollapse(__val);
					privateDataInAck = XBSimpleType.parseBoolean(__val);
					_set_privateDataInAck = true;
					atEE = XMLStreamHelper.moveToContentElement(reader);
				}
				// When the caller asks for all content to be consumed, any element left after the
				// three known ones is rejected.
				if (decodeAllContent) {
					
					// Verify no extraneous content
					
					if (atEE) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			return atEE;
			}
			catch (System.Xml.XmlException xme) {
			  // XML reader errors surface as XBException, with the original kept as the inner
			  // exception.
			  throw new XBException(xme.ToString(), xme);
			}
		}
	
		virtual protected void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (_set_reason) {
				encoder.encodeStartElement("reason", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				// Boolean.ToString gives True or False, and lowering it yields true and false,
				// which contain no characters needing escaping, so encodeCharsNoEscaping is used.
				String text = reason.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			
			}
			
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String text = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			
			}
			
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				
				String text = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			
			}
		}

		/// <summary>
		/// hasDefault is accepted but not read here.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
			decodeNamespaces(reader);
			// Emptiness is checked while the reader is still on the element itself, before the
			// attribute loop moves it onto attributes. decodeContent relies on this flag, so it
			// must be set before content is read.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Move to the first attribute
			Boolean moreAttributes = reader.MoveToFirstAttribute();		
			while (moreAttributes) {
				String val = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Only call methods for reader attributes in namespaces other than 'xmlns' and 'xsi'
				if (namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
					decodeAttr(name, namespaceURI, prefix, val, null, xbContext);
				}
				// Move to next attribute
				moreAttributes = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			// A nilled element is only checked for emptiness, and no child values are read.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			
			decodeContent(reader, xbContext, true);
		}
	
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from this type's
			// name, so a null elemDeclType never adds it.
			if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is marked xsi:nil="true" and no children are written,
			// mirroring the isNilled path of decode.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		virtual public void printAttrs(TextWriter _out, int _level) {
		}
		
		virtual public void printContent(TextWriter _out, int _level) {
			if (_set_reason) {
				// Name, type label and value are written back to back with no separator, so a set
				// reason of true prints as reasonBooleanTrue at the given indent.
				XBUtil.indent(_out, _level);_out.Write( "reason");
_out.Write("Boolean");
				_out.WriteLine(reason);
			}
			if (_set_privateData) {
				XBUtil.indent(_out, _level);_out.Write( "privateData");
_out.Write("Boolean");
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);_out.Write( "privateDataInAck");
_out.Write("Boolean");
				_out.WriteLine(privateDataInAck);
			}
		}

		/// <summary>
		/// Prints a header, then namespaces, attributes and content one level deeper, then the
		/// closing /StopLocationTrackingSessionCaps line at the original level. An empty _varName
		/// gives a header with the bare type name.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" is a StopLocationTrackingSessionCaps:");
			}
			else {
				_out.WriteLine("StopLocationTrackingSessionCaps:");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("/StopLocationTrackingSessionCaps");
		}

		#region override
		#endregion // override
	}
}
