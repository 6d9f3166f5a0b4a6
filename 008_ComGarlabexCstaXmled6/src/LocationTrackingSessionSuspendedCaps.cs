using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Binds the LocationTrackingSessionSuspendedCaps schema type. Each capability is an optional
    /// boolean element. A separate _set_ flag records presence because a bool cannot be null.
    /// </summary>
    public class LocationTrackingSessionSuspendedCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// For internal use only.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Name of type as declared in the schema.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
                 new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6/priv1", "LocationTrackingSessionSuspendedCaps");

        protected static Object[] particleInfo = { new XBQualifiedName(_call_detail_record.NS_URI, "locReason"), new XBQualifiedName(_call_detail_record.NS_URI, "locationInfoList"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck") };

        /// <summary>
        /// This value is meaningful only while _set_locReason is true.
        /// </summary>
        protected bool locReason;

        protected bool _set_locReason;


        /// <summary>
        /// Indicates if locReason has been set.
        /// </summary>
        /// <returns> true if locReason has been set; false otherwise.</returns>
        public bool isSetLocReason() {
            return _set_locReason;
        }


        /// <summary>
        /// Gets the value of the locReason child element.
        /// </summary>
        public bool getLocReason() {
            if (_set_locReason) {
                return locReason;
            }
            else throw new XBException("element \"locReason\" not set");
        }


        /// <summary>
        /// Sets the value of the locReason child element.
        /// </summary>
        /// <param name="value"> Value to which locReason is to be set.</param>
        public void setLocReason(bool value) {
            locReason = value;
            // Any assignment, including false, marks the element as present. It is then encoded as
            // <locReason>false</locReason> rather than omitted.
            _set_locReason = true;
        }


        /// <summary>
        /// Resets locReason
        /// </summary>
        public void setLocReason() {
            // This overload clears presence only. The stored value stays, but the getter throws
            // and encode and print skip the element.
            _set_locReason = false;
        }


        /// <summary>
        /// Gets or sets the value of the locReason child element.
        /// </summary>
        public bool LocReason {
            get {
                if (!_set_locReason) throw new XBException("element \"locReason\" not set");
                return locReason;
            }
            set {
                locReason = value;
                _set_locReason = true;
            }
        }


        protected bool locationInfoList;

        protected bool _set_locationInfoList;


        /// <summary>
        /// Indicates if locationInfoList has been set.
        /// </summary>
        /// <returns> true if locationInfoList has been set; false otherwise.</returns>
        public bool isSetLocationInfoList() {
            return _set_locationInfoList;
        }


        /// <summary>
        /// Gets the value of the locationInfoList child element.
        /// </summary>
        public bool getLocationInfoList() {
            if (_set_locationInfoList) {
                return locationInfoList;
            }
            else throw new XBException("element \"locationInfoList\" not set");
        }


        /// <summary>
        /// Sets the value of the locationInfoList child element.
        /// </summary>
        /// <param name="value"> Value to which locationInfoList is to be set.</param>
        public void setLocationInfoList(bool value) {
            locationInfoList = value;
            _set_locationInfoList = true;
        }


        /// <summary>
        /// Resets locationInfoList
        /// </summary>
        public void setLocationInfoList() {
            _set_locationInfoList = false;
        }


        /// <summary>
        /// Gets or sets the value of the locationInfoList child element.
        /// </summary>
        public bool LocationInfoList {
            get {
                if (!_set_locationInfoList) throw new XBException("element \"locationInfoList\" not set");
                return locationInfoList;
            }
            set {
                locationInfoList = value;
                _set_locationInfoList = true;
            }
        }


        protected bool privateData;

        protected bool _set_privateData;


        /// <summary>
        /// Indicates if privateData has been set.
        /// </summary>
        /// <returns> true if privateData has been set; false otherwise.</returns>
        public bool isSetPrivateData() {
            return _set_privateData;
        }


        /// <summary>
        /// Gets the value of the privateData child element.
        /// </summary>
        public bool getPrivateData() {
            if (_set_privateData) {
                return privateData;
            }
            else throw new XBException("element \"privateData\" not set");
        }


        /// <summary>
        /// Sets the value of the privateData child element.
        /// </summary>
        /// <param name="value"> Value to which privateData is to be set.</param>
        public void setPrivateData(bool value) {
            privateData = value;
            _set_privateData = true;
        }


        /// <summary>
        /// Resets privateData
        /// </summary>
        public void setPrivateData() {
            _set_privateData = false;
        }


        /// <summary>
        /// Gets or sets the value of the privateData child element.
        /// </summary>
        public bool PrivateData {
            get {
                if (!_set_privateData) throw new XBException("element \"privateData\" not set");
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }


        protected bool privateDataInAck;

        protected bool _set_privateDataInAck;


        /// <summary>
        /// Indicates if privateDataInAck has been set.
        /// </summary>
        /// <returns> true if privateDataInAck has been set; false otherwise.</returns>
        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }


        /// <summary>
        /// Gets the value of the privateDataInAck child element.
        /// </summary>
        public bool getPrivateDataInAck() {
            if (_set_privateDataInAck) {
                return privateDataInAck;
            }
            else throw new XBException("element \"privateDataInAck\" not set");
        }


        /// <summary>
        /// Sets the value of the privateDataInAck child element.
        /// </summary>
        /// <param name="value"> Value to which privateDataInAck is to be set.</param>
        public void setPrivateDataInAck(bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }


        /// <summary>
        /// Resets privateDataInAck
        /// </summary>
        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
        }


        /// <summary>
        /// Gets or sets the value of the privateDataInAck child element.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) throw new XBException("element \"privateDataInAck\" not set");
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /// <summary>
        /// Validates the attributes of this element.
        /// </summary>
        /// <param name="_attrPresenceFlags"> Used internally by the compiler to validate optional attributes;
        ///                should be set to null by application code.</param>
        /// <exception cref="XBException"> If one or more attributes are invalid.</exception>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                      bool decodeAllContent) {
            try {
                bool more;


                // An empty element leaves every flag unset, which is valid because all four
                // children are optional.
                if (elementEmpty) more = false;
                else more = XMLStreamHelper.moveToContentElement(reader);

                // Unlike the ELEM type, having no content is not an error here, and the method
                // falls through to return false.
                if (more) { // content present

                      String localName = null, ns = null;
                      localName = reader.LocalName;
                      ns = reader.NamespaceURI;

                      // Decode locReason

                      if (more &&
                              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {

                            xbContext.decodeSchemaLocationAttrs(reader);

                            // Strip element start and end tags from reader's buffer
                            String text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(text);

                            // Whitespace is collapsed first, so text such as " true " still
                            // parses.
                            locReason = XBSimpleType.parseBoolean(text);

                            // The flag is set only after parsing succeeds. If parseBoolean throws,
                            // the presence flag stays as it was.
                            _set_locReason = true;

                              more = XMLStreamHelper.moveToContentElement(reader);
                              if (more) {
                                  localName = reader.LocalName;
                                  ns = reader.NamespaceURI;
                              }

                      }

                      // Decode locationInfoList

                      if (more &&
                              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName)) {

                            xbContext.decodeSchemaLocationAttrs(reader);

                            // Strip element start and end tags from reader's buffer
                            String text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(text);

                            locationInfoList = XBSimpleType.parseBoolean(text);

                            _set_locationInfoList = true;

                              more = XMLStreamHelper.moveToContentElement(reader);
                              if (more) {
                                  localName = reader.LocalName;
                                  ns = reader.NamespaceURI;
                              }

                      }

                      // Decode privateData

                      if (more &&
                              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, localName)) {

                            xbContext.decodeSchemaLocationAttrs(reader);

                            // Strip element start and end tags from reader's buffer
                            String text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(text);

                            privateData = XBSimpleType.parseBoolean(text);

                            _set_privateData = true;

                              more = XMLStreamHelper.moveToContentElement(reader);
                              if (more) {
                                  localName = reader.LocalName;
                                  ns = reader.NamespaceURI;
                              }

                      }

                      // Decode privateDataInAck

                      if (more &&
                              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, localName)) {

                            xbContext.decodeSchemaLocationAttrs(reader);

                            // Strip element start and end tags from reader's buffer
                            String text = reader.ReadString();

                            text = XBSimpleType.whitespaceCollapse(text);

                            privateDataInAck = XBSimpleType.parseBoolean(text);

                            _set_privateDataInAck = true;

                          // This is the last particle, so only the flag is refreshed for the
                          // trailing check.
                          more = XMLStreamHelper.moveToContentElement(reader);
                          }

                      // Elements out of schema order or unknown elements are rejected here. For
                      // example, locReason after privateData is never consumed.
                      if (decodeAllContent && more) {
                          throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                                 reader.LocalName);
                      }

                }

                // Returns true only when content remains and decodeAllContent was false.
                return more;
            }
            catch (XmlException we) {
                throw new XBException(we.ToString(), we);
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        
                // Elements are written in particleInfo order, and only those whose flag is set.
                if (_set_locReason) {
                
                    encoder.encodeStartElement("locReason",
                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                      // bool.ToString gives "True" or "False". Lowercasing produces "true" or
                      // "false", which parseBoolean reads back on decode.
                      String text = locReason.ToString().ToLower();

                    // The text can only be "true" or "false", which contain no characters that
                    // need escaping.
                    encoder.encodeCharsNoEscaping(text);

                    encoder.encodeEndElement();

                }

                if (_set_locationInfoList) {
                
                    encoder.encodeStartElement("locationInfoList",
                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                      String text = locationInfoList.ToString().ToLower();

                    encoder.encodeCharsNoEscaping(text);

                    encoder.encodeEndElement();

                }

                if (_set_privateData) {
                
                    encoder.encodeStartElement("privateData",
                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                      String text = privateData.ToString().ToLower();

                    encoder.encodeCharsNoEscaping(text);

                    encoder.encodeEndElement();

                }

                if (_set_privateDataInAck) {
                
                    encoder.encodeStartElement("privateDataInAck",
                            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                      String text = privateDataInAck.ToString().ToLower();

                    encoder.encodeCharsNoEscaping(text);

                    encoder.encodeEndElement();
                }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                   bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);

            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            
            // Attributes are walked only to pass them to decodeAttr. This type keeps none of them.
            bool moreAttrs = reader.MoveToFirstAttribute();

            while (moreAttrs == true) {

                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                if (ns.CompareTo(XBQualifiedName.URI_XMLNS) != 0 &&
                    ns.CompareTo(XBQualifiedName.URI_XSI) != 0) {

                    decodeAttr(localName, ns, prefix, text, null, xbContext);
                }

                moreAttrs = reader.MoveToNextAttribute();
            }            

            validateAttrs(null);

            // A nilled element must be empty, and the flags are left untouched.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true); 
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);

            // xsi:type is added only when the declared element type is not this type.
            if (elemDeclType != null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }

            encodeAttrs(encoder, xbContext);

            // A nil element carries its attributes and the nil marker but no children.
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil", XBQualifiedName.URI_XSI, "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
        
                // Only elements marked present are printed, so unset flags do not appear as false.
                if (_set_locReason) {
                    XBUtil.indent(_out, _level);
                    _out.Write("locReason");
                    _out.Write(" = ");
                    _out.WriteLine(locReason);
                }

                if (_set_locationInfoList) {
                    XBUtil.indent(_out, _level);
                    _out.Write("locationInfoList");
                    _out.Write(" = ");
                    _out.WriteLine(locationInfoList);
                }

                if (_set_privateData) {
                    XBUtil.indent(_out, _level);
                    _out.Write("privateData");
                    _out.Write(" = ");
                    _out.WriteLine(privateData);
                }

                if (_set_privateDataInAck) {
                    XBUtil.indent(_out, _level);
                    _out.Write("privateDataInAck");
                    _out.Write(" = ");
                    _out.WriteLine(privateDataInAck);
                }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {

                XBUtil.indent(_out, _level);

                if (_varName.Length > 0) {
                    _out.Write(_varName);  _out.WriteLine(" = {");
                }
                else {
                    _out.WriteLine("{");
                }

                printNamespaces(_out, _level+1);

                printAttrs(_out, _level+1);

                printContent(_out, _level+1);

                XBUtil.indent(_out, _level);
                _out.WriteLine("}");
        }
    }
}
