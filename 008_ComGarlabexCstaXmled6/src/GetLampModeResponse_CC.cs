/*
 * Encodes and decodes a whole XML document whose root is a single GetLampModeResponse_ELEM
 * element, and prints it as indented text. decodeDocument and encodeDocument wrap decode and
 * encode with document-level start steps and share the instance's _xbContext, which carries schema
 * location attributes between the root and the element it holds.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
    /// Root message document of GetLampModeResponse
    /// </summary>

	public class GetLampModeResponse_CC : XBDocumentCodec, XBPrintable  {
		
		/// <summary>
		/// Shared by decodeDocument and encodeDocument; decode clears its schema location
		/// attributes each time, so a reused codec does not carry them from one document to the
		/// next.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		protected static Object[] particleInfo = new Object[]{
			new XBQualifiedName (Java_.get_printable_string(-378884792), Java_.get_printable_string(-378812158))};
		
		protected bool			elementEmpty;
		/// <summary>
		/// Null means absent; the getter and the property throw XBException on null, and encode
		/// refuses to run.
		/// </summary>
		protected GetLampModeResponse_ELEM		_getLampModeResponse;
		
		public GetLampModeResponse_ELEM get_getLampModeResponse()        { if (_getLampModeResponse == null) throw new XBException (Java_.get_printable_string(-378812120)); return _getLampModeResponse; }
		public bool 			isSet_getLampModeResponse()      { return _getLampModeResponse != null; }
		/// <summary>
		/// Accepts null, which clears the element; isSet_getLampModeResponse then returns false.
		/// </summary>
		public void				set_getLampModeResponse(GetLampModeResponse_ELEM value) {_getLampModeResponse = value; }
		public GetLampModeResponse_ELEM			_getLampModeResponseProperty { get {if (_getLampModeResponse == null) throw new XBException (Java_.get_printable_string(-378812120)); return _getLampModeResponse; } set {_getLampModeResponse = value;} }        
		public void decodeDocument(XmlTextReader reader)
		{
			// decode reads the reader's current element name at once, so it expects the reader on
			// the root element after this call.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode (reader, _xbContext);
		}
		
		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode (encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs ();
            try {
                String localName = null;
                String nsURI = null;
                
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                bool foundElement = true;

                // A root with any other name throws XBUnexpectedElementException; a match replaces
                // any earlier element with a new one.
                if (foundElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                    _getLampModeResponse = new GetLampModeResponse_ELEM ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    _getLampModeResponse.decode (reader, xbContext, false, false);
                    // Any further element start found after the child has decoded is extra content
                    // and throws below.
                    foundElement = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
					if (foundElement)
						throw new XBUnexpectedElementException (nsURI, localName);
					else
						throw new XBOccurrencesException (0, Java_.get_printable_string(-378812095));
                }

                // Verify that reader has been positioned at the end of the element
                if (foundElement)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

			} catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// An absent element throws before any output is written.
			if (_getLampModeResponse == null)
				throw new XBException (Java_.get_printable_string(-378812120));
			encoder.encodeStartElement(Java_.get_printable_string(-378812158), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			_getLampModeResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (Java_.get_printable_string(-378885056));
			} else
				_out.WriteLine (Java_.get_printable_string(-378884999));
			// The child prints one level deeper and is skipped when absent.
			_level++;
			if (_getLampModeResponse != null)
				_getLampModeResponse.print (_out, Java_.get_printable_string(-378812095), _level);
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine (Java_.get_printable_string(-378885007));
		}
    }
}
