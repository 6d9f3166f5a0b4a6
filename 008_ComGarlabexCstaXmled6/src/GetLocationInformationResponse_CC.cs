/*
 * Reads and writes a whole XML document whose single root element is decoded into a
 * GetLocationInformationResponse_ELEM held in _getLocationInformationResponse. decodeDocument
 * prepares the reader and calls decode; encodeDocument starts the document and calls encode. Both
 * pass the same _xbContext, so schema-location attributes found on the root when decoding are
 * written back on the root when encoding. The root value is required: the accessors and encode
 * throw XBException while it is null, and decode rejects a differently named root or any element
 * after it.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6
{
    public class GetLocationInformationResponse_CC:XBDocumentCodec, XBPrintable
    {
		protected bool elementEmpty;

		public GetLocationInformationResponse_CC() : base()
		{
		}

        /// <summary>
        /// The single accepted root element name, checked by decode.
        /// </summary>
        protected static Object[] particleInfo = new Object[]{new XBQualifiedName (j.fl(-378884792), j.fl(-378811880))};

        /// <summary>
        /// Shared by decodeDocument and encodeDocument; it carries schema-location attributes from
        /// one call to the other.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected GetLocationInformationResponse_ELEM _getLocationInformationResponse;
        /// <summary>
        /// Throws instead of returning null when no root value is held. set_ accepts null, which
        /// makes isSet_ return false again.
        /// </summary>
        public GetLocationInformationResponse_ELEM get_getLocationInformationResponse() { if (_getLocationInformationResponse == null) throw new XBException(j.fl(-378811851)); return _getLocationInformationResponse; }
        public bool isSet_getLocationInformationResponse() { return (_getLocationInformationResponse!=null); }
        public void set_getLocationInformationResponse(GetLocationInformationResponse_ELEM value) { _getLocationInformationResponse = value; }
        public GetLocationInformationResponse_ELEM _getLocationInformationResponseProperty
        {
            get
            {
                if (_getLocationInformationResponse == null) throw new XBException(j.fl(-378811851));
                return _getLocationInformationResponse;
            }
            set
            {
                _getLocationInformationResponse = value;
            }
        } // _getLocationInformationResponseProperty

        /* XBDocumentCodec interface methods */
        public void decodeDocument(XmlTextReader reader)
        {
			// decode reads the current node's name immediately, so the reader must already be
			// positioned by this call.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
        } // decodeDocument

        public void encodeDocument(XBXmlEncoder encoder)
        {
        	encoder.encodeStartDocument();
			encode(encoder, _xbContext);
        } // encodeDocument
        /* End of XBDocumentCodec interface methods */

        /* XBPrintable interface methods */
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
			// Clears schema-location attributes left from an earlier document before reading the
			// new root's attributes.
			xbContext.clearSchemaLocationAttrs();
			try {
				String name = null, ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				bool more = true;
				// more is true at this point, so a root with a different name takes the else
				// branch and throws XBUnexpectedElementException with that name.
				if ((more)&&(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns , name))) {
					_getLocationInformationResponse = new GetLocationInformationResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getLocationInformationResponse.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (more) throw new XBUnexpectedElementException(ns, name);
					else throw new XBOccurrencesException(0, j.fl(-378811839));
				}
				// Any element found after the root's content means the document has extra content,
				// which is rejected.
				if (more)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}

			} catch(XmlException e) {
				throw new XBException(e.ToString(), e);
			}
        } // decode

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
			// Refuses to write a document without its required root value rather than emitting an
			// empty root.
			if (_getLocationInformationResponse == null) throw new XBException(j.fl(-378811851));
			encoder.encodeStartElement(j.fl(-378811880), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_getLocationInformationResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		} // encode

        public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
                _out.WriteLine(j.fl(-378884999));
			++_level;
				// A missing root value is left out of the printout, whereas encode would throw.
				if (_getLocationInformationResponse!=null) {
					_getLocationInformationResponse.print(_out, j.fl(-378811839), _level);
				}
			--_level;
			XBUtil.indent(_out, _level);
			_out.WriteLine( j.fl(-378885007));
		} // print
        /* End of XBPrintable interface methods */
    }
}
