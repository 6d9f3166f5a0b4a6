/*
 * Document-level codec for a ButtonPressResponse root element that wraps one
 * ButtonPressResponse_ELEM. decodeDocument and encodeDocument use the instance's _xbContext. They
 * begin the document through the stream helper or the encoder, then call decode or encode. Those
 * methods check or write the root name, handle schemaLocation attributes, and delegate the content
 * to the element object. print writes the wrapped element as a nested block.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class ButtonPressResponse_CC : XBDocumentCodec, XBPrintable {

        protected  Boolean elementEmpty;

        /// <summary>
        /// Shared by decodeDocument and encodeDocument, so schemaLocation attributes read from one
        /// document are available when encoding. decode clears them before reading.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public ButtonPressResponse_CC() 
        {
        }

        protected static System.Object[] particleInfo = new Object[] {
           new XBQualifiedName(_button_press.NS_URI, "ButtonPressResponse")};

        // ButtonPressResponse
        protected ButtonPressResponse_ELEM buttonPressResponse = null;
        public ButtonPressResponse_ELEM getButtonPressResponse() 
        {
                if (buttonPressResponse == null) {
                        throw new XBException("Property 'buttonPressResponse' is null");
                }

                return buttonPressResponse;
        }

        public Boolean isSetButtonPressResponse() 
        {
                return (buttonPressResponse != null);
        }

        public void setButtonPressResponse(ButtonPressResponse_ELEM value) 
        {
                buttonPressResponse = value;
        }

        public ButtonPressResponse_ELEM ButtonPressResponse 
        {
                get {
                        if (buttonPressResponse == null) {
                                throw new XBException("Property 'buttonPressResponse' is null");
                        }

                        return buttonPressResponse;
                }

                set {
                        buttonPressResponse = value;
                }
        }

        /// <summary>
        /// decode reads the reader's current name without moving the reader, so beginDocumentDecode
        /// has to leave it on the root start tag.
        /// </summary>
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

        /// <summary>
        /// Accepts only a root named ButtonPressResponse in the _button_press namespace; any other
        /// root name throws XBUnexpectedElementException. The element object reads the attributes
        /// and content, while this method only matches the name and collects schemaLocation
        /// attributes.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
                              XBContext xbContext) 
        {
            xbContext.clearSchemaLocationAttrs(); //reset at each document decode

            try {
                String elemName = null;
                String elemURI = null;

                elemName = reader.LocalName;
                elemURI = reader.NamespaceURI;

                Boolean moreElements = true;

                // Expect a start element compatible with ButtonPressResponse
                if (moreElements && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], 
                        elemURI, elemName)) 
                {
                        // A new element object is created for every decode, so data from an
                        // earlier document is never merged in.
                        buttonPressResponse = new ButtonPressResponse_ELEM();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        buttonPressResponse.decode(
                                reader, xbContext, 
                                false, false);

                        moreElements = (XMLStreamHelper.moveToContentElement(reader));
                }
                else {
                        if (moreElements) {
                                throw new XBUnexpectedElementException(elemURI, elemName);
                        }
                        else {
                                throw new XBOccurrencesException(0, "ButtonPressResponse");
                        }
                }

                // An element still found after the wrapped element has been decoded is rejected,
                // since a document holds a single root.
                if (moreElements) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xe) {
                throw new XBException(xe.ToString(), xe);
            }
        }

        /// <summary>
        /// Throws before anything is written when the element is unset. Otherwise it writes the
        /// root start tag and its schemaLocation attributes, then lets the element add namespaces
        /// and content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                              XBContext xbContext) 
        {
                if (buttonPressResponse == null) {
                        throw new XBException("Property 'buttonPressResponse' is null");
                }

                encoder.encodeStartElement("ButtonPressResponse", _button_press.NS_URI, _button_press.NS_PREFIX);
                xbContext.encodeSchemaLocationAttrs(encoder);

                buttonPressResponse.encode(encoder, xbContext, 
                        null,
                        false);
                encoder.encodeEndElement();

        }

        /// <summary>
        /// Unlike the element classes, this prints no namespace or attribute lines. The wrapped
        /// element prints one level deeper, and an unset element leaves the braces empty.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, Int32 _level) 
        {
                XBUtil.indent (_out, _level);

                if (_varName.Length > 0) {
                        _out.Write(_varName);
                        _out.WriteLine(" = {");
                }
                else {
                        _out.WriteLine("{");
                }

                _level ++;

                // ButtonPressResponse_ELEM
                {
                        if (buttonPressResponse != null) {
                                buttonPressResponse.print(_out, "ButtonPressResponse", _level);
                        }
                }

                _level --;

                XBUtil.indent (_out, _level);
                _out.WriteLine("};");
        }
    } // ButtonPressResponse_CC
}
