using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Codec for a document whose only content is one EstablishedEvent element in the appl_session
    /// namespace.
    /// </summary>
    public class EstablishedEvent_CC : XBDocumentCodec, XBPrintable
    {
        public EstablishedEvent_CC()
        {
        }

        protected bool elementEmpty = false;
        protected EstablishedEvent_ELEM establishedEvent;
        /// <summary>
        /// Shared by decodeDocument and encodeDocument, so schema locations read on decode are
        /// written back on a later encode with this instance.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// Qualified name of the single allowed child, used to match the root element while
        /// decoding.
        /// </summary>
        protected static System.Object[] particleInfo = 
        {
        new XBQualifiedName
        (
        _csta.NS_URI,"EstablishedEvent")
        };
        /// <summary>
        /// Gets the value of element <CODE>establishedEvent</CODE>.
        /// </summary>
        /// <returns>
        /// The value of the element <CODE>establishedEvent</CODE>.
        /// </returns>
        /// <exception cref="XBException">
        /// The element <CODE>establishedEvent</CODE> is not set.
        /// </exception>
        public EstablishedEvent_ELEM getEstablishedEvent()
        {
            if (establishedEvent == null)
            {
                throw new XBException
            ("Value not set for sequence child: EstablishedEvent");
            }
            return establishedEvent;
        }
        /// <summary>
        /// Determines if element <CODE>establishedEvent</CODE> is set to a specific value.
        /// </summary>
        /// <returns>
        /// <CODE>true</CODE> if the element <CODE>establishedEvent</CODE> is set to
        /// a value, <CODE>false</CODE> otherwise.
        /// </returns>
        public bool isSetEstablishedEvent()
        {
            return (establishedEvent != null);
        }
        /// <summary>
        /// Sets the <CODE>establishedEvent</CODE> property.
        /// </summary>
        public void setEstablishedEvent(EstablishedEvent_ELEM value)
        {
            establishedEvent = value;
        }
        /// <summary>
        /// Property establishedEvent
        /// </summary>
        public EstablishedEvent_ELEM EstablishedEvent
        {
            get
            {
                if (establishedEvent == null)
                {
                    throw new XBException
                    ("Value not set for sequence child: EstablishedEvent");
                }
                return establishedEvent;
            }
            set
            {
                establishedEvent = value;
            }
        }




        /// <summary>
        /// Reads an XML instance document, creating and populating schema 
        /// element instances as it does so.  Typically, this will be a
        /// root element template class (i.e., one which was declared as
        /// a global element in the schema). It reads the 
        /// xsi:schemaLocation attribute and if it is set, it will set in
        /// _xbContext instance variable of this class (XBContext).
        /// </summary>
        /// <param name="reader">
        /// Input stream from which to read the document.
        /// </param>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            // Positions the reader at the root element so decode sees its name and namespace.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Writes the current value of this schema element instance as
        /// an XML document.  Typically, this will be a root element
        /// instance (i.e., one generated from a global element in the
        /// schema).
        /// </summary>
        /// <param name="encoder">
        /// Output encoder to which to write the document.
        /// </param>
        public void encodeDocument(XBXmlEncoder encoder)
        {
            // The document header must be written before the root element.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Reads the current content/child element(s) of this sequence
        /// type codec instance from a StreamReader.  This method is
        /// used internally for reading schema type codec instances from a
        /// StreamReader.
        /// </summary>
        /// <param name="reader">
        /// Input stream from which to read the document.
        /// </param>
        /// <param name="xbContext">
        /// Context for this decode, used for fetching the value of the "schemaLocation" attribute
        /// </param>
        /// <exception cref="XBException">
        /// An error occurred while reading from the input source.
        /// </exception>
        public virtual void decode(System.Xml.XmlTextReader reader,XBContext xbContext)
        {
            // Schema location attributes left from an earlier decode with the same context are
            // dropped first, so they never leak into this document.
            xbContext.clearSchemaLocationAttrs();
            try
            {
            string l_curElem = null;
                string l_curNsUri = null;
                l_curElem = reader.LocalName;
                l_curNsUri = reader.NamespaceURI;
                bool foundMatch = true;
                // The reader must already sit on the root element's start tag; any other name or
                // namespace is rejected here, so a document must hold exactly one EstablishedEvent
                // root.
                if (foundMatch && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], l_curNsUri, l_curElem))
                {
                    establishedEvent = new EstablishedEvent_ELEM();
                    // Schema location attributes are taken from the root element's own start tag,
                    // before its content is consumed.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    establishedEvent.decode(reader, xbContext, false, false);
                    // After the child is decoded, this reports whether another content element
                    // follows; true means extra content trails the one allowed element.
                    foundMatch = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (foundMatch)
                {
                    throw new XBUnexpectedElementException
                    (
                    l_curNsUri, l_curElem);
                }
                else
                    throw new XBOccurrencesException(0, "EstablishedEvent");
                // Only a single EstablishedEvent is permitted, so any further element after it is
                // an error rather than being ignored.
                if (foundMatch)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Writes the current value of this schema element instance as
        /// a child element of a sequence, choice, or document.  This
        /// method is used internally for writing schema type codec
        /// instances using the encodeDocument method.
        /// </summary>
        /// <param name="encoder">
        /// Output encoder to which to write the document.
        /// </param>
        /// <param name="xbContext">
        /// Context for this encode, used for writing schema location attributes
        /// </param>
        /// <exception cref="XBException">
        /// An error occurred while writing to the output destination.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder,XBContext xbContext)
        {
            // Encoding requires the child; without it no element is written and the output
            // document stays incomplete.
            if (establishedEvent == null)
            {
                throw new XBException
            ("Value not set for sequence child: EstablishedEvent");
            }
            encoder.encodeStartElement("EstablishedEvent", _csta.NS_URI, _csta.NS_PREFIX);
            // Schema location attributes must follow the start tag directly, since they belong on
            // the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            establishedEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// This method prints the contents of this schema type codec instance in
        /// a human readable format.
        /// </summary>
        /// <param name="_out">
        /// Stream to which to send the output.
        /// </param>
        /// <param name="_varName">
        /// Name of this instance.
        /// </param>
        /// <param name="_level">
        /// Indentation level.
        /// </param>
        public virtual void print(System.IO.TextWriter _out,System.String _varName,int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty name prints the bare "(Sequence) {" header; a null name would throw here.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" (Sequence) {");
            }
            else
            {
                _out.WriteLine("(Sequence) {");
            }
            _level ++;
            // An unset child is skipped rather than throwing, so partly built instances can still
            // be printed.
            if (establishedEvent != null)
            {
                establishedEvent.print(_out, "EstablishedEvent", _level);
            }
            // Restores the caller's level so the closing brace lines up with the header.
            _level --;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
