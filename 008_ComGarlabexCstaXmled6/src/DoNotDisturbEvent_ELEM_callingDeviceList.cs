namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    using static com.garlabex.xbinder.runtime.XBConstants;
    
    
    /// <summary>
    /// Class that represents the anonymous complexType of DoNotDisturbEvent/{http://www.ecma-international.org/standards/ecma-354/appl_profile}callingDeviceList
    /// </summary>
    ///

    public class DoNotDisturbEvent_ELEM_callingDeviceList :  XBComplexType, XBPrintable
    {
        /// <summary>
        /// Flag used during decode to determine if is element is empty.
        /// </summary>
        ///
        protected bool elementEmpty;
        /// <summary>
        /// The qualified name of the schema type.
        /// </summary>
        /// 
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI
            ,
            @"DoNotDisturbEvent.callingDeviceList");
        /// <summary>
        /// The local values for the callingDevice elements.
        /// </summary>
        /// 
        protected System.Collections.Generic.IList<DeviceID> callingDevice;

        /// <summary>
        /// The list starts null, meaning unset; the getter and property create it on demand.
        /// </summary>
        public DoNotDisturbEvent_ELEM_callingDeviceList() {
        }

        /// <summary>
        /// The single particle is matched repeatedly, so the list takes any number of consecutive
        /// callingDevice children.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {new XBQualifiedName(_csta.NS_URI, "callingDevice")};
        /// <summary>
        /// Gets a reference to the callingDevice element.
        /// </summary>
        /// <returns>A list containing the values for the callingDevice element.</returns>
        ///
        public System.Collections.Generic.IList<DeviceID> getCallingDevice() {
            // Reading the list through the getter makes it set, so isSetCallingDevice becomes true
            // even if nothing is added.
            if (this.callingDevice == null)
            {
                this.callingDevice = new System.Collections.Generic.List<DeviceID>();
            }
            return this.callingDevice;
        }

        /// <summary>
        /// Checks if the callingDevice element has been set.
        /// </summary>
        /// <returns>True if the element value is set</returns>
        ///
        public bool isSetCallingDevice() {
            return this.callingDevice != null;
        }

        /// <summary>
        /// Unsets the value of the callingDevice element.
        /// </summary>
        ///
        public void unsetCallingDevice() {
            // After unsetting, encode writes no callingDevice children and printContent prints
            // nothing.
            this.callingDevice = null;
        }

        /// <summary>
        /// The get/set property for callingDevice.
        /// </summary>
        /// <value>A list containing the values for the callingDevice element.</value>
        /// <seealso cref="#get_CallingDevice"/>
        ///
        public System.Collections.Generic.IList<DeviceID> CallingDevice {
            // There is no setter; callers change contents through the returned list, which is the
            // stored instance.
            get {
                if (this.callingDevice == null)
                {
                    this.callingDevice = new System.Collections.Generic.List<DeviceID>();
                }
                return this.callingDevice;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(String name, String ns,String prefix, 
                        String text, bool[] _attrPresenceFlags, 
                        XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder,
                       XBContext xbContext) {
        }

        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext,bool decodeAllContent) {
            try {
                bool _flag = !elementEmpty && 
                    XMLStreamHelper.moveToContentElement(reader);
                if(_flag) {
                    String _elemName = null;
                    String _namespace = null;
                    _elemName = reader.LocalName;_namespace = reader.NamespaceURI;
                    // A fresh list replaces any earlier contents, so decoding into a reused object
                    // does not keep old entries.
                    this.callingDevice = new System.Collections.Generic.List<DeviceID>();
                    if(_flag) {
                        // The loop stops at the first child with another name; with
                        // decodeAllContent that child is then reported as unexpected.
                        while(XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[0], _namespace, _elemName)) {
                            DeviceID _tmp = new DeviceID();xbContext.decodeSchemaLocationAttrs(reader);
                            _tmp.decode(reader, xbContext, false,
                                false);this.callingDevice.Add(_tmp);
                            _flag = XMLStreamHelper.moveToContentElement(reader);
                            // Breaking when no further element follows avoids reading names from a
                            // reader no longer on an element.
                            if(!_flag ) break;
                            _elemName = reader.LocalName;_namespace = reader.NamespaceURI;
                        }
                    }
                    if(decodeAllContent) {
                        if(_flag) throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
                    }
                }
                // For an empty element the list is left as it was, so it stays null on a fresh
                // object and encodes no children.
                return _flag;
            }catch(XmlException _e) {
                throw new XBException(_e.ToString(), _e);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext) {
            {
                if(callingDevice != null) {
                  // Entries are written in list order; a null entry would fail when its encode is
                  // called.
                  foreach(Com.Garlabex.Csta.Xmled6.DeviceID listItem in callingDevice) 
                  {encoder.encodeStartElement("callingDevice",_csta.NS_URI,_csta.NS_PREFIX);
                        listItem.encode(encoder,xbContext,null,false);
                        encoder.encodeEndElement();}
                }
            }
        }

        /// <summary>
        /// Decodes XML data into this object model.
        /// </summary>
        /// <param name="reader">The XmlTextReader to read from.</param>
        /// <param name="xbContext">XBContext to use in decode.</param>
        /// <param name="isNilled">If the element is nill.</param>
        /// <param name="hasDefault">If the element is default.</param>
        /// <exception cref="XBException">if any error during decoding.</exception>

        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                    bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for(bool _flag = reader.MoveToFirstAttribute(); _flag; 
                _flag = reader.MoveToNextAttribute()) {
                String _text = reader.Value;
                String _namespace = reader.NamespaceURI, 
                    _name = reader.LocalName, _prefix = reader.Prefix;
                // Namespace declarations and xsi attributes are excluded, so decodeAttr only sees
                // ordinary attributes.
                if((!((_namespace).CompareTo(XMLNS_NS_URI) == 0)) && 
                        (!((_namespace).CompareTo(XSI_NS_URI) == 0)))decodeAttr(_name, _namespace,
                    _prefix,_text,null,xbContext);
            }
            validateAttrs(null);
            // A nilled list element must be empty and leaves callingDevice unchanged.
            if(isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext,true);
        }

        /// <summary>
        /// Encodes this data model into an XML data stream. Also
        /// sets the xsi:type attribute if elemDeclType argument is not null.
        /// </summary>
        /// <param name="encoder">The encoder to write to.</param>
        /// <param name="xbContext">XBContext to use in encode.</param>
        /// <param name="elemDeclType">The element declaration type.</param>
        /// <param name="ignoreContent">Whether to ignore the element's
        /// child content.</param>
        /// <exception cref="XBException">If any error during encoding.</exception>

        public virtual void encode(XBXmlEncoder encoder,XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            if(ignoreContent){
                encoder.encodeAttr("xsi:nil", XSI_NS_URI, "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Prints this object's Attribute members to the provided stream
        /// </summary>
        /// <param name="_out">The TextWriter to write to.</param>
        /// <param name="_level">Current indent level.</param>
        ///
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints this object's Element members to the provided stream
        /// </summary>
        /// <param name="_out">The TextWriter to write to.</param>
        /// <param name="_level">Current indent level.</param>
        ///
        public virtual void printContent(TextWriter _out, int _level) {
            // Each entry is labelled with its zero-based position, for example the second device
            // prints as callingDevice[1].
            if(callingDevice != null) {{int _i = 0;foreach(DeviceID item in callingDevice) 
                {item.print(_out,"callingDevice[" + _i + "] ",_level);_i++;}}}
        }

        /// <summary>
        /// Stream print this object to the provided stream
        /// </summary>
        /// <param name="_out">The TextWriter to write to.</param>
        /// <param name="_level">Current indent level.</param>
        ///
        public virtual void print(TextWriter _out, string _varName, int _level) {
            XBUtil.indent(_out,_level);
            if(_varName.Length != 0)
            {
                 _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out,_level);
            _out.WriteLine("}");
        }
    }

}
