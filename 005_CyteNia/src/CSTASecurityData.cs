/*
 * Binds an XML element to an object holding up to three optional children, MessageSequenceNumber,
 * TimeStamp and SecurityInfo, kept in that order. The two value fields each pair with a _set_
 * flag, while SecurityInfo uses null to mean absent; getters and properties throw XBException for
 * an unset value. decode handles namespaces and attributes, records whether the element is empty,
 * then calls decodeContent, which matches children positionally against particleInfo. encode and
 * encodeContent write back only the present values in the same order, and print with printContent
 * give an indented text dump.
 */
using static com.garlabex.xbinder.runtime.XBConstants;
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
namespace CyteNia {
	// ------------------------------------------------------------------------
	// CSTASecurityData.cs
	//
	//	This class has been automatically generated from
	//	the CSTA schema.
	//
	// ------------------------------------------------------------------------
	/// <summary>
	/// Class generated from schema element null
	/// </summary>

	public class CSTASecurityData : XBComplexType, XBPrintable {
		/// <summary>
		/// Qualified type name with an empty local part; encode compares it with the caller's
		/// element declaration type to decide whether to emit xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "");

		/// <summary>
		/// Expected child names in schema order; decodeContent reads entries 0, 1 and 2 by
		/// position, so reordering them changes which field each child fills.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {
			new XBQualifiedName(_accept_call.NS_URI, "MessageSequenceNumber"), 
			new XBQualifiedName(_accept_call.NS_URI, "TimeStamp"), 
			new XBQualifiedName(_accept_call.NS_URI, "SecurityInfo")
		};
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent reads nothing and
		/// returns false.
		/// </summary>
		protected bool elementEmpty = false;
		protected System.Int64 messageSequenceNumber;
		/// <summary>
		/// An Int64 can't be null, so this flag separates "unset" from 0; encodeContent and
		/// printContent emit the number only when it is true.
		/// </summary>
		protected bool _set_messageSequenceNumber = false;
		protected System.String timeStamp;
		/// <summary>
		/// Presence is tracked apart from the string, so a null passed to setTimeStamp still counts
		/// as set.
		/// </summary>
		protected bool _set_timeStamp = false;
		/// <summary>
		/// Null means absent; there is no separate flag for this child.
		/// </summary>
		protected SecurityInfo securityInfo;
		public System.Int64 getMessageSequenceNumber() {
			if (!_set_messageSequenceNumber)
				throw new XBException ("\'MessageSequenceNumber\': value not set");
			return messageSequenceNumber;
		}
		public bool isSetMessageSequenceNumber() {
			return _set_messageSequenceNumber;
		}
		public void setMessageSequenceNumber(System.Int64 value) {
			messageSequenceNumber = value;
			_set_messageSequenceNumber = true;
		}
		/// <summary>
		/// Clears only the flag; the old number stays in the field, but the getter and property
		/// throw until a new value is set.
		/// </summary>
		public void setMessageSequenceNumber() { /* Unset the value */
			_set_messageSequenceNumber = false;
		}
		public System.Int64 MessageSequenceNumber {
			get {
				if (!_set_messageSequenceNumber)
						throw new XBException ("\'MessageSequenceNumber\': value not set");
				return messageSequenceNumber;
			} set {
				messageSequenceNumber = value;
				_set_messageSequenceNumber = true;
			}
		}
		public System.String getTimeStamp() {
			if (!_set_timeStamp)
				throw new XBException ("\'TimeStamp\': value not set");
			return timeStamp;
		}
		public bool isSetTimeStamp() {
			return _set_timeStamp;
		}
		public void setTimeStamp(System.String value) {
			timeStamp = value;
			_set_timeStamp = true;
		}
		public void setTimeStamp() { /* Unset the value */
			_set_timeStamp = false;
		}
		public System.String TimeStamp {
			get {
				if (!_set_timeStamp)
						throw new XBException ("\'TimeStamp\': value not set");
				return timeStamp;
			} set {
				timeStamp = value;
				_set_timeStamp = true;
			}
		}
		public SecurityInfo getSecurityInfo() {
			if (securityInfo == null)
				throw new XBException ("\'SecurityInfo\': value not set");
			return securityInfo;
		}
		public bool isSetSecurityInfo() {
			return !(securityInfo == null);
		}
		/// <summary>
		/// Passing null here unsets the child, which is then skipped by encodeContent and
		/// printContent.
		/// </summary>
		public void setSecurityInfo(SecurityInfo value) {
			securityInfo = value;
		}
		public SecurityInfo SecurityInfo {
			get {
				if (securityInfo == null)
						throw new XBException ("\'SecurityInfo\': value not set");
				return securityInfo;
			} set {
				securityInfo = value;
			}
		}
		/// <summary>
		/// The type has no attributes: validation does nothing, decodeAttr reports every attribute
		/// as unhandled, and encodeAttrs writes none.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		/// <summary>
		/// Reads the children in order: each test matches the current element against one
		/// particleInfo entry, consumes it, moves to the next element and refreshes localName and
		/// nsURI. Out-of-order input is not rematched, e.g. SecurityInfo followed by
		/// MessageSequenceNumber fills securityInfo, then leaves more true on
		/// MessageSequenceNumber, so with decodeAllContent it throws XBUnexpectedElementException.
		/// Returns whether an element remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool more;
				// Check for empty element content
				if (elementEmpty)
					more = false;
				else
					more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					System.String localName = null, nsURI = null;
					localName = reader.LocalName; nsURI = reader.NamespaceURI;
					 if (more &&
					 	XBQualifiedName.namesMatch
					 		((XBQualifiedName) particleInfo[0], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String v_0_1 = reader.ReadString();
						{
							// Whitespace is collapsed before parsing, so text such as " 42 " still
							// parses as 42.
							v_0_1 = XBSimpleType.whitespaceCollapse (v_0_1);
							messageSequenceNumber = XBSimpleType.parseInt64 (v_0_1);
							_set_messageSequenceNumber = true;
						}
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName; nsURI = reader.NamespaceURI;
						}
					 }
					 if (more &&
					 	XBQualifiedName.namesMatch
					 		((XBQualifiedName) particleInfo[1], nsURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String v_1_1 = reader.ReadString();
						{
							{
								// The text passes through TimeInfo.decode rather than being stored
								// as read.
								timeStamp = CyteNia.TimeInfo.decode(v_1_1, xbContext);
								_set_timeStamp = true;
							}
						}
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName; nsURI = reader.NamespaceURI;
						}
					 }
					 if (more &&
					 	XBQualifiedName.namesMatch
					 		((XBQualifiedName) particleInfo[2], nsURI, localName)) {
						// A new object is built on each decode, so an earlier SecurityInfo is
						// replaced rather than merged.
						securityInfo = new SecurityInfo();
						xbContext.decodeSchemaLocationAttrs(reader);
						securityInfo.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					 }
					if (decodeAllContent) {
						if (more)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return more;
			}
			catch (XmlException e) {
				// Reader errors are wrapped so callers handle a single XBException type.
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Writes present values in particleInfo order, matching what decodeContent expects back.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (_set_messageSequenceNumber) {
				encoder.encodeStartElement
				("MessageSequenceNumber", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String v_0_1 = messageSequenceNumber.ToString();
				{
					// The decimal text of the Int64 goes out without escaping, while the timestamp
					// below goes through encodeChars.
					encoder.encodeCharsNoEscaping (v_0_1);
				}
				encoder.encodeEndElement();
			}
			if (_set_timeStamp) {
				encoder.encodeStartElement
				("TimeStamp", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String v_1_1 = CyteNia.TimeInfo.encode(timeStamp, xbContext);
				{
					encoder.encodeChars (v_1_1);
				}
				encoder.encodeEndElement();
			}
			if (securityInfo != null) {
				encoder.encodeStartElement
				("SecurityInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				securityInfo.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Namespaces, the empty-element check, attributes, attribute validation and content are
		/// handled in that order; elementEmpty is captured while the reader is still on the
		/// element, before the attribute loop moves it.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault) {
			decodeNamespaces(reader); 
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute (); more;
				more = reader.MoveToNextAttribute ()) {
				System.String localName, prefix, value, nsURI;
				value = reader.Value; nsURI = reader.NamespaceURI; localName = reader.LocalName; prefix = reader.Prefix;
				// xsi and namespace-declaration attributes are skipped; every other attribute goes
				// to decodeAttr, whose result is ignored here.
				if (nsURI.CompareTo (XMLStreamHelper.XSI_NSURI) != 0 && nsURI.CompareTo (XMLNS_ATTR_NSURI2) != 0)
					decodeAttr (localName, nsURI, prefix, value, null, xbContext);
			} // for
			validateAttrs(null);
			// A nilled element must have no content, so content decoding is skipped after that
			// check.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passing true makes any element left after the three children an error.
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// Only include xsi:type if type is different from element decl type
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" in place of the children.
			if (ignoreContent)
				encoder.encodeAttr (XMLStreamHelper.XSI_NIL_ATTR, XMLStreamHelper.XSI_NSURI, XMLStreamHelper.XSI_PREFIX, "true");
			else
				encodeContent(encoder, xbContext);
		} // encode
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}
		/// <summary>
		/// Only present values are printed, and the timestamp appears as stored, not run through
		/// TimeInfo.encode.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (_set_messageSequenceNumber) {
				XBUtil.indent(_out, _level);
				_out.Write ("MessageSequenceNumber");
				_out.Write (" = ");
				_out.WriteLine (messageSequenceNumber);
			}
			if (_set_timeStamp) {
				XBUtil.indent(_out, _level);
				_out.Write ("TimeStamp");
				_out.Write (" = ");
				_out.WriteLine (timeStamp);
			}
			if (securityInfo != null) {
				securityInfo.print (_out, "SecurityInfo", _level);
			}
		}
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints a bare "{"; e.g. print(out, "x", 0) writes "x = {", the members
			// at level 1, then "}" at level 0.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine ("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out,  _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	} // CSTASecurityData
} // CyteNia
