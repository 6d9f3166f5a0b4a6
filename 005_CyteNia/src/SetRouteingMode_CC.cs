/*
 * Wraps a single setRouteingMode root element as a whole XML document. decode verifies the
 * reader's current element is that root and hands it to a new SetRouteingMode_ELEM, then rejects
 * any further element. encode refuses to write without a body, then writes the root tag, the
 * context's schema-location attributes and the body. decodeDocument and encodeDocument both run
 * through the instance's _xbContext.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class SetRouteingMode_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Shared by decodeDocument and encodeDocument; decode and encode take whatever context the
        /// caller passes.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public SetRouteingMode_CC ()
        {
        }

        protected bool elementEmpty;

        protected static Object [] particleInfo = 
            new Object [] {new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "setRouteingMode")};

        /// <summary>
        /// Null until set or decoded; while null, the getter, the property and encode throw
        /// XBException.
        /// </summary>
        protected SetRouteingMode_ELEM _setRouteingMode;

        public SetRouteingMode_ELEM get_setRouteingMode ()
        {
            if (_setRouteingMode == null) {
                throw new com.garlabex.xbinder.runtime.XBException("Element content missing for element: setRouteingMode.ELEM");
            }
            return _setRouteingMode;
          }

          public bool isSet_setRouteingMode ()
          {
              return (_setRouteingMode != null);
          }

          public void set_setRouteingMode (SetRouteingMode_ELEM value)
          {
              _setRouteingMode = value;
          }

          public SetRouteingMode_ELEM _setRouteingModeProperty {
            get {
                if (_setRouteingMode == null) {
                    throw new com.garlabex.xbinder.runtime.XBException("Element content missing for element: setRouteingMode.ELEM");
                }
                return _setRouteingMode;
              }
                set { _setRouteingMode = value; }
            }
            
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // Must run before decode, which reads the name of the reader's current node
            // immediately.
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
            // Drops schema-location attributes left in the context by an earlier decode before
            // this root adds its own.
            xbContext.clearSchemaLocationAttrs ();
            try {
               String localName = null;
               String nsUri = null;
               localName = reader.LocalName;
               nsUri = reader.NamespaceURI;
               // Always true here, so a root with a different name throws
               // XBUnexpectedElementException with the name found.
               bool isElementMatched = true;
               if (( (isElementMatched) &&
                     ( XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo [0]), 
                                                  nsUri, localName)))) {
                    _setRouteingMode = new SetRouteingMode_ELEM ();
                    xbContext.decodeSchemaLocationAttrs ( reader );
                    _setRouteingMode.decode (reader, xbContext, false, false);
                    // A true result means another element follows the root body, which is then
                    // rejected as unexpected.
                    isElementMatched = XMLStreamHelper.moveToContentElement (reader);
                  }
              else {
                    if (isElementMatched) {
                        throw new XBUnexpectedElementException (nsUri, localName);
                    }
                    else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException ( 0, "setRouteingMode");
                    }
                }
              if (isElementMatched) {
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
              }  
            }
          catch ( System.Xml.XmlException xmlException ) {
                // XML reader errors become XBException, with the original as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException ( xmlException.ToString(), xmlException );
            }
        }

        public virtual void encode ( com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                            com.garlabex.xbinder.runtime.XBContext xbContext
                            ) 
        {
            // Checked first, so a missing body leaves no half-written root tag.
            if (_setRouteingMode == null) {
                throw new com.garlabex.xbinder.runtime.XBException ("Element content missing for element: setRouteingMode.ELEM");
            }
            encoder.encodeStartElement ("setRouteingMode", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // The body is written without xsi:type, and its content is kept.
            _setRouteingMode.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        /// <summary>
        /// Prints a header, the body one level deeper when present, and a closing "end" line at the
        /// starting level; _varName must not be null.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" : SetRouteingMode_CC");
            }
            else {
                _out.WriteLine("SetRouteingMode_CC");
            }
            _level++;
            if (_setRouteingMode != null)
            {
                _setRouteingMode.print(_out, "setRouteingMode", _level);
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("end SetRouteingMode_CC/");
        }

    }
}
