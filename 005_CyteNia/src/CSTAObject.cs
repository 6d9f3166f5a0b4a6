using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// Data binding for a choice type that holds exactly one of a device object or a call object.
    /// _whichField records which one is selected, and getters throw rather than return the
    /// unselected field.
    /// </summary>
    public class CSTAObject : XBComplexType, XBPrintable
    {
        public static readonly XBQualifiedName           XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, j.fl(-378926024));
    
        public enum Choice
        {
        	None,
        	deviceObject,
         	callObject
        }

        /// <summary>
        /// Defaults to Choice.None, so a new instance has nothing selected until a setter or decode
        /// runs. Encoding an instance in that state throws.
        /// </summary>
        protected Choice        _whichField;
        /// <summary>
        /// This is set by decode before any content is read. When true, decodeContent does not look
        /// for a child element, so an empty element fails as a missing choice.
        /// </summary>
        protected bool          elementEmpty;
        protected DeviceID      deviceObject;
        protected ConnectionID  callObject;
        
    	/// <summary>
    	/// This is a factory keyed by the xsi:type name. A null type or this type's own name gives
    	/// the base class, and the derived MonitorObject name gives that subclass. Any other name
    	/// throws, so a new derived type must be added here.
    	/// </summary>
    	public static CSTAObject createObject(XBQualifiedName type) 
    	{
    		if (type == null || type.equals(XSD_TYPE)) 
    		{
    			return new CSTAObject();
    		} 
    		else if (type.equals(MonitorObject.XSD_TYPE)) 
    		{
    			return new MonitorObject();
    		}
    	
    		throw new XBValidationException(j.fl(-378926011) + type);
    	}
        

        /// <summary>
        /// Qualified names of the two choice alternatives, in the order decodeContent tests them.
        /// Index 0 is the device object and index 1 is the call object.
        /// </summary>
        protected static object[] particleInfo = {new XBQualifiedName(_agent_busy_event.NS_URI, j.fl(-378926039)), new XBQualifiedName(_agent_busy_event.NS_URI, j.fl(-378925996))};

         
       /**
         * Gets the value of the choice field 'deviceObject'.
         *
         * @return 'deviceObject' value.
         * @throws XBException if field isn't selected.
         * @see #isSetDeviceObject
         */
        public DeviceID getDeviceObject()
        {
            // The check compares against the selector, not against null. A device object that was
            // set to null while selected is still returned as null.
            if (_whichField != Choice.deviceObject)
            {
                throw new XBException(j.fl(-378925967));
            }
            return deviceObject;
        }
         
       /**
         * Gets whether the choice field 'deviceObject' is selected and set.
         *
         * @return true if choice field is selected.
         * @see #getDeviceObject
         * @see #setDeviceObject
         */
        public bool isSetDeviceObject()
        {
            return _whichField == Choice.deviceObject;
        }
         
        /**
         * Sets the value of the choice field 'deviceObject'.
         *
         * @param value An instance of {@link DeviceID}.
         * @see #getDeviceObject
         */
        public void setDeviceObject(DeviceID value)
        {
            // Setting one alternative switches the selector but leaves the other field's old value
            // in place. That value is ignored from then on, because every reader checks
            // _whichField first.
            this.deviceObject = value;
            _whichField = Choice.deviceObject;
        }

        /**
         * Gets or sets the choice field 'deviceObject'.
         */
        public DeviceID DeviceObject
        {
            get
            {
                if (_whichField != Choice.deviceObject)
                {
                    throw new XBException(j.fl(-378925967));
                }
                return deviceObject;
            }
            set
            {
                this.deviceObject = value;
                _whichField = Choice.deviceObject;
            }
        }
         
       /**
         * Gets the value of the choice field 'callObject'.
         *
         * @return 'callObject' value.
         * @throws XBException if field isn't selected.
         * @see #isSetCallObject
         */
        public ConnectionID getCallObject()
        {
            if (_whichField != Choice.callObject)
            {
                throw new XBException(j.fl(-378925938));
            }
            return callObject;
        }
         
       /**
         * Gets whether the choice field 'callObject' is selected and set.
         *
         * @return true if choice field is selected.
         * @see #getCallObject
         * @see #setCallObject
         */
        public bool isSetCallObject()
        {
            return _whichField == Choice.callObject;
        }
         
        /**
         * Sets the value of the choice field 'callObject'.
         *
         * @param value An instance of {@link ConnectionID}.
         * @see #getCallObject
         */
        public void setCallObject(ConnectionID value)
        {
            // The same rule applies here: the previous deviceObject value stays in memory but can
            // no longer be reached through the getters, encode or print.
            this.callObject = value;
            _whichField = Choice.callObject;
        }

        /**
         * Gets or sets the choice field 'callObject'.
         */
        public ConnectionID CallObject
        {
            get
            {
                if (_whichField != Choice.callObject)
                {
                    throw new XBException(j.fl(-378925938));
                }
                return callObject;
            }
            set
            {
                this.callObject = value;
                _whichField = Choice.callObject;
            }
        }
         

    #region XBContentModel implementation

        /**
         * Gets which content model field is defined.
         *
         * @return {@link Choice#None} if no field is selected; otherwise
         *  returns the identifier of the selected field.
         */
        public Choice getWhichField()
        {   
            // Callers can switch on this instead of catching the exception that the getters throw
            // for the unselected alternative.
            return _whichField;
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
         * @return true if this component recognizes the attribute and false otherwise.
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
         * Decodes the specified choice field. 
         *
         * @return true if more content remains after the choice field.
         */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {                
            try {
                               
            	// An empty element has no child to move to, so the reader is not advanced. That
            	// leads straight to the occurrences error below.
            	bool moreRemainingContent = 
                	elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
                
                if (moreRemainingContent)
                {
                    String elementName = null;
                    String elementNS = null;
                    
                    /* query the name and namespaceURI */
                    elementName = reader.LocalName;
                    elementNS = reader.NamespaceURI;
                
                    // Only the first child element is examined. Its name picks the alternative,
                    // and any other name throws before any field is changed.
                    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNS, elementName)) 
                    {
                            deviceObject = new DeviceID();
                            xbContext.decodeSchemaLocationAttrs (reader);
                            deviceObject.decode(reader, xbContext, false, false);
                            // The selector is set only after the child has decoded without
                            // throwing. A failed decode therefore leaves the previous selection in
                            // place, although the field itself has already been replaced.
                            _whichField = Choice.deviceObject;
                            // Advancing past the decoded child tells the caller whether sibling
                            // elements remain after the choice.
                            moreRemainingContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else 
                    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elementNS, elementName)) 
                    {
                            callObject = new ConnectionID();
                            xbContext.decodeSchemaLocationAttrs (reader);
                            callObject.decode(reader, xbContext, false, false);
                            _whichField = Choice.callObject;
                            moreRemainingContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        throw new XBException(j.fl(-378883049) + XBQualifiedName.toString(elementNS, elementName));
                    }

                	// When the whole element is being decoded, anything after the single chosen
                	// child is an error. When decodeAllContent is false, the leftover is reported
                	// to the caller through the return value instead.
                	if (decodeAllContent)
                	{
                    	if (moreRemainingContent) 
                        	throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                	}
                }
                else
                {
                    // No child element means the required choice is absent, so this reports zero
                    // occurrences.
                    throw new XBOccurrencesException(0);
                }
                
            	return moreRemainingContent;
            }  
    		catch (XmlException _e)
    		{
    			// XmlException from the reader is wrapped so that callers only need to handle
    			// XBException.
    			throw new XBException (_e.ToString (), _e);
    		}        
        }

        /**
         * This method is can be used to encode the specified content model
         * field. 
         *
         * @throws XBException if an error occurs while trying to encode the element.
         */
    
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The choice is required, so encoding with nothing selected fails here instead of
            // writing an empty element.
            if (_whichField == Choice.None) 
            {       
                throw new XBException(j.fl(-378883014));
            }

            switch (_whichField) 
            {
                    case Choice.deviceObject:
                    {
                        if (_whichField != Choice.deviceObject) 
                        {
                            throw new XBException(j.fl(-378925967));
                        }
                        encoder.encodeStartElement(j.fl(-378926039),
                                                  _agent_busy_event.NS_URI,
                                                  _agent_busy_event.NS_PREFIX);
                        deviceObject.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                        break;
                    }

                    case Choice.callObject:
                    {
                        if (_whichField != Choice.callObject) 
                        {
                            throw new XBException(j.fl(-378925938));
                        }
                        encoder.encodeStartElement(j.fl(-378925996),
                                                  _agent_busy_event.NS_URI,
                                                  _agent_busy_event.NS_PREFIX);
                        callObject.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                        break;
                    }

                // This is only reachable if a new Choice member is added without a matching case
                // here.
                default: throw new XBException(j.fl(-378882983));
            }
        }


    #endregion Content model implementations


    #region XBComplexType implementation

        /**
         * This method is called to decode an instance of <code>CSTAObject</code>
         *
         * @param reader An XmlTextReader used to decode data.
         * @param xbContext An XBContext.
         * @param isNilled true to allow the object to be decoded to nil values
         * as specified by the xsi:nil attribute, and false to always decode
         * the object to nonnull values. If this parameter is true, this
         * method will always read the element's start and end tags and decode
         * any data in between.
         * @param hasDefault true if this element is defined with a default value,
         * and false otherwise.
         *
         * @throws XBException if an error occurs while trying to decode the element.
         */
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext,  bool isNilled, bool hasDefault) 
        {
        	// Namespace declarations are read before the attribute loop. The empty-element check
        	// has to run while the reader is still on the start tag, before it moves to the
        	// attributes.
        	decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Every attribute outside the two skipped namespaces goes to decodeAttr. The base
            // decodeAttr accepts none of them, and its false result is ignored here, so unknown
            // attributes are silently dropped.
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
                // decodeAllContent is true here, so any element left after the choice is rejected.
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
            // xsi:type is written only when the declared element type differs from this type. This
            // lets a derived or substituted instance identify itself when it is read back through
            // createObject.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {   
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // When content is skipped, a fixed attribute is written in place of the child element.
            // Its namespace string is the first one that the decode loop skips, which appears to
            // be the nil marker that decode expects when isNilled is true.
            if (ignoreContent)
            {   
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
        #endregion XBComplexType implementation
        
        #region XBPrintable implementation
        
            public virtual void printAttrs (TextWriter _out, int _level)
            {
            }

            /**
             * Prints the content of this element to the specified <code>
             * TextWriter</code>.
             *
             * @param out Text writer to which to write the content.
             * @param level Indentation level.
             */
            
            public virtual void printContent (TextWriter _out, int _level)
            {
                // An instance with nothing selected prints no content, where encode would throw
                // instead.
                if (_whichField != Choice.None)
                {
                    switch (_whichField) 
                    {
                    
                    case Choice.deviceObject:
                        deviceObject.print (_out, j.fl(-378926039), _level);
                        break;

                    case Choice.callObject:
                        callObject.print (_out, j.fl(-378925996), _level);
                        break;

                    default: throw new XBException(j.fl(-378882983));
                    }
                }
            }
            
            /**
             * Prints the contents of this instance to the specified {@link
             * TextWriter}.
             *
             * @param out Text writer to which to write the element.
             * @param varName Variable name of the instance.
             * @param level Indentation level.
             */
            public virtual void print (TextWriter _out, string _varName, int _level)
            {
                // The output is a header line, then namespaces, attributes and content at level +
                // 1, then a closing line at the original level.
                XBUtil.indent (_out, _level);
                
                // This reads Length, so _varName must not be null. An empty name selects the
                // alternate header line.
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
