/*
 * Models the StopLocationTrackingSession element, with children in this order: a required
 * locCrossRefId string, an optional reason of type EventCause and optional extensions. decode
 * records emptiness and offers ordinary attributes to decodeAttr, which takes none. decodeContent
 * then reads the children, turning text into values through LocCrossRefID.decode and
 * EventCause.decode and handing extensions to CSTACommonArguments.decode. encodeContent reverses
 * this with the matching encode helpers, always writing locCrossRefId and writing the optional
 * children only when non-null.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using com.garlabex.xbinder.runtime;

	using System;
	using System.IO;

	public class StopLocationTrackingSession_ELEM : XBComplexType, XBPrintable {

		//================== constructors =============//
	
		/// <summary>
		/// Stub constructor to instantiate objects of this class.
		/// </summary>
		public StopLocationTrackingSession_ELEM() {
		}
		//================== fields ===================//
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "StopLocationTrackingSession-ELEM");
	
		/// <summary>
		/// internal member indicating if the element is empty - to decide whether call to moveToContentElement is required
		/// </summary>
		protected bool elementEmpty = false;

	
		/// <summary>
		/// Defines code to identify the call being responded to.
		/// </summary>
		protected String locCrossRefId = null;
	
		/// <summary>
		/// Reason for stopping the location tracking session.
		/// </summary>
		protected EventCause reason;
	
		/// <summary>
		/// Defines standard CSTA extension fields.
		/// </summary>
		protected CSTACommonArguments extensions;

		// Information for first particle in type
		protected static Object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "locCrossRefId"), new XBQualifiedName(_accept_call.NS_URI, "reason"), new XBQualifiedName(_accept_call.NS_URI, "extensions") };
	
		//================== accessor methods for fields ===================//
		public String getLocCrossRefId() {
			// Unlike the other getters, this returns null rather than throwing when no value has
			// been decoded or assigned.
			return locCrossRefId;
		}	
		
		public void setLocCrossRefId(String value) {
			locCrossRefId = value;
		}

		/// <summary>
		/// Defines code to identify the call being responded to.
		/// </summary>
		public String LocCrossRefId {
			get { return locCrossRefId; }

			set { locCrossRefId = value; }

		}
		 
		public EventCause getReason() {
			// Throws on an absent reason. isSetReason tests for it without an exception.
			if (reason == null) {
				throw new XBException("Element StopLocationTrackingSession-ELEM/reason is not set");
			}
			return reason;
		}
	
		public Boolean isSetReason() {
			return reason != null;
		}
	
		public void setReason(EventCause value) {
			this.reason = value;
		}

		/// <summary>
		/// Reason for stopping the location tracking session.
		/// </summary>
		public EventCause Reason {
			get { 
				if (reason == null) {
					throw new XBException("Element StopLocationTrackingSession-ELEM/reason is not set");
				}
				return reason; 
			}

			set { reason = value; }

		}
		 
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new XBException("Element StopLocationTrackingSession-ELEM/extensions is not set");
			}
			return extensions;
		}
	
		public Boolean isSetExtensions() {
			return extensions != null;
		}
	
		public void setExtensions(CSTACommonArguments value) {
			this.extensions = value;
		}

		/// <summary>
		/// Defines standard CSTA extension fields.
		/// </summary>
		public CSTACommonArguments Extensions {
			get { 
				if (extensions == null) {
					throw new XBException("Element StopLocationTrackingSession-ELEM/extensions is not set");
				}
				return extensions; 
			}

			set { extensions = value; }

		}
		 
		//================== methods ===================//
		virtual protected void validateAttrs(Boolean[] _attrPresenceFlags) {
		}
		
		/// <summary>
		/// No attributes are declared, so this returns false and stores nothing.
		/// </summary>
		virtual protected Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
	
		virtual protected void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
	
		/// <summary>
		/// The required first child makes this stricter than the other element types. An empty
		/// element throws XBOccurrencesException, and a first child not named locCrossRefId throws
		/// before reason or extensions are examined.
		/// </summary>
		virtual protected Boolean decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
			try {
			Boolean atEE;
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
				// Example: if the content is a reason element alone, this match fails while atEE
				// is true, so the else-if branch throws XBUnexpectedElementException for reason.
				if (atEE && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currNsURI, currName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String __val = reader.ReadString();
					
					// The raw text goes to LocCrossRefID.decode without whitespace collapsing,
					// whereas reason's text below is collapsed first.
					locCrossRefId = LocCrossRefID.decode(__val, xbContext);
					atEE = XMLStreamHelper.moveToContentElement(reader);
					if (atEE) {
						currName = reader.LocalName;
						currNsURI = reader.NamespaceURI;
					
					}
				}
				else if (atEE) {
					throw new XBUnexpectedElementException(currNsURI, currName);
			    } 
			    else {
				    throw new XBOccurrencesException(0, "locCrossRefId");
			    }
				// reason and extensions are each optional and tried once, in order. A missing
				// reason lets the extensions test see the same current element.
				if (atEE && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currNsURI, currName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					String __val = reader.ReadString();
					
					__val = XBSimpleType.whitespaceCollapse(__val);
					reason = EventCause.decode(__val, xbContext);
					atEE = XMLStreamHelper.moveToContentElement(reader);
					if (atEE) {
						currName = reader.LocalName;
						currNsURI = reader.NamespaceURI;
					
					}
				}
				if (atEE && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], currNsURI, currName)) {
					// A new object is created on each match, so earlier extensions are replaced,
					// not merged.
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					atEE = XMLStreamHelper.moveToContentElement(reader);
				}
				// Example: for locCrossRefId, extensions, reason, the reason element is still
				// current after extensions and is rejected here.
				if (decodeAllContent) {
					
					// Verify no extraneous content
					
					if (atEE) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else {
				// Reached for <x/> or for content with no child element, since locCrossRefId must
				// occur once.
				throw new XBOccurrencesException(0);
			}
			return atEE;
			}
			catch (System.Xml.XmlException xme) {
			  throw new XBException(xme.ToString(), xme);
			}
		}
	
		virtual protected void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// locCrossRefId is written on every encode, whether or not a value was set. Its text
			// comes from LocCrossRefID.encode.
			encoder.encodeStartElement("locCrossRefId", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			
			String text = LocCrossRefID.encode(locCrossRefId, xbContext);
			// Text here goes through encodeChars rather than the no-escaping call used for the
			// fixed boolean text in the caps type.
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		
			if (reason != null) {
				encoder.encodeStartElement("reason", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				text = EventCause.encode(reason, xbContext);
				encoder.encodeChars(text);
				encoder.encodeEndElement();
			
			}
			
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
			decodeNamespaces(reader);
			// Taken while the reader is still on the element node, before the attribute loop moves
			// it. decodeContent uses it to raise the occurrence error for <x/>.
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
			// A nilled element skips decodeContent, so the locCrossRefId requirement is not
			// enforced on this path.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			
			decodeContent(reader, xbContext, true);
		}
	
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is supplied and differs from this
			// type's name.
			if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		virtual public void printAttrs(TextWriter _out, int _level) {
		}
		
		virtual public void printContent(TextWriter _out, int _level) {
			// locCrossRefId is printed unconditionally. A null value leaves just the label and
			// type, locCrossRefIdString, on the line.
			XBUtil.indent(_out, _level);_out.Write( "locCrossRefId");
_out.Write("String");
			_out.WriteLine(locCrossRefId);


			
			if (reason != null) {
				XBUtil.indent(_out, _level);_out.Write( "reason");
_out.Write("EventCause");
				// reason goes through WriteLine(object), so its printed text is whatever
				// EventCause.ToString returns.
				_out.WriteLine(reason);
			}
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" is a StopLocationTrackingSession_ELEM:");
			}
			else {
				_out.WriteLine("StopLocationTrackingSession_ELEM:");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("/StopLocationTrackingSession_ELEM");
		}

		#region override
		#endregion // override
	}
}
