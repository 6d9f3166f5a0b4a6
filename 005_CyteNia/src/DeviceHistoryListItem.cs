using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <exclude/>

	/**
	 *
	 * Class to encapsulate the complexType "DeviceHistoryListItem".
	 */
	public class DeviceHistoryListItem : XBComplexType, XBPrintable {

		/// <summary>
		/// Qualified schema type name; encode compares the declared element type against it to
		/// decide whether an xsi:type attribute must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (
				j.fl(279008748),
				"DeviceHistoryListItem");

		/// <summary>
		/// Expected child element names in schema order: index 0 is oldDeviceID, 1 is eventCause, 2
		/// is oldConnectionID. decodeContent indexes this array by position, so reordering it
		/// changes which element each branch accepts.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_accept_call.NS_URI,
								"oldDeviceID"),
			new XBQualifiedName(_accept_call.NS_URI,
								"eventCause"),
			new XBQualifiedName(_accept_call.NS_URI,
								"oldConnectionID")};

		/// <summary>
		/// Set by decode before decodeContent runs; when true the content decoder reports no
		/// children without touching the reader, which then fails the required oldDeviceID check.
		/// </summary>
		protected bool elementEmpty;

		/**
		 * Element OldDeviceID, required field
		 */
		protected RedirectionDeviceID oldDeviceID;

		/**
		 * Element EventCause, optional
		 */
		protected EventCause eventCause;

		/**
		 * Element OldConnectionID, optional
		 */
		protected ConnectionID oldConnectionID;

		/**
		 *
		 * Constructor for DeviceHistoryListItem.
		 */
		public DeviceHistoryListItem () {
		}

		/**
		 *
		 * Get the value of the OldDeviceID element.
		 *
		 * @return Value of the OldDeviceID element.
		 * @exception XBException Element is NULL or not present.
		 */
		public RedirectionDeviceID getOldDeviceID () {
			// oldDeviceID is required, so reading it before it is set or decoded throws instead of
			// returning null; use isSetOldDeviceID to test first.
			if (oldDeviceID == null) {
				throw new XBException (
						"DeviceHistoryListItem.getOldDeviceID: Element \"OldDeviceID\" has not been initialized.");
			}
			return oldDeviceID;
		}

		/**
		 *
		 * Check if the OldDeviceID element is present.
		 *
		 * @return true if the element is present, false otherwise.
		 */
		public bool isSetOldDeviceID () {
			return (oldDeviceID != null);
		}

		/**
		 * Set the value of the OldDeviceID element.
		 *
		 * @param value Value of the OldDeviceID element.
		 */
		public void setOldDeviceID (RedirectionDeviceID value) {
			// Accepts null, which makes the element absent again; encodeContent then throws
			// because this element is mandatory.
			oldDeviceID = value;
		}

		/**
		 * Get the value of the OldDeviceID element.
		 *
		 * @return Value of the OldDeviceID element.
		 * @exception XBException Element is NULL or not present.
		 */
		public RedirectionDeviceID OldDeviceID {
			get {
				if (oldDeviceID == null) {
					throw new XBException (
							"DeviceHistoryListItem.getOldDeviceID: Element \"OldDeviceID\" has not been initialized.");
				}
				return oldDeviceID;
			}
			set
			{
				oldDeviceID = value;
			}
		}
		/**
		 *
		 * Get the value of the EventCause element.
		 *
		 * @return Value of the EventCause element.
		 * @exception XBException Element is NULL or not present.
		 */
		public EventCause getEventCause () {
			// eventCause is optional, yet the getter still throws when absent; callers must check
			// isSetEventCause rather than expect null.
			if (eventCause == null) {
				throw new XBException (
						"DeviceHistoryListItem.getEventCause: Element \"EventCause\" has not been initialized.");
			}
			return eventCause;
		}

		/**
		 *
		 * Check if the EventCause element is present.
		 *
		 * @return true if the element is present, false otherwise.
		 */
		public bool isSetEventCause () {
			return (eventCause != null);
		}

		/**
		 * Set the value of the EventCause element.
		 *
		 * @param value Value of the EventCause element.
		 */
		public void setEventCause (EventCause value) {
			eventCause = value;
		}

		/**
		 * Get the value of the EventCause element.
		 *
		 * @return Value of the EventCause element.
		 * @exception XBException Element is NULL or not present.
		 */
		public EventCause EventCause {
			get {
				if (eventCause == null) {
					throw new XBException (
							"DeviceHistoryListItem.getEventCause: Element \"EventCause\" has not been initialized.");
				}
				return eventCause;
			}
			set
			{
				eventCause = value;
			}
		}
		/**
		 *
		 * Get the value of the OldConnectionID element.
		 *
		 * @return Value of the OldConnectionID element.
		 * @exception XBException Element is NULL or not present.
		 */
		public ConnectionID getOldConnectionID () {
			// oldConnectionID is optional; the getter throws rather than returning null when it is
			// absent.
			if (oldConnectionID == null) {
				throw new XBException (
						"DeviceHistoryListItem.getOldConnectionID: Element \"OldConnectionID\" has not been initialized.");
			}
			return oldConnectionID;
		}

		/**
		 *
		 * Check if the OldConnectionID element is present.
		 *
		 * @return true if the element is present, false otherwise.
		 */
		public bool isSetOldConnectionID () {
			return (oldConnectionID != null);
		}

		/**
		 * Set the value of the OldConnectionID element.
		 *
		 * @param value Value of the OldConnectionID element.
		 */
		public void setOldConnectionID (ConnectionID value) {
			oldConnectionID = value;
		}

		/**
		 * Get the value of the OldConnectionID element.
		 *
		 * @return Value of the OldConnectionID element.
		 * @exception XBException Element is NULL or not present.
		 */
		public ConnectionID OldConnectionID {
			get {
				if (oldConnectionID == null) {
					throw new XBException (
							"DeviceHistoryListItem.getOldConnectionID: Element \"OldConnectionID\" has not been initialized.");
				}
				return oldConnectionID;
			}
			set
			{
				oldConnectionID = value;
			}
		}
		/**
		 *
		 * Validates the attributes for class DeviceHistoryListItem.
		 *
		 * @param _attrPresenceFlags Array of booleans indicating if an attribute
		 * is present or not. If null, assume that attributes are present.
		 * @exception XBException if any attribute of the element
		 * is invalid.
		 */
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}

		/**
		 * Decode an attribute in this class.
		 *
		 * @param name The local name of the attribute.
		 * @param ns The namespace of the attribute.
		 * @param prefix The name space prefix of the attribute.
		 * @param text The value of the attribute.
		 * @param _attrPresenceFlags An array of booleans denoting which
		 * attributes are present.
		 * @return True if the attribute is successfully decoded, false otherwise.
		 * @see #encodeAttr
		 * @exception XBException if any error occurs decoding
		 * an attribute.
		 */
		protected virtual bool decodeAttr (String name,
				String ns,
				String prefix,
				String text,
				bool[] _attrPresenceFlags,
				XBContext xbContext) {
			return false;
		}

		/**
		 * Encode the attribute declarations for class DeviceHistoryListItem.
		 *
		 * @param encoder The XBXmlEncoder object that performs the real encoding.
		 * @param xbContext Current encoding context.
		 * @see #decodeAttr
		 * @exception XBException if any error occurs while encoding
		 * an attribute.
		 */
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		/**
		 * Decode the content of class DeviceHistoryListItem.
		 *
		 * @param reader The XmlTextReader object that gives access to the input
		 * stream.
		 * @param xbContext Current decoding context.
		 * @param decodeAllContent True if no more content is allowed after this
		 * element has been decoded; false otherwise.
		 * @return True if there is still more content to be decoded after this
		 * element, false otherwise.
		 * @see #encodeContent
		 * @exception XBException if content decode fails.
		 */
		protected virtual bool decodeContent (
			  XmlTextReader reader,
			  XBContext xbContext,
			  bool decodeAllContent)
		{
			// Children are matched strictly in schema order: oldDeviceID must come first, then
			// optional eventCause, then optional oldConnectionID. An element out of order is left
			// unmatched and rejected by the trailing check when decodeAllContent is true.
			try {
			   bool more;

			   // An empty element has no children, so the reader is not advanced; that leads
			   // straight to the occurrences error below since oldDeviceID is required.
			   if (elementEmpty)
				  more = false;
			   else
				  more = XMLStreamHelper.moveToContentElement (reader);

			   if (more) {
				  string _name = null;
				  String _ns = null;

				  _name = reader.LocalName;
				  _ns = reader.NamespaceURI;

				  // First child must be oldDeviceID; any other name raises an unexpected-element
				  // error, and no child at all raises an occurrences error.
				  if (more &&
					  XBQualifiedName.namesMatch (
						  (XBQualifiedName)particleInfo[0], _ns, _name)) {
					 oldDeviceID = new RedirectionDeviceID();

					 xbContext.decodeSchemaLocationAttrs (reader);
					 oldDeviceID.decode (reader, xbContext,
					   false, false);

					 // After the child is decoded, move to the next start element and refresh the
					 // name and namespace used by the following optional checks.
					 more = XMLStreamHelper.moveToContentElement (reader);

					 if (more) {
						_name = reader.LocalName;
						_ns = reader.NamespaceURI;
					 }
				  }
				  else {
					 if (more) {
						throw new XBUnexpectedElementException (
							_ns, _name);
					 }
					 else {
						throw new XBOccurrencesException (
							0, "oldDeviceID");
					 }
				  }
				  if (more &&
					  XBQualifiedName.namesMatch (
						  (XBQualifiedName)particleInfo[1], _ns, _name)) {
					 xbContext.decodeSchemaLocationAttrs (reader);
					 // eventCause is a simple value carried as text, so it is read as a string,
					 // whitespace-collapsed, and mapped to its enumeration value.
					 String tmpString = reader.ReadString();
					 tmpString = XBSimpleType.whitespaceCollapse (
						 tmpString);
					 eventCause = EventCause.decode (tmpString, xbContext);

					 more = XMLStreamHelper.moveToContentElement (reader);
					 if (more) {
						_name = reader.LocalName;
						_ns = reader.NamespaceURI;
					 }
				  }
				  if (more &&
					  XBQualifiedName.namesMatch (
						  (XBQualifiedName)particleInfo[2], _ns, _name)) {
					 oldConnectionID = new ConnectionID();

					 xbContext.decodeSchemaLocationAttrs (reader);
					 oldConnectionID.decode (reader, xbContext,
					   false, false);

					 more = XMLStreamHelper.moveToContentElement (reader);
				  }
				  // When the whole element must be consumed, anything still present after the last
				  // optional child is an error; otherwise the caller receives more=true and
				  // continues.
				  if (decodeAllContent) {
					 if (more) {
						throw new XBUnexpectedElementException (
							reader.NamespaceURI, reader.LocalName);
					 }
				  }
			   }
			   else {
				  // Reached when the element has no child elements at all, which violates the
				  // required oldDeviceID.
				  throw new XBOccurrencesException (
					 0);
			   }
			   return more;
			}
			catch (XmlException e) {
			   // Low-level XML reader errors are wrapped so callers only need to handle
			   // XBException.
			   throw new XBException (e.ToString(), e);
			}
		}

		/**
		 * Encode the element declarations for class DeviceHistoryListItem.
		 *
		 * @param encoder The XBXmlEncoder object that performs the real encoding.
		 * @param xbContext Current encoding context.
		 * @see #decodeContent
		 * @exception XBException if content encode fails.
		 */
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
		   // Checked before any output, so a missing required child fails without writing a
		   // partial oldDeviceID element.
		   if (oldDeviceID == null) {
			  throw new XBException (
				 "DeviceHistoryListItem.getOldDeviceID: Element \"OldDeviceID\" has not been initialized.");
		   }

		   // Children are written in the same fixed order decodeContent expects; changing the
		   // order would produce documents this class cannot read back.
		   encoder.encodeStartElement ("oldDeviceID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		   oldDeviceID.encode (encoder, xbContext, null, false);

		   encoder.encodeEndElement ();

		   // Optional children are written only when set; an unset one produces no element rather
		   // than an empty one.
		   if (eventCause != null) {
				  encoder.encodeStartElement ("eventCause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				  String value = EventCause.encode (eventCause, xbContext);
				  encoder.encodeChars (value);
				  encoder.encodeEndElement ();
		   }

		   if (oldConnectionID != null) {
			  encoder.encodeStartElement ("oldConnectionID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			  oldConnectionID.encode (encoder, xbContext, null, false);

			  encoder.encodeEndElement ();
		   }
		}

		/// <summary>
		/// Order matters: namespaces and the empty-element flag must be captured before the
		/// attribute loop moves the reader off the element, and attributes are validated before
		/// content is read.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
		   decodeNamespaces (reader);
		   elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		   for (bool attrs =reader.MoveToFirstAttribute();
				attrs;
				attrs = reader.MoveToNextAttribute()) {
			  string value = reader.Value;
			  String attrNS = reader.NamespaceURI;
			  string attrname = reader.LocalName;
			  string attrPrefix = reader.Prefix;

			  /* Attributes in the XMLSchema-instance and XMLSchema namespaces
				 are skipped; all others are passed to decodeAttr.
			  */
			  if ((attrNS.CompareTo(XBXmlEncoder.XSI_NS_URI) != 0) &&
				  (attrNS.CompareTo(XBXmlEncoder.XSD_NS_URI) != 0))
				  decodeAttr (attrname, attrNS, attrPrefix, value, null, xbContext);
		   }

		   validateAttrs (null);

		   // A nilled element must have no content; the content decoder is skipped entirely so the
		   // required-child check does not fire.
		   if (isNilled) {
			  XMLStreamHelper.assertEmptyElement (reader);
			  return;
		   }

		   decodeContent (reader, xbContext, true);
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
				  XBQualifiedName elemDeclType,
				  bool ignoreContent)
		{
		   encodeNamespaces (encoder);

		   // xsi:type is written only when the element is declared with a different type, as for a
		   // derived or substituted type.
		   if (elemDeclType != null && (!XSD_TYPE.equals (elemDeclType))) {
			  encoder.encodeXsiType (XSD_TYPE);
		   }

		   encodeAttrs (encoder, xbContext);

		   // ignoreContent writes xsi:nil="true" in place of the children, the counterpart of the
		   // isNilled path in decode.
		   if (ignoreContent) {
			  encoder.encodeAttr (
				"xsi:nil", XBXmlEncoder.XSI_NS_URI, XBXmlEncoder.XSI_NS_PREFIX, "true");
		   } else {
			  encodeContent (encoder, xbContext);
		   }
		}

		/**
		 * Print indentation.
		 *
		 * @param _out PrintWriter to be used to write indentation.
		 * @param _level Level of indentation.
		 *
		 */
		public virtual void printAttrs (TextWriter _out, int _level) {
		}

		/**
		 * Print data associated with element declarations contained in
		 * this class.
		 *
		 * @param _out PrintWriter to be used to write content.
		 * @param _level Level of indentation.
		 *
		 */
		public virtual void printContent (TextWriter _out, int _level) {
		   // Absent children are skipped rather than printed, so printing does not throw on the
		   // required oldDeviceID as the getter would.
		   if (oldDeviceID != null) {
			  oldDeviceID.print (_out, "oldDeviceID", _level);
		   }
		   if (eventCause != null) {
			  XBUtil.indent (_out, _level);
			  _out.Write ("eventCause");
			  _out.Write (" = ");
			  _out.WriteLine ((object)eventCause);
		   }
		   if (oldConnectionID != null) {
			  oldConnectionID.print (_out, "oldConnectionID", _level);
		   }
		}

		/**
		 * Print data associated with this class.
		 *
		 * @param _out PrintWriter to be used to write content.
		 * @param _varName Variable name.
		 * @param _level Level of indentation.
		 *
		 */
		public virtual void print (TextWriter _out, String _varName, int _level) {
		   // Output is a brace-delimited block; nested children are indented one level deeper than
		   // this element.
		   XBUtil.indent (_out, _level);

		   // An empty variable name prints a bare opening brace, as used for anonymous entries.
		   if (_varName.Length > 0) {
			  _out.Write (_varName);
			  _out.WriteLine (" = {");
		   }
		   else {
			  _out.WriteLine ("{");
		   }
		   printNamespaces (_out, _level+1);

		   printAttrs (_out, _level+1);
		   printContent (_out, _level+1);

		   XBUtil.indent (_out, _level);
		   _out.WriteLine ("}");
		}
	}
}
