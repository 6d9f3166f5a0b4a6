/*
 * Reads and writes an XML document whose only root element becomes a
 * GetLocationTrackingCapabilities_ELEM stored in _getLocationTrackingCapabilities. decodeDocument
 * positions the reader and calls decode, while encodeDocument opens the document and calls encode.
 * The _xbContext field is passed to both, so schema-location attributes captured from the root
 * during decoding are emitted on the root during encoding. Decoding fails on a root with another
 * name or on anything following the root. Encoding, like the getters, throws XBException when no
 * root value is held.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6
{
    public class GetLocationTrackingCapabilities_CC:XBDocumentCodec, XBPrintable
    {
		protected bool elementEmpty;

		public GetLocationTrackingCapabilities_CC() : base()
		{
		}

        /// <summary>
        /// The one root element name decode accepts.
        /// </summary>
        protected static Object[] particleInfo = new Object[]{new XBQualifiedName (j.fl(-378884792), j.fl(-378811651))};

        /// <summary>
        /// One context per codec object, shared between decoding and encoding so schema-location
        /// attributes survive a decode/encode round trip.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected GetLocationTrackingCapabilities_ELEM _getLocationTrackingCapabilities;
        /// <summary>
        /// Throws rather than returning null; set_ with null makes isSet_ false.
        /// </summary>
        public GetLocationTrackingCapabilities_ELEM get_getLocationTrackingCapabilities() { if (_getLocationTrackingCapabilities == null) throw new XBException(j.fl(-378813161)); return _getLocationTrackingCapabilities; }
        public bool isSet_getLocationTrackingCapabilities() { return (_getLocationTrackingCapabilities!=null); }
        public void set_getLocationTrackingCapabilities(GetLocationTrackingCapabilities_ELEM value) { _getLocationTrackingCapabilities = value; }
        public GetLocationTrackingCapabilities_ELEM _getLocationTrackingCapabilitiesProperty
        {
            get
            {
                if (_getLocationTrackingCapabilities == null) throw new XBException(j.fl(-378813161));
                return _getLocationTrackingCapabilities;
            }
            set
            {
                _getLocationTrackingCapabilities = value;
            }
        } // _getLocationTrackingCapabilitiesProperty

        /* XBDocumentCodec interface methods */
        public void decodeDocument(XmlTextReader reader)
        {
			// decode reads the reader's current name first, so positioning must happen before it.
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
			// Drops schema-location attributes from any previous document decoded with this
			// context.
			xbContext.clearSchemaLocationAttrs();
			try {
				String name = null, ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				bool more = true;
				// more starts true, so a mismatched root always leads to
				// XBUnexpectedElementException reporting the name found.
				if ((more)&&(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns , name))) {
					_getLocationTrackingCapabilities = new GetLocationTrackingCapabilities_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getLocationTrackingCapabilities.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (more) throw new XBUnexpectedElementException(ns, name);
					else throw new XBOccurrencesException(0, j.fl(-378813152));
				}
				// Content after the root element is rejected.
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
			// No root value means no document can be written.
			if (_getLocationTrackingCapabilities == null) throw new XBException(j.fl(-378813161));
			encoder.encodeStartElement(j.fl(-378811651), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_getLocationTrackingCapabilities.encode(encoder, xbContext, null, false);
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
				// An unset root value is omitted from the printout instead of throwing.
				if (_getLocationTrackingCapabilities!=null) {
					_getLocationTrackingCapabilities.print(_out, j.fl(-378813152), _level);
				}
			--_level;
			XBUtil.indent(_out, _level);
			_out.WriteLine( j.fl(-378885007));
		} // print
        /* End of XBPrintable interface methods */
    }
}
