/*
 * Reads and writes a whole XML document whose single root element is a displayUpdatedEvent, held
 * as a DisplayUpdatedEvent_ELEM. decodeDocument prepares the reader and then requires that root,
 * with nothing after it. encodeDocument starts the document and writes the root around the child's
 * own encoding. Both paths use the one XBContext owned by the instance.
 */
namespace CyteNia {
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	using System.Xml.Serialization;

	/// <summary> Codec class for global element displayUpdatedEvent.
	/// 
	/// </summary>
	public class DisplayUpdatedEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable {
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schema-location attributes that are
		/// decoded into it are available when the same instance encodes.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		
		protected bool elementEmpty;
		
		protected  static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279023339))};
		
		/// <summary>
		/// Null means the root element has not been set or decoded. The getter, the property and
		/// encode all throw in that case.
		/// </summary>
		protected DisplayUpdatedEvent_ELEM displayUpdatedEvent;
		
		/// <summary> Accessor method for sub-element displayUpdatedEvent.
		/// 
		/// </summary>
		/// <returns> DisplayUpdatedEvent_ELEM displayUpdatedEvent.
		/// </returns>
		public DisplayUpdatedEvent_ELEM getDisplayUpdatedEvent() {
			if (displayUpdatedEvent == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279023245));
			return displayUpdatedEvent;
		}
		
		/// <summary> Tests whether sub-element displayUpdatedEvent is set.
		/// 
		/// </summary>
		public bool isSetDisplayUpdatedEvent() {
			return displayUpdatedEvent != null;
		}
		
		/// <summary> Mutator method for sub-element displayUpdatedEvent.
		/// 
		/// </summary>
		public void  setDisplayUpdatedEvent(DisplayUpdatedEvent_ELEM value) {
			displayUpdatedEvent = value;
		}
		
		public DisplayUpdatedEvent_ELEM DisplayUpdatedEvent {
			get {
				if (displayUpdatedEvent == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279023245));
				return displayUpdatedEvent;
			}
			
			set {
				displayUpdatedEvent = value;
			}
			
		}
		/// <summary>
		/// beginDocumentDecode is called before decode, so the reader stands on the root element
		/// when decode reads its name.
		/// </summary>
		public void  decodeDocument(System.Xml.XmlTextReader reader) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
			// Cleared on each call, before the root element's schema-location attributes are read
			// into the context further down.
			xbContext.clearSchemaLocationAttrs();
			try {
				System.String elemName = null,elemNamespace = null;
				elemName = reader.LocalName;
				elemNamespace = reader.NamespaceURI;
				bool moreEvents = true;
				// The current element must match the single expected root name; otherwise an
				// unexpected-element exception names what was found. On a match, a fresh
				// DisplayUpdatedEvent_ELEM replaces any earlier value.
				if (moreEvents && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNamespace, elemName))
				{
					displayUpdatedEvent = new DisplayUpdatedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					displayUpdatedEvent.decode(reader, xbContext, false, false);
					moreEvents = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (moreEvents)
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(elemNamespace, elemName);
				else
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279023285));
				
				// Any element found after the root's content is rejected, so a document holds
				// exactly one displayUpdatedEvent.
				if (moreEvents)
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (System.Xml.XmlException _e) {
				throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
			}
		}
		
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
			
			if (displayUpdatedEvent == null)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279023245));
			// The root is written in the namespace and prefix taken from _csta, and the context's
			// schema-location attributes are added to it.
			encoder.encodeStartElement(j.fl(279023339), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			displayUpdatedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			return ;
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}
			_level++;
			// An unset root is left out of the printout, leaving only the header and closing
			// lines.
			if (displayUpdatedEvent != null)
				displayUpdatedEvent.print(_out, j.fl(279023285), _level);
			_level--;
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
		
		public DisplayUpdatedEvent_CC()
		{
		}
	}
}
