/*
 * Serves as the document-level codec for a root element named buttonInformationEvent, holding the
 * single ButtonInformationEvent_ELEM that the element's body decodes into. decodeDocument prepares
 * the reader, then decode checks the root's name against particleInfo, hands the body to a fresh
 * child object and rejects any element left over. encodeDocument starts the document, then encode
 * writes the start tag, the schema-location attributes from the context, the child's body and the
 * end tag. Both document methods use the public _xbContext.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class ButtonInformationEvent_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;

        //Content choice data fields
        protected ButtonInformationEvent_ELEM buttonInformationEvent;

        // Non-document Element member
        public XBContext _xbContext = new XBContext();

        //Constructors

        public ButtonInformationEvent_CC() {
        }

        /// <summary>
        /// Single-entry table holding the qualified root name that decode accepts.
        /// </summary>
        protected static Object[] particleInfo = new Object [] {
            new XBQualifiedName(
                j.fl(279008748), 
                "buttonInformationEvent")};

        //Accessor Methods
        public ButtonInformationEvent_ELEM getButtonInformationEvent()
        {
            // A null child means unset, so reading it throws instead of returning null.
            if (buttonInformationEvent == null)  {
                throw new XBException(
                    "No value has been set for choice in document of type " + "ButtonInformationEvent_CC");
            }
            return this.buttonInformationEvent;
        }
        public bool isSetButtonInformationEvent()
        {
            return (buttonInformationEvent != null);
        }
        public void setButtonInformationEvent(
            ButtonInformationEvent_ELEM value)
        {
            // Assigning null unsets the choice, which later makes encode throw.
            this.buttonInformationEvent = value;
        }
        public ButtonInformationEvent_ELEM ButtonInformationEvent
        {
            get
            {
                if (buttonInformationEvent == null)  {
                    throw new XBException(
                        "No value has been set for choice in document of type " + "ButtonInformationEvent_CC");
                }
                return this.buttonInformationEvent;
            }

            set
            {
                this.buttonInformationEvent = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            // decode reads the reader's current name immediately, so the reader must be on the
            // root element once this step returns.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(System.Xml.XmlTextReader reader,
            XBContext xbContext)
        {
            // Clears schema-location attributes left from an earlier use of the same context
            // before decoding.
            xbContext.clearSchemaLocationAttrs();

            try {
                // Prime the decoder by getting the first content element.
                String elementName = null;
                String namespaceURI = null;

                elementName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Starts true because the current node is taken to be the root, so a root with
                // another name raises XBUnexpectedElementException with that name and namespace.
                bool hasContent = true;

                // == Element: buttonInformationEvent ==
                if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, elementName)) {
                    // A fresh child object replaces any earlier one, so fields from a previous
                    // decode do not carry over.
                    buttonInformationEvent = new ButtonInformationEvent_ELEM();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The root is decoded as not nilled and with no default.
                    buttonInformationEvent.decode(reader, xbContext, false, false);


                    // Move to the content element for the next loop.
                    hasContent = XMLStreamHelper.moveToContentElement( reader );
                    }
                else { 
                    if (hasContent) {
                        throw new XBUnexpectedElementException(namespaceURI, elementName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "/ButtonInformationEvent");
                    }
                }

                // Any further element after the root is rejected.
                if (hasContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }  // end of decode()

        public virtual void encode(XBXmlEncoder encoder,
            XBContext xbContext)
        {

            // Throws before the start tag is written when no child is set.
            if (buttonInformationEvent == null) {
                throw new XBException(
                    "No value has been set for choice in document of type " + "ButtonInformationEvent_CC");
            }

            encoder.encodeStartElement("buttonInformationEvent",
                _button_information_event.NS_URI,
                _button_information_event.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type keeps the child from writing xsi:type, and false makes it write
            // its children rather than xsi:nil.
            buttonInformationEvent.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }  // end of encode()

        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) 
        {
            XBUtil.indent(_out, _level);

            if (_varName.Length != 0)  {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }

            _level++;

            //Print the buttonInformationEvent element
            if (buttonInformationEvent != null)  {
                // The child prints one level deeper under the label /ButtonInformationEvent. An
                // unset child leaves only the braces.
                buttonInformationEvent.print(_out, "/ButtonInformationEvent", _level);
            }

            _level--;

            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }  // end of print()

    }  // end of ButtonInformationEvent_CC class

}  // end of namespace
