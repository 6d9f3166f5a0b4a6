/*
 * Reads and writes a document whose root is a single consultationCallResponse element, and passes
 * that element's content to ConsultationCallResponse_ELEM. decode checks the reader's current
 * element against the one qualified name in particleInfo, creates a fresh child object that
 * consumes the element, and then rejects anything that follows. encode refuses to run until a
 * child is set. It wraps the child's output in start and end tags that use the _consultation_call
 * namespace and prefix, the same namespace the decode check expects. decodeDocument and
 * encodeDocument add the document start step and use the instance's own XBContext.
 */
using System;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
    //################################ CC #####################################

    public class ConsultationCallResponse_CC :
        com.garlabex.xbinder.runtime.XBDocumentCodec,
        com.garlabex.xbinder.runtime.XBPrintable
    {
    /// <summary>
    /// The child starts unset; set it or decode before calling encode.
    /// </summary>
    public ConsultationCallResponse_CC(){
    }
        /// <summary>
        /// Expects the reader on the root element; a different name throws
        /// XBUnexpectedElementException carrying the name that was found.
        /// </summary>
        public virtual void decode (System.Xml.XmlTextReader reader,com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Clears schema location attributes kept from earlier use of the context, so only this
            // element's attributes are recorded.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool w3cschemavalidation;
                w3cschemavalidation=true;
                if (w3cschemavalidation &&
                    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    // A new child is created on every successful decode, so any value set earlier
                    // is replaced.
                    consultationCallResponse = 
                        new Com.Garlabex.Csta.Xmled6.ConsultationCallResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Both flags false: the element is treated as neither nil nor defaulted, so
                    // the child reads its attributes and its full content.
                    consultationCallResponse.decode(reader,xbContext,false,false);
                    // True means another element follows the root, which the check below rejects.
                    w3cschemavalidation=com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (w3cschemavalidation) {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                            (namespaceURI,localName);
                    } else {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException
                            (0,("consultationCallResponse"));
                    }
                }
                if (w3cschemavalidation)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                        (reader.NamespaceURI,reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e)
            {
                // XML reader errors are rethrown as XBException, with the original as the inner
                // exception.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(),e);
            }
        }
        
        /// <summary>
        /// Throws before writing anything when no child is set, so a partial element is never
        /// started.
        /// </summary>
        public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (consultationCallResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("consultationCallResponse is not set");
            }
            encoder.encodeStartElement(
                "consultationCallResponse", _consultation_call.NS_URI, 
                _consultation_call.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null elemDeclType and ignoreContent false mean the child writes no xsi:type and no
            // xsi:nil, only its namespaces, attributes and content.
            consultationCallResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Writes the header and footer at _level and lets the child print itself one level deeper
        /// under the name consultationCallResponse; _varName must not be null.
        /// </summary>
        public virtual void print (
            System.IO.TextWriter _out,
            System.String _varName,
            int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if(_varName.Length > 0) {
                _out.Write(_varName); 
                _out.WriteLine(" is a ConsultationCallResponse");
            } else {
                _out.WriteLine("ConsultationCallResponse");
            }
            _level++;
            if (consultationCallResponse != null) {
                consultationCallResponse.print (_out, "consultationCallResponse", _level);
            }
            _level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("End ConsultationCallResponse");
        }
        /// <summary>
        /// Context used by decodeDocument and encodeDocument.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = 
            new com.garlabex.xbinder.runtime.XBContext();

        protected bool elementEmpty = false;
        protected Com.Garlabex.Csta.Xmled6.ConsultationCallResponse_ELEM consultationCallResponse = null;
        // Sub-element accessor methods
        public Com.Garlabex.Csta.Xmled6.ConsultationCallResponse_ELEM getConsultationCallResponse(){
            if(consultationCallResponse == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                    "consultationCallResponse is not set");
            }
            return consultationCallResponse;
        }
        public bool isSetConsultationCallResponse(){
            if(consultationCallResponse != null) return true;
            return false;
        }
        /// <summary>
        /// Passing null clears the child, after which encode and both getters throw.
        /// </summary>
        public void setConsultationCallResponse(Com.Garlabex.Csta.Xmled6.ConsultationCallResponse_ELEM value){
            consultationCallResponse = value;
        }
        // Sub-element .NET accessors
        public Com.Garlabex.Csta.Xmled6.ConsultationCallResponse_ELEM ConsultationCallResponse {
            get {
                if(consultationCallResponse == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "consultationCallResponse is not set");
                }
                return consultationCallResponse;
            }
            set {
                consultationCallResponse = value;
            }
        }
        
        /// <summary>
        /// The one name decode accepts for the root element, in the _consultation_call namespace.
        /// </summary>
        protected static object[] particleInfo =
        {
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _consultation_call.NS_URI, 
                "consultationCallResponse")
        };
        /// <summary>
        /// Prepares the reader for document decoding, then decodes the root with this instance's
        /// context.
        /// </summary>
        public void decodeDocument (System.Xml.XmlTextReader reader)
        {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Writes the document start, then the root element through encode.
        /// </summary>
        public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
    }
}
