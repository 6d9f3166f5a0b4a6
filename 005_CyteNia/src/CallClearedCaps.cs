/*
 * Binds a complex type made of eight optional boolean child elements, CorrelatorData through
 * CallIDOnly, each kept as a value plus a presence flag. decode walks the element's attributes,
 * then decodeContent reads the children in the fixed order of particleInfo, parsing each text as a
 * boolean and setting its flag. encodeContent writes back only flagged values, in that same order.
 * Getters throw for unset values, so callers test isSetX first. decode and encode here handle only
 * attributes and content; the element's own start and end tags are written by whoever encodes this
 * type.
 */
using CyteNia;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class CallClearedCaps : XBComplexType, XBPrintable
    {

        /// <summary>
        /// Schema type name of this class; encode writes it as xsi:type only when the caller
        /// declares a different type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "CallClearedCaps");

        public CallClearedCaps()
        {
        }

        /// <summary>
        /// Set by decode from the start tag and read by decodeContent; calling decodeContent
        /// without decode first uses whatever an earlier decode left here.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Order matters: decodeContent tests index 0 through 7 in turn, so children are accepted
        /// only in this sequence, and encodeContent writes them in the same order.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new XBQualifiedName(_call_detail_record.NS_URI, "CorrelatorData"), new XBQualifiedName(_call_detail_record.NS_URI, "UserData"), new XBQualifiedName(_call_detail_record.NS_URI, "MediaCallCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI, "CallCharacteristics"), new XBQualifiedName(_call_detail_record.NS_URI, "CallLinkageData"), new XBQualifiedName(_call_detail_record.NS_URI, "LanguagePreferences"), new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData"), new XBQualifiedName(_call_detail_record.NS_URI, "CallIDOnly") };
        /// <summary>
        /// Each value field means something only while its _set_ flag is true; a false value with a
        /// false flag means the element is absent, not that it is false.
        /// </summary>
        protected bool correlatorData;
        /// <summary>
        /// Starts false, so a new instance encodes and prints no CorrelatorData element until a
        /// value is set.
        /// </summary>
        protected bool _set_correlatorData = false;
        protected bool userData;
        protected bool _set_userData = false;
        protected bool mediaCallCharacteristics;
        protected bool _set_mediaCallCharacteristics = false;
        /// <summary>
        /// A plain boolean read from element text, not a nested structure like the one the
        /// CallCharacteristics_CC wrapper holds.
        /// </summary>
        protected bool callCharacteristics;
        protected bool _set_callCharacteristics = false;
        protected bool callLinkageData;
        protected bool _set_callLinkageData = false;
        protected bool languagePreferences;
        protected bool _set_languagePreferences = false;
        protected bool privateData;
        protected bool _set_privateData = false;
        protected bool callIDOnly;
        /// <summary>
        /// Last presence flag; together the eight flags decide exactly which children encodeContent
        /// and printContent emit.
        /// </summary>
        protected bool _set_callIDOnly = false;

        public bool getCorrelatorData()
        {
            // Throws even though the element is optional; false is returned only when false was
            // actually set or decoded.
            if (!_set_correlatorData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("element \"CorrelatorData\" is required but missing");
            }
            return correlatorData;
        }

        /// <summary>
        /// Reports presence without throwing; use it before getCorrelatorData when the element may
        /// be missing.
        /// </summary>
        public bool isSetCorrelatorData()
        {
            return _set_correlatorData;
        }

        public void setCorrelatorData(bool value)
        {
            correlatorData = value;
            _set_correlatorData = true;
        }

        /// <summary>
        /// This overload with no argument marks the value absent; the stored bool is left as is,
        /// but nothing reads it until the flag is set again.
        /// </summary>
        public void setCorrelatorData()
        {
            _set_correlatorData = false;
        }

        /// <summary>
        /// Property form of the getter and setter above, with the same throw on an unset value.
        /// </summary>
        public bool CorrelatorData
        {
            get
            {
                if (!_set_correlatorData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("element \"CorrelatorData\" is required but missing");
                }
                return correlatorData;
            }

            set
            {
                correlatorData = value;
                _set_correlatorData = true;
            }

        }

        /// <summary>
        /// Like the other getters, this tests only the flag, so a decoded UserData of false is
        /// returned normally.
        /// </summary>
        public bool getUserData()
        {
            if (!_set_userData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("element \"UserData\" is required but missing");
            }
            return userData;
        }

        public bool isSetUserData()
        {
            return _set_userData;
        }

        public void setUserData(bool value)
        {
            userData = value;
            _set_userData = true;
        }

        /// <summary>
        /// Clearing UserData drops it from both encodeContent and printContent output, since both
        /// test only the flag.
        /// </summary>
        public void setUserData()
        {
            _set_userData = false;
        }

        public bool UserData
        {
            get
            {
                if (!_set_userData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("element \"UserData\" is required but missing");
                }
                return userData;
            }

            set
            {
                userData = value;
                _set_userData = true;
            }

        }

        public bool getMediaCallCharacteristics()
        {
            if (!_set_mediaCallCharacteristics)
            {
                throw new com.garlabex.xbinder.runtime.XBException("element \"MediaCallCharacteristics\" is required but missing");
            }
            return mediaCallCharacteristics;
        }

        public bool isSetMediaCallCharacteristics()
        {
            return _set_mediaCallCharacteristics;
        }

        public void setMediaCallCharacteristics(bool value)
        {
            mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }

        /// <summary>
        /// After this call isSetMediaCallCharacteristics returns false and
        /// getMediaCallCharacteristics throws until a value is set again.
        /// </summary>
        public void setMediaCallCharacteristics()
        {
            _set_mediaCallCharacteristics = false;
        }

        public bool MediaCallCharacteristics
        {
            get
            {
                if (!_set_mediaCallCharacteristics)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("element \"MediaCallCharacteristics\" is required but missing");
                }
                return mediaCallCharacteristics;
            }

            set
            {
                mediaCallCharacteristics = value;
                _set_mediaCallCharacteristics = true;
            }

        }

        public bool getCallCharacteristics()
        {
            if (!_set_callCharacteristics)
            {
                throw new com.garlabex.xbinder.runtime.XBException("element \"CallCharacteristics\" is required but missing");
            }
            return callCharacteristics;
        }

        public bool isSetCallCharacteristics()
        {
            return _set_callCharacteristics;
        }

        /// <summary>
        /// Setting false still counts as present: encodeContent then writes a CallCharacteristics
        /// element with the text false.
        /// </summary>
        public void setCallCharacteristics(bool value)
        {
            callCharacteristics = value;
            _set_callCharacteristics = true;
        }

        public void setCallCharacteristics()
        {
            _set_callCharacteristics = false;
        }

        /// <summary>
        /// Assigning through the property also sets the presence flag, so it behaves exactly like
        /// setCallCharacteristics(bool).
        /// </summary>
        public bool CallCharacteristics
        {
            get
            {
                if (!_set_callCharacteristics)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("element \"CallCharacteristics\" is required but missing");
                }
                return callCharacteristics;
            }

            set
            {
                callCharacteristics = value;
                _set_callCharacteristics = true;
            }

        }

        public bool getCallLinkageData()
        {
            if (!_set_callLinkageData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("element \"CallLinkageData\" is required but missing");
            }
            return callLinkageData;
        }

        public bool isSetCallLinkageData()
        {
            return _set_callLinkageData;
        }

        public void setCallLinkageData(bool value)
        {
            callLinkageData = value;
            _set_callLinkageData = true;
        }

        public void setCallLinkageData()
        {
            _set_callLinkageData = false;
        }

        public bool CallLinkageData
        {
            get
            {
                if (!_set_callLinkageData)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("element \"CallLinkageData\" is required but missing");
                }
                return callLinkageData;
            }

            set
            {
                callLinkageData = value;
                _set_callLinkageData = true;
            }

        }

        public bool getLanguagePreferences()
        {
            if (!_set_languagePreferences)
            {
                throw new com.garlabex.xbinder.runtime.XBException("element \"LanguagePreferences\" is required but missing");
            }
            return languagePreferences;
        }

        public bool isSetLanguagePreferences()
        {
            return _set_languagePreferences;
        }

        public void setLanguagePreferences(bool value)
        {
            languagePreferences = value;
            _set_languagePreferences = true;
        }

        /// <summary>
        /// Clears only LanguagePreferences; the other seven flags are untouched.
        /// </summary>
        public void setLanguagePreferences()
        {
            _set_languagePreferences = false;
        }

        public bool LanguagePreferences
        {
            get
            {
                if (!_set_languagePreferences)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("element \"LanguagePreferences\" is required but missing");
                }
                return languagePreferences;
            }

            set
            {
                languagePreferences = value;
                _set_languagePreferences = true;
            }

        }

        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new com.garlabex.xbinder.runtime.XBException("element \"PrivateData\" is required but missing");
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

        /// <summary>
        /// After clearing, a decode of a document containing PrivateData sets the flag again
        /// through decodeContent.
        /// </summary>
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
                    throw new com.garlabex.xbinder.runtime.XBException("element \"PrivateData\" is required but missing");
                }
                return privateData;
            }

            set
            {
                privateData = value;
                _set_privateData = true;
            }

        }

        /// <summary>
        /// CallIDOnly is last in particleInfo, so it is the final child decodeContent can accept;
        /// anything after it is rejected.
        /// </summary>
        public bool getCallIDOnly()
        {
            if (!_set_callIDOnly)
            {
                throw new com.garlabex.xbinder.runtime.XBException("element \"CallIDOnly\" is required but missing");
            }
            return callIDOnly;
        }

        public bool isSetCallIDOnly()
        {
            return _set_callIDOnly;
        }

        public void setCallIDOnly(bool value)
        {
            callIDOnly = value;
            _set_callIDOnly = true;
        }

        /// <summary>
        /// Takes no argument, unlike the setter above; the two overloads differ only in whether the
        /// flag ends up true or false.
        /// </summary>
        public void setCallIDOnly()
        {
            _set_callIDOnly = false;
        }

        public bool CallIDOnly
        {
            get
            {
                if (!_set_callIDOnly)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("element \"CallIDOnly\" is required but missing");
                }
                return callIDOnly;
            }

            set
            {
                callIDOnly = value;
                _set_callIDOnly = true;
            }

        }

        /// <summary>
        /// Does no checking in this class; decode passes null for the presence flags, so an
        /// override must not index that array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returns false for every attribute, so each attribute that reaches here is dropped;
        /// decode does not look at the result.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes no attributes in this class; encode calls it before the content.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                System.Boolean match;
                // An empty element such as <CallClearedCaps/> has no children to read; every flag
                // stays as it was and false is returned.
                if (elementEmpty)
                {
                    match = false;
                }
                else
                {
                    // Moves to the first child element; match is false when there is none.
                    match = XMLStreamHelper.moveToContentElement(reader);
                }

                if (match)
                {
                    System.String particleName = null;
                    System.String particleNs = null;

                    particleName = reader.LocalName;
                    particleNs = reader.NamespaceURI;

                    // Each block below is optional: if the current child does not match, the next
                    // name is tried against the same child. Example: children CorrelatorData then
                    // CallIDOnly match indexes 0 and 7, and indexes 1 through 6 are skipped.
                    if (match && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], particleNs, particleName))
                    {


                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Takes the element's text, which is then collapsed, so " true " becomes
                        // "true" before parsing.
                        System.String xbVal = reader.ReadString();
                        xbVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xbVal);
                        correlatorData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(xbVal);
                        // Flags are only set here, never reset, so decoding into a reused instance
                        // keeps earlier values for children that are absent this time.
                        _set_correlatorData = true;

                        // Advances to the next child and refreshes the name pair so the following
                        // block tests that child.
                        match = XMLStreamHelper.moveToContentElement(reader);
                        if (match)
                        {
                            particleName = reader.LocalName;
                            particleNs = reader.NamespaceURI;
                        }
                    }


                    // Runs only when the current child is UserData; if CorrelatorData was absent,
                    // the first child is tested here directly.
                    if (match && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], particleNs, particleName))
                    {


                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String xbVal = reader.ReadString();
                        xbVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xbVal);
                        userData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(xbVal);
                        _set_userData = true;

                        match = XMLStreamHelper.moveToContentElement(reader);
                        if (match)
                        {
                            particleName = reader.LocalName;
                            particleNs = reader.NamespaceURI;
                        }
                    }


                    if (match && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], particleNs, particleName))
                    {


                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String xbVal = reader.ReadString();
                        xbVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xbVal);
                        mediaCallCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(xbVal);
                        _set_mediaCallCharacteristics = true;

                        match = XMLStreamHelper.moveToContentElement(reader);
                        if (match)
                        {
                            particleName = reader.LocalName;
                            particleNs = reader.NamespaceURI;
                        }
                    }


                    if (match && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], particleNs, particleName))
                    {


                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String xbVal = reader.ReadString();
                        xbVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xbVal);
                        callCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(xbVal);
                        _set_callCharacteristics = true;

                        match = XMLStreamHelper.moveToContentElement(reader);
                        if (match)
                        {
                            particleName = reader.LocalName;
                            particleNs = reader.NamespaceURI;
                        }
                    }


                    if (match && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], particleNs, particleName))
                    {


                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String xbVal = reader.ReadString();
                        xbVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xbVal);
                        callLinkageData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(xbVal);
                        _set_callLinkageData = true;

                        match = XMLStreamHelper.moveToContentElement(reader);
                        if (match)
                        {
                            particleName = reader.LocalName;
                            particleNs = reader.NamespaceURI;
                        }
                    }


                    if (match && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], particleNs, particleName))
                    {


                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String xbVal = reader.ReadString();
                        xbVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xbVal);
                        languagePreferences = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(xbVal);
                        _set_languagePreferences = true;

                        match = XMLStreamHelper.moveToContentElement(reader);
                        if (match)
                        {
                            particleName = reader.LocalName;
                            particleNs = reader.NamespaceURI;
                        }
                    }


                    if (match && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], particleNs, particleName))
                    {


                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String xbVal = reader.ReadString();
                        xbVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xbVal);
                        privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(xbVal);
                        _set_privateData = true;

                        match = XMLStreamHelper.moveToContentElement(reader);
                        if (match)
                        {
                            particleName = reader.LocalName;
                            particleNs = reader.NamespaceURI;
                        }
                    }


                    if (match && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], particleNs, particleName))
                    {


                        xbContext.decodeSchemaLocationAttrs(reader);

                        System.String xbVal = reader.ReadString();
                        xbVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xbVal);
                        callIDOnly = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(xbVal);
                        _set_callIDOnly = true;

                        // No name refresh is needed after the last block; only match is used
                        // below, and the throw reads the reader directly.
                        match = XMLStreamHelper.moveToContentElement(reader);
                    }


                    // With decodeAllContent true, any child left over is out of order, repeated or
                    // unknown. Example: CallIDOnly followed by CorrelatorData matches index 7
                    // first, then CorrelatorData remains and throws.
                    if (decodeAllContent)
                    {
                        if (match)
                        {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                // Tells a caller that passed false whether unread child elements remain.
                return match;
            }
            catch (XmlException e)
            {
                // XML parser errors are rethrown as XBException, keeping the original as the inner
                // exception.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {

            // Only flagged values are written, in particleInfo order, so the output decodes back
            // through the same sequence of blocks.
            if (_set_correlatorData)
            {
                encoder.encodeStartElement("CorrelatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False"; lowering gives "true" or "false", the
                // spelling written into the element text.
                System.String xbVal = correlatorData.ToString().ToLower();
                // The text is only those letters, so it is written without escaping.
                encoder.encodeCharsNoEscaping(xbVal);
				encoder.encodeEndElement();
			}

            if (_set_userData)
            {
                encoder.encodeStartElement("UserData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String xbVal = userData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(xbVal);
				encoder.encodeEndElement();
			}

            if (_set_mediaCallCharacteristics)
            {
                encoder.encodeStartElement("MediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String xbVal = mediaCallCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(xbVal);
				encoder.encodeEndElement();
			}

            // Written after MediaCallCharacteristics and before CallLinkageData to keep the order
            // decodeContent expects.
            if (_set_callCharacteristics)
            {
                encoder.encodeStartElement("CallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String xbVal = callCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(xbVal);
				encoder.encodeEndElement();
			}

            if (_set_callLinkageData)
            {
                encoder.encodeStartElement("CallLinkageData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String xbVal = callLinkageData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(xbVal);
				encoder.encodeEndElement();
			}

            if (_set_languagePreferences)
            {
                encoder.encodeStartElement("LanguagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String xbVal = languagePreferences.ToString().ToLower();
                encoder.encodeCharsNoEscaping(xbVal);
				encoder.encodeEndElement();
			}

            if (_set_privateData)
            {
                encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String xbVal = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(xbVal);
				encoder.encodeEndElement();
			}

            // Written last, matching its place as index 7 in particleInfo.
            if (_set_callIDOnly)
            {
                encoder.encodeStartElement("CallIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                System.String xbVal = callIDOnly.ToString().ToLower();
                encoder.encodeCharsNoEscaping(xbVal);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {

            decodeNamespaces(reader);

            // Recorded before MoveToFirstAttribute moves the reader onto attributes; decodeContent
            // relies on it.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (System.Boolean match = reader.MoveToFirstAttribute(); match; match = reader.MoveToNextAttribute())
            {
                System.String xbVal = reader.Value;
                System.String xbNs = reader.NamespaceURI;
                System.String xbLn = reader.LocalName;
                System.String xbPrefix = reader.Prefix;

                // Namespace declarations and xsi attributes such as nil or type are skipped; every
                // other attribute goes to decodeAttr.
                if (xbNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && xbNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                {
                    decodeAttr(xbLn, xbNs, xbPrefix, xbVal, null, xbContext);
                }
            }

            // Null flags, since this class tracks no attributes.
            validateAttrs(null);

            // A nilled element must be empty; no children are read and no flags change.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // true makes decodeContent reject leftover children; its return value is not
                // needed here.
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {

            encodeNamespaces(encoder);

            // No xsi:type is written when the caller passes null or this same type; only a
            // differing declared type gets one.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Attributes are written onto the element the caller has already opened, so they must
            // precede content, which opens child elements.
            encodeAttrs(encoder, xbContext);

            if (ignoreContent)
            {
                // ignoreContent writes xsi:nil="true" and no children, even when flags are set.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        /// <summary>
        /// Prints nothing, since this class has no attributes.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Lists only set values, one per line at the given indent.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {

            if (_set_correlatorData)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("CorrelatorData");
                _out.Write(" = ");
                // TextWriter writes a bool as True or False, capitalised, unlike the lowercase
                // encoded text.
                _out.WriteLine(correlatorData);
            }

            if (_set_userData)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("UserData");
                _out.Write(" = ");
                _out.WriteLine(userData);
            }

            if (_set_mediaCallCharacteristics)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("MediaCallCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(mediaCallCharacteristics);
            }

            if (_set_callCharacteristics)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("CallCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristics);
            }

            if (_set_callLinkageData)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("CallLinkageData");
                _out.Write(" = ");
                _out.WriteLine(callLinkageData);
            }

            if (_set_languagePreferences)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("LanguagePreferences");
                _out.Write(" = ");
                _out.WriteLine(languagePreferences);
            }

            if (_set_privateData)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("PrivateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }

            if (_set_callIDOnly)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
                _out.Write("CallIDOnly");
                _out.Write(" = ");
                _out.WriteLine(callIDOnly);
            }

        }

        /// <summary>
        /// The header goes at _level, the body at _level + 1, and the closing "&lt;==" back at
        /// _level; _varName must not be null.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {


            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" =");
            }
            else
            {
                _out.WriteLine(" ==>");
            }

            // Namespaces, then attributes, then content, all one level deeper than the header.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("<==");
        }
    }
}
