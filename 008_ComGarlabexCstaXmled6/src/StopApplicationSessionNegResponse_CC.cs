/*
 * Wraps one StopApplicationSessionNegResponse root element as a whole XML document, and reads or
 * writes it through the element class. decodeDocument sets up the reader, and decode then checks
 * the root name against the single particleInfo entry. It builds a new element object, lets that
 * object consume the root's content, and rejects any element left after it. encodeDocument writes
 * the document start, and encode then emits the root tag, the context's schema-location attributes
 * and the element body. Both directions share the _xbContext instance. print writes an indented,
 * labelled dump of the held element.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.IO;
    using System.Xml.Serialization;
    using com.garlabex.xbinder.runtime;

    //
    // C# implementation of StopApplicationSessionNegResponse_CC
    //
    public class StopApplicationSessionNegResponse_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// Stays null until it is set or decoded; the getter, the property and encode all throw
        /// XBException while it is null.
        /// </summary>
        protected StopApplicationSessionNegResponse_ELEM stopApplicationSessionNegResponse;

        // XBContext used for marshalling and unmarshalling
        public XBContext _xbContext = new XBContext();

        public StopApplicationSessionNegResponse_CC ()
        {
        }

        //
        // Functions for manipulating particle info array which is used
        // by the metainformation interface
        //
        protected static System.Object[] particleInfo =
            new System.Object [] {
                new XBQualifiedName (_stop_application_session.NS_URI, "StopApplicationSessionNegResponse")
            };


        //
        // Functions for accessing data members
        //
        // StopApplicationSessionNegResponse_ELEM accessors
        //

        public StopApplicationSessionNegResponse_ELEM getStopApplicationSessionNegResponse ()
        {
            // An unset value is reported by an exception rather than by returning null, so callers
            // can test isSetStopApplicationSessionNegResponse first.
            if (stopApplicationSessionNegResponse == null)
                throw new XBException ("StopApplicationSessionNegResponse is null - not set");
            return stopApplicationSessionNegResponse;
        }

        public bool isSetStopApplicationSessionNegResponse ()
        {
            return stopApplicationSessionNegResponse != null;
        }

        /// <summary>
        /// Accepts null, which puts the object back in the unset state so that a later encode
        /// throws.
        /// </summary>
        public void setStopApplicationSessionNegResponse (StopApplicationSessionNegResponse_ELEM value)
        {
            stopApplicationSessionNegResponse = value;
        }

        // C# Property accessors
        public StopApplicationSessionNegResponse_ELEM StopApplicationSessionNegResponse {
            get {
                if (stopApplicationSessionNegResponse == null)
                    throw new XBException ("StopApplicationSessionNegResponse is null - not set");
                return stopApplicationSessionNegResponse;
            }
            set {
                stopApplicationSessionNegResponse = value;
            }
        }


        public void decodeDocument (System.Xml.XmlTextReader reader)
        {
            // decode reads LocalName and NamespaceURI from the reader's current node straight
            // away, so this call has to come first to position the reader for it.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }


        public void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }


        public virtual void decode (
                System.Xml.XmlTextReader reader, XBContext xbContext)

        {
            // Clears the context's schema-location attributes before this document's root
            // attributes are read into it.
            xbContext.clearSchemaLocationAttrs ();
            try {
                String _elemName = null;
                String _elemUri = null;

                _elemName = reader.LocalName;
                _elemUri = reader.NamespaceURI;

                bool    b5 = false, b13;

                // Enter this while loop to start decoding model group
                b13 = true;
                // The loop body runs only once, because b13 is set false at its end. After the
                // loop, b5 holds the result of moving to the next content element.
                while (b13) {

                    b5 = true;
                    // b5 was just set true, so a root with any other name or namespace goes to the
                    // else branch and raises XBUnexpectedElementException.
                    if (b5 && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo [0], _elemUri, _elemName)) {
                        stopApplicationSessionNegResponse = new StopApplicationSessionNegResponse_ELEM ();
                        // Schema-location attributes are taken from the root tag before the
                        // element object reads the rest of it.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // isNilled and hasDefault are both false, so the element decodes its full
                        // content and requires all of it to be consumed.
                        stopApplicationSessionNegResponse.decode (reader, xbContext, false, false);
                        // This is true only if another element follows the root, and that case
                        // then throws just after the loop.
                        b5 = XMLStreamHelper.moveToContentElement (reader);
                    } else {
                        if (b5)
                            throw new XBUnexpectedElementException (_elemUri, _elemName);
                        else
                            throw new XBOccurrencesException (0, "StopApplicationSessionNegResponse");
                    }
                    b13 = false;
                }
   
                // Make sure that we've consumed all of XML input
                if (true && b5)
                    throw new XBUnexpectedElementException (reader.NamespaceURI,
                            reader.LocalName);

            } catch (XmlException ex) {
                // Parser errors come out as XBException, with the XmlException kept as the inner
                // exception.
                throw new XBException (ex.ToString (), ex);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)

        {
            // Check that all required choice fields are set and valid

            if (stopApplicationSessionNegResponse == null) {
                // Checked before anything is written, so a missing element leaves the encoder
                // without a half-opened root tag.
                throw new XBException ("StopApplicationSessionNegResponse is null - not set");
            }

            encoder.encodeStartElement ("StopApplicationSessionNegResponse",
                _stop_application_session.NS_URI,
                _stop_application_session.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            // A null declared type keeps the element from writing xsi:type, and false keeps its
            // content encoded rather than nilled.
            stopApplicationSessionNegResponse.encode (encoder, xbContext, null, false);

            encoder.encodeEndElement ();
        }

        public virtual void print (System.IO.TextWriter _out, String _varName,
            int _level)
        {
            //
            // Print values using name/value (namesake) pairs
            //
            XBUtil.indent (_out, _level);
            // _varName must not be null. An empty name writes a bare line break instead of a "name
            // =" header.
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" =");
            } else
                _out.WriteLine ( );
            // The child prints one level deeper; the level is restored before the closing blank
            // line.
            _level++;
            // If the element is unset, nothing is printed between the header and the closing line.
            if (stopApplicationSessionNegResponse != null) {
                stopApplicationSessionNegResponse.print (_out,
                        "StopApplicationSessionNegResponse",
                        _level);
            }

            _level--;
            XBUtil.indent ( _out, _level);
            _out.WriteLine ();
        }
    }
}
