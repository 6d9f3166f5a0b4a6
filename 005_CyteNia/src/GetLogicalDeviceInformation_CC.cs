/*
 * Reads and writes one getLogicalDeviceInformation element as a complete XML document.
 * decodeDocument prepares the reader and calls decode, which accepts only that root name and lets
 * a GetLogicalDeviceInformation_ELEM read the body. encodeDocument writes the document start and
 * calls encode, which emits the root tag and then has the child write its own content. Both paths
 * use the public _xbContext to carry schema-location attributes from the root tag to the child.
 * The child must be set first, because encode, the getter and the property getter all throw
 * XBException when it is null.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
    //
    // GetLogicalDeviceInformation
    //

    public class GetLogicalDeviceInformation_CC : XBDocumentCodec, XBPrintable
    {

        //
        // Data Members
        //

        protected bool elementEmpty = false;
        /// <summary>
        /// Holds the request body; null means unset, and setting null clears it.
        /// </summary>
        protected GetLogicalDeviceInformation_ELEM _getLogicalDeviceInformation;
        /// <summary>
        /// Used by both decodeDocument and encodeDocument; decode clears its schema-location
        /// attributes at the start, so one codec can be reused across documents without mixing
        /// them.
        /// </summary>
        public XBContext _xbContext = new XBContext ();

        // Element selection class
        protected static object[] particleInfo = new object[]{ new XBQualifiedName (_csta.NS_URI, "getLogicalDeviceInformation")};


        //
        // CSTA2.getLogicalDeviceInformation
        //

        public GetLogicalDeviceInformation_ELEM get_getLogicalDeviceInformation ()
        {
            if (_getLogicalDeviceInformation == null)
                throw new XBException ("Unset element _getLogicalDeviceInformation");
            return _getLogicalDeviceInformation;
        }

        /// <summary>
        /// Test this before get_getLogicalDeviceInformation or the property, because both throw on
        /// null instead of returning it.
        /// </summary>
        public bool isSet_getLogicalDeviceInformation ()
        {
            return (_getLogicalDeviceInformation != null);
        }

        public void set_getLogicalDeviceInformation (GetLogicalDeviceInformation_ELEM value)
        {
            _getLogicalDeviceInformation = value;
        }

        public GetLogicalDeviceInformation_ELEM _getLogicalDeviceInformationProperty
        {
            get
            {
                if (_getLogicalDeviceInformation == null)
                    throw new XBException ("Unset element _getLogicalDeviceInformation");
                return _getLogicalDeviceInformation;
            }
            set
            {
                _getLogicalDeviceInformation = value;
            }
        }

        public void decodeDocument (System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode (reader);
            // Uses the codec's own _xbContext; call decode directly to pass a separate context.
            decode (reader, _xbContext);
        }

        //
        // CSTA2.getLogicalDeviceInformation.0.encode
        //

        public void encodeDocument (XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }

        //
        // CSTA2.getLogicalDeviceInformation.0.decode
        //

        public virtual void decode (System.Xml.XmlTextReader reader,
                                     XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs ();
            try
            {
                // currently at first relevant content
                string localName = null;
                string nsName = null;

                // Obtain element name and namespace
                localName = reader.LocalName;
                nsName = reader.NamespaceURI;

                // Now expect getLogicalDeviceInformation
                bool element_done = true;

                // The root must match particleInfo[0]. Because element_done is initialised to
                // true, any other root name raises XBUnexpectedElementException.
                if (element_done 
                    && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), nsName, localName))
                {
                    // Each successful match builds a new child, replacing any value set before.
                    _getLogicalDeviceInformation = new GetLogicalDeviceInformation_ELEM ();
                    // Schema-location attributes on the root tag go into the context before the
                    // child decodes, so the child reads its body with them in place.
                    xbContext.decodeSchemaLocationAttrs (reader);
                    _getLogicalDeviceInformation.decode (reader, xbContext, false, false);
                    // A true result is treated as a further element after the root. That throws
                    // just below, so decoding succeeds only when the root is the last element.
                    element_done = XMLStreamHelper.moveToContentElement(reader);
                    
                }
                else
                {
                    // Report an error if all particles have been presented
                    if (element_done == true)
                        throw new XBUnexpectedElementException (nsName, localName);
                    // Otherwise, the element was expected, but is missing - throw occurrences error
                    else
                        throw new XBOccurrencesException (0, "_getLogicalDeviceInformation");
                }

                // Report an error if more elements are present than expected
                if (element_done == true)
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

            }
            catch (XmlException e)
            {
                // XmlException from the reader is rethrown as XBException carrying the original as
                // the inner exception.
                throw new XBException (e.ToString (), e);
            }
        }


        //
        // CSTA2.getLogicalDeviceInformation.0.encode
        //

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Report an error if element is not set
            if (_getLogicalDeviceInformation == null)
                throw new XBException ("Unset element _getLogicalDeviceInformation");

            // Write start tag
            encoder.encodeStartElement ("getLogicalDeviceInformation", _csta.NS_URI, _csta.NS_PREFIX);
            // Must come right after encodeStartElement, because attributes can only be added to an
            // open start tag; it writes whatever the context holds.
            xbContext.encodeSchemaLocationAttrs (encoder);

            // Member encoding

            _getLogicalDeviceInformation.encode (encoder, xbContext, null, false);

            // Write end tag
            encoder.encodeEndElement ();
        }

        //
        // Print functions
        //

        public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
        {
            // Indent to appropriate level
            XBUtil.indent (_out, _level);

            // Print class name
            if (_varName.Length > 0)
            {
                // A non-empty _varName such as "x" gives a header "x : ", and an empty one gives
                // just a line break. The child follows one level deeper, then a ">" at the
                // starting level.
                _out.Write (_varName);
                _out.WriteLine (" : ");
            }
            else
                _out.WriteLine ();

            _level++;


            // Print _getLogicalDeviceInformation
            if (_getLogicalDeviceInformation != null)
            {
                // Skipped when unset, so printing an empty codec writes only the header and
                // closing line and does not throw.
                _getLogicalDeviceInformation.print (_out, "_getLogicalDeviceInformation", _level);
            }

            // end of _GetLogicalDeviceInformation_CC.print()
            _level--;

            XBUtil.indent (_out, _level);
            _out.WriteLine (">");
        }
    }
}
