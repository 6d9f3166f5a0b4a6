/*
 * Wraps a single dataCollected element as a whole XML document and hands its content to
 * DataCollected_ELEM. decodeDocument prepares the reader and calls decode, which checks the root
 * name, builds a fresh element object and lets it read the rest. encodeDocument writes the
 * document start and then the wrapping dataCollected element through encode. Both document methods
 * use the instance's _xbContext.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

    public class DataCollected_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected DataCollected_ELEM dataCollected;

        /// <summary>
        /// Used only by decodeDocument and encodeDocument; callers of decode or encode pass their
        /// own context.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public DataCollected_CC ()
        {
        }

        /// <summary>
        /// Index 0 holds the only root name decode accepts.
        /// </summary>
        protected static object[] particleInfo =
        { new XBQualifiedName(_csta.NS_URI,"dataCollected") };

        //
        // Accessor methods for dataCollected
        //

        public DataCollected_ELEM getDataCollected()
        {
            // Throws instead of returning null, so call isSetDataCollected first when the element
            // may be absent.
            if (dataCollected == null)
                throw new XBException ("Element (dataCollected) not set");
            return dataCollected;
        }

        public bool isSetDataCollected()
        {
            return (dataCollected != null);
        }

        public void setDataCollected(DataCollected_ELEM value)
        {
            // Null is accepted here, but encode will then throw.
            dataCollected = value;
        }

        public DataCollected_ELEM DataCollected
        {
            get
            {
                if (dataCollected == null)
                    throw new XBException ("Element (dataCollected) not set");
                return dataCollected;
            }
            set
            {
                this.dataCollected = value;
            }
        }

        //
        // Document encode/decode methods
        //

        public void decodeDocument(XmlTextReader reader)
        {
            // Must run before decode, which reads the reader's current LocalName and NamespaceURI
            // as the root element.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string childName = null;
                string childNS = null;
                childName = reader.LocalName;
                childNS = reader.NamespaceURI;
                bool ok = true;

                // A root with any other name or namespace throws; on a match the element object
                // reads its own attributes and children.
                if (ok && XBQualifiedName.namesMatch (
                    (XBQualifiedName) particleInfo[ 0],
                    childNS,
                    childName))
                {
                    dataCollected = new DataCollected_ELEM ();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    dataCollected.decode(reader, xbContext, false, false);
                    // True here means another element follows the root, which the check below
                    // rejects.
                    ok = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (ok)
                    throw new XBUnexpectedElementException(childNS, childName);
                else
                    throw new XBOccurrencesException (0, "dataCollected");

                // unmatched child element
                if(ok)
                    throw new XBUnexpectedElementException(reader.NamespaceURI,
                        reader.LocalName);
            }
            catch (XmlException e)
            {
                // Keeps the XmlException as the inner exception so callers only need to catch
                // XBException.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {

            // Nothing is written before this check, so a failure leaves the encoder untouched.
            if (dataCollected == null)
                throw new XBException ("Element (dataCollected) not set");

            encoder.encodeStartElement(
                "dataCollected", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type skips xsi:type, and false writes full content rather than a nil
            // element.
            dataCollected.encode(
                encoder, xbContext, null, false);

            encoder.encodeEndElement();

        }

        //
        // Print method
        //

        public virtual void print(System.IO.TextWriter _out,
                                  String _varName,
                                  int    _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints the class name as the header instead.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" =");
            }
            else
                _out.WriteLine("DataCollected_CC");
            _level ++;

            // An unset element prints just the header and End lines.
            if (dataCollected != null)
                dataCollected.print (_out, "dataCollected", _level);

            _level --;
            XBUtil.indent(_out, _level);
            _out.WriteLine("End DataCollected_CC");
        }

    }

}
