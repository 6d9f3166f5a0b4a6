/*
 * Wraps one LocationTrackingSessionSuspendedResponse root element as a whole XML document.
 * decodeDocument prepares the reader and calls decode, which accepts only that root name and hands
 * the element's body to a LocationTrackingSessionSuspendedResponse_ELEM. encodeDocument starts the
 * document, then encode writes the root element around that child. Both paths pass the shared
 * _xbContext, so schema-location attributes stored during decode stay there for later calls on the
 * same instance. print writes an indented, brace-delimited text dump of the child.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    public class LocationTrackingSessionSuspendedResponse_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// decodeDocument and encodeDocument both pass this one context, so whatever decode stores
        /// in it is what a later encode on this instance sees.
        /// </summary>
        public XBContext _xbContext =  new XBContext();

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Holds the only accepted root element name; decode compares the reader's current element
        /// against entry 0.
        /// </summary>
        protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "LocationTrackingSessionSuspendedResponse") };

        /// <summary>
        /// Null means not set: the getter, the property getter and encode all throw in that case.
        /// </summary>
        protected LocationTrackingSessionSuspendedResponse_ELEM locationTrackingSessionSuspendedResponse;


        /// <summary>
        /// Gets the value of the locationTrackingSessionSuspendedResponse child element.
        /// </summary>
        public LocationTrackingSessionSuspendedResponse_ELEM getLocationTrackingSessionSuspendedResponse() {
            if (locationTrackingSessionSuspendedResponse == null) throw new XBException("element \"locationTrackingSessionSuspendedResponse\" not set");
              return locationTrackingSessionSuspendedResponse;
        }


        /// <summary>
        /// Indicates if locationTrackingSessionSuspendedResponse has been set.
        /// </summary>
        /// <returns> true if locationTrackingSessionSuspendedResponse has been set; false otherwise.</returns>
        public bool isSetLocationTrackingSessionSuspendedResponse() {
            return !(locationTrackingSessionSuspendedResponse == null);
        }


        /// <summary>
        /// Sets the value of the locationTrackingSessionSuspendedResponse child element.
        /// </summary>
        /// <param name="value"> Value to which locationTrackingSessionSuspendedResponse is to be set.</param>
        public void setLocationTrackingSessionSuspendedResponse(LocationTrackingSessionSuspendedResponse_ELEM value) {
            // Passing null clears the child, so isSet returns false and encode throws afterwards.
            locationTrackingSessionSuspendedResponse = value;
        }


        /// <summary>
        /// Gets or sets the value of the locationTrackingSessionSuspendedResponse child element.
        /// </summary>
        public LocationTrackingSessionSuspendedResponse_ELEM LocationTrackingSessionSuspendedResponse {
            get {
                if (locationTrackingSessionSuspendedResponse == null) throw new XBException("element \"locationTrackingSessionSuspendedResponse\" not set");
                return locationTrackingSessionSuspendedResponse;
            }
            set {
                locationTrackingSessionSuspendedResponse = value;
            }
        }


        public void decodeDocument(XmlTextReader reader) {

            // This must run before decode, which reads the root element's name straight from the
            // reader's current position.
            XMLStreamHelper.beginDocumentDecode(reader);

            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {

            // The document start is written first, so the root element follows it.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
        
            // The context is cleared before this element's attributes are read, so schema-location
            // attributes from an earlier decode with the same context are not carried over.
            xbContext.clearSchemaLocationAttrs();

            try {
                bool more;

                String localName = null, ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;

                // more is forced to true here, so a root name mismatch is reported as an
                // unexpected element, not as a missing one.
                more = true;

                // Decode locationTrackingSessionSuspendedResponse

                if (more &&
                        XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {

                    // A fresh child is built on each decode, replacing any child held before.
                    locationTrackingSessionSuspendedResponse = new LocationTrackingSessionSuspendedResponse_ELEM();

                      xbContext.decodeSchemaLocationAttrs(reader);

                      locationTrackingSessionSuspendedResponse.decode(reader, xbContext, false, false);

                      // After the child's subtree is consumed, the reader advances; any further
                      // element found is extra.
                      more = XMLStreamHelper.moveToContentElement(reader);
                      }
                      else {
                      if (more == true)
                          throw new XBUnexpectedElementException(ns, localName);
                        else
                          throw new XBOccurrencesException(0,
                             "locationTrackingSessionSuspendedResponse");
                      }

                      // Only one root element is allowed, so anything after the child is rejected.
                      if (more) {
                          throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                                  reader.LocalName);
                      }
            }
            catch (XmlException we) {
                throw new XBException(we.ToString(), we);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // This check runs before the start tag, so no partial root element is written when the
            // child is missing.
            if (locationTrackingSessionSuspendedResponse == null) throw new XBException("element \"locationTrackingSessionSuspendedResponse\" not set");

            encoder.encodeStartElement("LocationTrackingSessionSuspendedResponse",
                       _csta.NS_URI, _csta.NS_PREFIX);

            xbContext.encodeSchemaLocationAttrs(encoder);

            // A null declared type means the child writes no xsi:type attribute, and false means
            // its content is written.
            locationTrackingSessionSuspendedResponse.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();        
        }
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);

            if (_varName.Length > 0) {
                _out.Write(_varName);  _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }

            // The level is raised so the child's dump is indented one step inside this object's
            // braces, then restored for the closing brace.
            _level ++;

            if (locationTrackingSessionSuspendedResponse != null) {
                locationTrackingSessionSuspendedResponse.print(_out, "locationTrackingSessionSuspendedResponse", _level);
            }

            _level --;

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
