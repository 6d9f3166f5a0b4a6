/*
 * Reads and writes a whole XML document whose one root element is
 * startLocationTrackingSessionResponse, and keeps the decoded body as a
 * StartLocationTrackingSessionResponse_ELEM. decodeDocument and encodeDocument are the entry
 * points. Each one prepares the reader or the encoder for a document, then calls decode or encode
 * with this instance's own _xbContext, which the root and the body both use. decode replaces the
 * stored element. encode throws until an element has been set. print writes an indented text dump
 * between "(Message)" and "(END Message)" lines.
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
	public class StartLocationTrackingSessionResponse_CC : XBDocumentCodec, XBPrintable 
	{
		protected bool elementEmpty;
		protected StartLocationTrackingSessionResponse_ELEM startLocationTrackingSessionResponse;
		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// Entry 0 is the only root name that decode accepts, matched on both namespace and local
		/// name.
		/// </summary>
		protected static object[] particleInfo = new object[]{
			new XBQualifiedName(_csta.NS_URI, "startLocationTrackingSessionResponse")
		};
		public StartLocationTrackingSessionResponse_CC() {
		}
		/// <summary>
		/// Throws instead of returning null when nothing is set, so call
		/// isSetStartLocationTrackingSessionResponse first if absence is possible.
		/// </summary>
		public StartLocationTrackingSessionResponse_ELEM getStartLocationTrackingSessionResponse()
		{
			if (startLocationTrackingSessionResponse == null)
				throw new XBException("Element has not been set"); 
			return startLocationTrackingSessionResponse;
		}
		public bool isSetStartLocationTrackingSessionResponse()
		{
			return(startLocationTrackingSessionResponse != null);
		}
		public void setStartLocationTrackingSessionResponse(StartLocationTrackingSessionResponse_ELEM value)
		{
			startLocationTrackingSessionResponse = value;
		}
		public StartLocationTrackingSessionResponse_ELEM StartLocationTrackingSessionResponse
		{
		get
		{
			if (startLocationTrackingSessionResponse == null)
				throw new XBException("Element has not been set"); 
			return startLocationTrackingSessionResponse;
		}
		set
		{
			this.startLocationTrackingSessionResponse = value;
		}
		}
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext); 
		}
		/// <summary>
		/// The reader must already sit on the root start tag, and any other name throws
		/// XBUnexpectedElementException. After the body is decoded, moveToContentElement returning
		/// true means another element follows, and that element is rejected too, so trailing
		/// elements fail the decode. An XmlException from the reader is rethrown as XBException
		/// with the original as its inner exception.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			bool recursiveResult;
			String _localName = null, _ns = null;
			xbContext.clearSchemaLocationAttrs();
			try {
			_localName = reader.LocalName;
			_ns = reader.NamespaceURI;
			recursiveResult = true;
			if (recursiveResult && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _ns, _localName))
			{
				// The new element is stored before its decode runs, so if decoding fails the field
				// holds a partly filled object.
				startLocationTrackingSessionResponse = new StartLocationTrackingSessionResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				startLocationTrackingSessionResponse.decode(reader, xbContext, false, false);
				recursiveResult = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (recursiveResult)
			{
				throw new XBUnexpectedElementException(_ns, _localName);
			}
			else
			{
				throw new XBOccurrencesException(0, "startLocationTrackingSessionResponse");
			}
			if (recursiveResult)
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			} catch (System.Xml.XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Writes the root tag in the _csta namespace, then the context's schema-location
		/// attributes, then the body. The body gets a null declared type, so no xsi:type is
		/// written, and ignoreContent is false, so it is never written as xsi:nil.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (startLocationTrackingSessionResponse == null)
				throw new XBException("Element has not been set"); 
			encoder.encodeStartElement("startLocationTrackingSessionResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			startLocationTrackingSessionResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement( );
		}
		/// <summary>
		/// _varName must not be null because its Length is read. An empty name prints "(Message)"
		/// as the header. An unset element is skipped, so print does not throw when nothing is set.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = ");
			} else {
				_out.WriteLine("(Message)");
			}
			_level++;
			if (startLocationTrackingSessionResponse != null) {
				startLocationTrackingSessionResponse.print(_out, "startLocationTrackingSessionResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("(END Message)");
		}
	}
}
