namespace CyteNia {
    using comobjsysxbinderruntime = com.garlabex.xbinder.runtime;
    using systemio = System.IO;
    using systemxml = System.Xml;
  
    /// <summary>
    /// Document-level wrapper: it decodes or encodes a whole XML document whose root must be
    /// SendUserInformation, and it holds its own context for the document-level calls.
    /// </summary>
    public class SendUserInformation_CC : comobjsysxbinderruntime.XBDocumentCodec, comobjsysxbinderruntime.XBPrintable {
        protected bool elementEmpty;
        protected SendUserInformation_ELEM sendUserInformation;
    
        /// <summary>
        /// decodeDocument and encodeDocument share this one context, so schemaLocation attributes
        /// decoded from one document can go back out on encode.
        /// </summary>
        public comobjsysxbinderruntime.XBContext  _xbContext = new comobjsysxbinderruntime.XBContext();
    
        // All child particles in order.
        protected static object[] particleInfo = {
                         new comobjsysxbinderruntime.XBQualifiedName(j.fl(279008748), "SendUserInformation")
            };
    
        /**
         *  The default constructor.
         */
        public SendUserInformation_CC() {
        }
    
        /// <summary>
        ///  Gets the required value of the sendUserInformation field.  This method will
        ///  throw an XBException if the value has not been set.
        /// </summary>
        public SendUserInformation_ELEM getSendUserInformation() {
            if (sendUserInformation == null) {
                throw new comobjsysxbinderruntime.XBException(
                    "Attempted to access an element which has not been set.  Please set the value or make the element nillable.");
            }
            return sendUserInformation;
        }
    
        /// <summary>
        ///  Determine whether or not the required sendUserInformation field is set.
        /// </summary>
        public bool isSetSendUserInformation() {
            return (sendUserInformation != null);
        }
    
        /// <summary>
        ///  Sets the value of the sendUserInformation required field.  Implicitly
        ///  sets the corresponding isSet value to true.
        /// </summary>
        public void setSendUserInformation(SendUserInformation_ELEM value) {
            this.sendUserInformation = value;
        }
    
        /// <summary>
        ///  Gets or sets the value of the sendUserInformation required field.  Accessing this property when its
        ///  value is not set will throw an XBException.
        /// </summary>
        public SendUserInformation_ELEM SendUserInformation {
            get {
                if (sendUserInformation == null) {
                    throw new comobjsysxbinderruntime.XBException(
                        "Attempted to access an element which has not been set.  Please set the value or make the element nillable.");
                }
                return sendUserInformation;
            }
            set {
                this.sendUserInformation = value;
            }
        }
    
        /// <summary>
        /// The reader is first moved to the root element so that decode sees the root's name and
        /// namespace.
        /// </summary>
        public void decodeDocument (systemxml.XmlTextReader reader) {
            com
            .garlabex
            .xbinder
            .runtime
            .XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
    
        public void encodeDocument (comobjsysxbinderruntime.XBXmlEncoder encoder) {
            // The XML declaration is written before the root element.
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
    
        public virtual void decode (
                systemxml.XmlTextReader reader, 
                comobjsysxbinderruntime.XBContext xbContext) {
            // Clear the list of schemaLocation attributes.
            // These attributes must immediately follow namespace
            // declarations (if any).
            xbContext.clearSchemaLocationAttrs();
            try {
                string _tagName = null;
                string _tagNS = null;
    
                _tagName = reader.LocalName;
                _tagNS = reader.NamespaceURI;
    
                bool _more = true;
                // The root is required, and _more is always true at this point, so a wrong root
                // name always raises an unexpected-element error; the occurrences branch is never
                // reached.
                if ((_more && comobjsysxbinderruntime.XBQualifiedName.namesMatch(
                        (comobjsysxbinderruntime.XBQualifiedName) particleInfo[0], _tagNS, _tagName))) {
                    sendUserInformation = new SendUserInformation_ELEM();
                    // Store any decoded schemaLocation attributes
                    // in the element for future use
                    xbContext.decodeSchemaLocationAttrs(reader);
                    sendUserInformation.decode(reader, xbContext, false, false);
                    // After the root only trailing non-element content may follow; a second
                    // element throws below.
                    _more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (_more) {
                        throw new comobjsysxbinderruntime.XBUnexpectedElementException(_tagNS, _tagName);
                    }
                    else {
                        throw new comobjsysxbinderruntime.XBOccurrencesException(
                            0, "SendUserInformation");
                    }
                }
                if (_more) {
                    throw new comobjsysxbinderruntime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (systemxml.XmlException _ex) {
                throw new comobjsysxbinderruntime.XBException(_ex.ToString(), _ex);
            }
        }
    
        public virtual void encode (
                comobjsysxbinderruntime.XBXmlEncoder encoder, 
                comobjsysxbinderruntime.XBContext xbContext) {
            // The required root is checked before anything is written, so an unset object produces
            // no partial output.
            if (sendUserInformation == null) {
                throw new comobjsysxbinderruntime.XBException(
                    "Attempted to access an element which has not been set.  Please set the value or make the element nillable.");
            }
            encoder.encodeStartElement("SendUserInformation", _csta.NS_URI, _csta.NS_PREFIX);
            // schemaLocation attributes kept from an earlier decode are written on the root, right
            // after its start tag and before its content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            sendUserInformation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    
        /// <summary>
        ///  The print method is used to display the text representation
        ///  of this element and every child of this element.
        /// </summary>
        public virtual void print(systemio.TextWriter _out, string _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine("=");
            }
            else {
                _out.WriteLine("new {http://www.ecma-international.org/standards/ecma-323/csta/ed3}_SendUserInformation");
            }
    
            _level++;
    
    
            // An unset child is left out of the printout here instead of throwing as the getter
            // would.
            if (sendUserInformation != null) {
                sendUserInformation.print(_out, "SendUserInformation", _level);
            }
    
            _level--;
    
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine(";");
        }
    }
}
