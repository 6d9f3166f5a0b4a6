/*
 * Decodes and encodes a whole XML document whose root is a single digitsGeneratedEvent element,
 * and passes that element's contents to DigitsGeneratedEvent_ELEM. decodeDocument prepares the
 * reader and calls decode, which checks the root's name, builds a new DigitsGeneratedEvent_ELEM
 * and lets it decode the element. encodeDocument starts the document and calls encode, which
 * writes the root tags around the child's own encoding. Both paths use the public _xbContext, so
 * one context is shared across decodes and encodes on the same instance.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DigitsGeneratedEvent_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		protected DigitsGeneratedEvent_ELEM digitsGeneratedEvent;

		/// <summary>
		/// Passed into every decode and encode made through decodeDocument and encodeDocument.
		/// decode clears only its schemaLocation information.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public DigitsGeneratedEvent_CC(){}
		protected static System.Object[] particleInfo = {
				new XBQualifiedName(_csta.NS_URI, "digitsGeneratedEvent")
			};

		//accessor methods

		public DigitsGeneratedEvent_ELEM getDigitsGeneratedEvent()
		{
			if (digitsGeneratedEvent == null)
				throw new XBException("DigitsGeneratedEvent_CC.xbd, element DigitsGeneratedEvent_CC::DigitsGeneratedEvent, required element digitsGeneratedEvent not found");
			return digitsGeneratedEvent;
		}

		public bool isSetDigitsGeneratedEvent()
		{
			return (digitsGeneratedEvent != null);
		}

		/// <summary>
		/// Null is accepted, after which the getter, the property and encode all throw XBException.
		/// </summary>
		public void setDigitsGeneratedEvent(DigitsGeneratedEvent_ELEM value)
		{
			digitsGeneratedEvent = value;
		}

		public DigitsGeneratedEvent_ELEM DigitsGeneratedEvent {
			get {
			if (digitsGeneratedEvent == null)
				throw new XBException("DigitsGeneratedEvent_CC.xbd, element DigitsGeneratedEvent_CC::DigitsGeneratedEvent, required element digitsGeneratedEvent not found");
			return digitsGeneratedEvent;
			}
			set {
			digitsGeneratedEvent = value;
			}
		}

		// decoding methods

		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		// encoding methods

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Clear the schemaLocation attributes information (reset all values)
			xbContext.clearSchemaLocationAttrs();
			
			try {		
				// Identify the next element
				String localName = null;
				String elemUri = null;
				localName = reader.LocalName;
				// The name is read from the current node, so a caller using decode without
				// decodeDocument must already have the reader on the root element.
				elemUri = reader.NamespaceURI;
				bool moreContent = true;
				
				// all particles are required, decode declared members in order
				if (moreContent && ( XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemUri, localName)) )
				{
					// The new object replaces any earlier one before its decode runs, so a decode
					// that throws leaves a partly filled object stored.
					digitsGeneratedEvent = new DigitsGeneratedEvent_ELEM();

					// Check the schemaLocation attributes
					xbContext.decodeSchemaLocationAttrs(reader);
					digitsGeneratedEvent.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (moreContent) {
						throw new XBUnexpectedElementException (elemUri, localName);
					}
					throw new XBOccurrencesException (0, "DigitsGeneratedEvent_CC.xbd, element DigitsGeneratedEvent_CC::DigitsGeneratedEvent: required element digitsGeneratedEvent not found");
				}
				
				// Anything after the root element, such as a second element, raises
				// XBUnexpectedElementException.
				if (moreContent) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{		
			// encode element digitsGeneratedEvent
			if (digitsGeneratedEvent == null)
				throw new XBException("DigitsGeneratedEvent_CC.xbd, element DigitsGeneratedEvent_CC::DigitsGeneratedEvent, required element digitsGeneratedEvent not found");
			// A null element fails before the root start tag is written.
			encoder.encodeStartElement("digitsGeneratedEvent", _csta.NS_URI, _csta.NS_PREFIX);

			// Encode the schemaLocation attributes (if any)
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			digitsGeneratedEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		// print method
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty _varName prints an opening brace instead of a label; the closing
			// brace is always printed.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
				_out.WriteLine("{");
			// The child prints one level deeper and only when set, so an empty codec prints just
			// the two braces.
			_level++;

			// print DigitsGeneratedEvent_CC complexType's elements/attributes
			if (digitsGeneratedEvent != null)
				digitsGeneratedEvent.print(_out, "digitsGeneratedEvent", _level);

			// done printing     	
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}


	}

} // namespace
