using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// Binds the capabilities record: two optional boolean flags in a fixed order, each with an
    /// explicit set/unset state separate from its value.
    /// </summary>
    public class EscapeRegisterCancelCaps : XBComplexType, XBPrintable {
        protected bool elementEmpty;
        public EscapeRegisterCancelCaps () : base() {}
        
        /// <summary>
        /// Index 0 is the PrivateData element and index 1 is PrivateDataInAck; decodeContent
        /// depends on this order.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
              new XBQualifiedName (j.fl(-378884792), j.fl(-378884101)),
              new XBQualifiedName (j.fl(-378884792), j.fl(-378884119))
        };
        
        /// <summary>
        /// A stored false is not the same as absent; only the matching _set_ flag decides presence.
        /// </summary>
        protected bool privateData = false;
        protected bool _set_privateData = false;
        /// <summary>
        ///     Method to get the value of PrivateData
        /// </summary>
        /// <returns> Value of PrivateData </returns>
        public bool getPrivateData() {
            // Reading an unset flag throws instead of returning the default false.
            if (!_set_privateData)
                throw new XBException (j.fl(-378884569));
            return privateData;
        }
        /// <summary>
        ///     Method to test if PrivateData is set.
        /// </summary>
        /// <returns> True - if PrivateData is set, False otherwise. </returns>
        public bool isSetPrivateData() {
            return this._set_privateData;
        }
        /// <summary>
        ///     Method to set the value of PrivateData
        /// </summary>
        /// <param name="value"> Value to which PrivateData is to be set </param>
        public void setPrivateData(bool value) {
            this.privateData = value;
            this._set_privateData = true;
        }
        /// <summary>
        ///     Method to unset/clear the value of PrivateData
        /// </summary>
        public void setPrivateData() {
            this._set_privateData = false;
        }
        /// <summary>
        /// The property setter always marks the flag present; clearing is available only through
        /// the parameterless setPrivateData.
        /// </summary>
        public bool PrivateData {
            get {
                if (!_set_privateData)
                    throw new XBException (j.fl(-378884569));
                return privateData;
            }
            set {
                this.privateData = value;
                this._set_privateData = true;
            }
        }        
        /// <summary>
        /// Tracked the same way as PrivateData: the value and its _set_ flag are independent.
        /// </summary>
        protected bool privateDataInAck = false;
        protected bool _set_privateDataInAck = false;
        /// <summary>
        ///     Method to get the value of PrivateDataInAck
        /// </summary>
        /// <returns> Value of PrivateDataInAck </returns>
        public bool getPrivateDataInAck() {
            // As with PrivateData, reading while unset throws.
            if (!_set_privateDataInAck)
                throw new XBException (j.fl(-378884537));
            return privateDataInAck;
        }
        /// <summary>
        ///     Method to test if PrivateDataInAck is set.
        /// </summary>
        /// <returns> True - if PrivateDataInAck is set, False otherwise. </returns>
        public bool isSetPrivateDataInAck() {
            return this._set_privateDataInAck;
        }
        /// <summary>
        ///     Method to set the value of PrivateDataInAck
        /// </summary>
        /// <param name="value"> Value to which PrivateDataInAck is to be set </param>
        public void setPrivateDataInAck(bool value) {
            this.privateDataInAck = value;
            this._set_privateDataInAck = true;
        }
        /// <summary>
        ///     Method to unset/clear the value of PrivateDataInAck
        /// </summary>
        public void setPrivateDataInAck() {
            this._set_privateDataInAck = false;
        }
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck)
                    throw new XBException (j.fl(-378884537));
                return privateDataInAck;
            }
            set {
                this.privateDataInAck = value;
                this._set_privateDataInAck = true;
            }
        }        
        /// <summary>
        ///     Internal method to validate whether all mandatory attributes have
        ///     been accounted for.
        /// </summary>
        protected virtual void validateAttrs(
            bool[] _attrPresenceFlags)
            {
        }
        /// <summary>
        ///     Internal method to decode an attribute
        /// </summary>
        /// <returns> true if attribute found,
        ///        false if attribute not found. </returns>
        protected virtual bool decodeAttr(String name,
            String ns,
            String prefix,
            String text,
            bool[] _attrPresenceFlags,
            XBContext xbContext) {
            // This type defines no attributes, so every attribute is ignored.
            return false;
        }
        
        /// <summary>
        ///     Internal method to encode attributes.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder,
            XBContext xbContext) {
        }
        
        /// <summary>
        ///     Method to decode content.
        /// </summary>
        /// <param name="reader">      An open XmlReader that starts at the element
        ///                            that is to be decoded. </param>
        /// <param name="xbContext">   An opaque object of type XBContext that contains
        ///                            all the context that must be maintaned during
        ///                            decoding.  For example, this will hold the
        ///                            mapping of namespace prefixes to namespaces. </param>
        /// <param name="decodeAllContent">   boolean to indicate if all of the content
        ///                                   should be decoded; if this is false,
        ///                                   then only the content required to determine
        ///                                   the type need be decoded. </param>
        /// <returns> True if more content elements are expected, false otherwise. </returns>
        protected virtual bool decodeContent(
            XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent) {
            
            // Reader errors are rethrown as XBException with the original as inner exception.
            try {
                bool moreContentNodes;
                
                // Both children are optional, so an empty element decodes successfully with both
                // flags left unset.
                if (elementEmpty) {
                    moreContentNodes = false;
                } else {
                    moreContentNodes = XMLStreamHelper.moveToContentElement (reader);
                }
                if (moreContentNodes) {
                    String localName = null, namespaceURI = null;
                    
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Unlike the request element, a non-matching first child is not rejected here;
                    // it falls through to the second test and then to the trailing check.
                    if (moreContentNodes && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String text = reader.ReadString();
                        // Whitespace is collapsed before parsing, so surrounding or padded spaces
                        // around "true" are accepted.
                        text = XBSimpleType.whitespaceCollapse (text);
                        this.privateData = XBSimpleType.parseBoolean (text);
                        this._set_privateData = true;
                        // The name is refreshed only when another element follows, so the
                        // PrivateDataInAck test compares against the current node.
                        moreContentNodes = XMLStreamHelper.moveToContentElement (reader);
                        if (moreContentNodes) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    
                    // PrivateDataInAck is accepted only after PrivateData or as the first child;
                    // it is never accepted in the reverse order.
                    if (moreContentNodes && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse (text);
                        this.privateDataInAck = XBSimpleType.parseBoolean (text);
                        this._set_privateDataInAck = true;
                        moreContentNodes = XMLStreamHelper.moveToContentElement (reader);
                    }
                    
                    // Under a full decode, an element left over here, including an out-of-order
                    // one, raises XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (moreContentNodes) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return moreContentNodes;
                
            } catch (XmlException ex) {
                throw new XBException (ex.ToString(), ex);
            }
        }
        
        /// <summary>
        ///     Internal method to encode the content of this element.
        /// </summary>
        /// <param name="encoder">     An XML encoder instance. </param>
        /// <param name="xbContext">   An opaque object of type XBContext that contains
        ///                            all the context that must be maintaned during
        ///                            encoding.  For example, this will hold the
        ///                            mapping of namespace prefixes to namespaces. </param>
        /// <exception cref="XBException"> Thrown if mandatory element value is missing or if
        ///      an error occurs. </exception>
        protected virtual void encodeContent(
            XBXmlEncoder encoder,
            XBContext xbContext) {
            
            // Each flag is written only when it is marked present, so an unset flag leaves no
            // element at all.
            if (this._set_privateData) {
                encoder.encodeStartElement (j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Boolean.ToString gives "True" or "False"; lowering it produces the "true" or
                // "false" form that parseBoolean reads back.
                String strval= this.privateData.ToString().ToLower();
                // Escaping is skipped because the text can only be "true" or "false", which
                // contain no markup characters.
                encoder.encodeCharsNoEscaping(strval);
                encoder.encodeEndElement();
            }
            if (this._set_privateDataInAck) {
                encoder.encodeStartElement (j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strval= this.privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strval);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        ///     Method to decode XML raw data into this object.
        /// </summary>
        /// <param name="reader">   An open XmlReader that starts at the element
        ///                         that is to be decoded. </param>
        /// <param name="xbContext">   An opaque object of type XBContext that contains
        ///                            all the context that must be maintaned during
        ///                            decoding.  For example, this will hold the
        ///                            mapping of namespace prefixes to namespaces. </param>
        /// <param name="isNilled"> true if the element being decoded has the
        ///                         xsi:nil attribute; false otherwise. </param>
        /// <param name="hasDefault"> true if the element being decoded has a
        ///                           default value. </param>
        /// <exception cref="XBException"> Thrown if unexpected attribute, content
        ///                                element or text is found or if an error occurs.
        ///                                occurs. </exception>
        public virtual void decode(
            XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault) {
            
            // Namespaces first, then the emptiness check, and only then the attribute loop that
            // moves the reader.
            decodeNamespaces (reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            
            for (bool foundAttr = reader.MoveToFirstAttribute (); foundAttr;
            foundAttr = reader.MoveToNextAttribute ()) {
                String localName = null, namespaceURI = null, prefix = null, text = null;
            
                text = reader.Value;
                namespaceURI = reader.NamespaceURI;
                localName = reader.LocalName;
                prefix = reader.Prefix;
            
                // Attributes in these two namespaces are excluded before decodeAttr is called.
                if ((namespaceURI.CompareTo (j.fl(-378884285)) != 0) &&
                    (namespaceURI.CompareTo (j.fl(-378884205)) != 0)) {
                    decodeAttr (localName, namespaceURI, prefix, text, null, xbContext);
                }
            }
        
            validateAttrs (null);
        
            // A nilled element is checked for emptiness and leaves both flags unchanged.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader, xbContext, true);
            }
        }
        
        /// <summary>
        ///     Method to encode this object into XML raw data.
        /// </summary>
        /// <param name="encoder">     An XML encoder instance. </param>
        /// <param name="xbContext">   An opaque object of type XBContext that contains
        ///                            all the context that must be maintaned during
        ///                            encoding.  For example, this will hold the
        ///                            mapping of namespace prefixes to namespaces. </param>
        /// <param name="elemDeclType">  The type defined in the schema for the element that
        ///                              holds the value that will be encoded. </param>
        /// <param name="ignoreContent"> True if content is to be ignored and attribute to indicate
        ///                              null value is to be encoded instead of content, false if the
        ///                              content is to be processed normally. </param>
        /// <exception cref="XBException"> Thrown if mandatory attribute value is missing or
        ///                                if an error occurs. </exception>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent) {
            
            encodeNamespaces (encoder);
            
            
            // xsi:type is emitted only when the declared type differs from XSD_TYPE.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) { 
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            
            if (ignoreContent) {
                encoder.encodeAttr (j.fl(-378884177),
                    j.fl(-378884285),
                    j.fl(-378884187),
                    j.fl(-378884133));
            } else {
                encodeContent (encoder, xbContext);
            }
            
        }
        
        /// <summary>
        /// The schema type name compared against in encode.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(-378884792), j.fl(-378911391));
        
        /// <summary>
        ///     Method to print the value of this instance in a human-readable form.
        ///     This method is for diagnostic purposes only and not part of the
        ///     Compiler Interface.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
        }
        /// <summary>
        ///     Method to print the value of this instance in a human-readable form.
        ///     This method is for diagnostic purposes only and not part of the
        ///     Compiler Interface.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) {
            // Unset flags are omitted from the dump, matching what encodeContent writes.
            if (this._set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write (j.fl(-378884101));
                _out.Write (j.fl(-378884389));
                _out.WriteLine (this.privateData);
            }
            if (this._set_privateDataInAck) {
                XBUtil.indent (_out, _level);
                _out.Write (j.fl(-378884119));
                _out.Write (j.fl(-378884389));
                _out.WriteLine (this.privateDataInAck);
            }

        }
        /// <summary>
        ///     Method to print the value of this instance in a human-readable form.
        ///     This method is for diagnostic purposes only and not part of the
        ///     Compiler Interface.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out,
            String _varName, int _level) {
            
            XBUtil.indent (_out, _level);
            // A null _varName throws here; an empty one prints the alternative header line.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else  {
                _out.WriteLine(j.fl(-378884999));
            }

            
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            
            XBUtil.indent(_out, _level);
            _out.WriteLine (j.fl(-378885007));
        }
    }
}
