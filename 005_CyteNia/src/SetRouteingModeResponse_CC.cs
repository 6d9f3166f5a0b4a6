/*
 * Wraps a single setRouteingModeResponse root element as a whole XML document. decodeDocument
 * prepares the reader, and decode checks that the current element is that root, builds a
 * SetRouteingModeResponse_ELEM and lets it read the body. encodeDocument starts the document, and
 * encode writes the root tag around the element's own encoding. Both document methods pass the
 * _xbContext field, so schema-location attributes flow through one context per codec instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SetRouteingModeResponse_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Used by decodeDocument and encodeDocument; callers of decode and encode directly may
        /// pass a different context.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public SetRouteingModeResponse_CC ()
        {
        }

        protected bool elementEmpty;

        protected static Object [] particleInfo = 
            new Object [] {new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "setRouteingModeResponse")};

        /// <summary>
        /// Null until set or decoded; while null, the getter, the property and encode throw
        /// XBException, and print leaves it out.
        /// </summary>
        protected SetRouteingModeResponse_ELEM _setRouteingModeResponse;

        public SetRouteingModeResponse_ELEM get_setRouteingModeResponse ()
        {
            if (_setRouteingModeResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element content missing for element: setRouteingModeResponse.ELEM");
            }
            return _setRouteingModeResponse;
          }

          public bool isSet_setRouteingModeResponse ()
          {
              return (_setRouteingModeResponse != null);
          }

          public void set_setRouteingModeResponse (SetRouteingModeResponse_ELEM value)
          {
              _setRouteingModeResponse = value;
          }

          public SetRouteingModeResponse_ELEM _setRouteingModeResponseProperty {
            get {
                if (_setRouteingModeResponse == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element content missing for element: setRouteingModeResponse.ELEM");
                }
                return _setRouteingModeResponse;
              }
                set { _setRouteingModeResponse = value; }
            }
            
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // Must run before decode, which reads the name of the reader's current node straight
            // away.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }

        public virtual void decode ( System.Xml.XmlTextReader reader, XBContext xbContext )
        {
            // Empties the context's schema-location attributes so that ones left by an earlier
            // decode through the same context are not carried into this document.
            xbContext.clearSchemaLocationAttrs ();
            try {
               String localName = null;
               String nsUri = null;
               localName = reader.LocalName;
               nsUri = reader.NamespaceURI;
               // Starts true, so a root element with another name falls into the branch that
               // throws XBUnexpectedElementException carrying the name actually found.
               bool isElementMatched = true;
               if (( (isElementMatched) &&
                     ( XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo [0]), 
                                                  nsUri, localName)))) {
                    _setRouteingModeResponse = new SetRouteingModeResponse_ELEM ();
                    xbContext.decodeSchemaLocationAttrs ( reader );
                    _setRouteingModeResponse.decode (reader, xbContext, false, false);
                    // After the body is decoded, any further element counts as extra content,
                    // which the check below rejects.
                    isElementMatched = XMLStreamHelper.moveToContentElement (reader);
                  }
              else {
                    if (isElementMatched) {
                        throw new XBUnexpectedElementException (nsUri, localName);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException ( 0, "setRouteingModeResponse");
                    }
                }
              if (isElementMatched) {
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
              }  
            }
          catch ( System.Xml.XmlException xmlException ) {
                // XML reader errors are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new com.garlabex.xbinder.runtime.XBException ( xmlException.ToString(), xmlException );
            }
        }

        public virtual void encode ( com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                            com.garlabex.xbinder.runtime.XBContext xbContext
                            ) 
        {
            // Checked before anything is written, so a missing body produces no partial root tag.
            if (_setRouteingModeResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: setRouteingModeResponse.ELEM");
            }
            encoder.encodeStartElement ("setRouteingModeResponse", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes held in the context go on the root tag right after it
            // opens, before the body.
            xbContext.encodeSchemaLocationAttrs (encoder);
            // A null declared type means the body is written without xsi:type; false keeps its
            // content.
            _setRouteingModeResponse.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        /// <summary>
        /// Prints a header, then the body one level deeper under the name setRouteingModeResponse
        /// when present, then an "end" line at the starting level; _varName must not be null.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" : SetRouteingModeResponse_CC");
            }
            else {
                _out.WriteLine("SetRouteingModeResponse_CC");
            }
            _level++;
            if (_setRouteingModeResponse != null)
            {
                _setRouteingModeResponse.print(_out, "setRouteingModeResponse", _level);
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("end SetRouteingModeResponse_CC/");
        }

    }
}
