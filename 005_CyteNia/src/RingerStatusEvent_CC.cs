/*
 * Reads and writes a whole XML document whose root is a RingerStatusEvent element, handing the
 * element's body to a RingerStatusEvent_ELEM. decodeDocument and encodeDocument start the document
 * and then call decode or encode with the shared _xbContext, which carries schema-location
 * attributes between the root and its body. The held element is null until set or decoded, and the
 * getter, the property and encode throw XBException while it is null.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class RingerStatusEvent_CC : XBDocumentCodec, XBPrintable {
		[System.Xml.Serialization.XmlIgnore]
		protected bool   elementEmpty;
		[System.Xml.Serialization.XmlIgnore]
		protected RingerStatusEvent_ELEM   ringerStatusEvent = null;

		/// <summary>
		/// One context per codec instance, reused by both document calls; decode clears its
		/// schema-location attributes before each read.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// The single root element name, in _csta.NS_URI, that decode accepts.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, @"RingerStatusEvent")
		};

		public RingerStatusEvent_ELEM getRingerStatusEvent() {
			if (ringerStatusEvent == null) {
				throw new XBException(@"nillable element \'RingerStatusEvent\' does not have a value");
			}
			return ringerStatusEvent;
		}
		public bool isSetRingerStatusEvent() {
			return (ringerStatusEvent != null);
		}
		/// <summary>
		/// Passing null clears the element, after which the getter and encode throw.
		/// </summary>
		public void setRingerStatusEvent(RingerStatusEvent_ELEM value) {
			ringerStatusEvent = value;
		}

		[System.Xml.Serialization.XmlIgnore]
		public RingerStatusEvent_ELEM RingerStatusEvent { 
			get { 
							if (ringerStatusEvent == null) {
								throw new XBException(@"nillable element \'RingerStatusEvent\' does not have a value");
							}
							return ringerStatusEvent;
			}
			set { 		
							ringerStatusEvent = value;
			}
		}
		/// <summary>
		/// decode reads the current node's name directly, so beginDocumentDecode runs first to
		/// prepare the reader before decode checks the root.
		/// </summary>
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		/// <summary>
		/// Accepts exactly one root element. A different name throws XBUnexpectedElementException,
		/// and so does any element still present after the body is decoded. Each matching decode
		/// replaces the previous element with a new one.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				var localName = default(string);
				var namespaceURI = default(string);
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				var moreContentExpected = true;
					
				if (moreContentExpected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName) ) {
					ringerStatusEvent = new RingerStatusEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					ringerStatusEvent.decode(reader, xbContext, false, false);
					moreContentExpected = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					// no content specified, throw an error if we are required to decode content
					if (moreContentExpected) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else {
						throw new XBOccurrencesException(0, "RingerStatusEvent");
					}
				}
					
				if (moreContentExpected) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode(
		XBXmlEncoder encoder, 
		XBContext xbContext 
) {		
			if (ringerStatusEvent == null ) {
				throw new XBException(@"nillable element \'RingerStatusEvent\' does not have a value");
			}
			// The root tag is written here with the schema-location attributes, and the element
			// then writes its own attributes and content inside it.
			encoder.encodeStartElement("RingerStatusEvent", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			ringerStatusEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
		}
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else {
				_out.WriteLine("<anonymous type>: {");
			}
			_level++;

			// A null element is skipped, so only the empty braces are printed.
			if (ringerStatusEvent != null) {
				ringerStatusEvent.print(_out, "RingerStatusEvent", _level);
			}

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
