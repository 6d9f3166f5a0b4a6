using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;

namespace CyteNia
{
    /// <summary>
    /// Holds messageInfoItem data
    /// </summary>
    public class MessageInfo : XBComplexType, XBPrintable {
        
        
        #region Protected Variables
        
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// This variable is used to track whether the element is defined as empty
        /// in the incoming document.  This information is necessary and sufficient
        /// to determine whether the type decoder needs to call the reader's
        /// next method to fetch the next element event.
        /// </remarks>
        protected bool elementEmpty;
        
        
        /// <summary>
        /// Sequence Field Declaration
        /// </summary>
        protected IList<MessageInfoItem> messageInfoItem;
        
        #endregion
        
        /// <summary>
        /// Creates a new MessageInfo.
        /// </summary>
        public MessageInfo() {}
        
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// This member is used internally by XBind to decode schema-instance defined
        /// type information.  It is a QualifiedName defining a targetNamespace and a type name.
        /// </remarks>
        public static new readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI,"MessageInfo");

        protected static new object [] particleInfo = {
            new XBQualifiedName(_accept_call.NS_URI,"messageInfoItem")};
        
        #region Sequence Field Get/Set member functions
        
        // MessageInfoItem
        // element, minOccurs = 1, maxOccurs = unbounded, repeating property

        /// <summary>
        /// Gets value of child element: messageInfoItem.
        /// </summary>
        /// <returns>
        /// Value of child element: messageInfoItem.
        /// </returns>
        public IList<MessageInfoItem> getMessageInfoItem() {
            // The getter creates an empty list on first use, so after any call
            // isSetMessageInfoItem reports true even if no item is ever added. An empty list still
            // fails encoding.
            if (messageInfoItem == null) {
                messageInfoItem = new List<MessageInfoItem>();
            }
            return messageInfoItem;
        }

        /// <summary>
        /// Checks if child element: messageInfoItem has been set.
        /// <returns>
        /// True if set, false otherwise.
        /// </returns>
        /// </summary>
        public Boolean isSetMessageInfoItem() {
            // Once the getter or the MessageInfoItem property has been read, this is true even for
            // an empty list.
            return (messageInfoItem != null);
        }
        
        
        /// <summary>
        /// Unsets child element: messageInfoItem.
        /// </summary>
        public void unsetMessageInfoItem() {
            // After unsetting, encoding throws until items are added again through the getter.
            messageInfoItem = null;
        }
        
        
        /// <summary>
        /// Gets value of member variable: messageInfoItem.
        /// </summary>
        public IList<MessageInfoItem> MessageInfoItem {
            get {
                // This matches getMessageInfoItem, so reading the property also counts as setting
                // the field.
                if (messageInfoItem == null) {
                    messageInfoItem = new List<MessageInfoItem>();
                }
                return messageInfoItem;
            }
        }
        
        #endregion
        
        // Method to validate attributes
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {}        // 1.2
        
        
        // Method to decode attribute
        protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text,
            Boolean[] _attrPresenceFlags, XBContext xbContext) {        // 1.2
            return false;
        }
        
        // Method to encode attributes
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {} // 1.2
        
        
        /// <summary>
        /// Method to decode member variables from elements and
        /// to load code preferences.
        /// </summary>
        /// <param name="reader">
        /// Reader from which element and attribute data can be obtained.
        /// </param>
        /// <param name="xbContext">
        /// XBind context.
        /// </param>
        /// <param name="decodeAllContent">
        /// True if any unexpected contents should cause an exception.
        /// </param>
        /// <returns>
        /// True if next element is available for read.
        /// </returns>
        /// <exception cref="XBException">
        /// Any unexpected content encountered while decoding.
        /// </exception>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext,
            Boolean decodeAllContent) {
            // Decoding starts with the reader positioned on the start tag of this element, and
            // elementEmpty has already been set by decode.
            try {
                Boolean hasNext;
                    
                // SRT populates the start attributes at startElement, If this empty
                // element check is removed, we will get null for uninitialized 
                // local name and namespace from SrtXMLReader
                if (elementEmpty) {
                    hasNext = false;
                }
                else {
                    hasNext = XMLStreamHelper.moveToContentElement (reader);
                }
                    
                // decode can be empty if containing type declares min occurs == 0        
                if (hasNext) {                
                    //*********** Sequence Detected ***********
                    
                    {
                        String localName = null;
                        String namespaceURI = null;
                        
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI; 
                        // The list is replaced rather than appended to, so decoding into an object
                        // that already holds items discards them and keeps only the items from
                        // this document.
                        messageInfoItem = new List<MessageInfoItem>();
                        
                        if (hasNext) {
                            // Each matching child is decoded in turn, and the loop stops at the
                            // first element whose name differs or when no element follows, so
                            // items must arrive one after another with nothing between them.
                            while (XBQualifiedName.namesMatch ((XBQualifiedName) MessageInfo.particleInfo[0], namespaceURI, localName)) {
                                
                                {
                                    MessageInfoItem tempVar = new MessageInfoItem();
                                    xbContext.decodeSchemaLocationAttrs(reader);
                                    tempVar.decode(reader, xbContext, false, false);
                                    messageInfoItem.Add(tempVar);
                                }
                                
                                hasNext = XMLStreamHelper.moveToContentElement (reader);   // 1.6
                                if (! hasNext) {
                                    break;
                                }
                                
                                /* Get new element name */                                
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }                                     
                        
                        // At least one item is required. With no items and nothing left to read,
                        // this is an occurrences error rather than an unexpected-element error.
                        if ((messageInfoItem.Count < 1) && ! hasNext) {
                            throw new XBOccurrencesException(messageInfoItem.Count,
                                "messageInfoItem");
                        }
                        
                        // With no items but another element present, the element found in place of
                        // the first item is named in the error.
                        if (messageInfoItem.Count == 0) {
                            if (hasNext) {
                                // if a content model exists with following optional data
                                throw new XBUnexpectedElementException(namespaceURI, localName);
                            }
                        }
                    }
                    
                    // Only the top-level decode passes true here, so any element left after the
                    // last item is rejected instead of being left for a caller to read.
                    if (decodeAllContent) {
                        if (hasNext) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // An element that is empty or has no child element cannot satisfy minOccurs of
                    // one, so it is rejected here.
                    throw new XBOccurrencesException(0);
                }
                return hasNext;
            }
            catch (XmlException e) {
                // XmlException is wrapped so that callers only need to catch XBException for both
                // malformed XML and content that breaks the schema.
                throw new XBException(e.ToString(), e);            
            }
        }
        
        
        /// <summary>
        /// Method to encode variables into elements.
        /// </summary>
        /// <param name="encoder">
        /// XML serializer from which to write elements.
        /// </param>
        /// <param name="xbContext">
        /// XBind context.
        /// </param>
        /// <exception cref="XBException">
        /// Any unexpected content encountered while encoding.
        /// </exception>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            //----- Sequence ---------------
            if((this.messageInfoItem == null) || (this.messageInfoItem.Count < 1))
               throw new XBOccurrencesException(this.messageInfoItem == null ? 0 : this.messageInfoItem.Count);
            // Each item is written inside its own messageInfoItem element in the _accept_call
            // namespace. The item writes only its attributes and children, so the start and end
            // tags come from here.
            foreach(MessageInfoItem element in messageInfoItem) {
                encoder.encodeStartElement("messageInfoItem", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                element.encode(encoder,xbContext,null,false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Decodes an element into a variable.
        /// </summary>
        /// <param name="reader">
        /// Reader from which the element can be obtained.
        /// </param>
        /// <param name="xbContext">
        /// XBind context.
        /// </param>
        /// <param name="isNilled">
        /// 
        /// </param>
        /// <param name="hasDefault">
        /// 
        /// </param>
        /// <exception cref="XBException">
        /// Any unexpected content encountered while encoding.
        /// </exception>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            Boolean isNilled, Boolean hasDefault) {
            
            // Namespace declarations must be read before the reader moves to the attributes,
            // because the loop below moves the reader's position.
            decodeNamespaces(reader);
                
            // Prepare for possible empty element
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Decode any attributes in the start tag
            for (Boolean more = reader.MoveToFirstAttribute(); more; more=reader.MoveToNextAttribute()) { 
                String text = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                        
                // Ignore namespace decls that cannot be pushed back through XPacket/Preserialze
                if (namespaceURI.CompareTo(XBConstants.XMLNS_NS_CONSTANT) == 0 ||
                    namespaceURI.CompareTo(XBConstants.XMLNS_SCHEMA_INST) == 0) {
                    continue;
                }                    
                    
                decodeAttr(name,namespaceURI,prefix,text,null,xbContext);
            }
            
            validateAttrs(null);
            
            // Decode the contents of this element            
            if (isNilled) {
                // A nilled element must be empty, so its content is not decoded and the item list
                // stays as it was.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Passing true means trailing content inside this element is an error.
                decodeContent(reader, xbContext, true);
            }            
        }
        
        
        /// <summary>
        /// Encodes a variable.
        /// </summary>
        /// <param name="encoder">
        /// XML serializer to which element data should be written.
        /// </param>
        /// <param name="xbContext">
        /// XBind context.
        /// </param>
        /// <param name="elemDeclType">
        /// XML Schema variable type.
        /// </param>
        /// <param name="ignoreContent">
        /// True if start/end element but no data should be written.
        /// </param>
        /// <exception cref="XBException">
        /// Any unexpected content encountered while encoding.
        /// </exception>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, Boolean ignoreContent) {
            encodeNamespaces(encoder);
        
            // Encode type attribute if necessary
            if (elemDeclType != null && ! MessageInfo.XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(MessageInfo.XSD_TYPE);
            }
            
            // Encode attributes
            encodeAttrs(encoder,xbContext);
            
            // When ignoreContent is true, xsi:nil is written and no items are written, so the
            // at-least-one check in encodeContent is skipped.
            if (ignoreContent) {
                encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
                // no contents if nillable
            }
            else { 
                encodeContent(encoder,xbContext);
            }
        }

        #region SoapInterface Members

        /// <summary>
        /// Prints attributes to stream to which text data can be written.
        /// </summary>
        /// <param name="_out">TextWriter to which data should be written.</param>
        /// <param name="_level">Indentation level.</param>
        public virtual void printAttrs(TextWriter _out, int _level) { }
        
        
        /// <summary>
        /// Prints contents to stream to which text data can be written.
        /// </summary>
        /// <param name="_out">TextWriter to which data should be written.</param>
        /// <param name="_level">Indentation level.</param>
        public virtual void printContent(TextWriter _out, int _level) {
            
            // print sequence
            if (messageInfoItem != null) {
                // Items are labelled by their zero-based position in the list. For example, the
                // second item prints as messageInfoItem[1].
                int i = 0;     
                foreach (MessageInfoItem elem in messageInfoItem) {
                    elem.print (_out, "messageInfoItem[" + i + "]", _level);
                    i++;       
                }
            }
        }

        /// <summary>
        /// Prints variable to stream to which text data can be written.
        /// </summary>
        /// <param name="_out">TextWriter to which data should be written.</param>
        /// <param name="_varName">Name of this variable.</param>
        /// <param name="_level">Indentation level.</param>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out,_level);
            // An empty name prints an opening bracket instead of a label. Both forms end with a
            // closing bracket at the same indent.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(":");
            }
            else {
                _out.WriteLine("[");            
            }
            
            // Print xmlns: declarations
            printNamespaces(_out,_level+1);
            
            // Get member variable contents as attributes
            printAttrs(_out,_level+1);
            
            // Get member variable contents as elements
            printContent(_out,_level+1);
            
            XBUtil.indent(_out,_level);
            _out.WriteLine("]");
        }
        
        #endregion
    }
}
