/*
 * Reads and writes a document whose one root element is startResponse, and keeps its body as a
 * StartResponse_ELEM. decodeDocument and encodeDocument start the document, then call decode and
 * encode with this instance's _xbContext, so the root's schema-location attributes go to the same
 * context object that the body uses. encode throws until an element is set. print frames the
 * element's dump with "(Message)" and "(END Message)".
 */
using System;
using System.Xml;
using System.IO;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
	public class StartResponse_CC : XBDocumentCodec, XBPrintable 
	{
		protected bool elementEmpty;
		protected StartResponse_ELEM startResponse;
		public XBContext _xbContext = new XBContext();

		protected static object[] particleInfo = new object[]{
			new XBQualifiedName(_csta.NS_URI, "startResponse")
		};
		public StartResponse_CC() {
		}
		/// <summary>
		/// Throws rather than returning null when unset, so test with isSetStartResponse first.
		/// </summary>
		public StartResponse_ELEM getStartResponse()
		{
			if (startResponse == null)
				throw new XBException("Element has not been set"); 
			return startResponse;
		}
		public bool isSetStartResponse()
		{
			return(startResponse != null);
		}
		public void setStartResponse(StartResponse_ELEM value)
		{
			startResponse = value;
		}
		public StartResponse_ELEM StartResponse
		{
		get
		{
			if (startResponse == null)
				throw new XBException("Element has not been set"); 
			return startResponse;
		}
		set
		{
			this.startResponse = value;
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
		/// The reader must be on a startResponse start tag in the _csta namespace, or
		/// XBUnexpectedElementException is thrown. If another element follows the body, that is
		/// rejected in the same way. An XmlException is rethrown as XBException.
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
				// A fresh element replaces any earlier one before decoding, so a failed decode
				// leaves a partly filled object here.
				startResponse = new StartResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				startResponse.decode(reader, xbContext, false, false);
				recursiveResult = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (recursiveResult)
			{
				throw new XBUnexpectedElementException(_ns, _localName);
			}
			else
			{
				throw new XBOccurrencesException(0, "startResponse");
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
		/// The body is encoded with no declared type and ignoreContent false, so neither xsi:type
		/// nor xsi:nil is added.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (startResponse == null)
				throw new XBException("Element has not been set"); 
			encoder.encodeStartElement("startResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			startResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement( );
		}
		/// <summary>
		/// _varName must not be null. An unset element is skipped, so printing an empty codec
		/// writes only the header and end lines.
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
			if (startResponse != null) {
				startResponse.print(_out, "startResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("(END Message)");
		}
	}
}
