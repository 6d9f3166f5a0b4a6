using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// Wraps one buttonInformationEvent as a complete document; exactly one such root element is
	/// required.
	/// </summary>
	public class ButtonInformationEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
		/// <summary>
		/// Holds value of property buttonInformationEvent.
		/// </summary>
		protected ButtonInformationEvent_ELEM buttonInformationEvent;

		protected bool elementEmpty;
		/// <summary>
		/// The shared context is used by decodeDocument and encodeDocument, so schema location
		/// attributes read by one can be written by the other.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = 
			new com.garlabex.xbinder.runtime.XBContext ();

		protected static object[] particleInfo = new object[] {
			new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, "buttonInformationEvent")
		};
		
		/// <summary>
		/// Gets value of property buttonInformationEvent.
		/// </summary>
		/// <returns>Value of property buttonInformationEvent.</returns>

		public ButtonInformationEvent_ELEM getButtonInformationEvent () {
			// Presence is tracked by null here, so setting null marks the property unset again.
			if (this.buttonInformationEvent == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Required content not set");
			}
			return (this.buttonInformationEvent);
		} // getButtonInformationEvent
		
		/// <summary>
		/// Indicates whether property buttonInformationEvent has been set.
		/// </summary>
		/// <returns>true if property buttonInformationEvent has been set, false otherwise.</returns>

		public bool isSetButtonInformationEvent () {
			return (this.buttonInformationEvent != null);
		} // isSetButtonInformationEvent

		/// <summary>
		/// Sets value of property buttonInformationEvent.
		/// </summary>
		/// <param name="buttonInformationEvent">New value of property buttonInformationEvent.</param>

		public void setButtonInformationEvent (ButtonInformationEvent_ELEM buttonInformationEvent) {
			this.buttonInformationEvent = buttonInformationEvent;
		} // setButtonInformationEvent
		
		/// <summary>
		/// Gets value of property buttonInformationEvent.
		/// </summary>
		/// <value>Value of property buttonInformationEvent.</value>

		public ButtonInformationEvent_ELEM ButtonInformationEvent {
			get { 
				if (this.buttonInformationEvent == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("Required content not set");
				}
				return (this.buttonInformationEvent);
			}
			set {
				this.buttonInformationEvent = value;
			}
		} // ButtonInformationEvent

		/// <summary>
		/// Decodes an entire XML text containing only a class ButtonInformationEvent_CC.
		/// </summary>
		/// <param name="reader">XML document being decoded.</param>

		public void decodeDocument (XmlTextReader reader) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		} // decodeDocument
		
		/// <summary>
		/// Encodes an entire XML document containing only a class ButtonInformationEvent_CC.
		/// </summary>
		/// <param name="encoder">XML document being encoded.</param>
		
		public void encodeDocument (XBXmlEncoder encoder) {
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		} // encodeDocument

		/// <summary>
		/// Decodes XML text into this class.
		/// </summary>
		/// <param name="reader">XML document being decoded.</param>
		/// <param name="xbContext">Object that provides various context sensitive utilities.</param>

		public virtual void decode (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
			// Schema location attributes left over from an earlier decode are cleared so they are
			// not carried into this one.
			xbContext.clearSchemaLocationAttrs();
			try {
				string localName = null;
				string uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				// The reader is assumed to already sit on the root element, so eventType starts
				// true and the name is checked at once.
				bool eventType = true;
				if (eventType && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], uri, localName)) {
					this.buttonInformationEvent = new ButtonInformationEvent_ELEM ();
					xbContext.decodeSchemaLocationAttrs(reader);
					this.buttonInformationEvent.decode (reader, xbContext, false, false);
					// After the root element nothing more may follow; any further element is
					// reported as unexpected.
					eventType = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				} 
				else {
					if (eventType) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (uri, localName);
					}
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "buttonInformationEvent exactly 1 of 1"); 
				}
				if (eventType) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				throw new com.garlabex.xbinder.runtime.XBException (e.ToString ( ), e);
			}
		} // decode

		/// <summary>
		/// Encodes this class into XML text.
		/// </summary>
		/// <param name="encoder">XML document being encoded.</param>
		/// <param name="xbContext">Object that provides various context sensitive utilities.</param>

		public virtual void encode (XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
			// Encoding without the event set throws before any output is written, so no partial
			// document is produced.
			if (this.buttonInformationEvent == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Required content not set");
			}
			// The element uses the namespace of the event schema, while decode matches it against
			// the call-detail namespace in particleInfo.
			encoder.encodeStartElement("buttonInformationEvent", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			// A null declared type means the nested encoder writes no xsi:type attribute.
			this.buttonInformationEvent.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		} // encode
		
		/// <summary>
		/// Displays this class in an XML format (useful for debugging).
		/// </summary>
		/// <param name="_out">Stream to which to print.</param>
		/// <param name="_varName">Arbitrary name to use as an identifier for the class.</param>
		/// <param name="_level">Current indentation level.</param>

		public virtual void print (TextWriter _out, System.String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
 			// The nested event prints one level deeper and the level is restored so the closing
 			// brace lines up with the opening one.
 			_level++;
			if (this.buttonInformationEvent != null) {
				this.buttonInformationEvent.print (_out, "buttonInformationEvent", _level);
			} 
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		} // print
	} // ButtonInformationEvent_CC
} // Com.Garlabex.Csta.Xmled6namespace 
