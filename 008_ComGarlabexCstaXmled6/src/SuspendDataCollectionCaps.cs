/*
 * Binds an XML complex type with two optional boolean children, privateData and privateDataInAck,
 * each stored as a value plus a flag that records whether the element is present. decode reads
 * whether the element is empty, passes over its attributes and then calls decodeContent, which
 * reads the children in schema order and sets their flags. encode writes namespaces, an optional
 * xsi:type and then either the undefined-element marker or encodeContent, which emits only the
 * children whose flag is set. print uses the same flags to write an indented text dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    public class SuspendDataCollectionCaps : XBComplexType, XBPrintable {
        /// <summary>
        /// encode compares this name with the declared element type to decide whether to write
        /// xsi:type. The new modifier hides the base type's member of the same name.
        /// </summary>
        public static readonly new XBQualifiedName XSD_TYPE =
            new XBQualifiedName(_SuspendDataCollectionCaps.NS_URI,
                                _SuspendDataCollectionCaps.LOCAL_NAME);

        /// <summary>
        /// Set by decode from the start tag before decodeContent runs. When it is true,
        /// decodeContent does not move into children and returns false.
        /// </summary>
        protected bool elementEmpty = false;


        /// <summary>
        /// Accessor methods for child element privateData
        /// </summary>
        protected System.Boolean privateData;
        /// <summary>
        /// The bool field alone cannot tell an absent element from one holding false, so the
        /// getter, encode and print all test this flag instead.
        /// </summary>
        protected bool _set_privateData = false;

        /// <summary>
        /// Accessor methods for child element privateDataInAck
        /// </summary>
        protected System.Boolean privateDataInAck;
        protected bool _set_privateDataInAck = false;

        /// <summary>
        /// Child names in schema order: decodeContent tests index 0 against privateData and index 1
        /// against privateDataInAck, so reordering this array changes which field a child is
        /// decoded into.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(_suspend_data_collection_caps.NS_URI, _private_data.LOCAL_NAME),
            new XBQualifiedName(_suspend_data_collection_caps.NS_URI, _private_data_in_ack.LOCAL_NAME)
        };


        /// <summary>
        /// Gets the value of the 'member' attribute
        /// </summary>
        public System.Boolean getPrivateData()
        {
            // An unset element throws instead of returning false, so test isSetPrivateData first
            // when the element may be absent.
            if (!_set_privateData) {
                throw new XBException("Missing required element 'privateData'");
            }
            return privateData;
        }


        /// <summary>
        /// Test if the 'member' attribute is set
        /// </summary>
        public System.Boolean isSetPrivateData()
        {
            return _set_privateData;
        }


        /// <summary>
        /// Sets the value of the 'member' attribute
        /// </summary>
        public void setPrivateData(System.Boolean value)
        {
            this.privateData = value;
            this._set_privateData = true;
        }

        /// <summary>
        /// Sets the value of the 'privateDataIsEmpty' attribute
        /// </summary>
        public void setPrivateData()
        {
            // Clears only the presence flag. The old value stays in the field, but the getter now
            // throws, and encodeContent and printContent omit the element.
            this._set_privateData = false;            
        }
        public System.Boolean PrivateData {
            get { if (!_set_privateData) {
                throw new XBException("Missing required element 'privateData'");
            }
            return privateData; }
            set {
                this.privateData = value;
                this._set_privateData = true;
            }
        }

        /// <summary>
        /// Gets the value of the 'member' attribute
        /// </summary>
        public System.Boolean getPrivateDataInAck()
        {
            if (!_set_privateDataInAck) {
                throw new XBException("Missing required element 'privateDataInAck'");
            }
            return privateDataInAck;
        }


        /// <summary>
        /// Test if the 'member' attribute is set
        /// </summary>
        public System.Boolean isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }


        /// <summary>
        /// Sets the value of the 'member' attribute
        /// </summary>
        public void setPrivateDataInAck(System.Boolean value)
        {
            this.privateDataInAck = value;
            this._set_privateDataInAck = true;
        }

        /// <summary>
        /// Sets the value of the 'privateDataInAckIsEmpty' attribute
        /// </summary>
        public void setPrivateDataInAck()
        {
            // Clears only the presence flag, so encode and print drop privateDataInAck while its
            // last value remains in the field.
            this._set_privateDataInAck = false;            
        }
        public System.Boolean PrivateDataInAck {
            get { if (!_set_privateDataInAck) {
                throw new XBException("Missing required element 'privateDataInAck'");
            }
            return privateDataInAck; }
            set {
                this.privateDataInAck = value;
                this._set_privateDataInAck = true;
            }
        }

        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false because no attributes are defined. decode does not check the result, so
        /// any attribute outside the xml and xmlns namespaces is read and passed over.
        /// </summary>
        protected virtual bool decodeAttr (System.String name, System.String ns,
                                           System.String prefix,
                                           System.String text,
                                           bool[] _attrPresenceFlags,
                                           XBContext xbContext)
        {
            /*
             * No attributes are defined
             */
            return false;
        }
        
        
        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                            XBContext xbContext)
        {
            /*
             * No attributes are defined
             */
        }

        /// <summary>
        /// Reads the optional children in order and returns true when the reader is left on an
        /// element it did not consume. Example: content holding only privateDataInAck fails the
        /// first name test, matches the second, sets that flag and leaves privateData unset. If
        /// privateDataInAck comes before privateData, privateDataInAck is decoded and the later
        /// privateData is left over, so with decodeAllContent set an XBUnexpectedElementException
        /// is thrown. A repeated privateData ends the same way.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
       
            System.String objectName = null;
            System.String objectNS;

            try {
                bool matched = true;

                // An empty start tag has no children, so the stream is not advanced and both
                // fields keep their prior state.
                if (elementEmpty) {
                    matched = false;
                }
                else {
                    matched = XMLStreamHelper.moveToContentElement(reader);
                }

                if (matched)  {
                    objectName = reader.LocalName;
                    objectNS = reader.NamespaceURI;
            
                    if (matched &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], objectNS, objectName)) {
                
                        // Decode the 'privateData' element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // The text goes through XBSimpleType.whitespaceCollapse and then
                        // XBSimpleType.parseBoolean before the flag is set, so if parsing throws,
                        // the flag is not set by this element.
                        System.String privateData_encodedObj = reader.ReadString();
                        privateData_encodedObj = XBSimpleType.whitespaceCollapse(privateData_encodedObj);
                        
                        this.privateData = XBSimpleType.parseBoolean(privateData_encodedObj);
                        this._set_privateData = true;

                        // objectName and objectNS are refreshed here because the privateDataInAck
                        // test below compares against them and not against the reader.
                        matched = XMLStreamHelper.moveToContentElement(reader);
                        if (matched) {
                            objectName = reader.LocalName;
                            objectNS = reader.NamespaceURI;
                        }
                    }
                
                    if (matched &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], objectNS, objectName)) {
                
                        // Decode the 'privateDataInAck' element
                        xbContext.decodeSchemaLocationAttrs(reader);
                    
                        System.String privateDataInAck_encodedObj = reader.ReadString();
                        privateDataInAck_encodedObj = XBSimpleType.whitespaceCollapse(privateDataInAck_encodedObj);
                    
                        this.privateDataInAck = XBSimpleType.parseBoolean(privateDataInAck_encodedObj);
                        this._set_privateDataInAck = true;

                        matched = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Only a caller asking for the whole content treats a leftover element as an
                    // error; decode passes true.
                    if (decodeAllContent && matched) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            
                return matched;
            }
            catch(System.Xml.XmlException exception) {
                // Reader errors are rethrown as XBException, carrying the original's full text and
                // the original as inner exception.
                throw new XBException(exception.ToString(), exception);
            }
        }
 
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_privateData) {
                // Encode 'privateData' element
                encoder.encodeStartElement(_private_data.LOCAL_NAME,
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);
            
                // bool.ToString gives "True" or "False", and ToLower turns these into the schema
                // forms "true" and "false". That text has no characters needing escape, so it is
                // written unescaped.
                String privateData_encodedObj = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateData_encodedObj);    

                encoder.encodeEndElement();
            }
            
            if (_set_privateDataInAck) {
                // Encode 'privateDataInAck' element
                encoder.encodeStartElement(_private_data_in_ack.LOCAL_NAME,
                                           _call_detail_record.NS_URI,
                                           _call_detail_record.NS_PREFIX);
            
                String privateDataInAck_encodedObj = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataInAck_encodedObj);    

                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// This method must not be used.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                    bool isNilled, bool hasDefault)
        {
            // Namespaces and the empty-element check are taken from the start tag before the
            // attribute loop moves the reader onto attributes.
            decodeNamespaces (reader);
            
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttribute;

            // Validate the attributes
            for (hasAttribute = reader.MoveToFirstAttribute();
                 hasAttribute;
                 hasAttribute = reader.MoveToNextAttribute()) {
                
                String attrValue = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                
                // Check to see if this is a namespace qualification attribute.
                // Don't bother decoding if so.
                if (attrNS.CompareTo(XMLStreamHelper.XMLNS_XML_URI) != 0 &&
                    attrNS.CompareTo(XMLStreamHelper.XMLNS_URI) != 0) {
                    decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }

            validateAttrs(null);


            // A nilled element must be empty. No content is read after that check, and both flags
            // keep their prior state.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true makes any element left after the known children raise
            // XBUnexpectedElementException, so the returned flag is not needed here.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// This method must not be used.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
                            bool ignoreContent)
        {
            // Only namespaces, attributes and content are written, so the caller has to start this
            // element before the call and end it afterwards.
            encodeNamespaces (encoder);
            
            // Encode xsi:type attribute if elemDeclType is given and is different
            // from the encoded element type
            if (elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, the XMLStreamHelper.XSI_UNDEF_ELEM_ATTR attribute is written as
            // XSI_TRUE and no children are encoded, whatever the flags hold.
            if (ignoreContent) {
                encoder.encodeAttr(XMLStreamHelper.XSI_UNDEF_ELEM_ATTR, XMLStreamHelper.XSI_URI,
                                   XMLStreamHelper.XSI_PREFIX, XMLStreamHelper.XSI_TRUE);
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level)
        {
            /*
             * No attributes are defined
             */
        }

        /// <summary>
        /// Writes one line per set child: the local name, " = ", then bool's own text. A false
        /// value therefore prints as False, capitalised, unlike the encoded "false".
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level)
        {
            if (_set_privateData) {
                // Print 'privateData' element
                XBUtil.indent(_out, _level);
                _out.Write(_private_data.LOCAL_NAME);
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }

            if (_set_privateDataInAck) {
                // Print 'privateDataInAck' element
                XBUtil.indent(_out, _level);
                _out.Write(_private_data_in_ack.LOCAL_NAME);
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
        }

        public virtual void print (TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // _varName must not be null, since its Length is read; an empty string selects the
            // default heading. Example at _level 0: the heading and closing brace sit at level 0,
            // and namespaces, attributes and children at level 1.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("SuspendDataCollectionCaps = {");
            }

            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
