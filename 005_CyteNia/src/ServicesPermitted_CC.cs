/*
 * Reads and writes a whole document whose root element is servicesPermitted, held as one
 * ServicesPermitted value. decodeDocument prepares the reader and calls decode, which requires the
 * root to match particleInfo[0], decodes it into a new ServicesPermitted and rejects any element
 * after it. encodeDocument writes the document start and then, through encode, the root tag, the
 * context's schema-location attributes and the nested content. Both document methods use this
 * instance's own _xbContext.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace CyteNia
{
	public  class ServicesPermitted_CC : XBDocumentCodec,XBPrintable{
        protected bool elementEmpty;
        protected ServicesPermitted servicesPermitted;
        /// <summary>
        /// The one context used by both decodeDocument and encodeDocument, so whatever decoding
        /// records in it is still there when the same instance encodes.
        /// </summary>
        public XBContext _xbContext = new XBContext();

		public ServicesPermitted_CC()
		{

        }



        /// <summary>
        /// The only root name decode accepts; its local name matches the element name written by
        /// encode.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(
                j.fl(279008748),
                "servicesPermitted")};

        public ServicesPermitted getServicesPermitted() {
            if (servicesPermitted == null) {
                throw new XBException("element not set");
            }
            return servicesPermitted;
        }

        public bool isSetServicesPermitted() {
            return servicesPermitted != null;
        }

        public void setServicesPermitted(
            ServicesPermitted value) {
            servicesPermitted = value;
        }

        /// <summary>
        /// Property form over the same field, throwing on an unset root like getServicesPermitted.
        /// </summary>
        public ServicesPermitted ServicesPermitted {
            get { 
                if (servicesPermitted == null) {
                    throw new XBException("element not set");
                }
                return servicesPermitted;
            }
            set { 
                servicesPermitted = value;
            }
        }
        
    /* throws XBException */
    public void 
    decodeDocument(XmlTextReader reader) 
    {
        XMLStreamHelper.beginDocumentDecode(reader);
                decode(reader, _xbContext);
    }

    /* throws XBException */
    public void 
    encodeDocument(XBXmlEncoder encoder) 
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    public virtual void decode(
        XmlTextReader reader,
        XBContext xbContext)
    {
        // Clears schema-location attributes left by an earlier decode with this context before the
        // root's own are recorded.
        xbContext.clearSchemaLocationAttrs();

        try
        {
            String localname = null;
            String ns = null;

            localname = reader.LocalName;
            ns = reader.NamespaceURI;

            // Starts true because the reader is expected to be on the root already, so a root with
            // another name raises XBUnexpectedElementException.
            bool moreContent = true;

            if (moreContent && XBQualifiedName.namesMatch(
                (XBQualifiedName) particleInfo[0], ns, localname)) {
                servicesPermitted = 
                    new ServicesPermitted();
                xbContext.decodeSchemaLocationAttrs(reader);
                servicesPermitted.decode(
                    reader, xbContext, false, false);
                moreContent 
                    = XMLStreamHelper.moveToContentElement(reader);
            } else {
                if (moreContent) {
                    throw new XBUnexpectedElementException(ns, localname);
                }
                throw new XBOccurrencesException(0, 
                    "servicesPermitted");
            }

            // Any element after the root is rejected.
            if (moreContent) {
                throw new XBUnexpectedElementException(
                    reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e)
        {
            throw new XBException(e.ToString(), e);
        }
    } 


    /* throws XBException */

    public virtual void encode(
        XBXmlEncoder encoder,
        XBContext xbContext)
    {

        // An unset root throws before anything is written past the document start.
        if (servicesPermitted == null) {
            throw new XBException("element not set");
        }
        encoder.encodeStartElement(
            "servicesPermitted",
                _agent_busy_event.NS_URI,
                _agent_busy_event.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        servicesPermitted.encode(
            encoder, xbContext, null, false);
        encoder.encodeEndElement();
    } 

    public virtual void print(
        TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" {");
        } else {
            _out.WriteLine("{");
        }

        // The child prints one level deeper, and the level is restored so the closing brace lines
        // up with the opening line.
        _level++;

        if (servicesPermitted != null) {
            servicesPermitted.print(
                _out, "servicesPermitted", _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
    
}

}
