/*
 * Wraps a whole XML document whose root is SendUserInformationResponse and keeps its body as a
 * SendUserInformationResponse_ELEM. decodeDocument and encodeDocument both use the instance's own
 * _xbContext. decode checks the root's name, hands the body to the element class and rejects
 * anything after it. encode writes the root tags and schema location attributes around the
 * element's own encode.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class SendUserInformationResponse_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected SendUserInformationResponse_ELEM sendUserInformationResponse;

        /// <summary>
        /// A single context per codec instance, shared by decodeDocument and encodeDocument; decode
        /// clears its schema location attributes before reading.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected static Object[] particleInfo = {
                new XBQualifiedName(_csta.NS_URI, "SendUserInformationResponse")
            };

        public SendUserInformationResponse_ELEM getSendUserInformationResponse()
        {
            if (sendUserInformationResponse == null)
            {
                throw new XBException("Using unset value");
            }
            return (sendUserInformationResponse);
        }

        public bool isSetSendUserInformationResponse()
        {
            return (sendUserInformationResponse != null);
        }

        /// <summary>
        /// Passing null returns the codec to the unset state, after which encode throws.
        /// </summary>
        public void setSendUserInformationResponse(SendUserInformationResponse_ELEM value)
        {
            this.sendUserInformationResponse = value;
        }

        public SendUserInformationResponse_ELEM SendUserInformationResponse
        {
            get
            {
                if (sendUserInformationResponse == null)
                {
                    throw new XBException("Using unset value");
                }
                return (sendUserInformationResponse);
            }
            set
            {
                this.sendUserInformationResponse = value;
            }
        }

        public void
        decodeDocument(XmlTextReader reader)
        {
            // Readies the reader before decode, which expects to find the root element current.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void
        encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void
        decode(XmlTextReader reader,
               XBContext xbContext)
        {
            // Drops schema location attributes left from an earlier decode on the same context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String localName = null;
                String nsURI = null;
                bool haveChildren = true;

                localName = (reader.LocalName);
                nsURI = (reader.NamespaceURI);
                // A root with any other local name or namespace raises
                // XBUnexpectedElementException.
                if (haveChildren && (
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0],
                        nsURI,
                        localName)))
                {
                    sendUserInformationResponse = new SendUserInformationResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    sendUserInformationResponse.decode(reader, xbContext, false, false);
                    // Any element found after the decoded root makes haveChildren true and fails
                    // the check below.
                    haveChildren = (XMLStreamHelper.moveToContentElement(reader));
                }
                else if (haveChildren)
                {
                    throw new XBUnexpectedElementException(
                        nsURI, localName);
                }
                else
                {
                    throw new XBOccurrencesException(0, "SendUserInformationResponse");
                }

                if (haveChildren)
                {
                    throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException exc)
            {
                throw new XBException(exc.ToString(), exc);
            }
        }

        public virtual void
        encode(XBXmlEncoder encoder,
               XBContext xbContext)
        {
            // Encoding needs an element that was decoded or set; an unset codec produces no output
            // and throws.
            if (sendUserInformationResponse == null)
            {
                throw new XBException("Using unset value");
            }
            encoder.encodeStartElement("SendUserInformationResponse", 
                    _csta.NS_URI, _csta.NS_PREFIX);
            // Schema location attributes held in the context go on the root start tag before the
            // body's own attributes and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            sendUserInformationResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void
        print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            ++_level;
            // An unset element prints only the surrounding braces.
            if (sendUserInformationResponse != null)
            {
                sendUserInformationResponse.print(_out, "SendUserInformationResponse", _level);
            }
            --_level;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
