using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    // Class representing a full xml document
    //
    public class ConcatenateMessage_CC : XBDocumentCodec, XBPrintable
    {
        public XBContext _xbContext = new XBContext();

        public ConcatenateMessage_ELEM getConcatenateMessage()
        {
            if(concatenateMessage == null)
            {
                throw new XBException("Accessing unset element 'concatenateMessage'");
            }
            return this.concatenateMessage;
        }

        public bool isSetConcatenateMessage()
        {
            return (!(this.concatenateMessage == null));
        }
		
        public void setConcatenateMessage(ConcatenateMessage_ELEM value)
        {
            this.concatenateMessage = value;
        }

        public ConcatenateMessage_ELEM ConcatenateMessage
        {
            get 
            { 
                if(concatenateMessage == null)
                {
                    throw new XBException("Accessing unset element 'concatenateMessage'");
                }
                return concatenateMessage; 
            }
            set { this.concatenateMessage = value; }
        }

        protected bool elementEmpty;
        protected static Object[] particleInfo = new Object[] {
            /* 0 */ new XBQualifiedName(_concatenate_message.NS_URI, "concatenateMessage"), 
        };

        protected ConcatenateMessage_ELEM concatenateMessage;

        // Decode a document from an XML stream.
        //

        public void decodeDocument(XmlTextReader reader)
        {
            // The document is positioned first, so the reader is on the root element when decode
            // checks its name.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        // Encode a document to an XML stream.
        //
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        // Decode this element and sub-elements from an Xml stream.
        //
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema-location attributes left from an earlier decode with the same context
            // before the root's are read.
            xbContext.clearSchemaLocationAttrs();

            try
            {                
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                
                // Always true at this point; the not-found branch therefore always reports an
                // unexpected element, never a missing one.
                bool moreContent = true;

                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI,localName))
                {
                    this.concatenateMessage = new ConcatenateMessage_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.concatenateMessage.decode(reader, xbContext, false, false);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else 
                {
                    if (moreContent)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "concatenateMessage");
                    }
                }
                

                // Any element after the root closes is rejected.
                if (moreContent)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }  
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        //        Encode this element and sub-elements to an XML stream.
        //
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            	
            // The root is required, so encoding an empty document throws instead of writing an
            // empty document.
            if (concatenateMessage == null)
            {
                throw new XBException("Accessing unset element 'concatenateMessage'");
            }

            encoder.encodeStartElement("concatenateMessage", _concatenate_message.NS_URI, _concatenate_message.NS_PREFIX);
            // Schema-location attributes are written on the root only, after its start tag and
            // before its content.
            xbContext.encodeSchemaLocationAttrs(encoder);

            concatenateMessage.encode(encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
        }

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }

            _level++;

            // An unset root prints as an empty pair of braces instead of throwing.
            if (concatenateMessage != null)
            {
                concatenateMessage.print(_out, "concatenateMessage", _level);
            }
            _level--;

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
