/*
 * Reads and writes a whole document whose only root element is holdCall, handing that element's
 * content to HoldCall_ELEM. decodeDocument prepares the reader and calls decode, which requires
 * the current element to be holdCall, builds a fresh HoldCall_ELEM and rejects any content left
 * after it. encodeDocument starts the document and calls encode, which requires holdCall to be
 * set. Both use the shared _xbContext, whose schema location attributes decode clears then records
 * and encode writes on the root.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class HoldCall_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// One context per codec, so the schema location attributes recorded by a decode are the
        /// ones a later encode on the same instance writes.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        protected bool elementEmpty;
        protected HoldCall_ELEM holdCall;
        public HoldCall_CC()
        {
        }
        protected static System.Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "holdCall")};

        public HoldCall_ELEM getHoldCall()
        {
            // holdCall is required: the getter throws rather than returning null, while
            // setHoldCall(null) is allowed and makes isSetHoldCall false.
            if (holdCall == null)
            {
                throw new XBException("Missing required field: holdCall");
            }
            return holdCall;
        }

        public bool isSetHoldCall()
        {
            return (holdCall != null);
        }

        public void setHoldCall(HoldCall_ELEM value)
        {
            holdCall = value;
        }

        
        public  HoldCall_ELEM HoldCall
        {
            get
            {
                if (holdCall == null)
                {
                    throw new XBException("Missing required field: holdCall");
                }
                return holdCall;
            }
            set
            {
 holdCall = value;
            }
        }



        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String elementName = null;
                String elementNS = null;

                elementName = reader.LocalName;
                elementNS = reader.NamespaceURI;

                bool hasMoreContent = true;
                // The root must be holdCall in the _csta.NS_URI namespace; any other root throws
                // XBUnexpectedElementException naming it.
                if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNS, elementName))
                {
                    // A new instance replaces any earlier one, so decoding twice keeps only the
                    // second document.
                    holdCall = new HoldCall_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    holdCall.decode(reader, xbContext, false, false);
                    hasMoreContent = XMLStreamHelper.moveToContentElement(reader);

                }
                else
                {
                    if (hasMoreContent)
                    {
                        throw new XBUnexpectedElementException(elementNS, elementName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "holdCall");
                    }
                }

                // After the root element, only the end of the document may follow; another element
                // makes the decode fail.
                if (hasMoreContent)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
            return;
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (holdCall == null)
            {
                throw new XBException("Missing required field: holdCall");
            }
            encoder.encodeStartElement("holdCall", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means no xsi:type is written, and false means the content is
            // written rather than xsi:nil.
            holdCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            return;
        }
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" =");
            }
            else
            {
                _out.WriteLine("");
            }

            _level++;

            // A missing holdCall prints an empty block instead of throwing, unlike encode.
            if (holdCall != null)
            {
                holdCall.print(_out, "holdCall", _level);
            }

            _level--;

            XBUtil.indent(_out, _level);
            _out.WriteLine(";");
            return;
        }
        
    }
}
