using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// This is the document-level codec for the object-types root element. It wraps exactly one
    /// CSTAObjectTypes_ELEM and owns the XBContext used by encodeDocument and decodeDocument.
    /// </summary>
    public class CSTAObjectTypes_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected CSTAObjectTypes_ELEM cSTAObjectTypes;

        /// <summary>
        /// This context is shared by every encodeDocument and decodeDocument call on this instance.
        /// Schema-location state carries over between calls unless decode clears it.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        protected static object[] particleInfo = {new XBQualifiedName(j.fl(-378884792), j.fl(-378925903))};
     
       /**
         * Gets the value of the element 'CSTAObjectTypes'.
         *
         * @return 'CSTAObjectTypes' value.
         * @throws XBException if value isn't set.
         * @see #isSetCSTAObjectTypes
         */
        public CSTAObjectTypes_ELEM getCSTAObjectTypes()
        {
            // The root element is required, so reading it before it has been set or decoded
            // throws.
            if (cSTAObjectTypes == null) 
            {
                throw new XBException(j.fl(-378925861));
            }
            return cSTAObjectTypes;
        }
         
        /**
         * Gets whether the element 'CSTAObjectTypes' is set.
         *
         * @return true if element is set.
         * @see #getCSTAObjectTypes
         * @see #setCSTAObjectTypes
         */
        public bool isSetCSTAObjectTypes()
        {
            return cSTAObjectTypes != null;
        }
         
        /**
         * Sets the value of the element 'CSTAObjectTypes'.
         *
         * @param value An instance of {@link CSTAObjectTypes_ELEM}.
         * @see #getCSTAObjectTypes
         */
        public void setCSTAObjectTypes(CSTAObjectTypes_ELEM value)
        {
            this.cSTAObjectTypes = value;
        }

        /**
         * Gets or sets the element 'CSTAObjectTypes'.
         */
        public CSTAObjectTypes_ELEM CSTAObjectTypes
        {
            get
            {
                if (cSTAObjectTypes == null) 
                {
                    throw new XBException(j.fl(-378925861));
                }
                return cSTAObjectTypes;
            }
            set
            {
                this.cSTAObjectTypes = value;
            }
        }
        
        /**
         * This method is used to decode an element of <code>CSTAObjectTypes_CC</code> 
         *
         * @param reader An XmlTextReader used to decode data.
         * @param xbContext An XBContext.
         *
         * @throws XBException if an error occurs while decoding the element.
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Schema-location attributes left over from a previous document are cleared before
            // this one is read.
            xbContext.clearSchemaLocationAttrs ();

            String elementName = null;
            String elementNS = null;

            try {

                /* query the name and namespaceURI */
                elementName = reader.LocalName;
                elementNS = reader.NamespaceURI;

                // This is always true at this point. In the else branch below, the occurrences
                // error is therefore never reached, and a wrong root name always reports an
                // unexpected element.
                bool moreRemainingContent = true;
                
                // find element
                if (moreRemainingContent &&
                    XBQualifiedName.namesMatch (
                                (XBQualifiedName)particleInfo[0],
                                elementNS, elementName)) 
                {
                    cSTAObjectTypes = new CSTAObjectTypes_ELEM();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    cSTAObjectTypes.decode(reader, xbContext, false, false);
                    // The element is decoded into a new instance, and the reader then advances to
                    // see if anything follows the root element.
                    moreRemainingContent = XMLStreamHelper.moveToContentElement (reader);
                }
                else
                {
                    if (moreRemainingContent)
                        throw new XBUnexpectedElementException (elementNS, elementName);
                    else
                        throw new XBOccurrencesException (0, j.fl(-378925833));
                }
                
                // Any element after the root element is rejected.
                if (moreRemainingContent) 
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }  
            catch (XmlException _e)
            {
                throw new XBException(_e.ToString(), _e);
            }
        }
        
        /**
         * This method is used to encode the document element.
         *
         * @param encoder An XBXmlEncoder used to encode data.
         * @param xbContext An XBContext.
         *
         * @throws XBException if an error occurs while trying to encode the element.
         */
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Encoding without a root element fails before anything is written, so no half-open
            // element is left in the output.
            if (cSTAObjectTypes == null) 
            {
                throw new XBException(j.fl(-378925861));
            }

            encoder.encodeStartElement (j.fl(-378925903),
                                       _csta_objects.NS_URI,
                                       _csta_objects.NS_PREFIX);
                              
            // Schema-location attributes are written on the root start tag, before the child
            // content.
            xbContext.encodeSchemaLocationAttrs (encoder);
                                            
            cSTAObjectTypes.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
                
        /**
         * This method is used to encode an instance of <code>CSTAObjectTypes_CC</code>.
         *
         * @throws XBException if an error occurs while trying to encode the object.
         */
        
        public void encodeDocument (XBXmlEncoder encoder)
        {
            // The document start must be written before the root element.
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }
        
        /**
         * Decodes the document from the given XmlTextReader and places the root
         * element of the decoded document in the current instance of 
         * CSTAObjectTypes_CC.
         *
         * @param reader XmlTextReader
         *
         * @throws XBException if error occurs while decoding the document.
         */
        
        public void decodeDocument(XmlTextReader reader)
        {
            // This positions the reader on the root element, which decode requires.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }
        
        public virtual void print (TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            
            if (_varName.Length != 0)
            {
                _out.Write (_varName);
                _out.WriteLine (j.fl(-378885056));
            }
            else
            {
                _out.WriteLine (j.fl(-378884999));
            }
            
            // The child is printed one level deeper. The level is then restored, so the closing
            // line lines up with the header line.
            _level++;
            if (cSTAObjectTypes != null) 
            {
                cSTAObjectTypes.print (_out,
                                             j.fl(-378925833),
                                             _level);
            }
            _level--;
        
            XBUtil.indent (_out, _level);
            
            _out.WriteLine (j.fl(-378885007));
        }
    }
}
