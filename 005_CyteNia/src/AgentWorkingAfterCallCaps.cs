/*
 * Maps an XML complex type in the call detail record namespace to fields. The type holds seven
 * optional boolean child elements, from agentID through privateData, and each field is paired with
 * a presence flag. decode processes namespace declarations and attributes, records whether the
 * element is empty, and then lets decodeContent walk the children in the fixed order of
 * particleInfo, each one skippable. encodeContent writes only the flagged children in that same
 * order; encode wraps it with optional xsi:type and xsi:nil handling. print and printContent
 * render the flagged values as indented text. elementEmpty links decode to decodeContent, so
 * content is decoded only after decode has examined the start tag.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;
    
    /// <summary>
    /// All seven children, including agentID, acdGroup and cause, are typed bool here. Their
    /// element text is therefore read through parseBoolean and written back as true or false.
    /// </summary>
    public class AgentWorkingAfterCallCaps : XBComplexType, XBPrintable {
        
        /// <summary>
        /// Written only by decode. When it is true, the start tag had no body, and decodeContent
        /// returns false at once without moving the reader.
        /// </summary>
        protected bool  elementEmpty; //for Reader state tracking
        
        public AgentWorkingAfterCallCaps() {
        }
        
        /// <summary>
        /// encode compares this against the declared element type to decide whether xsi:type must
        /// be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "AgentWorkingAfterCallCaps");
        
        /// <summary>
        /// Positions 0 to 6 are the only child names decodeContent accepts, and it tests them in
        /// this order. Each test either consumes the current child or leaves it for the later
        /// positions. A child that matches none of the later positions is reported as unexpected.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_call_detail_record.NS_URI, "agentID"), new XBQualifiedName(_call_detail_record.NS_URI, "acdGroup"), new XBQualifiedName(_call_detail_record.NS_URI, "pendingAgentStateNotReady"), new XBQualifiedName(_call_detail_record.NS_URI, "pendingAgentStateReady"), new XBQualifiedName(_call_detail_record.NS_URI, "pendingAgentStateNull"), new XBQualifiedName(_call_detail_record.NS_URI, "cause"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData")};
        
        //Attribute methods for attribute 'agentID'
        protected bool agentID;
        /// <summary>
        /// Presence flag for agentID. It is false after construction, so a fresh object encodes and
        /// prints no children at all.
        /// </summary>
        protected bool _set_agentID;
        
        public bool  getAgentID() {
            // Throws XBException when agentID was never set or has been cleared, instead of
            // returning the field's leftover or default value.
            if (!_set_agentID)
                throw new XBException("Attribute \'agentID\' is missing");
            return agentID;
        }
        
        public bool  isSetAgentID() {
            return _set_agentID;
        }
        
        public void  setAgentID(bool  value) {
            agentID = value;
            _set_agentID = true;
        }
        
        /// <summary>
        /// Marks agentID absent while leaving the field value as it was. With the flag false, the
        /// value cannot be read back, encoded or printed until setAgentID(bool) or the property
        /// setter runs again.
        /// </summary>
        public void  setAgentID()  {
            _set_agentID = false;
        }
        
        /// <summary>
        /// Follows the same presence rule as getAgentID and setAgentID. The getter throws when the
        /// element is unset, and assigning any value, including false, makes the element present.
        /// </summary>
        public bool  AgentID {
            get {
                if (!_set_agentID)
                    throw new XBException("Attribute \'agentID\' is missing");
                return agentID;
            }

            set {
                agentID = value;
                _set_agentID = true;
            }

        }
        //Attribute methods for attribute 'acdGroup'
        protected bool acdGroup;
        protected bool _set_acdGroup;
        
        public bool  getAcdGroup() {
            if (!_set_acdGroup)
                throw new XBException("Attribute \'acdGroup\' is missing");
            return acdGroup;
        }
        
        public bool  isSetAcdGroup() {
            return _set_acdGroup;
        }
        
        public void  setAcdGroup(bool  value) {
            acdGroup = value;
            _set_acdGroup = true;
        }
        
        /// <summary>
        /// Clearing acdGroup removes it from the next encode and print; the other six flags are not
        /// affected.
        /// </summary>
        public void  setAcdGroup()  {
            _set_acdGroup = false;
        }
        
        public bool  AcdGroup {
            get {
                if (!_set_acdGroup)
                    throw new XBException("Attribute \'acdGroup\' is missing");
                return acdGroup;
            }

            set {
                acdGroup = value;
                _set_acdGroup = true;
            }

        }
        //Attribute methods for attribute 'pendingAgentStateNotReady'
        protected bool pendingAgentStateNotReady;
        protected bool _set_pendingAgentStateNotReady;
        
        public bool  getPendingAgentStateNotReady() {
            if (!_set_pendingAgentStateNotReady)
                throw new XBException("Attribute \'pendingAgentStateNotReady\' is missing");
            return pendingAgentStateNotReady;
        }
        
        public bool  isSetPendingAgentStateNotReady() {
            return _set_pendingAgentStateNotReady;
        }
        
        public void  setPendingAgentStateNotReady(bool  value) {
            pendingAgentStateNotReady = value;
            _set_pendingAgentStateNotReady = true;
        }
        
        public void  setPendingAgentStateNotReady()  {
            _set_pendingAgentStateNotReady = false;
        }
        
        public bool  PendingAgentStateNotReady {
            get {
                if (!_set_pendingAgentStateNotReady)
                    throw new XBException("Attribute \'pendingAgentStateNotReady\' is missing");
                return pendingAgentStateNotReady;
            }

            set {
                pendingAgentStateNotReady = value;
                _set_pendingAgentStateNotReady = true;
            }

        }
        //Attribute methods for attribute 'pendingAgentStateReady'
        protected bool pendingAgentStateReady;
        protected bool _set_pendingAgentStateReady;
        
        public bool  getPendingAgentStateReady() {
            if (!_set_pendingAgentStateReady)
                throw new XBException("Attribute \'pendingAgentStateReady\' is missing");
            return pendingAgentStateReady;
        }
        
        public bool  isSetPendingAgentStateReady() {
            return _set_pendingAgentStateReady;
        }
        
        public void  setPendingAgentStateReady(bool  value) {
            pendingAgentStateReady = value;
            _set_pendingAgentStateReady = true;
        }
        
        public void  setPendingAgentStateReady()  {
            _set_pendingAgentStateReady = false;
        }
        
        public bool  PendingAgentStateReady {
            get {
                if (!_set_pendingAgentStateReady)
                    throw new XBException("Attribute \'pendingAgentStateReady\' is missing");
                return pendingAgentStateReady;
            }

            set {
                pendingAgentStateReady = value;
                _set_pendingAgentStateReady = true;
            }

        }
        //Attribute methods for attribute 'pendingAgentStateNull'
        protected bool pendingAgentStateNull;
        protected bool _set_pendingAgentStateNull;
        
        public bool  getPendingAgentStateNull() {
            if (!_set_pendingAgentStateNull)
                throw new XBException("Attribute \'pendingAgentStateNull\' is missing");
            return pendingAgentStateNull;
        }
        
        public bool  isSetPendingAgentStateNull() {
            return _set_pendingAgentStateNull;
        }
        
        public void  setPendingAgentStateNull(bool  value) {
            pendingAgentStateNull = value;
            _set_pendingAgentStateNull = true;
        }
        
        /// <summary>
        /// A set pendingAgentStateNull whose value is false is still emitted as an element with
        /// text false. Only this clearing call drops the element from the output.
        /// </summary>
        public void  setPendingAgentStateNull()  {
            _set_pendingAgentStateNull = false;
        }
        
        public bool  PendingAgentStateNull {
            get {
                if (!_set_pendingAgentStateNull)
                    throw new XBException("Attribute \'pendingAgentStateNull\' is missing");
                return pendingAgentStateNull;
            }

            set {
                pendingAgentStateNull = value;
                _set_pendingAgentStateNull = true;
            }

        }
        //Attribute methods for attribute 'cause'
        protected bool cause;
        protected bool _set_cause;
        
        public bool  getCause() {
            if (!_set_cause)
                throw new XBException("Attribute \'cause\' is missing");
            return cause;
        }
        
        public bool  isSetCause() {
            return _set_cause;
        }
        
        public void  setCause(bool  value) {
            cause = value;
            _set_cause = true;
        }
        
        /// <summary>
        /// Clearing cause leaves the other children as they are, so one object can be reused to
        /// encode a changing subset of elements.
        /// </summary>
        public void  setCause()  {
            _set_cause = false;
        }
        
        public bool  Cause {
            get {
                if (!_set_cause)
                    throw new XBException("Attribute \'cause\' is missing");
                return cause;
            }

            set {
                cause = value;
                _set_cause = true;
            }

        }
        //Attribute methods for attribute 'privateData'
        protected bool privateData;
        protected bool _set_privateData;
        
        public bool  getPrivateData() {
            if (!_set_privateData)
                throw new XBException("Attribute \'privateData\' is missing");
            return privateData;
        }
        
        public bool  isSetPrivateData() {
            return _set_privateData;
        }
        
        public void  setPrivateData(bool  value) {
            privateData = value;
            _set_privateData = true;
        }
        
        public void  setPrivateData()  {
            _set_privateData = false;
        }
        
        public bool  PrivateData {
            get {
                if (!_set_privateData)
                    throw new XBException("Attribute \'privateData\' is missing");
                return privateData;
            }

            set {
                privateData = value;
                _set_privateData = true;
            }

        }
        
        /// <summary>
        /// No attributes are declared, so there is nothing to validate. decode passes null here,
        /// and an override would need to allow for that.
        /// </summary>
        protected virtual void  validateAttrs(bool [] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Every attribute gets false here, and decode discards the result. Unknown attributes are
        /// therefore neither stored nor reported.
        /// </summary>
        protected virtual bool  decodeAttr(String  name, String  ns, String  prefix, String  text, bool [] _attrPresenceFlags, XBContext  xbContext) {
            /* Attribute Processing */
            return false;
        }
        
        /// <summary>
        /// Writes nothing because the type has no attributes. encode still calls it before the
        /// content, so an override's attributes are emitted ahead of the children.
        /// </summary>
        protected virtual void  encodeAttrs(XBXmlEncoder  encoder, XBContext  xbContext) {
            /* Attribute Processing */
        }

        /// <summary>
        /// Trace for an agentID element with text true followed by a cause element with text false.
        /// Index 0 matches and sets agentID, and the reader moves to cause. Indices 1 to 4 do not
        /// match, index 5 sets cause, and the reader moves past it. Index 6 is skipped, no element
        /// is left, and false is returned. If cause comes before agentID, cause is consumed at
        /// index 5 and agentID is left over. This throws XBUnexpectedElementException when
        /// decodeAllContent is true. A repeated child ends the same way, since no index is tested
        /// twice.
        /// </summary>
        protected virtual bool  decodeContent(System.Xml.XmlTextReader  reader, XBContext  xbContext, bool  decodeAllContent) {
            try {
                bool  isElemPresent;
                // An empty start tag has no children to inspect, so the reader is not advanced.
                if (elementEmpty)
                    isElemPresent = false;
                else
                    isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                if (isElemPresent) {
                    /* local and namespace names for the element being read. Used in Choice particle processing */
                    String  elemLocalName = null;
                    String  elemNsURI = null;
                    // Captures the first child's local name and namespace for the comparison at
                    // index 0.
                    if (isElemPresent) {
                        elemLocalName = reader.LocalName;
                        elemNsURI = reader.NamespaceURI;
                    }
                    // Both the namespace URI and the local name of the current child are handed to
                    // namesMatch together with the expected qualified name.
                    if (isElemPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNsURI, elemLocalName)) {
                        /* Processing 'agentID' */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString returns the element's text content and leaves the reader at
                        // the child's end tag. An empty child gives an empty string, which is
                        // still passed through whitespaceCollapse and parseBoolean.
                        String  textAgentID = reader.ReadString();
                        textAgentID = XBSimpleType.whitespaceCollapse(textAgentID);
                        this.agentID = (bool )XBSimpleType.parseBoolean(textAgentID);
                        this._set_agentID = true;
                        // Moves from the end tag to the next child, so the following test sees the
                        // next sibling rather than agentID again.
                        isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                        //Track the last read element for the next processing iteration
                        if (isElemPresent) {
                            // Refreshes the cached names; without this, the acdGroup test would
                            // compare against agentID's names.
                            elemLocalName = reader.LocalName;
                            elemNsURI = reader.NamespaceURI;
                        }
                    }
                    if (isElemPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNsURI, elemLocalName)) {
                        /* Processing 'acdGroup' */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String  textAcdGroup = reader.ReadString();
                        textAcdGroup = XBSimpleType.whitespaceCollapse(textAcdGroup);
                        this.acdGroup = (bool )XBSimpleType.parseBoolean(textAcdGroup);
                        this._set_acdGroup = true;
                        isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                        //Track the last read element for the next processing iteration
                        if (isElemPresent) {
                            elemLocalName = reader.LocalName;
                            elemNsURI = reader.NamespaceURI;
                        }
                    }
                    if (isElemPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNsURI, elemLocalName)) {
                        /* Processing 'pendingAgentStateNotReady' */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String  textPendingAgentStateNotReady = reader.ReadString();
                        textPendingAgentStateNotReady = XBSimpleType.whitespaceCollapse(textPendingAgentStateNotReady);
                        this.pendingAgentStateNotReady = (bool )XBSimpleType.parseBoolean(textPendingAgentStateNotReady);
                        this._set_pendingAgentStateNotReady = true;
                        isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                        //Track the last read element for the next processing iteration
                        if (isElemPresent) {
                            elemLocalName = reader.LocalName;
                            elemNsURI = reader.NamespaceURI;
                        }
                    }
                    // The three pendingAgentState children are independent flags here. Any
                    // combination of them may be present, each consumed at most once and only in
                    // this order.
                    if (isElemPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNsURI, elemLocalName)) {
                        /* Processing 'pendingAgentStateReady' */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String  textPendingAgentStateReady = reader.ReadString();
                        textPendingAgentStateReady = XBSimpleType.whitespaceCollapse(textPendingAgentStateReady);
                        this.pendingAgentStateReady = (bool )XBSimpleType.parseBoolean(textPendingAgentStateReady);
                        this._set_pendingAgentStateReady = true;
                        isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                        //Track the last read element for the next processing iteration
                        if (isElemPresent) {
                            elemLocalName = reader.LocalName;
                            elemNsURI = reader.NamespaceURI;
                        }
                    }
                    if (isElemPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNsURI, elemLocalName)) {
                        /* Processing 'pendingAgentStateNull' */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String  textPendingAgentStateNull = reader.ReadString();
                        textPendingAgentStateNull = XBSimpleType.whitespaceCollapse(textPendingAgentStateNull);
                        this.pendingAgentStateNull = (bool )XBSimpleType.parseBoolean(textPendingAgentStateNull);
                        this._set_pendingAgentStateNull = true;
                        isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                        //Track the last read element for the next processing iteration
                        if (isElemPresent) {
                            elemLocalName = reader.LocalName;
                            elemNsURI = reader.NamespaceURI;
                        }
                    }
                    if (isElemPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNsURI, elemLocalName)) {
                        /* Processing 'cause' */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String  textCause = reader.ReadString();
                        textCause = XBSimpleType.whitespaceCollapse(textCause);
                        this.cause = (bool )XBSimpleType.parseBoolean(textCause);
                        this._set_cause = true;
                        isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                        //Track the last read element for the next processing iteration
                        if (isElemPresent) {
                            elemLocalName = reader.LocalName;
                            elemNsURI = reader.NamespaceURI;
                        }
                    }
                    // The last position does not refresh the cached names, because no later test
                    // reads them; after this, only isElemPresent matters.
                    if (isElemPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNsURI, elemLocalName)) {
                        /* Processing 'privateData' */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String  textPrivateData = reader.ReadString();
                        textPrivateData = XBSimpleType.whitespaceCollapse(textPrivateData);
                        this.privateData = (bool )XBSimpleType.parseBoolean(textPrivateData);
                        this._set_privateData = true;
                        isElemPresent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Any element still under the reader here matched none of the seven positions
                    // in order. When decodeAllContent is false, it stays on the reader and the
                    // method returns true, leaving it to the caller.
                    if (decodeAllContent && isElemPresent)
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return isElemPresent;
            }
            catch (System.Xml.XmlException  e) {
                // Reader-level XML errors are rethrown as XBException, carrying the XmlException
                // text and the exception itself as the inner cause.
                throw new XBException(e.ToString(), (System.Exception)e);
            }
        }
        
        /// <summary>
        /// Emits each flagged child in particleInfo order as a start tag in the call detail record
        /// namespace, the text from XmlConvert.ToString, and an end tag. Example: with only
        /// acdGroup set to false and privateData set to true, it writes those two elements in that
        /// order and nothing else.
        /// </summary>
        protected virtual void  encodeContent(XBXmlEncoder  encoder, XBContext  xbContext) {
            /* Element Content  Processing */
            if (_set_agentID) {
                encoder.encodeStartElement("agentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String  textAgentID = XmlConvert.ToString((bool )agentID);
                textAgentID = textAgentID.ToLower();
                /* Encode unescaped */
                encoder.encodeCharsNoEscaping(textAgentID);
                encoder.encodeEndElement();
            }
            if (_set_acdGroup) {
                encoder.encodeStartElement("acdGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String  textAcdGroup = XmlConvert.ToString((bool )acdGroup);
                textAcdGroup = textAcdGroup.ToLower();
                /* Encode unescaped */
                encoder.encodeCharsNoEscaping(textAcdGroup);
                encoder.encodeEndElement();
            }
            if (_set_pendingAgentStateNotReady) {
                encoder.encodeStartElement("pendingAgentStateNotReady", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String  textPendingAgentStateNotReady = XmlConvert.ToString((bool )pendingAgentStateNotReady);
                textPendingAgentStateNotReady = textPendingAgentStateNotReady.ToLower();
                /* Encode unescaped */
                encoder.encodeCharsNoEscaping(textPendingAgentStateNotReady);
                encoder.encodeEndElement();
            }
            if (_set_pendingAgentStateReady) {
                encoder.encodeStartElement("pendingAgentStateReady", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String  textPendingAgentStateReady = XmlConvert.ToString((bool )pendingAgentStateReady);
                textPendingAgentStateReady = textPendingAgentStateReady.ToLower();
                /* Encode unescaped */
                encoder.encodeCharsNoEscaping(textPendingAgentStateReady);
                encoder.encodeEndElement();
            }
            if (_set_pendingAgentStateNull) {
                encoder.encodeStartElement("pendingAgentStateNull", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String  textPendingAgentStateNull = XmlConvert.ToString((bool )pendingAgentStateNull);
                textPendingAgentStateNull = textPendingAgentStateNull.ToLower();
                /* Encode unescaped */
                encoder.encodeCharsNoEscaping(textPendingAgentStateNull);
                encoder.encodeEndElement();
            }
            if (_set_cause) {
                encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String  textCause = XmlConvert.ToString((bool )cause);
                textCause = textCause.ToLower();
                /* Encode unescaped */
                encoder.encodeCharsNoEscaping(textCause);
                encoder.encodeEndElement();
            }
            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String  textPrivateData = XmlConvert.ToString((bool )privateData);
                textPrivateData = textPrivateData.ToLower();
                /* Encode unescaped */
                encoder.encodeCharsNoEscaping(textPrivateData);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Handles one element: namespace declarations, the empty check stored in elementEmpty, the
        /// attribute loop, validateAttrs, and then either the nil check or decodeContent.
        /// decodeContent runs with decodeAllContent true, so any unrecognised child is an error. No
        /// flag is cleared beforehand, so decoding into a reused object keeps children that earlier
        /// calls had set.
        /// </summary>
        public virtual void  decode(System.Xml.XmlTextReader  reader, XBContext  xbContext, bool  isNilled, bool  hasDefault) {
            /* Namespace declarations */
            base.decodeNamespaces(reader);
            /* element empty check */
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            /* Attribute Handling */
            bool [] _attrPresenceFlags = null;
            for (bool  isAttrPresent = reader.MoveToFirstAttribute(); isAttrPresent; isAttrPresent = reader.MoveToNextAttribute()) {
                String  attrValue = reader.Value;
                String  attrNsURI = reader.NamespaceURI;
                String  attrName = reader.LocalName; /* namespace unaware */
                String  attrPrefix = reader.Prefix;
                /* Ignore xsi: and namespace namespace decls. */
                if (!(attrNsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || attrNsURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0)) {
                    // Attributes in the XML Schema instance namespace and namespace declarations
                    // are excluded here. XmlTextReader reports an empty string, not null, as
                    // NamespaceURI for unprefixed attributes, so the CompareTo calls have a value
                    // to work on.
                    decodeAttr(attrName, attrNsURI, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // For a nilled element no field is touched, so every presence flag keeps whatever
            // state it already had.
            if (isNilled) {
                /* content must be empty if element is nil */
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                /* Content handling */
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// When ignoreContent is true, xsi:nil is written as true in place of the children,
        /// whichever flags are set; otherwise encodeContent writes them. xsi:type appears only when
        /// elemDeclType is given and differs from XSD_TYPE.
        /// </summary>
        public virtual void  encode(XBXmlEncoder encoder, XBContext  xbContext, XBQualifiedName  elemDeclType, bool  ignoreContent) {
            /* Namespace declarations */
            base.encodeNamespaces(encoder);
            /* Encode xsi:type if derived or being encoded as element */
            if (elemDeclType != null && !XSD_TYPE.equals((object)elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            /* Encode attributes */
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        
        public virtual void  printAttrs(System.IO.TextWriter  _out, int  _level) {
            /* Attribute Processing */
        }
        
        /// <summary>
        /// Prints one indented name = value line per set child, in schema order; a fresh object
        /// with nothing set prints no lines. Values print as True or False through
        /// WriteLine(object).
        /// </summary>
        public virtual void  printContent(System.IO.TextWriter  _out, int  _level) {
            /* Element Content  Processing */
            if (_set_agentID) {
                XBUtil.indent(_out, _level);
                _out.Write("agentID");
                _out.Write(" = ");
                _out.WriteLine((System.Object)agentID);
            }
            if (_set_acdGroup) {
                XBUtil.indent(_out, _level);
                _out.Write("acdGroup");
                _out.Write(" = ");
                _out.WriteLine((System.Object)acdGroup);
            }
            if (_set_pendingAgentStateNotReady) {
                XBUtil.indent(_out, _level);
                _out.Write("pendingAgentStateNotReady");
                _out.Write(" = ");
                _out.WriteLine((System.Object)pendingAgentStateNotReady);
            }
            if (_set_pendingAgentStateReady) {
                XBUtil.indent(_out, _level);
                _out.Write("pendingAgentStateReady");
                _out.Write(" = ");
                _out.WriteLine((System.Object)pendingAgentStateReady);
            }
            if (_set_pendingAgentStateNull) {
                XBUtil.indent(_out, _level);
                _out.Write("pendingAgentStateNull");
                _out.Write(" = ");
                _out.WriteLine((System.Object)pendingAgentStateNull);
            }
            if (_set_cause) {
                XBUtil.indent(_out, _level);
                _out.Write("cause");
                _out.Write(" = ");
                _out.WriteLine((System.Object)cause);
            }
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine((System.Object)privateData);
            }
        }
        
        /// <summary>
        /// Example at _level 1 with _varName caps: an indent and caps = {, then namespaces,
        /// attributes and children at level 2, then an indent and }. An empty name prints just {,
        /// while a null name is not accepted because its Length is read.
        /// </summary>
        public virtual void  print(System.IO.TextWriter  _out, String  _varName, int  _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else 
                _out.WriteLine("{");
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
