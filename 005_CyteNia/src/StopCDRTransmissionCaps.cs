/*
 * Holds eight optional boolean flags of the _call_detail_record schema type and converts them to
 * and from XML child elements in a fixed order. Each flag is a value field paired with a presence
 * flag. Getters throw until a value has been set or decoded, and only present flags are encoded or
 * printed. decode skips schema attributes, records whether the element is empty, then passes
 * control to decodeContent, which matches children against particleInfo one index at a time.
 * encode may add xsi:type, then either marks the element nil or writes the present children
 * through encodeContent in the order the decoder expects.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class StopCDRTransmissionCaps : XBComplexType, XBPrintable {

        /// <summary>
        /// Recorded by decode before it calls decodeContent. When true, decodeContent does not scan
        /// for children and returns false, so decodeContent relies on decode having set it for the
        /// current element.
        /// </summary>
        protected bool elementEmpty;

        protected bool cdrTermReasonEndOfData;

        /// <summary>
        /// Each value field has a _set_ companion that records whether the value is present. The
        /// value alone cannot tell an absent element from false, so getters, encodeContent and
        /// printContent test the companion instead of the value.
        /// </summary>
        protected bool _set_cdrTermReasonEndOfData;

        protected bool cdrTermReasonError;

        protected bool _set_cdrTermReasonError;

        protected bool cdrTermReasonThresholdReached;

        protected bool _set_cdrTermReasonThresholdReached;

        protected bool cdrTermReasonOther;

        protected bool _set_cdrTermReasonOther;

        protected bool privateData;

        protected bool _set_privateData;

        protected bool privateDataInAck;

        protected bool _set_privateDataInAck;

        protected bool swFunctionSupportsSending;

        protected bool _set_swFunctionSupportsSending;

        protected bool swFunctionSupportsReceiving;

        protected bool _set_swFunctionSupportsReceiving;

        public StopCDRTransmissionCaps() { }

        /// <summary>
        /// Compared in encode against the declared element type; when the two differ, an xsi:type
        /// attribute naming this type is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "StopCDRTransmissionCaps");

        /// <summary>
        /// Expected child names in schema order. decodeContent tests index 0 through 7 in sequence,
        /// so each entry's position must match the order of its decode block and of the writes in
        /// encodeContent.
        /// </summary>
        protected static System.Object [] particleInfo = { new XBQualifiedName(_call_detail_record.NS_URI, "cdrTermReasonEndOfData"), new XBQualifiedName(_call_detail_record.NS_URI, "cdrTermReasonError"), new XBQualifiedName(_call_detail_record.NS_URI, "cdrTermReasonThresholdReached"), new XBQualifiedName(_call_detail_record.NS_URI, "cdrTermReasonOther"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"), new XBQualifiedName(_call_detail_record.NS_URI, "swFunctionSupportsSending"), new XBQualifiedName(_call_detail_record.NS_URI, "swFunctionSupportsReceiving") };

        /// <summary>
        /// Throws XBException instead of returning false when the flag is absent, so callers should
        /// check isSetCdrTermReasonEndOfData first. The same pattern repeats for the other seven
        /// flags.
        /// </summary>
        public bool getCdrTermReasonEndOfData() {
            if (! _set_cdrTermReasonEndOfData) {
                throw new XBException("No value set for cdrTermReasonEndOfData");
            }
            return cdrTermReasonEndOfData;
        }

        public bool isSetCdrTermReasonEndOfData() {
            return _set_cdrTermReasonEndOfData;
        }

        /// <summary>
        /// Stores the value and marks it present. Setting false still makes encodeContent write the
        /// element, with text false.
        /// </summary>
        public void setCdrTermReasonEndOfData(bool value) {
            
            
            cdrTermReasonEndOfData = value;
            
            _set_cdrTermReasonEndOfData = true;
        }

        /// <summary>
        /// This overload unsets the flag rather than setting it. It clears only the presence flag
        /// and leaves the old value in the field, where encoding and printing ignore it and the
        /// getter hides it behind an exception.
        /// </summary>
        public void setCdrTermReasonEndOfData() {
            _set_cdrTermReasonEndOfData = false;
        }

        /// <summary>
        /// Property form of the get and set pair above, with the same presence rules. Unsetting is
        /// only possible through the parameterless setter.
        /// </summary>
        public bool CdrTermReasonEndOfData {

            get { 

                if (! _set_cdrTermReasonEndOfData) {
                    throw new XBException("No value set for cdrTermReasonEndOfData");
                }
                return cdrTermReasonEndOfData;
            }

            set { 
                cdrTermReasonEndOfData = value;
                
                _set_cdrTermReasonEndOfData = true;
            }
        }

        public bool getCdrTermReasonError() {
            if (! _set_cdrTermReasonError) {
                throw new XBException("No value set for cdrTermReasonError");
            }
            return cdrTermReasonError;
        }

        public bool isSetCdrTermReasonError() {
            return _set_cdrTermReasonError;
        }

        public void setCdrTermReasonError(bool value) {
            
            
            cdrTermReasonError = value;
            
            _set_cdrTermReasonError = true;
        }

        public void setCdrTermReasonError() {
            _set_cdrTermReasonError = false;
        }

        public bool CdrTermReasonError {

            get { 

                if (! _set_cdrTermReasonError) {
                    throw new XBException("No value set for cdrTermReasonError");
                }
                return cdrTermReasonError;
            }

            set { 
                cdrTermReasonError = value;
                
                _set_cdrTermReasonError = true;
            }
        }

        public bool getCdrTermReasonThresholdReached() {
            if (! _set_cdrTermReasonThresholdReached) {
                throw new XBException("No value set for cdrTermReasonThresholdReached");
            }
            return cdrTermReasonThresholdReached;
        }

        public bool isSetCdrTermReasonThresholdReached() {
            return _set_cdrTermReasonThresholdReached;
        }

        public void setCdrTermReasonThresholdReached(bool value) {
            
            
            cdrTermReasonThresholdReached = value;
            
            _set_cdrTermReasonThresholdReached = true;
        }

        public void setCdrTermReasonThresholdReached() {
            _set_cdrTermReasonThresholdReached = false;
        }

        public bool CdrTermReasonThresholdReached {

            get { 

                if (! _set_cdrTermReasonThresholdReached) {
                    throw new XBException("No value set for cdrTermReasonThresholdReached");
                }
                return cdrTermReasonThresholdReached;
            }

            set { 
                cdrTermReasonThresholdReached = value;
                
                _set_cdrTermReasonThresholdReached = true;
            }
        }

        public bool getCdrTermReasonOther() {
            if (! _set_cdrTermReasonOther) {
                throw new XBException("No value set for cdrTermReasonOther");
            }
            return cdrTermReasonOther;
        }

        public bool isSetCdrTermReasonOther() {
            return _set_cdrTermReasonOther;
        }

        public void setCdrTermReasonOther(bool value) {
            
            
            cdrTermReasonOther = value;
            
            _set_cdrTermReasonOther = true;
        }

        public void setCdrTermReasonOther() {
            _set_cdrTermReasonOther = false;
        }

        public bool CdrTermReasonOther {

            get { 

                if (! _set_cdrTermReasonOther) {
                    throw new XBException("No value set for cdrTermReasonOther");
                }
                return cdrTermReasonOther;
            }

            set { 
                cdrTermReasonOther = value;
                
                _set_cdrTermReasonOther = true;
            }
        }

        public bool getPrivateData() {
            if (! _set_privateData) {
                throw new XBException("No value set for privateData");
            }
            return privateData;
        }

        public bool isSetPrivateData() {
            return _set_privateData;
        }

        public void setPrivateData(bool value) {
            
            
            privateData = value;
            
            _set_privateData = true;
        }

        public void setPrivateData() {
            _set_privateData = false;
        }

        public bool PrivateData {

            get { 

                if (! _set_privateData) {
                    throw new XBException("No value set for privateData");
                }
                return privateData;
            }

            set { 
                privateData = value;
                
                _set_privateData = true;
            }
        }

        public bool getPrivateDataInAck() {
            if (! _set_privateDataInAck) {
                throw new XBException("No value set for privateDataInAck");
            }
            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }

        public void setPrivateDataInAck(bool value) {
            
            
            privateDataInAck = value;
            
            _set_privateDataInAck = true;
        }

        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck {

            get { 

                if (! _set_privateDataInAck) {
                    throw new XBException("No value set for privateDataInAck");
                }
                return privateDataInAck;
            }

            set { 
                privateDataInAck = value;
                
                _set_privateDataInAck = true;
            }
        }

        public bool getSwFunctionSupportsSending() {
            if (! _set_swFunctionSupportsSending) {
                throw new XBException("No value set for swFunctionSupportsSending");
            }
            return swFunctionSupportsSending;
        }

        public bool isSetSwFunctionSupportsSending() {
            return _set_swFunctionSupportsSending;
        }

        public void setSwFunctionSupportsSending(bool value) {
            
            
            swFunctionSupportsSending = value;
            
            _set_swFunctionSupportsSending = true;
        }

        public void setSwFunctionSupportsSending() {
            _set_swFunctionSupportsSending = false;
        }

        public bool SwFunctionSupportsSending {

            get { 

                if (! _set_swFunctionSupportsSending) {
                    throw new XBException("No value set for swFunctionSupportsSending");
                }
                return swFunctionSupportsSending;
            }

            set { 
                swFunctionSupportsSending = value;
                
                _set_swFunctionSupportsSending = true;
            }
        }

        public bool getSwFunctionSupportsReceiving() {
            if (! _set_swFunctionSupportsReceiving) {
                throw new XBException("No value set for swFunctionSupportsReceiving");
            }
            return swFunctionSupportsReceiving;
        }

        public bool isSetSwFunctionSupportsReceiving() {
            return _set_swFunctionSupportsReceiving;
        }

        public void setSwFunctionSupportsReceiving(bool value) {
            
            
            swFunctionSupportsReceiving = value;
            
            _set_swFunctionSupportsReceiving = true;
        }

        public void setSwFunctionSupportsReceiving() {
            _set_swFunctionSupportsReceiving = false;
        }

        public bool SwFunctionSupportsReceiving {

            get { 

                if (! _set_swFunctionSupportsReceiving) {
                    throw new XBException("No value set for swFunctionSupportsReceiving");
                }
                return swFunctionSupportsReceiving;
            }

            set { 
                swFunctionSupportsReceiving = value;
                
                _set_swFunctionSupportsReceiving = true;
            }
        }

        /// <summary>
        /// No attributes are handled for this type, so the attribute validation, decoding and
        /// encoding hooks are empty; subclasses may override them.
        /// </summary>
        protected virtual void validateAttrs(bool [] _attrPresenceFlags) {


        }

        /// <summary>
        /// Returning false reports that the attribute was not consumed. decode ignores the return
        /// value, so the attribute has no effect.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool [] _attrPresenceFlags, XBContext xbContext) {

            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {


        }

        /// <summary>
        /// Walks the children as an ordered sequence of optional elements. Each block checks
        /// whether the current element matches its particleInfo entry; if it does, the block reads
        /// the element, parses it and advances, and if not, it leaves the reader in place for the
        /// next block. An element out of order or repeated is therefore never matched. Example:
        /// children cdrTermReasonError then cdrTermReasonEndOfData. Block 0 misses, block 1
        /// consumes cdrTermReasonError, blocks 2 to 7 miss on cdrTermReasonEndOfData, and with
        /// decodeAllContent true the method throws XBUnexpectedElementException.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

            try { 
                bool moreEvents;

                // An empty element has no children to scan, so all eight flags stay unset and the
                // method returns false.
                if (elementEmpty) {
                    moreEvents = false;
                }
                else {
                    // The result is used as whether a child element is available to match; false
                    // skips every block below.
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreEvents) {
                    String localName = null;
                    String namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (moreEvents) {
                        if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // The element's text is collapsed before parsing, so padded text such
                            // as an indented true on its own line reaches parseBoolean as the bare
                            // token.
                            String str = reader.ReadString();
                            str = XBSimpleType.whitespaceCollapse(str);
                            cdrTermReasonEndOfData = XBSimpleType.parseBoolean(str);
                            _set_cdrTermReasonEndOfData = true;
                            // Advances to the next child and refreshes localName and namespaceURI,
                            // so the next block compares against the new element rather than the
                            // one just consumed.
                            moreEvents = XMLStreamHelper.moveToContentElement(reader);
                            if (moreEvents) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Each later block tests moreEvents again because the block before it may have
                    // consumed the last child.
                    if (moreEvents) {
                        if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String str = reader.ReadString();
                            str = XBSimpleType.whitespaceCollapse(str);
                            cdrTermReasonError = XBSimpleType.parseBoolean(str);
                            _set_cdrTermReasonError = true;
                            moreEvents = XMLStreamHelper.moveToContentElement(reader);
                            if (moreEvents) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (moreEvents) {
                        if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String str = reader.ReadString();
                            str = XBSimpleType.whitespaceCollapse(str);
                            cdrTermReasonThresholdReached = XBSimpleType.parseBoolean(str);
                            _set_cdrTermReasonThresholdReached = true;
                            moreEvents = XMLStreamHelper.moveToContentElement(reader);
                            if (moreEvents) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (moreEvents) {
                        if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String str = reader.ReadString();
                            str = XBSimpleType.whitespaceCollapse(str);
                            cdrTermReasonOther = XBSimpleType.parseBoolean(str);
                            _set_cdrTermReasonOther = true;
                            moreEvents = XMLStreamHelper.moveToContentElement(reader);
                            if (moreEvents) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (moreEvents) {
                        if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String str = reader.ReadString();
                            str = XBSimpleType.whitespaceCollapse(str);
                            privateData = XBSimpleType.parseBoolean(str);
                            _set_privateData = true;
                            moreEvents = XMLStreamHelper.moveToContentElement(reader);
                            if (moreEvents) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (moreEvents) {
                        if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String str = reader.ReadString();
                            str = XBSimpleType.whitespaceCollapse(str);
                            privateDataInAck = XBSimpleType.parseBoolean(str);
                            _set_privateDataInAck = true;
                            moreEvents = XMLStreamHelper.moveToContentElement(reader);
                            if (moreEvents) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    if (moreEvents) {
                        if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String str = reader.ReadString();
                            str = XBSimpleType.whitespaceCollapse(str);
                            swFunctionSupportsSending = XBSimpleType.parseBoolean(str);
                            _set_swFunctionSupportsSending = true;
                            moreEvents = XMLStreamHelper.moveToContentElement(reader);
                            if (moreEvents) {
                                localName = reader.LocalName;
                                namespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Last block. Nothing later compares localName, so it is not refreshed; the
                    // leftover check below reads the names straight from the reader.
                    if (moreEvents) {
                        if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], namespaceURI, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            String str = reader.ReadString();
                            str = XBSimpleType.whitespaceCollapse(str);
                            swFunctionSupportsReceiving = XBSimpleType.parseBoolean(str);
                            _set_swFunctionSupportsReceiving = true;
                            moreEvents = XMLStreamHelper.moveToContentElement(reader);
                        }
                    }
                    // Strict mode: any child still present after the eighth slot was not matched
                    // in order and is reported as unexpected. With decodeAllContent false, the
                    // leftover element stays under the reader for the caller.
                    if (decodeAllContent) {
                        if (moreEvents) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }

                }
                // True means the reader still sits on an unconsumed child element, which can only
                // be returned when decodeAllContent is false.
                return moreEvents;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes a child element only for flags whose presence bit is set, in particleInfo order,
        /// so that decodeContent restores the same flags from the output. An unset flag produces no
        /// element at all.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {


            if (_set_cdrTermReasonEndOfData) {
                encoder.encodeStartElement("cdrTermReasonEndOfData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                // bool.ToString gives True or False, and lowering it yields true or false, the
                // lexical forms of an XML Schema boolean; those letters need no escaping.
                String chars = cdrTermReasonEndOfData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(chars);
                encoder.encodeEndElement();
            }

            if (_set_cdrTermReasonError) {
                encoder.encodeStartElement("cdrTermReasonError", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String chars = cdrTermReasonError.ToString().ToLower();
                encoder.encodeCharsNoEscaping(chars);
                encoder.encodeEndElement();
            }

            if (_set_cdrTermReasonThresholdReached) {
                encoder.encodeStartElement("cdrTermReasonThresholdReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String chars = cdrTermReasonThresholdReached.ToString().ToLower();
                encoder.encodeCharsNoEscaping(chars);
                encoder.encodeEndElement();
            }

            if (_set_cdrTermReasonOther) {
                encoder.encodeStartElement("cdrTermReasonOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String chars = cdrTermReasonOther.ToString().ToLower();
                encoder.encodeCharsNoEscaping(chars);
                encoder.encodeEndElement();
            }

            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String chars = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(chars);
                encoder.encodeEndElement();
            }

            if (_set_privateDataInAck) {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String chars = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(chars);
                encoder.encodeEndElement();
            }

            if (_set_swFunctionSupportsSending) {
                encoder.encodeStartElement("swFunctionSupportsSending", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String chars = swFunctionSupportsSending.ToString().ToLower();
                encoder.encodeCharsNoEscaping(chars);
                encoder.encodeEndElement();
            }

            if (_set_swFunctionSupportsReceiving) {
                encoder.encodeStartElement("swFunctionSupportsReceiving", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                String chars = swFunctionSupportsReceiving.ToString().ToLower();
                encoder.encodeCharsNoEscaping(chars);
                encoder.encodeEndElement();
            }

        }

        /// <summary>
        /// Reads one element, starting with the reader on its start tag. It handles namespaces,
        /// then emptiness, then attributes, then child content in strict mode. hasDefault does not
        /// affect the result.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

            decodeNamespaces(reader);
            // Recorded while the reader is still on the element node, before the attribute loop
            // moves it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool anyAttrs = reader.MoveToFirstAttribute(); anyAttrs; anyAttrs = reader.MoveToNextAttribute()) {
                String attrValue = reader.Value;
                String ns = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
  
                // Attributes in the XML Schema and schema-instance namespaces, such as xsi:type or
                // xsi:nil, are skipped. Every other attribute goes to decodeAttr with no
                // presence-flags array.
                if (ns.CompareTo(XBContext.XSD_NS_URI) != 0 && ns.CompareTo(XBContext.XSI_NS_URI) != 0) {
                    
                    decodeAttr(localName, ns, prefix, attrValue, null, xbContext);

                }
            }
            validateAttrs(null);

            // A nilled element is checked for having no content, and all flags stay unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            } 
            // Passing true makes any extra child an error. The returned flag is not needed here.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes attributes and children into an element that the caller has already opened and
        /// will close. The codec in the next file, for example, writes the start and end tags
        /// around this call.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

            encodeNamespaces(encoder);
            
            // A null declared type skips the comparison, so no xsi:type is written. A declared
            // type other than XSD_TYPE causes xsi:type to name XSD_TYPE.
            if ((XmlQualifiedName)elemDeclType != null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }


            encodeAttrs(encoder, xbContext);

            // ignoreContent writes xsi:nil="true" after the attributes and returns before
            // encodeContent, so even set flags are left out.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(TextWriter _out, int _level) {

        }

        /// <summary>
        /// Writes one line per present flag at the given indent and leaves unset flags out.
        /// WriteLine(bool) prints True or False with a capital letter, unlike the lowercase XML
        /// form.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {

            if (_set_cdrTermReasonEndOfData) {
                XBUtil.indent(_out, _level);
                _out.Write("cdrTermReasonEndOfData");
                _out.Write(" = ");
                _out.WriteLine(cdrTermReasonEndOfData);
            }

            if (_set_cdrTermReasonError) {
                XBUtil.indent(_out, _level);
                _out.Write("cdrTermReasonError");
                _out.Write(" = ");
                _out.WriteLine(cdrTermReasonError);
            }

            if (_set_cdrTermReasonThresholdReached) {
                XBUtil.indent(_out, _level);
                _out.Write("cdrTermReasonThresholdReached");
                _out.Write(" = ");
                _out.WriteLine(cdrTermReasonThresholdReached);
            }

            if (_set_cdrTermReasonOther) {
                XBUtil.indent(_out, _level);
                _out.Write("cdrTermReasonOther");
                _out.Write(" = ");
                _out.WriteLine(cdrTermReasonOther);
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

            if (_set_swFunctionSupportsSending) {
                XBUtil.indent(_out, _level);
                _out.Write("swFunctionSupportsSending");
                _out.Write(" = ");
                _out.WriteLine(swFunctionSupportsSending);
            }

            if (_set_swFunctionSupportsReceiving) {
                XBUtil.indent(_out, _level);
                _out.Write("swFunctionSupportsReceiving");
                _out.Write(" = ");
                _out.WriteLine(swFunctionSupportsReceiving);
            }

        }

        /// <summary>
        /// Prints a block in braces: the header at _level, then namespaces, attributes and content
        /// one level deeper, then the closing brace at _level. _varName must not be null, since its
        /// Length is read; an empty string gives a bare opening brace.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if(_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(": {");
            } else
            {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
