/*
 * Maps an XML complex type with four optional boolean child elements onto fields of a class, and
 * converts between that type and an XML stream. Each value has a companion _set_ flag that records
 * whether it is present. Setters and the decoder raise the flag, getters throw while it is down,
 * and the encoder and printer skip any value whose flag is down. decode reads namespaces, records
 * whether the element is empty and walks the attributes, then hands off to decodeContent, which
 * accepts children only in the fixed order held in particleInfo. encode writes namespaces, an
 * optional xsi:type, and then either xsi:nil or the present children in that same order; print
 * produces an indented text dump.
 */
using System;
using System.Xml;
using System.IO;

namespace CyteNia
{
    /**
     *  This is the 'RetrieveCallCaps' element declaration.
     */

    public class RetrieveCallCaps :
        com.garlabex.xbinder.runtime.XBComplexType,
        com.garlabex.xbinder.runtime.XBPrintable
    {

        /* Element fields */

        protected bool elementEmpty;
        /// <summary>
        /// Value of the privateData child. It only counts while _set_privateData is true, because
        /// clearing the flag leaves the old value in place here.
        /// </summary>
        protected bool privateData;
        /// <summary>
        /// Presence flag for privateData. It is false on a new instance, so an element missing from
        /// the input reads as "not set" rather than as false.
        /// </summary>
        protected bool _set_privateData;
        /// <summary>
        /// The remaining three children follow the same pattern: a value field paired with its own
        /// presence flag.
        /// </summary>
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool deviceIDOnly;
        protected bool _set_deviceIDOnly;
        protected bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep;

        /* Constructors */

        public RetrieveCallCaps()
            : base()
        {
        }

        /* Static data */

        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _call_detail_record.NS_URI,
                "RetrieveCallCapsType");

        /// <summary>
        /// Qualified names of the four children in schema order. decodeContent tests the current
        /// element against entries 0 to 3 strictly in turn, so this array order is the only order
        /// the decoder accepts.
        /// </summary>
        protected static object[] particleInfo = {
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _call_detail_record.NS_URI,
                "privateData"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _call_detail_record.NS_URI,
                "privateDataInAck"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _call_detail_record.NS_URI,
                "deviceIDOnly"),
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _call_detail_record.NS_URI,
                "ackModelMultiStep")
        };

        /* Getters and setters */

        public bool getPrivateData()
        {
            // Reading an unset value throws instead of returning the default false, so callers
            // must check isSetPrivateData first when the element may be absent.
            if (!_set_privateData)
                throw new com.garlabex.xbinder.runtime.XBException(
                    "Element is not present");
            return privateData;
        }
        
        public bool isSetPrivateData()
        {
            return _set_privateData == true;
        }
        
        /// <summary>
        /// Stores the value and marks it present, so that encodeContent and printContent will emit
        /// it.
        /// </summary>
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// This overload takes no argument and only clears presence. privateData keeps its last
        /// value, but the value is no longer encoded or printed, and the getter throws.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }

        /// <summary>
        /// Property form of the getter and setter above, with the same check and effects on the
        /// same two fields.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "Element is not present");
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }

        /// <summary>
        /// Same presence rule as getPrivateData: this throws until the value is set by the setter,
        /// the property or decoding.
        /// </summary>
        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
                throw new com.garlabex.xbinder.runtime.XBException(
                    "Element is not present");
            return privateDataInAck;
        }
        
        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck == true;
        }
        
        public void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary>
        /// Clears presence for privateDataInAck without touching its stored value.
        /// </summary>
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "Element is not present");
                return privateDataInAck;
            }
            set
            {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        public bool getDeviceIDOnly()
        {
            if (!_set_deviceIDOnly)
                throw new com.garlabex.xbinder.runtime.XBException(
                    "Element is not present");
            return deviceIDOnly;
        }
        
        public bool isSetDeviceIDOnly()
        {
            return _set_deviceIDOnly == true;
        }
        
        public void setDeviceIDOnly(bool value)
        {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
        }

        /// <summary>
        /// Clears presence for deviceIDOnly only; the stored value stays as it was.
        /// </summary>
        public void setDeviceIDOnly()
        {
            _set_deviceIDOnly = false;
        }

        public bool DeviceIDOnly
        {
            get
            {
                if (!_set_deviceIDOnly)
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "Element is not present");
                return deviceIDOnly;
            }
            set
            {
                deviceIDOnly = value;
                _set_deviceIDOnly = true;
            }
        }

        public bool getAckModelMultiStep()
        {
            if (!_set_ackModelMultiStep)
                throw new com.garlabex.xbinder.runtime.XBException(
                    "Element is not present");
            return ackModelMultiStep;
        }
        
        public bool isSetAckModelMultiStep()
        {
            return _set_ackModelMultiStep == true;
        }
        
        public void setAckModelMultiStep(bool value)
        {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }

        /// <summary>
        /// Clears presence for ackModelMultiStep only; the stored value stays as it was.
        /// </summary>
        public void setAckModelMultiStep()
        {
            _set_ackModelMultiStep = false;
        }

        public bool AckModelMultiStep
        {
            get
            {
                if (!_set_ackModelMultiStep)
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "Element is not present");
                return ackModelMultiStep;
            }
            set
            {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }

        /* Virtual methods */

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// No attributes are declared for this type, so every attribute is reported as not
        /// consumed; decode ignores the return value.
        /// </summary>
        protected virtual bool decodeAttr(
            string  name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Returns whether the reader is left on a further element after the last child it matched.
        /// When decodeAllContent is true, that leftover element raises XBUnexpectedElementException
        /// instead of being returned.
        /// </summary>
        protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                /* Move to first element within complex type */

                bool next;
                // An empty element has no children, so the search is skipped. Decoding never
                // resets flags, so children absent from the input keep whatever flags the instance
                // already had.
                if (elementEmpty)
                    next = false;
                else
                    next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                /* Decode optional sequence item(s) */
                string localName = null, nsURI = null;
                // localName and nsURI hold the current element's name so that each block below can
                // test it. They are refreshed after every match.
                if (next)
                {
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                }

                // Each block is tried once, in schema order, and is passed over when the current
                // element does not match, so any child may be missing. Example: input holding only
                // deviceIDOnly fails blocks 0 and 1, matches block 2, and leaves next false, so
                // block 3 is skipped.
                if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], 
                        nsURI, localName))
                {
                    // Schema location attributes are passed to the context while the reader is
                    // still on this child's start tag, before ReadString moves past it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString gathers the child's text, which whitespaceCollapse normalises
                    // before parseBoolean. The presence flag is raised only after parsing returns.
                    string text = reader.ReadString();
                    text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                    privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                    _set_privateData = true;
                    // Advances to the next element for the following block. The name cache is
                    // refreshed only when such an element exists.
                    next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (next) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], 
                        nsURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                    privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                    _set_privateDataInAck = true;
                    next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (next) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], 
                        nsURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                    deviceIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                    _set_deviceIDOnly = true;
                    next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (next) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (next && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], 
                        nsURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string text = reader.ReadString();
                    text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                    ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
                    _set_ackModelMultiStep = true;
                    // This is the last child, so the name cache is not refreshed; the check below
                    // takes the name straight from the reader.
                    next = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                // Out-of-order or unknown children end up here. Example: deviceIDOnly followed by
                // privateData matches block 2, then block 3 fails on privateData. That leaves next
                // true, which throws when decodeAllContent is set.
                if (decodeAllContent && next)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return next;
            }
            catch (XmlException ex)
            {
                // An XmlException from the reader is rethrown as the runtime's XBException, with
                // the original kept as the inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes only the present children, in the same order decodeContent requires, so the
        /// encoded output decodes back to the same values and flags.
        /// </summary>
        protected virtual void encodeContent(
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            /* Encode optional sequence element(s) */
            
            if (_set_privateData)
            {
                encoder.encodeStartElement(
                    "privateData",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False", and lower-casing turns these into the XML
                // Schema literals "true" and "false". Neither contains markup characters, so
                // writing them without escaping still yields well-formed text.
                string text= privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement(
                    "privateDataInAck",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string text= privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_deviceIDOnly)
            {
                encoder.encodeStartElement(
                    "deviceIDOnly",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string text= deviceIDOnly.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            if (_set_ackModelMultiStep)
            {
                encoder.encodeStartElement(
                    "ackModelMultiStep",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                string text= ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Decodes an element whose start tag is the reader's current node. The caller supplies
        /// isNilled; hasDefault is not read here.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Taken while the reader is still on the start tag, before the attribute loop moves it
            // onto attribute nodes. decodeContent reads the result to decide whether to look for
            // children.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            /* Decode attributes */

            while (reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in either XML Schema namespace are skipped. All other attributes go
                // to decodeAttr, which consumes none for this type.
                if (ns.CompareTo(com.garlabex.xbinder.runtime.XMLSchema.NS_URI) == 0 ||
                    ns.CompareTo(com.garlabex.xbinder.runtime.XMLSchema.NS_URI_2001) == 0)
                    continue;
                decodeAttr(name, ns, prefix, text, null, xbContext);
            }

            /* Validate attributes for optional, requred, fixed, prohibited */

            validateAttrs(null);

            /* Handle nilled elements */

            if (isNilled)
            {
                // A nilled element must have no content, so decoding stops here and leaves every
                // presence flag unchanged.
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true makes any element left after the four known children an error, instead
            // of leaving it for the caller.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes the attributes and content of an element whose start and end tags are written by
        /// the caller.
        /// </summary>
        public virtual void encode(
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext,
            com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
            bool ignoreContent)
        {

            base.encodeNamespaces(encoder);

            /* Encode type if necessary */

            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                // xsi:type is written only when the caller declares a different type. A null
                // elemDeclType, or one equal to XSD_TYPE, writes none.
                encoder.encodeXsiType(XSD_TYPE);
            }

            /* Encode attributes */

            encodeAttrs(encoder, xbContext);

            // ignoreContent marks the element with xsi:nil="true" and writes no children, even for
            // values that are set.
            if (ignoreContent)
            {
                encoder.encodeAttr(
                    "nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "xsi",
                    "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        public virtual void printAttrs(
            System.IO.TextWriter _out,
            int _level)
        {
        }

        /// <summary>
        /// Writes one "name: value" line per present child. TextWriter.WriteLine(bool) prints
        /// "True" or "False", so this dump differs in case from the encoded XML text.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {

            /* Print optional elements in sequence */
            
            if (_set_privateData) {
               com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
               _out.Write("privateData");
               _out.Write(": ");
               _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck) {
               com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
               _out.Write("privateDataInAck");
               _out.Write(": ");
               _out.WriteLine(privateDataInAck);
            }
            if (_set_deviceIDOnly) {
               com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
               _out.Write("deviceIDOnly");
               _out.Write(": ");
               _out.WriteLine(deviceIDOnly);
            }
            if (_set_ackModelMultiStep) {
               com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
               _out.Write("ackModelMultiStep");
               _out.Write(": ");
               _out.WriteLine(ackModelMultiStep);
            }
        }

        /// <summary>
        /// Example at _level 0 with _varName "caps" and only deviceIDOnly set to false: prints
        /// "caps = {", then any namespace lines and "deviceIDOnly: False" one level deeper, then
        /// "}". An empty _varName prints a bare "{" instead.
        /// </summary>
        public virtual void print(
            System.IO.TextWriter _out,
            string _varName,
            int _level)
        {

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
                _out.WriteLine("{");

            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }


    }

} // namespace
