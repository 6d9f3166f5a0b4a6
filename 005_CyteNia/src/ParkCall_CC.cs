/*
 * Reads and writes a whole document whose root is a single ParkCall element, leaving the element's
 * body to ParkCall_ELEM. decodeDocument prepares the reader and calls decode with the instance's
 * _xbContext. encodeDocument starts the document and calls encode with the same context. decode
 * accepts only ParkCall as the current element and rejects anything after it. encode requires
 * parkCall to be set and wraps its output in ParkCall tags that carry the context's
 * schema-location attributes.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class ParkCall_CC : XBDocumentCodec, XBPrintable
	{
	protected bool elementEmpty;
		/// <summary>
		/// Null until set or decoded; the getter and property throw XBException when it is null,
		/// and encode refuses to run.
		/// </summary>
		protected ParkCall_ELEM parkCall;
		/// <summary>
		/// Context object that maintains status during encode and decode operations.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		public ParkCall_CC()
		{
		}
		/// <summary>
		/// This array contains basic information about the particles in the content model.
		/// This is needed during decode and encode to handle span elements. Static so it is
		/// initialized only one time.
		/// </summary>
		protected static Object[] particleInfo = new Object [] {
			new XBQualifiedName(CyteNia._csta.NS_URI,
				"ParkCall")
		};
		public ParkCall_ELEM getParkCall()
		{
			if (null == parkCall) {
				throw new XBException("property not set: " +
					"parkCall");
			}
			return parkCall;
		}
		public bool isSetParkCall()
		{
			return null != parkCall;
		}
		public void setParkCall(ParkCall_ELEM value)
		{
			parkCall = value;
		}
		public ParkCall_ELEM ParkCall
		{
			get
			{
				if (null == parkCall) {
					throw new XBException("property not set: " +
						"parkCall");
				}
				return parkCall;
			}
			set
			{
				parkCall = value;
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
		/// Expects the reader on the root element; clears the context's schema-location attributes
		/// before reading this root's own.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext
				   )
		{
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String ns = null;
				// Get the name of the next element
				localName = reader.LocalName;
				ns = reader.NamespaceURI;
	
				// next starts true because the reader is already on an element, so a root other
				// than ParkCall throws XBUnexpectedElementException.
				bool next = true;
				if (next && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						ns, localName)) {
					parkCall = new ParkCall_ELEM();
					xbContext.
						decodeSchemaLocationAttrs(
							reader);
					parkCall.decode(reader, xbContext, false,
						false);
					next = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (next) {
						throw new XBUnexpectedElementException(ns, localName);
					} else {
						throw new XBOccurrencesException(0, "parkCall");
					}
				}
					// Any element left after ParkCall is rejected, so the document holds exactly
					// one ParkCall.
					if (next) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
			}
			catch (XmlException ex) {
	        			throw new XBException(ex.ToString(), ex);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (null == parkCall) {
				throw new XBException("property not set: " + "parkCall");
			}
			encoder.encodeStartElement("ParkCall", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
			// Schema-location attributes gathered in the context go on the root start tag, ahead
			// of the element's content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			parkCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/// <summary>
		/// Prints parkCall nested one level deeper, or just the braces when it is not set.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			_level++;
			if (null != parkCall) {
				parkCall.print(_out, "parkCall", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}		                  // Class ParkCall_CC
}
