using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
    /// <summary>
    /// This is the document-level wrapper. It reads and writes the single root messageInfo element
    /// and keeps its own context for whole-document calls.
    /// </summary>
    public class MessageInfo_CC : XBDocumentCodec, XBPrintable {
        
        protected bool elementEmpty;
        protected MessageInfo messageInfo;

        /// <summary>
        /// decodeDocument and encodeDocument always use this shared context, so one instance keeps
        /// schema-location state across calls. Each decode clears that state first.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        /// <summary>
        /// Creates a new MessageInfo_CC.
        /// </summary>
        public MessageInfo_CC() {}
        
        protected static object [] particleInfo = {
            new XBQualifiedName(_accept_call.NS_URI,"messageInfo")};
        
        #region Complex Type Get/Set member functions
        
        // MessageInfo
        // element, minOccurs = 1, maxOccurs = 1

        /// <summary>
        /// Gets value of child element: messageInfo.
        /// </summary>
        /// <returns>
        /// Value of child element: messageInfo.
        /// </returns>
        public MessageInfo getMessageInfo() {
            // Unlike the item list in MessageInfo, a missing root is not created on demand.
            // Reading it before it is set or decoded throws.
            if (messageInfo == null) {
                throw new XBException("No data in messageInfo");
            }
            return messageInfo;
        }

        /// <summary>
        /// Checks if child element: messageInfo has been set.
        /// <returns>
        /// True if set, false otherwise.
        /// </returns>
        /// </summary>
        public Boolean isSetMessageInfo() {
            return (messageInfo != null);
        }
        
        
        /// <summary>
        /// Sets value of child element: messageInfo to the given value.
        /// </summary>
        /// <param name="value">
        /// New value for messageInfo.
        /// </param>
        public void setMessageInfo(MessageInfo value) {
            // Passing null here makes the getter and encode throw until a value is set again.
            this.messageInfo = value;
        }
        
        
        /// <summary>
        /// Gets or Sets value of member variable: messageInfo.
        /// </summary>
        public MessageInfo MessageInfo {
            get {
                if (messageInfo == null) {
                    throw new XBException("No data in messageInfo");
                }
                return messageInfo;
            }
            set {
                this.messageInfo = value;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Decodes a document
        /// </summary>
        /// <param name="reader">
        /// XML reader from which document data should be read.
        /// </param>
        public void decodeDocument(XmlTextReader reader) {
            // The reader is moved to the document's root element before decode reads its name.
            XMLStreamHelper.beginDocumentDecode (reader);
            decode(reader, _xbContext);
        }
        
        /// <summary>
        /// Encodes a document
        /// </summary>
        /// <param name="encoder">
        /// XML serializer to which document data should be written.
        /// </param>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Decodes member variables from elements and
        /// loads code preferences.
        /// </summary>
        /// <param name="reader">
        /// XML stream from which element and attribute data can be obtained.
        /// </param>
        /// <param name="xbContext">
        /// XBind context.
        /// </param>
        /// <exception cref="XBException">
        /// Any unexpected content encountered while decoding.
        /// </exception>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) 
        {
            // Clearing first keeps schema-location attributes from an earlier document from
            // carrying over into this one.
            xbContext.clearSchemaLocationAttrs();
            
            try {            
                bool hasNext;
                
                String localName = null;
                String namespaceURI = null;
                
                /* Get element name */
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;                

                // The root is always expected, so the occurrences branch below is never reached
                // and a missing or wrongly named root is reported as an unexpected element.
                hasNext = true;
                
                if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)){
                    messageInfo = new MessageInfo();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The root's contents are decoded with trailing content treated as an error,
                    // and the child list is replaced by the items read.
                    messageInfo.decode(reader, xbContext, false, false);
                    
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                }
                else {
                    if (hasNext) {
                        throw new XBUnexpectedElementException (namespaceURI, localName);
                    }
                    else {
                        throw new XBOccurrencesException (0, "messageInfo");
                    }
                }                 
                
                // Any element after the root is rejected.
                if (hasNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException (e.ToString (), e);
            }
        }
        
        /// <summary>
        /// Encodes variables into elements.
        /// </summary>
        /// <param name="encoder">
        /// XML serializer to which element data should be written.
        /// </param>
        /// <param name="xbContext">
        /// XBind context.
        /// </param>
        /// <exception cref="XBException">
        /// Any unexpected content encountered while encoding.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            
            // Checking before writing the start tag avoids leaving a half-written element when no
            // root is set.
            if (messageInfo == null) {
                throw new XBException("No data in messageInfo");
            }

            encoder.encodeStartElement("messageInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            
            // Schema-location attributes must be written directly after the start tag and before
            // the child writes its own attributes and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
                
            messageInfo.encode(encoder,xbContext,null,false);
            encoder.encodeEndElement();
        }
                
        /// <summary>
        /// Prints variable to stream to which text data can be written.
        /// </summary>
        /// <param name="_out">TextWriter to which data should be written.</param>
        /// <param name="_varName">Name of this variable.</param>
        /// <param name="_level">Indentation level.</param>
        public virtual void print(TextWriter  _out, String _varName, int _level) {
            XBUtil.indent(_out,_level);
            if (_varName.Length > 0) { 
                _out.Write(_varName);
                _out.WriteLine(":");
            }
            else { 
                // A top-level call with an empty name opens with a bracket in place of a label.
                _out.WriteLine("["); // top-level type name
            } 
            
            _level++;
            
            // An unset root prints as empty brackets instead of throwing, unlike the getter.
            if (messageInfo != null) { 
                messageInfo.print(_out, "messageInfo", _level);
            }
       
            _level--;
            
            XBUtil.indent(_out,_level);
            _out.WriteLine("]");
        }        
    }
}
