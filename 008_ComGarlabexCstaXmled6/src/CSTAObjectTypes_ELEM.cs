using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Data binding for the object-types element, a sequence of three optional children that must
    /// appear in a fixed order. Each child field is null when absent, and its getter throws in that
    /// case.
    /// </summary>
    public class CSTAObjectTypes_ELEM : XBComplexType, XBPrintable
    {
        protected bool elementEmpty;
        protected CorrelatorData correlatorData;
        protected UserData userData;
        protected CallLinkageData callLinkageData;

        public static readonly XBQualifiedName           XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378925855));
    
        
        /// <summary>
        /// Qualified names of the three optional children in schema order. The indexes must line up
        /// with the sequence of checks in decodeContent.
        /// </summary>
        protected static object[] particleInfo = {new XBQualifiedName(j.fl(-378884792), j.fl(-378884934)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884953)), new XBQualifiedName(j.fl(-378884792), j.fl(-378894020))};
     
       /**
         * Gets the value of the element 'correlatorData'.
         *
         * @return 'correlatorData' value.
         * @throws XBException if value isn't set.
         * @see #isSetCorrelatorData
         */
        public CorrelatorData getCorrelatorData()
        {
            // This getter throws when the child is absent. Call isSetCorrelatorData first to test
            // for absence without an exception.
            if (correlatorData == null) 
            {
                throw new XBException(j.fl(-378884896));
            }
            return correlatorData;
        }
         
        /**
         * Gets whether the element 'correlatorData' is set.
         *
         * @return true if element is set.
         * @see #getCorrelatorData
         * @see #setCorrelatorData
         */
        public bool isSetCorrelatorData()
        {
            return correlatorData != null;
        }
         
        /**
         * Sets the value of the element 'correlatorData'.
         *
         * @param value An instance of {@link CorrelatorData}.
         * @see #getCorrelatorData
         */
        public void setCorrelatorData(CorrelatorData value)
        {
            // Passing null makes the child absent again, so it is skipped by encode and print.
            this.correlatorData = value;
        }

        /**
         * Gets or sets the element 'correlatorData'.
         */
        public CorrelatorData CorrelatorData
        {
            get
            {
                if (correlatorData == null) 
                {
                    throw new XBException(j.fl(-378884896));
                }
                return correlatorData;
            }
            set
            {
                this.correlatorData = value;
            }
        }
         
       /**
         * Gets the value of the element 'userData'.
         *
         * @return 'userData' value.
         * @throws XBException if value isn't set.
         * @see #isSetUserData
         */
        public UserData getUserData()
        {
            if (userData == null) 
            {
                throw new XBException(j.fl(-378884289));
            }
            return userData;
        }
         
        /**
         * Gets whether the element 'userData' is set.
         *
         * @return true if element is set.
         * @see #getUserData
         * @see #setUserData
         */
        public bool isSetUserData()
        {
            return userData != null;
        }
         
        /**
         * Sets the value of the element 'userData'.
         *
         * @param value An instance of {@link UserData}.
         * @see #getUserData
         */
        public void setUserData(UserData value)
        {
            // Null removes the child. encodeContent and printContent skip null fields.
            this.userData = value;
        }

        /**
         * Gets or sets the element 'userData'.
         */
        public UserData UserData
        {
            get
            {
                if (userData == null) 
                {
                    throw new XBException(j.fl(-378884289));
                }
                return userData;
            }
            set
            {
                this.userData = value;
            }
        }
         
       /**
         * Gets the value of the element 'callLinkageData'.
         *
         * @return 'callLinkageData' value.
         * @throws XBException if value isn't set.
         * @see #isSetCallLinkageData
         */
        public CallLinkageData getCallLinkageData()
        {
            if (callLinkageData == null) 
            {
                throw new XBException(j.fl(-378893894));
            }
            return callLinkageData;
        }
         
        /**
         * Gets whether the element 'callLinkageData' is set.
         *
         * @return true if element is set.
         * @see #getCallLinkageData
         * @see #setCallLinkageData
         */
        public bool isSetCallLinkageData()
        {
            return callLinkageData != null;
        }
         
        /**
         * Sets the value of the element 'callLinkageData'.
         *
         * @param value An instance of {@link CallLinkageData}.
         * @see #getCallLinkageData
         */
        public void setCallLinkageData(CallLinkageData value)
        {
            // Null removes the child. encodeContent and printContent skip null fields.
            this.callLinkageData = value;
        }

        /**
         * Gets or sets the element 'callLinkageData'.
         */
        public CallLinkageData CallLinkageData
        {
            get
            {
                if (callLinkageData == null) 
                {
                    throw new XBException(j.fl(-378893894));
                }
                return callLinkageData;
            }
            set
            {
                this.callLinkageData = value;
            }
        }
         
        /**
         * Validates object attributes. You may override this method to provide
         * custom validation logic. This method is called by <code>decode()</code>
         * after all attributes have been decoded.
         * @param _attrPresenceFlags Array of flags which if supplied to this method
         * (non null) will be set if the corresponding attribute was present in the
         * input document. This is only necessary if you need to know if an attribute
         * was present in an input document when it was not specified (i.e. a default
         * value can then be returned by the getter method).
         *
         * @throws XBException if an error occurs while trying to validate the object.
         */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /**
         * Attempts to decode an attribute of this element.  If this decoder
         * recognizes the attribute, it will save the value in the appropriate
         * external data structure.
         * @param name Attribute name.
         * @param ns Attribute namespace URI.
         * @param prefix Attribute namespace prefix.
         * @param text Attribute value as String.
         * @param _attrPresenceFlags Array of flags which if supplied to this method
         * will be set if the corresponding attribute was successfully decoded by
         * this decoder.
         * @return True if this component recognizes the attribute and false otherwise.
         *
         * @throws XBException if the attribute is recognized but it value is not
         * in the correct format or if an error occurs storing the value in the
         * appropriate external data structure.
         */
    
        protected virtual bool decodeAttr(string name, string ns, string prefix, 
                                          string text, bool[] _attrPresenceFlags,
                                          XBContext xbContext)
        {
            return false;
        }

        /**
         * This method is called by <code>encode()</code> to encode this 
         * element's attributes.  The XBXmlEncoder methods <code>
         * encodeStartElement(String name)</code>, <code>encodeAttr(String
         * name, String value)</code>, <code>encodeNamespaces()</code>,
         * and <code>encodeXsiType()</code> may be used to encode data into
         * the expected element formats.
         * @param encoder An XBXmlEncoder used to encode data.
         * @param xbContext An XBContext.
         *
         * @throws XBException if an error occurs while trying to encode the element.
         */

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /**
         * Decodes or validates this element's content.
         *
         * @return true if more content remains after this element's content.
         */
        protected virtual bool decodeContent(XmlTextReader reader,  XBContext xbContext, bool decodeAllContent)
        {

            try {
                
                // An empty element has all three children absent, which is valid here. Unlike
                // CSTAObject, this case returns false and does not throw.
                bool moreRemainingContent = 
                        elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
                    
                if (moreRemainingContent)
                {
                    /* query the name and namespaceURI */
                    String elementName = reader.LocalName;
                    String elementNS = reader.NamespaceURI;

                    

                    // Each optional child is tried in turn against the current element. A name
                    // that does not match is left for the next check, so a child that appears out
                    // of order ends up as leftover content.
                    if (moreRemainingContent &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo[0],
                            elementNS,  elementName))
                    {

                        this.correlatorData = new CorrelatorData();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this.correlatorData.decode(reader, xbContext, false, false);
                        moreRemainingContent = 
                            XMLStreamHelper.moveToContentElement (reader);
                        // The name is refreshed only when more content exists. Otherwise the old
                        // name could match a later particle by mistake, although the
                        // moreRemainingContent guard also blocks that.
                        if (moreRemainingContent) 
                        {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    if (moreRemainingContent &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo[1],
                            elementNS,  elementName))
                    {

                        this.userData = new UserData();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this.userData.decode(reader, xbContext, false, false);
                        moreRemainingContent = 
                            XMLStreamHelper.moveToContentElement (reader);
                        if (moreRemainingContent) 
                        {
                            elementName = reader.LocalName;
                            elementNS = reader.NamespaceURI;
                        }
                    }
                    // This is the last particle, so the name is not refreshed after it. The
                    // leftover check below reads the reader position directly.
                    if (moreRemainingContent &&
                        XBQualifiedName.namesMatch (
                            (XBQualifiedName)particleInfo[2],
                            elementNS,  elementName))
                    {

                        this.callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        this.callLinkageData.decode(reader, xbContext, false, false);
                        moreRemainingContent = 
                            XMLStreamHelper.moveToContentElement (reader);
                    }
                    // Anything not matched by the three checks, including a repeated or
                    // out-of-order child, is rejected when the whole element is being decoded. For
                    // example, userData appearing before correlatorData leaves correlatorData
                    // unread, and decoding fails.
                    if (decodeAllContent)
                    {
                        if (moreRemainingContent) 
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                // The result is false for an empty element or after the last child. It is true
                // only when decodeAllContent is false and elements remain.
                return moreRemainingContent;
            }  
            catch (XmlException _e)
            {
                throw new XBException(_e.ToString(), _e);
            }
        }

        

        

        /**
         * This method is called to encode an element's data.
         *
         * @throws XBException if an error occurs while encoding the element.
         */
    
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Children are written in schema order and absent ones are skipped, so an instance
            // with no children encodes as an element with no content.
            if (correlatorData != null) 
            {
                // The first two children take their namespace from _accept_call, and the third
                // from _agent_busy_event.
                encoder.encodeStartElement(j.fl(-378884934),
                                          _accept_call.NS_URI,
                                          _accept_call.NS_PREFIX);
                correlatorData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }            

            if (userData != null) 
            {
                encoder.encodeStartElement(j.fl(-378884953),
                                          _accept_call.NS_URI,
                                          _accept_call.NS_PREFIX);
                userData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }            

            if (callLinkageData != null) 
            {
                encoder.encodeStartElement(j.fl(-378894020),
                                          _agent_busy_event.NS_URI,
                                          _agent_busy_event.NS_PREFIX);
                callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }            

        }

        /**
         * This method is called to decode an instance of <code>CSTAObjectTypes_ELEM</code>
         *
         * @param reader An XmlTextReader used to decode data.
         * @param xbContext An XBContext.
         * @param isNilled true to allow the object to be decoded to nil values
         * as specified by the xsi:nil attribute, and false to always decode
         * the object to non-nil values. 		If this parameter is true, this
         * method will always read the element's start and end tags and decode
         * any data in between.
         * @param hasDefault true if this element is defined with a default value,
         * and false otherwise.

         *
         * @throws XBException if an error occurs while trying to decode the element.
         */
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext,  bool isNilled, bool hasDefault)
        {
            // This follows the same sequence as CSTAObject.decode. The empty-element check must
            // run before the reader moves onto the attributes.
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
                moreAttrs = reader.MoveToNextAttribute()) 
            {
                string value_ = reader.Value;
                string attrNS = reader.NamespaceURI;
                 
                // ignore the xsi attributes - they will be handled when decoding
                // fields inside of a complex type.
                if (attrNS.CompareTo(j.fl(-378884285)) != 0 &&
                    attrNS.CompareTo(j.fl(-378884205)) != 0)
                {
                    string name = reader.LocalName;
                    string prefix = reader.Prefix;
                        // The result is ignored, and the base decodeAttr recognizes nothing, so
                        // unrecognized attributes are dropped.
                        decodeAttr(name, attrNS, prefix, value_, null, xbContext);
                }
            }
            validateAttrs(null);
    
            /*
             * Decode the IsNilled case, otherwise decode the content.
             */
            if (isNilled)
            {
                /* Element is empty */
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }

        /**
         * This method is used to encode the element's content.
         *
         * @param encoder An XBXmlEncoder used to encode data.
         * @param xbContext An XBContext.
         * @param elemDeclType The name of the type to use as the value of
         * xsi:type encoding, or NULL to skip xsi:type encoding.
    	        * @param ignoreContent true if the encode() method should omit the
    	        * element's content, and false if the encode() method should encode
    	        * the content.
         *
         * @throws XBException if an error occurs while encoding the element.
         */
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                                          bool ignoreContent)
        {
            encodeNamespaces(encoder);           
            // xsi:type is written only when the declared type differs from this type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {   
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {   
                // This is the same fixed attribute that CSTAObject.encode writes in place of
                // content, in the first namespace that decode skips.
                encoder.encodeAttr(j.fl(-378884177),
                                          j.fl(-378884285),
                                          j.fl(-378884187),
                                          j.fl(-378884133));
            }
            else
            {               
                encodeContent(encoder, xbContext);
            }
        }

        

        #region XBPrintable implementation
            public virtual void printAttrs (TextWriter _out, int _level)
            {
            }

            /**
             * Outputs the content of the element.
             *
             * @param out TextWriter on which to dump the
             * decoded message.
             * @param level Indentation level of the element.
             */
            
            public virtual void printContent (TextWriter _out, int _level)
            {
                               
                // Children are printed in schema order, and absent ones print nothing.
                if (correlatorData != null) 
                {
                    correlatorData.print(_out, j.fl(-378884934), _level);
                }            
                
                if (userData != null) 
                {
                    userData.print(_out, j.fl(-378884953), _level);
                }            
                
                if (callLinkageData != null) 
                {
                    callLinkageData.print(_out, j.fl(-378894020), _level);
                }            
                

            }

        

        /**
         * Dumps the content of the XBElement instance in Raw format.
         *
         * @param _out TextWriter on which to dump the 
         * decoded message.
         * @param _varName Name of the XBElement instance.
         * @param _level Indentation level of the element.
         */
		
		public virtual void print (TextWriter _out, string _varName, int _level)
		{
            XBUtil.indent (_out, _level);
            
            // _varName must not be null, since Length is read. An empty name prints the alternate
            // header line.
            if (_varName.Length != 0)
            {
                _out.Write (_varName);
                _out.WriteLine (j.fl(-378885056));
            }
            else
            {
                _out.WriteLine (j.fl(-378884999));
            }
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            
            XBUtil.indent (_out, _level);
            
            _out.WriteLine (j.fl(-378885007));
		}
        
        #endregion
        
    }
}
