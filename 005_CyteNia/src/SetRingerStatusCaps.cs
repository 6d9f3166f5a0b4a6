/*
 * Reads and writes seven optional boolean capability flags as XML child elements. Each flag is
 * kept as a pair of fields: its value and a _set_ marker. Setters and decodeContent raise the
 * marker, getters throw while it is down, and encodeContent and printContent emit only flags whose
 * marker is up. Decoding enters through decode, which records whether the element is empty, walks
 * its attributes and then calls decodeContent to read the children in the fixed order of
 * particleInfo. Encoding enters through encode, which may add xsi:type or xsi:nil before
 * encodeContent writes the children in that same order.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;
namespace CyteNia
{
    /// <summary>
    /// A new instance has every _set_ marker false, so it encodes no child elements and prints no
    /// flag lines until a setter or decode raises a marker.
    /// </summary>
    public class SetRingerStatusCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Set by decode before the attributes are walked. When true, decodeContent does not move
        /// the reader and returns false, so every flag stays unset.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Meaningful only while _set_ringerModeRinging is true. After the no-argument setter
        /// clears the marker, the old value stays here but is never returned, encoded or printed.
        /// </summary>
        protected bool ringerModeRinging;
        /// <summary>
        /// Presence marker for ringerModeRinging. Each of the other six flags below uses the same
        /// pairing of a value field with a _set_ field.
        /// </summary>
        protected bool _set_ringerModeRinging;
        protected bool ringerModeNotRinging;
        protected bool _set_ringerModeNotRinging;
        protected bool ringVolumeAbs;
        protected bool _set_ringVolumeAbs;
        protected bool ringVolumeInc;
        protected bool _set_ringVolumeInc;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep;
        public SetRingerStatusCaps()
        {
        }
        /// <summary>
        /// Schema type name of this class. encode compares it with the declared type of the
        /// enclosing element to decide whether xsi:type must be written.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, ("SetRingerStatusCaps"));
        /// <summary>
        /// Expected child names, in the only order decodeContent accepts them. Index 0 to 6 lines
        /// up with the seven matching blocks there, so adding or reordering an entry here must be
        /// mirrored in decodeContent and encodeContent.
        /// </summary>
        protected static object[] particleInfo = new object[]
        {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, ("ringerModeRinging")),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, ("ringerModeNotRinging")),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, ("ringVolumeAbs")),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, ("ringVolumeInc")),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, ("privateData")),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, ("privateDataInAck")),
            new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, ("ackModelMultiStep"))
        };
        /// <summary>
        /// Throws XBException instead of returning the default false when the flag was never set or
        /// decoded. Callers that cannot be sure should test isSetRingerModeRinging first.
        /// </summary>
        public bool getRingerModeRinging()
        {
            if (!_set_ringerModeRinging)
            {
                throw new com.garlabex.xbinder.runtime.XBException(("not set: ringerModeRinging"));
            }
            return ringerModeRinging;
        }
        /// <summary>
        /// Reports presence only and never throws; this is the check to make before calling the
        /// getter.
        /// </summary>
        public bool isSetRingerModeRinging()
        {
            return _set_ringerModeRinging;
        }
        /// <summary>
        /// Storing false still counts as present, and encodeContent then writes the element with
        /// text false.
        /// </summary>
        public void setRingerModeRinging(bool value)
        {
            ringerModeRinging = value;
            _set_ringerModeRinging = true;
        }
        /// <summary>
        /// This overload takes no argument and only lowers the marker. The getter throws
        /// afterwards, and the flag is left out of encoding and printing.
        /// </summary>
        public void setRingerModeRinging()
        {
            _set_ringerModeRinging = false;
        }
        /// <summary>
        /// Property form of the same get and set pair, with the same rule that reading an unset
        /// flag throws.
        /// </summary>
        public bool RingerModeRinging
        {
            get
            {
                if (!_set_ringerModeRinging)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(("not set: ringerModeRinging"));
                }
                return ringerModeRinging;
            }
            set
            {
                ringerModeRinging = value;
                _set_ringerModeRinging = true;
            }
        }
        /// <summary>
        /// The remaining six flags repeat the getter, isSet, setter, clearing overload and property
        /// pattern of ringerModeRinging, each bound to its own marker field.
        /// </summary>
        public bool getRingerModeNotRinging()
        {
            if (!_set_ringerModeNotRinging)
            {
                throw new com.garlabex.xbinder.runtime.XBException(("not set: ringerModeNotRinging"));
            }
            return ringerModeNotRinging;
        }
        public bool isSetRingerModeNotRinging()
        {
            return _set_ringerModeNotRinging;
        }
        public void setRingerModeNotRinging(bool value)
        {
            ringerModeNotRinging = value;
            _set_ringerModeNotRinging = true;
        }
        public void setRingerModeNotRinging()
        {
            _set_ringerModeNotRinging = false;
        }
        public bool RingerModeNotRinging
        {
            get
            {
                if (!_set_ringerModeNotRinging)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(("not set: ringerModeNotRinging"));
                }
                return ringerModeNotRinging;
            }
            set
            {
                ringerModeNotRinging = value;
                _set_ringerModeNotRinging = true;
            }
        }
        public bool getRingVolumeAbs()
        {
            if (!_set_ringVolumeAbs)
            {
                throw new com.garlabex.xbinder.runtime.XBException(("not set: ringVolumeAbs"));
            }
            return ringVolumeAbs;
        }
        public bool isSetRingVolumeAbs()
        {
            return _set_ringVolumeAbs;
        }
        public void setRingVolumeAbs(bool value)
        {
            ringVolumeAbs = value;
            _set_ringVolumeAbs = true;
        }
        public void setRingVolumeAbs()
        {
            _set_ringVolumeAbs = false;
        }
        public bool RingVolumeAbs
        {
            get
            {
                if (!_set_ringVolumeAbs)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(("not set: ringVolumeAbs"));
                }
                return ringVolumeAbs;
            }
            set
            {
                ringVolumeAbs = value;
                _set_ringVolumeAbs = true;
            }
        }
        public bool getRingVolumeInc()
        {
            if (!_set_ringVolumeInc)
            {
                throw new com.garlabex.xbinder.runtime.XBException(("not set: ringVolumeInc"));
            }
            return ringVolumeInc;
        }
        public bool isSetRingVolumeInc()
        {
            return _set_ringVolumeInc;
        }
        public void setRingVolumeInc(bool value)
        {
            ringVolumeInc = value;
            _set_ringVolumeInc = true;
        }
        public void setRingVolumeInc()
        {
            _set_ringVolumeInc = false;
        }
        public bool RingVolumeInc
        {
            get
            {
                if (!_set_ringVolumeInc)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(("not set: ringVolumeInc"));
                }
                return ringVolumeInc;
            }
            set
            {
                ringVolumeInc = value;
                _set_ringVolumeInc = true;
            }
        }
        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new com.garlabex.xbinder.runtime.XBException(("not set: privateData"));
            }
            return privateData;
        }
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }
        public void setPrivateData()
        {
            _set_privateData = false;
        }
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(("not set: privateData"));
                }
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }
        public bool getPrivateDataInAck()
        {
            if (!_set_privateDataInAck)
            {
                throw new com.garlabex.xbinder.runtime.XBException(("not set: privateDataInAck"));
            }
            return privateDataInAck;
        }
        public bool isSetPrivateDataInAck()
        {
            return _set_privateDataInAck;
        }
        public void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        public void setPrivateDataInAck()
        {
            _set_privateDataInAck = false;
        }
        public bool PrivateDataInAck
        {
            get
            {
                if (!_set_privateDataInAck)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(("not set: privateDataInAck"));
                }
                return privateDataInAck;
            }
            set
            {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        public bool getAckModelMultiStep()
        {
            if (!_set_ackModelMultiStep)
            {
                throw new com.garlabex.xbinder.runtime.XBException(("not set: ackModelMultiStep"));
            }
            return ackModelMultiStep;
        }
        public bool isSetAckModelMultiStep()
        {
            return _set_ackModelMultiStep;
        }
        public void setAckModelMultiStep(bool value)
        {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }
        public void setAckModelMultiStep()
        {
            _set_ackModelMultiStep = false;
        }
        public bool AckModelMultiStep
        {
            get
            {
                if (!_set_ackModelMultiStep)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(("not set: ackModelMultiStep"));
                }
                return ackModelMultiStep;
            }
            set
            {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }

        /// <summary>
        /// No attributes are declared for this type, so there is nothing to check. The flags array,
        /// which decode passes as null, is not touched.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, so none is stored. decode ignores the result, which
        /// means any attribute outside the two schema namespaces is read and then discarded.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing, which matches decodeAttr storing no attributes.
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the children after the start tag. Each block matches at most one child: it parses
        /// the text, raises the marker, advances the reader and refreshes elemName and elemNS for
        /// the next test. A child that does not match is left under the reader for the later
        /// blocks. Returns true when an element is still unread.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool hasMoreElements;
                // An empty element such as a self-closed tag has no children, so the reader is not
                // moved past it.
                if (elementEmpty)
                {
                    hasMoreElements = false;
                }
                else
                {
                    // Moves to the first child element. A result of false means the content ended
                    // before any child appeared.
                    hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreElements)
                {
                    string elemName = null;
                    string elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                    // hasMoreElements is tested in every block because an earlier block may
                    // already have consumed the last child.
                    if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString gathers the element's text. Whitespace is collapsed before
                        // parseBoolean, so text padded with spaces or line breaks around the value
                        // is reduced to the bare token.
                        string _oldTextValue = reader.ReadString();
                        _oldTextValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_oldTextValue);
                        this.ringerModeRinging = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_oldTextValue);
                        _set_ringerModeRinging = true;
                        // Advances past this child. The name is re-read only if another element
                        // follows; otherwise elemName keeps the old name, but the hasMoreElements
                        // guard stops it from being compared.
                        hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreElements)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // Worked case: for input ringVolumeInc then ringerModeRinging, the tests at
                    // indices 0 to 2 fail and index 3 matches. The trailing ringerModeRinging then
                    // matches no later index, stays pending and is rejected below.
                    if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _oldTextValue1 = reader.ReadString();
                        _oldTextValue1 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_oldTextValue1);
                        this.ringerModeNotRinging = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_oldTextValue1);
                        _set_ringerModeNotRinging = true;
                        hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreElements)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _oldTextValue2 = reader.ReadString();
                        _oldTextValue2 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_oldTextValue2);
                        this.ringVolumeAbs = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_oldTextValue2);
                        _set_ringVolumeAbs = true;
                        hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreElements)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _oldTextValue3 = reader.ReadString();
                        _oldTextValue3 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_oldTextValue3);
                        this.ringVolumeInc = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_oldTextValue3);
                        _set_ringVolumeInc = true;
                        hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreElements)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _oldTextValue4 = reader.ReadString();
                        _oldTextValue4 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_oldTextValue4);
                        this.privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_oldTextValue4);
                        _set_privateData = true;
                        hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreElements)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _oldTextValue5 = reader.ReadString();
                        _oldTextValue5 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_oldTextValue5);
                        this.privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_oldTextValue5);
                        _set_privateDataInAck = true;
                        hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreElements)
                        {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    // This is the last optional child and no test follows it, so elemName and
                    // elemNS are not refreshed after the reader moves.
                    if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], elemNS, elemName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _oldTextValue6 = reader.ReadString();
                        _oldTextValue6 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_oldTextValue6);
                        this.ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(_oldTextValue6);
                        _set_ackModelMultiStep = true;
                        hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When the whole content must be consumed, any element still pending raises
                    // XBUnexpectedElementException with that element's namespace and name. This
                    // covers unknown, out-of-order and duplicate elements. Example: a second
                    // ringerModeRinging fails indices 1 to 6 after the first was taken at index 0.
                    if (decodeAllContent)
                    {
                        if (hasMoreElements)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException((reader.NamespaceURI), (reader.LocalName));
                        }
                    }
                }
                // When decodeAllContent is false, a true result tells the caller that the reader
                // stands on an element this type did not consume.
                return hasMoreElements;
            }
            catch (System.Xml.XmlException xmle)
            {
                // Reader errors are rethrown as XBException, with the original exception's text as
                // the message and the exception itself attached.
                throw new com.garlabex.xbinder.runtime.XBException((xmle.ToString()), (xmle));
            }
        }

        /// <summary>
        /// Writes each present flag as a child element in particleInfo order, so the output decodes
        /// back into the same markers. Absent flags produce no element, and with no flag set
        /// nothing is written.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (_set_ringerModeRinging)
            {
                encoder.encodeStartElement(("ringerModeRinging"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives True or False, and lowering it yields true or false, the XML
                // Schema boolean spelling. Neither contains characters that need escaping.
                string _stringValue = ringerModeRinging.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_stringValue);
                encoder.encodeEndElement();
            }
            if (_set_ringerModeNotRinging)
            {
                encoder.encodeStartElement(("ringerModeNotRinging"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string _stringValue1 = ringerModeNotRinging.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_stringValue1);
                encoder.encodeEndElement();
            }
            if (_set_ringVolumeAbs)
            {
                encoder.encodeStartElement(("ringVolumeAbs"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string _stringValue2 = ringVolumeAbs.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_stringValue2);
                encoder.encodeEndElement();
            }
            if (_set_ringVolumeInc)
            {
                encoder.encodeStartElement(("ringVolumeInc"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string _stringValue3 = ringVolumeInc.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_stringValue3);
                encoder.encodeEndElement();
            }
            if (_set_privateData)
            {
                encoder.encodeStartElement(("privateData"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string _stringValue4 = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_stringValue4);
                encoder.encodeEndElement();
            }
            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement(("privateDataInAck"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string _stringValue5 = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_stringValue5);
                encoder.encodeEndElement();
            }
            if (_set_ackModelMultiStep)
            {
                encoder.encodeStartElement(("ackModelMultiStep"), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                string _stringValue6 = ackModelMultiStep.ToString().ToLower();
                encoder.encodeCharsNoEscaping(_stringValue6);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Decodes this element with the reader on its start tag. Emptiness is recorded first,
        /// while the reader is still on the element and before MoveToFirstAttribute moves it onto
        /// attribute nodes. hasDefault is not read.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrFound = reader.MoveToFirstAttribute(); attrFound; attrFound = reader.MoveToNextAttribute())
            {
                string _textValue = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema and schema-instance namespaces, such as xsi:type or
                // xsi:nil, are skipped here. The nil state reaches this method separately through
                // isNilled.
                if (ns.CompareTo(XBQualifiedName.XMLSCHEMA_NAMESPACE_URI) != 0 && ns.CompareTo(XBQualifiedName.XMLSCHEMA_INSTANCE_NAMESPACE_URI) != 0)
                {
                        decodeAttr(name, ns, prefix, _textValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element is checked for emptiness by assertEmptyElement, and decoding then
            // stops with every flag unset.
            if (isNilled)
            {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true demands that every child be consumed, so leftover elements throw.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes neither a start tag nor an end tag. The caller must open the element before this
        /// call and close it afterwards, while this method supplies namespaces, the optional
        /// xsi:type, attributes and content.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is added only when a declared type is passed and differs from XSD_TYPE.
            // Passing null, or this type itself, leaves it out.
            if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // When ignoreContent is true, xsi:nil is written as true and all children are skipped,
            // even flags that are set.
            if (ignoreContent)
            {
                encoder.encodeAttr(("nil"), XBQualifiedName.XMLSCHEMA_INSTANCE_NAMESPACE_URI, ("xsi"), ("true"));
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Writes one line per present flag as name = value, indented to _level.
        /// TextWriter.WriteLine(bool) prints True or False, unlike the lowercase form used in XML.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (_set_ringerModeRinging)
            {
                XBUtil.indent(_out, _level);
                _out.Write(("ringerModeRinging"));
                _out.Write(" = ");
                _out.WriteLine(ringerModeRinging);
            }
            if (_set_ringerModeNotRinging)
            {
                XBUtil.indent(_out, _level);
                _out.Write(("ringerModeNotRinging"));
                _out.Write(" = ");
                _out.WriteLine(ringerModeNotRinging);
            }
            if (_set_ringVolumeAbs)
            {
                XBUtil.indent(_out, _level);
                _out.Write(("ringVolumeAbs"));
                _out.Write(" = ");
                _out.WriteLine(ringVolumeAbs);
            }
            if (_set_ringVolumeInc)
            {
                XBUtil.indent(_out, _level);
                _out.Write(("ringVolumeInc"));
                _out.Write(" = ");
                _out.WriteLine(ringVolumeInc);
            }
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write(("privateData"));
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            if (_set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write(("privateDataInAck"));
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
            if (_set_ackModelMultiStep)
            {
                XBUtil.indent(_out, _level);
                _out.Write(("ackModelMultiStep"));
                _out.Write(" = ");
                _out.WriteLine(ackModelMultiStep);
            }
        }

        /// <summary>
        /// _varName must not be null, since its Length is read. An empty name prints a bare opening
        /// brace, and everything between the braces is indented one level deeper than they are.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if(_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else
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
