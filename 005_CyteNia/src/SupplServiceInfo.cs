#pragma warning disable 108
using System;
namespace CyteNia
{
    /// <summary>
    /// Holds ten optional boolean service flags. Each flag has its own presence bit, so "not
    /// present" and "false" stay distinct through decode, encode and print.
    /// </summary>
    public  class SupplServiceInfo : com.garlabex.xbinder.runtime.XBComplexType,  com.garlabex.xbinder.runtime.XBPrintable
    {
        
        /// <summary>
        /// True when the element was written as a self-closing tag. decodeContent then skips child
        /// reading, so every flag stays unset.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Field _normalCall.
        /// </summary>
        protected bool normalCall;
        /// <summary>
        /// Presence bit for normalCall. Only flags whose bit is true are encoded or printed, and
        /// the getter throws while it is false.
        /// </summary>
        protected bool _set_normalCall = false;
        

        /// <summary>
        /// Field _consultationCall.
        /// </summary>
        protected bool consultationCall;
        protected bool _set_consultationCall = false;
        

        /// <summary>
        /// Field _transferCall.
        /// </summary>
        protected bool transferCall;
        protected bool _set_transferCall = false;
        

        /// <summary>
        /// Field _callCompletion.
        /// </summary>
        protected bool callCompletion;
        protected bool _set_callCompletion = false;
        

        /// <summary>
        /// Field _callForwarding.
        /// </summary>
        protected bool callForwarding;
        protected bool _set_callForwarding = false;
        

        /// <summary>
        /// Field _callDiversion.
        /// </summary>
        protected bool callDiversion;
        protected bool _set_callDiversion = false;
        

        /// <summary>
        /// Field _conferencing.
        /// </summary>
        protected bool conferencing;
        protected bool _set_conferencing = false;
        

        /// <summary>
        /// Field _intrusion.
        /// </summary>
        protected bool intrusion;
        protected bool _set_intrusion = false;
        

        /// <summary>
        /// Field _userUserInfo.
        /// </summary>
        protected bool userUserInfo;
        protected bool _set_userUserInfo = false;
        

        /// <summary>
        /// Field _other.
        /// </summary>
        protected bool other;
        protected bool _set_other = false;
        


      
        /// <summary>
        /// A new instance has every presence bit false. Encoding it yields no child elements, and
        /// every getter throws until a value is set or decoded.
        /// </summary>
        public SupplServiceInfo()  {}
        /// <summary>
        /// The schema type name. encode writes an xsi:type attribute only when the declared element
        /// type differs from this name.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "supplementaryServiceInfo");


        /// <summary>
        /// Static array for all particle information.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "normalCall" ),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "consultationCall" ),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "transferCall" ),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callCompletion" ),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callForwarding" ),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "callDiversion" ),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "conferencing" ),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "intrusion" ),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "userUserInfo" ),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "other" )
        };

          /// <summary>
          /// Returns the value of field 'normalCall'.
          /// </summary>
          /// <return>the value of field 'normalCall'.</return>
          public  bool getNormalCall()  {
              // A field that was never set throws instead of returning the default false, so
              // callers must check isSetNormalCall first when the element is optional.
              if (!_set_normalCall) {
                  throw new com.garlabex.xbinder.runtime.XBException("Field normalCall has not been set via property or method setNormalCall");
              }
              return this.normalCall;
          }
        
          /// <summary>
          /// Method isSetnormalCall.
          /// </summary>
          /// <return>true, if normalCall has been set.</return>
          public bool isSetNormalCall() {
              return _set_normalCall;
          }
        
          /// <summary>
          /// Sets the value of field 'normalCall'.
          /// </summary>
          /// <param name="normalCall"> the value of field 'normalCall'.</param>
          public  void setNormalCall(bool  value)  {
              this.normalCall = value;
              _set_normalCall = true;
          }
        
          /// <summary>
          /// Method unsetnormalCall.
          /// </summary>
          public  void setNormalCall()  {
              this._set_normalCall = false;
          }

        
        /// <summary>
        /// Property for field normalCall
        /// </summary>
        public bool NormalCall {
            get {
                if (!_set_normalCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("Field normalCall has not been set via property or method setNormalCall");
                }
                return this.normalCall;
            }
            // Assigning through the property marks the flag present even when the value is false,
            // so false is then encoded explicitly.
            set {
                this.normalCall = value;
                _set_normalCall = true;
            }
        }
        

          /// <summary>
          /// Returns the value of field 'consultationCall'.
          /// </summary>
          /// <return>the value of field 'consultationCall'.</return>
          public  bool getConsultationCall()  {
              if (!_set_consultationCall) {
                  throw new com.garlabex.xbinder.runtime.XBException("Field consultationCall has not been set via property or method setConsultationCall");
              }
              return this.consultationCall;
          }
        
          /// <summary>
          /// Method isSetconsultationCall.
          /// </summary>
          /// <return>true, if consultationCall has been set.</return>
          public bool isSetConsultationCall() {
              return _set_consultationCall;
          }
        
          /// <summary>
          /// Sets the value of field 'consultationCall'.
          /// </summary>
          /// <param name="consultationCall"> the value of field 'consultationCall'.</param>
          public  void setConsultationCall(bool  value)  {
              this.consultationCall = value;
              _set_consultationCall = true;
          }
        
          /// <summary>
          /// Method unsetconsultationCall.
          /// </summary>
          public  void setConsultationCall()  {
              this._set_consultationCall = false;
          }

        
        /// <summary>
        /// Property for field consultationCall
        /// </summary>
        public bool ConsultationCall {
            get {
                if (!_set_consultationCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("Field consultationCall has not been set via property or method setConsultationCall");
                }
                return this.consultationCall;
            }
            set {
                this.consultationCall = value;
                _set_consultationCall = true;
            }
        }
        

          /// <summary>
          /// Returns the value of field 'transferCall'.
          /// </summary>
          /// <return>the value of field 'transferCall'.</return>
          public  bool getTransferCall()  {
              if (!_set_transferCall) {
                  throw new com.garlabex.xbinder.runtime.XBException("Field transferCall has not been set via property or method setTransferCall");
              }
              return this.transferCall;
          }
        
          /// <summary>
          /// Method isSettransferCall.
          /// </summary>
          /// <return>true, if transferCall has been set.</return>
          public bool isSetTransferCall() {
              return _set_transferCall;
          }
        
          /// <summary>
          /// Sets the value of field 'transferCall'.
          /// </summary>
          /// <param name="transferCall"> the value of field 'transferCall'.</param>
          public  void setTransferCall(bool  value)  {
              this.transferCall = value;
              _set_transferCall = true;
          }
        
          /// <summary>
          /// Method unsettransferCall.
          /// </summary>
          public  void setTransferCall()  {
              this._set_transferCall = false;
          }

        
        /// <summary>
        /// Property for field transferCall
        /// </summary>
        public bool TransferCall {
            get {
                if (!_set_transferCall) {
                    throw new com.garlabex.xbinder.runtime.XBException("Field transferCall has not been set via property or method setTransferCall");
                }
                return this.transferCall;
            }
            set {
                this.transferCall = value;
                _set_transferCall = true;
            }
        }
        

          /// <summary>
          /// Returns the value of field 'callCompletion'.
          /// </summary>
          /// <return>the value of field 'callCompletion'.</return>
          public  bool getCallCompletion()  {
              if (!_set_callCompletion) {
                  throw new com.garlabex.xbinder.runtime.XBException("Field callCompletion has not been set via property or method setCallCompletion");
              }
              return this.callCompletion;
          }
        
          /// <summary>
          /// Method isSetcallCompletion.
          /// </summary>
          /// <return>true, if callCompletion has been set.</return>
          public bool isSetCallCompletion() {
              return _set_callCompletion;
          }
        
          /// <summary>
          /// Sets the value of field 'callCompletion'.
          /// </summary>
          /// <param name="callCompletion"> the value of field 'callCompletion'.</param>
          public  void setCallCompletion(bool  value)  {
              this.callCompletion = value;
              _set_callCompletion = true;
          }
        
          /// <summary>
          /// Method unsetcallCompletion.
          /// </summary>
          public  void setCallCompletion()  {
              this._set_callCompletion = false;
          }

        
        /// <summary>
        /// Property for field callCompletion
        /// </summary>
        public bool CallCompletion {
            get {
                if (!_set_callCompletion) {
                    throw new com.garlabex.xbinder.runtime.XBException("Field callCompletion has not been set via property or method setCallCompletion");
                }
                return this.callCompletion;
            }
            set {
                this.callCompletion = value;
                _set_callCompletion = true;
            }
        }
        

          /// <summary>
          /// Returns the value of field 'callForwarding'.
          /// </summary>
          /// <return>the value of field 'callForwarding'.</return>
          public  bool getCallForwarding()  {
              if (!_set_callForwarding) {
                  throw new com.garlabex.xbinder.runtime.XBException("Field callForwarding has not been set via property or method setCallForwarding");
              }
              return this.callForwarding;
          }
        
          /// <summary>
          /// Method isSetcallForwarding.
          /// </summary>
          /// <return>true, if callForwarding has been set.</return>
          public bool isSetCallForwarding() {
              return _set_callForwarding;
          }
        
          /// <summary>
          /// Sets the value of field 'callForwarding'.
          /// </summary>
          /// <param name="callForwarding"> the value of field 'callForwarding'.</param>
          public  void setCallForwarding(bool  value)  {
              this.callForwarding = value;
              _set_callForwarding = true;
          }
        
          /// <summary>
          /// Method unsetcallForwarding.
          /// </summary>
          public  void setCallForwarding()  {
              this._set_callForwarding = false;
          }

        
        /// <summary>
        /// Property for field callForwarding
        /// </summary>
        public bool CallForwarding {
            get {
                if (!_set_callForwarding) {
                    throw new com.garlabex.xbinder.runtime.XBException("Field callForwarding has not been set via property or method setCallForwarding");
                }
                return this.callForwarding;
            }
            set {
                this.callForwarding = value;
                _set_callForwarding = true;
            }
        }
        

          /// <summary>
          /// Returns the value of field 'callDiversion'.
          /// </summary>
          /// <return>the value of field 'callDiversion'.</return>
          public  bool getCallDiversion()  {
              if (!_set_callDiversion) {
                  throw new com.garlabex.xbinder.runtime.XBException("Field callDiversion has not been set via property or method setCallDiversion");
              }
              return this.callDiversion;
          }
        
          /// <summary>
          /// Method isSetcallDiversion.
          /// </summary>
          /// <return>true, if callDiversion has been set.</return>
          public bool isSetCallDiversion() {
              return _set_callDiversion;
          }
        
          /// <summary>
          /// Sets the value of field 'callDiversion'.
          /// </summary>
          /// <param name="callDiversion"> the value of field 'callDiversion'.</param>
          public  void setCallDiversion(bool  value)  {
              this.callDiversion = value;
              _set_callDiversion = true;
          }
        
          /// <summary>
          /// Method unsetcallDiversion.
          /// </summary>
          public  void setCallDiversion()  {
              this._set_callDiversion = false;
          }

        
        /// <summary>
        /// Property for field callDiversion
        /// </summary>
        public bool CallDiversion {
            get {
                if (!_set_callDiversion) {
                    throw new com.garlabex.xbinder.runtime.XBException("Field callDiversion has not been set via property or method setCallDiversion");
                }
                return this.callDiversion;
            }
            set {
                this.callDiversion = value;
                _set_callDiversion = true;
            }
        }
        

          /// <summary>
          /// Returns the value of field 'conferencing'.
          /// </summary>
          /// <return>the value of field 'conferencing'.</return>
          public  bool getConferencing()  {
              if (!_set_conferencing) {
                  throw new com.garlabex.xbinder.runtime.XBException("Field conferencing has not been set via property or method setConferencing");
              }
              return this.conferencing;
          }
        
          /// <summary>
          /// Method isSetconferencing.
          /// </summary>
          /// <return>true, if conferencing has been set.</return>
          public bool isSetConferencing() {
              return _set_conferencing;
          }
        
          /// <summary>
          /// Sets the value of field 'conferencing'.
          /// </summary>
          /// <param name="conferencing"> the value of field 'conferencing'.</param>
          public  void setConferencing(bool  value)  {
              this.conferencing = value;
              _set_conferencing = true;
          }
        
          /// <summary>
          /// Method unsetconferencing.
          /// </summary>
          public  void setConferencing()  {
              this._set_conferencing = false;
          }

        
        /// <summary>
        /// Property for field conferencing
        /// </summary>
        public bool Conferencing {
            get {
                if (!_set_conferencing) {
                    throw new com.garlabex.xbinder.runtime.XBException("Field conferencing has not been set via property or method setConferencing");
                }
                return this.conferencing;
            }
            set {
                this.conferencing = value;
                _set_conferencing = true;
            }
        }
        

          /// <summary>
          /// Returns the value of field 'intrusion'.
          /// </summary>
          /// <return>the value of field 'intrusion'.</return>
          public  bool getIntrusion()  {
              if (!_set_intrusion) {
                  throw new com.garlabex.xbinder.runtime.XBException("Field intrusion has not been set via property or method setIntrusion");
              }
              return this.intrusion;
          }
        
          /// <summary>
          /// Method isSetintrusion.
          /// </summary>
          /// <return>true, if intrusion has been set.</return>
          public bool isSetIntrusion() {
              return _set_intrusion;
          }
        
          /// <summary>
          /// Sets the value of field 'intrusion'.
          /// </summary>
          /// <param name="intrusion"> the value of field 'intrusion'.</param>
          public  void setIntrusion(bool  value)  {
              this.intrusion = value;
              _set_intrusion = true;
          }
        
          /// <summary>
          /// Method unsetintrusion.
          /// </summary>
          public  void setIntrusion()  {
              this._set_intrusion = false;
          }

        
        /// <summary>
        /// Property for field intrusion
        /// </summary>
        public bool Intrusion {
            get {
                if (!_set_intrusion) {
                    throw new com.garlabex.xbinder.runtime.XBException("Field intrusion has not been set via property or method setIntrusion");
                }
                return this.intrusion;
            }
            set {
                this.intrusion = value;
                _set_intrusion = true;
            }
        }
        

          /// <summary>
          /// Returns the value of field 'userUserInfo'.
          /// </summary>
          /// <return>the value of field 'userUserInfo'.</return>
          public  bool getUserUserInfo()  {
              if (!_set_userUserInfo) {
                  throw new com.garlabex.xbinder.runtime.XBException("Field userUserInfo has not been set via property or method setUserUserInfo");
              }
              return this.userUserInfo;
          }
        
          /// <summary>
          /// Method isSetuserUserInfo.
          /// </summary>
          /// <return>true, if userUserInfo has been set.</return>
          public bool isSetUserUserInfo() {
              return _set_userUserInfo;
          }
        
          /// <summary>
          /// Sets the value of field 'userUserInfo'.
          /// </summary>
          /// <param name="userUserInfo"> the value of field 'userUserInfo'.</param>
          public  void setUserUserInfo(bool  value)  {
              this.userUserInfo = value;
              _set_userUserInfo = true;
          }
        
          /// <summary>
          /// Method unsetuserUserInfo.
          /// </summary>
          public  void setUserUserInfo()  {
              this._set_userUserInfo = false;
          }

        
        /// <summary>
        /// Property for field userUserInfo
        /// </summary>
        public bool UserUserInfo {
            get {
                if (!_set_userUserInfo) {
                    throw new com.garlabex.xbinder.runtime.XBException("Field userUserInfo has not been set via property or method setUserUserInfo");
                }
                return this.userUserInfo;
            }
            set {
                this.userUserInfo = value;
                _set_userUserInfo = true;
            }
        }
        

          /// <summary>
          /// Returns the value of field 'other'.
          /// </summary>
          /// <return>the value of field 'other'.</return>
          public  bool getOther()  {
              if (!_set_other) {
                  throw new com.garlabex.xbinder.runtime.XBException("Field other has not been set via property or method setOther");
              }
              return this.other;
          }
        
          /// <summary>
          /// Method isSetother.
          /// </summary>
          /// <return>true, if other has been set.</return>
          public bool isSetOther() {
              return _set_other;
          }
        
          /// <summary>
          /// Sets the value of field 'other'.
          /// </summary>
          /// <param name="other"> the value of field 'other'.</param>
          public  void setOther(bool  value)  {
              this.other = value;
              _set_other = true;
          }
        
          /// <summary>
          /// Method unsetother.
          /// </summary>
          public  void setOther()  {
              this._set_other = false;
          }

        
        /// <summary>
        /// Property for field other
        /// </summary>
        public bool Other {
            get {
                if (!_set_other) {
                    throw new com.garlabex.xbinder.runtime.XBException("Field other has not been set via property or method setOther");
                }
                return this.other;
            }
            set {
                this.other = value;
                _set_other = true;
            }
        }
        

        /// <summary>
        /// Method validateAttrs.
        /// @param _attrPresenceFlags
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        /// <summary>
        /// Decode an attribute from the input stream.
        /// </summary>
        /// <param name="name">Name of the attribute being decoded.</param>
        /// <param name="ns">Namespace to which this attribute belongs.</param>
        /// <param name="prefix">The namespace that qualifies name</param>
        /// <param name="text">The string value from the input stream.</param>
        /// <param name="_attrPresenceFlags">A boolean array of attribute presence flags.</param>
        /// <return>true if the decoded attribute is valid.</return>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags,
                                       com.garlabex.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// Encode the attributes of this object to the output stream.
        /// </summary>
        /// <param name="encoder">The output encoder.</param>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                        com.garlabex.xbinder.runtime.XBContext xbContext) {
        }

        /// <summary>
        /// Decode the content of this object from the input stream.
        /// </summary>
        /// <param name="reader">The XmlTextReader.</param>
        /// <param name="decodeAllContent">This parameter should be false if the
        /// caller is going to handle decoding of any tags inside this one.</param>
        /// <return>True if a start tag was successfully decoded.</return>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
                                         bool decodeAllContent) {
            try {
                // Reading stops at once for an empty element, so no children are read from a
                // following sibling.
                bool _foundStartTag = !elementEmpty && com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                if (_foundStartTag) {
                    String name = null;
                    String uri = null;
                    name = reader.LocalName;
                    uri = reader.NamespaceURI;
                  // Children are matched strictly in particleInfo order, and each one is accepted
                  // at most once. An element that is out of order or repeated is not matched by
                  // any later check and remains the current element.
                  if (_foundStartTag &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], uri, name)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      String _text;
                      // ReadString consumes the text and leaves the reader at the end tag.
                      // whitespaceCollapse then trims the text so that padded values such as "
                      // true " still parse.
                      _text = reader.ReadString();
                      _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                      normalCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_text);
                      _set_normalCall = true;
                      // Moving to the next start element refreshes name and uri, so the next check
                      // in the sequence tests the new element and not the one just consumed.
                      _foundStartTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                      if (_foundStartTag) {
                          name = reader.LocalName;
                          uri = reader.NamespaceURI;
                      }
                    }
                  if (_foundStartTag &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], uri, name)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      String _text;
                      _text = reader.ReadString();
                      _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                      consultationCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_text);
                      _set_consultationCall = true;
                      _foundStartTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                      if (_foundStartTag) {
                          name = reader.LocalName;
                          uri = reader.NamespaceURI;
                      }
                    }
                  if (_foundStartTag &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], uri, name)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      String _text;
                      _text = reader.ReadString();
                      _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                      transferCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_text);
                      _set_transferCall = true;
                      _foundStartTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                      if (_foundStartTag) {
                          name = reader.LocalName;
                          uri = reader.NamespaceURI;
                      }
                    }
                  if (_foundStartTag &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], uri, name)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      String _text;
                      _text = reader.ReadString();
                      _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                      callCompletion = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_text);
                      _set_callCompletion = true;
                      _foundStartTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                      if (_foundStartTag) {
                          name = reader.LocalName;
                          uri = reader.NamespaceURI;
                      }
                    }
                  if (_foundStartTag &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], uri, name)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      String _text;
                      _text = reader.ReadString();
                      _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                      callForwarding = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_text);
                      _set_callForwarding = true;
                      _foundStartTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                      if (_foundStartTag) {
                          name = reader.LocalName;
                          uri = reader.NamespaceURI;
                      }
                    }
                  if (_foundStartTag &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], uri, name)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      String _text;
                      _text = reader.ReadString();
                      _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                      callDiversion = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_text);
                      _set_callDiversion = true;
                      _foundStartTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                      if (_foundStartTag) {
                          name = reader.LocalName;
                          uri = reader.NamespaceURI;
                      }
                    }
                  if (_foundStartTag &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6], uri, name)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      String _text;
                      _text = reader.ReadString();
                      _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                      conferencing = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_text);
                      _set_conferencing = true;
                      _foundStartTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                      if (_foundStartTag) {
                          name = reader.LocalName;
                          uri = reader.NamespaceURI;
                      }
                    }
                  if (_foundStartTag &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[7], uri, name)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      String _text;
                      _text = reader.ReadString();
                      _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                      intrusion = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_text);
                      _set_intrusion = true;
                      _foundStartTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                      if (_foundStartTag) {
                          name = reader.LocalName;
                          uri = reader.NamespaceURI;
                      }
                    }
                  if (_foundStartTag &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[8], uri, name)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      String _text;
                      _text = reader.ReadString();
                      _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                      userUserInfo = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_text);
                      _set_userUserInfo = true;
                      _foundStartTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                      if (_foundStartTag) {
                          name = reader.LocalName;
                          uri = reader.NamespaceURI;
                      }
                    }
                  if (_foundStartTag &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[9], uri, name)) {
                      xbContext.decodeSchemaLocationAttrs(reader);
                      String _text;
                      _text = reader.ReadString();
                      _text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                      other = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_text);
                      _set_other = true;
                      // This is the last particle, so name and uri are not refreshed here. From
                      // this point only _foundStartTag is checked.
                      _foundStartTag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }

                    // When the caller expects the whole content to be consumed, any element left
                    // over is rejected. This covers unknown, out-of-order and duplicate children
                    // alike. With decodeAllContent false, the leftover element is returned to the
                    // caller instead.
                    if (decodeAllContent) {
                        if (_foundStartTag) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
                                                                                       reader.LocalName);
                        }
                    }
                }

                // True means an unconsumed start element remains at the reader position.
                return _foundStartTag;
            } catch (System.Xml.XmlException e) {
                // Parser errors are rewrapped as XBException, so callers handle a single exception
                // type for malformed XML.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Encode the content of this object to the output stream.
        /// </summary>
        /// <param name="encoder">The output encoder.</param>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                          com.garlabex.xbinder.runtime.XBContext xbContext) {
      // Children are written in the same fixed order the decoder expects, so the output decodes
      // back to the same set of flags.
      if (_set_normalCall) {
          encoder.encodeStartElement("normalCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // bool.ToString gives "True" or "False", and lowercasing produces the XML Schema boolean
          // literals "true" and "false". These contain no markup characters, so writing them
          // without escaping is acceptable.
          System.String __stringValue = normalCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(__stringValue);
          encoder.encodeEndElement();
      }
      if (_set_consultationCall) {
          encoder.encodeStartElement("consultationCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          System.String __stringValue = consultationCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(__stringValue);
          encoder.encodeEndElement();
      }
      if (_set_transferCall) {
          encoder.encodeStartElement("transferCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          System.String __stringValue = transferCall.ToString().ToLower();
          encoder.encodeCharsNoEscaping(__stringValue);
          encoder.encodeEndElement();
      }
      if (_set_callCompletion) {
          encoder.encodeStartElement("callCompletion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          System.String __stringValue = callCompletion.ToString().ToLower();
          encoder.encodeCharsNoEscaping(__stringValue);
          encoder.encodeEndElement();
      }
      if (_set_callForwarding) {
          encoder.encodeStartElement("callForwarding", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          System.String __stringValue = callForwarding.ToString().ToLower();
          encoder.encodeCharsNoEscaping(__stringValue);
          encoder.encodeEndElement();
      }
      if (_set_callDiversion) {
          encoder.encodeStartElement("callDiversion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          System.String __stringValue = callDiversion.ToString().ToLower();
          encoder.encodeCharsNoEscaping(__stringValue);
          encoder.encodeEndElement();
      }
      if (_set_conferencing) {
          encoder.encodeStartElement("conferencing", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          System.String __stringValue = conferencing.ToString().ToLower();
          encoder.encodeCharsNoEscaping(__stringValue);
          encoder.encodeEndElement();
      }
      if (_set_intrusion) {
          encoder.encodeStartElement("intrusion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          System.String __stringValue = intrusion.ToString().ToLower();
          encoder.encodeCharsNoEscaping(__stringValue);
          encoder.encodeEndElement();
      }
      if (_set_userUserInfo) {
          encoder.encodeStartElement("userUserInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          System.String __stringValue = userUserInfo.ToString().ToLower();
          encoder.encodeCharsNoEscaping(__stringValue);
          encoder.encodeEndElement();
      }
      if (_set_other) {
          encoder.encodeStartElement("other", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          System.String __stringValue = other.ToString().ToLower();
          encoder.encodeCharsNoEscaping(__stringValue);
          encoder.encodeEndElement();
      }
        }

        /// <summary>
        /// Decode this object from the input stream.
        /// </summary>
        /// <param name="reader">The XmlTextReader.</param>
        /// <param name="isNilled">True if this element is nilled.</param>
        /// <param name="hasDefault">True if this element has a default value.</param>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
                                   bool isNilled, bool hasDefault) {
            // Namespace declarations are read before anything else so that prefixes on attributes
            // and children can be resolved.
            this.decodeNamespaces(reader);
            // The empty-element check must run before MoveToFirstAttribute moves the reader off
            // the element node.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            bool valueBool = reader.MoveToFirstAttribute();
            while (valueBool)
            {
                string attrValue = reader.Value;
                string attrURI = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the xml and xmlns namespaces are skipped because they are not data
                // attributes. All other attributes go to decodeAttr, which returns false for
                // everything in this type.
                if (attrURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0 &&
                    attrURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(attrName, attrURI, attrPrefix, attrValue, null, xbContext);
                }
                valueBool = reader.MoveToNextAttribute();
            }

            validateAttrs(null);
            // A nilled element must have no content. Its flags are all left unset.
            if (isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Encode this object to the output stream.
        /// </summary>
        /// <param name="encoder">The output encoder.</param>
        /// <param name="elemDeclType">The element declaration type: if this element was
        /// declared in a content model to be of this type, specify that
        /// type name here. Specify null to cause the schema type to be
        /// encoded in the XML output (after determining the proper prefix).</param>
        /// <param name="ignoreContent">Set to true if you want the complex type to
        /// include an attribute indicating that it is "invalid" (usually, that
        /// the content of the complex type was unable to be encoded). This is
        /// used by the extended codec APIs to allow clients to partially handle
        /// complex types.</param>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                    com.garlabex.xbinder.runtime.XBContext xbContext,
                                    com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
                                    bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // When elemDeclType is null, no xsi:type is written even though the parameter
            // description says otherwise. The type is added only for a declared type that differs
            // from XSD_TYPE.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, the output carries only an invalid marker attribute and no child
            // flags.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }

        /// <summary>
        /// Method printAttrs
        /// </summary>
        /// <param name="_out">a TextWriter value</param>
        /// <param name="_level">an int value</param>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }

        /// <summary>
        /// Method printContent
        /// </summary>
        /// <param name="_out">a TextWriter value</param>
        /// <param name="_level">an int value</param>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            // Unset flags are left out of the output, so "false" appears only for flags that were
            // explicitly set. Booleans print as True or False, unlike the lowercase forms used in
            // XML.
            if (_set_normalCall) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("normalCall");
                _out.Write(" = ");
                _out.WriteLine(normalCall);
            }
            if (_set_consultationCall) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("consultationCall");
                _out.Write(" = ");
                _out.WriteLine(consultationCall);
            }
            if (_set_transferCall) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("transferCall");
                _out.Write(" = ");
                _out.WriteLine(transferCall);
            }
            if (_set_callCompletion) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("callCompletion");
                _out.Write(" = ");
                _out.WriteLine(callCompletion);
            }
            if (_set_callForwarding) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("callForwarding");
                _out.Write(" = ");
                _out.WriteLine(callForwarding);
            }
            if (_set_callDiversion) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("callDiversion");
                _out.Write(" = ");
                _out.WriteLine(callDiversion);
            }
            if (_set_conferencing) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("conferencing");
                _out.Write(" = ");
                _out.WriteLine(conferencing);
            }
            if (_set_intrusion) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("intrusion");
                _out.Write(" = ");
                _out.WriteLine(intrusion);
            }
            if (_set_userUserInfo) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("userUserInfo");
                _out.Write(" = ");
                _out.WriteLine(userUserInfo);
            }
            if (_set_other) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("other");
                _out.Write(" = ");
                _out.WriteLine(other);
            }
        }

        /// <summary>
        /// Method print
        /// </summary>
        /// <param name="_out">a TextWriter value</param>
        /// <param name="_varName">a String value</param>
        /// <param name="_level">an int value</param>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            // A null _varName throws here. An empty name prints only the opening brace.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" {");
            } else {
                _out.WriteLine("{");
            }

            // Nested parts are indented one level deeper than the braces.
            this.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }

    }
}
