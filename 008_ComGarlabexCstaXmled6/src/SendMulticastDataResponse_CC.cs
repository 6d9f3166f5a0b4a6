/*
 * Makes a SendMulticastDataResponse_ELEM the root of a whole XML document. decodeDocument prepares
 * the reader and calls decode, which requires the root's name to match particleInfo[0], builds a
 * new element object, lets it decode itself and rejects anything after it. encodeDocument starts
 * the document and calls encode, which refuses to run without an element and writes the root in
 * the _csta namespace. Both document methods pass the object's own _xbContext, which holds the
 * schema-location attributes that decode reads and encode writes.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Document class SendMulticastDataResponse_CC
    /// </summary>
    public class SendMulticastDataResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;

        /// <remarks>local element within the CC class</remarks>
        protected SendMulticastDataResponse_ELEM sendMulticastDataResponse;

        /// <summary>
        /// XBinder runtime context
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        /// <summary>
        /// Holds the only root name accepted; decode compares the reader's current element with it.
        /// </summary>
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName(j.fl(-378884792), j.fl(-379031880))
        };

        public SendMulticastDataResponse_ELEM getSendMulticastDataResponse() 
        
        {
            // Throws rather than returning null; isSetSendMulticastDataResponse is the check that
            // does not throw.
            if (sendMulticastDataResponse == null) {
              throw new XBException(j.fl(-379031848));
            }

            return sendMulticastDataResponse;
        }

        public bool isSetSendMulticastDataResponse() {
            return sendMulticastDataResponse != null;
        }

        public void setSendMulticastDataResponse(SendMulticastDataResponse_ELEM value) 
        {
            // Passing null makes the element absent again, after which encode throws.
            sendMulticastDataResponse = value;
        }

        public SendMulticastDataResponse_ELEM SendMulticastDataResponse { 
            get

            {
                if (sendMulticastDataResponse == null) {
                  throw new XBException(j.fl(-379031848));
                }

                return sendMulticastDataResponse;
            }

            set 
            {
                sendMulticastDataResponse = value;
            }
        }

        /// <summary>
        /// Loads XML document from a stream
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Writes XML document to a stream
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Cleared first so that attributes kept in this context from an earlier decode do not
            // carry over.
            xbContext.clearSchemaLocationAttrs();
          try {
            String localName = null;
            String uri = null;
            localName = reader.LocalName;
            uri = reader.NamespaceURI;

            bool moreElements = true;
            // A root with any other name or namespace raises XBUnexpectedElementException.
            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
                /* "sendMulticastDataResponse" element */

                sendMulticastDataResponse = new SendMulticastDataResponse_ELEM();

                xbContext.decodeSchemaLocationAttrs(reader);

                // Passing false, false means the root is not treated as nilled; the element
                // decodes its own attributes and children.
                sendMulticastDataResponse.decode(reader, xbContext, false, false);

                moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if (moreElements) {
                    throw new XBUnexpectedElementException(uri, localName);
                }
                else {
                    throw new XBOccurrencesException(0, j.fl(-379031830));
                }
            }

            // A document may hold only this one root; any element found after it fails the decode.
            if (moreElements) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (System.Xml.XmlException _e1) {
             throw new XBException(_e1.ToString(), _e1);
        } }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        { 
            // Encoding stops before any output for the root is written when the element is unset.
            if (sendMulticastDataResponse == null) {
                throw new XBException(j.fl(-379031848));
            }
            encoder.encodeStartElement(j.fl(-379031880), _csta.NS_URI, _csta.NS_PREFIX);

            xbContext.encodeSchemaLocationAttrs(encoder);

            // null is passed as the declared type, so the element's encode writes no xsi:type for
            // it.
            sendMulticastDataResponse.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else {
                _out.WriteLine(j.fl(-378884999));
            }

            // Prints the element one level deeper under its own label; if it is unset, only the
            // header and closing lines appear.
            _level++;
            if (sendMulticastDataResponse != null) {
              sendMulticastDataResponse.print(_out, j.fl(-379031830), _level);
            }

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
