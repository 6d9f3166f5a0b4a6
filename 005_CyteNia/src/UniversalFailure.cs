/*
 * Holds a failure value that carries at most one of nine alternatives at a time, with _whichField
 * recording which one is active, and converts it to and from XML and to an indented text listing.
 * Decoding runs decode, then decodeAttr and validateAttrs, then decodeContent, which picks the
 * alternative by matching the child element's qualified name against particleInfo. Encoding runs
 * encode, then encodeAttrs, then encodeContent, which writes the single element for the active
 * alternative. Each typed getter throws unless its alternative is active, and each setter stores
 * its value and switches the active alternative. createObject picks the concrete class from a
 * schema type name, and print walks the same choice to produce a nested dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
    /// Everything is kept in protected fields and virtual methods, so a subclass such as
    /// ErrorValue, which createObject returns as this type, shares the same choice handling and can
    /// override the attribute and content hooks.
    /// </summary>
    public class UniversalFailure : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Discriminator for the alternatives. As an enum field it starts at Choice.None (value 0),
        /// so a new instance has no active alternative, and encodeContent throws on it until a
        /// setter or decode assigns one.
        /// </summary>
        protected UniversalFailure.Choice _whichField;

        /// <summary>
        /// Set by decode before decodeContent runs. When true, decodeContent does not look for a
        /// child element and raises an occurrences error, because exactly one alternative is
        /// required.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Each alternative has its own backing slot, and only the slot named by _whichField is
        /// meaningful. Switching to another alternative does not clear the old slot, so its value
        /// stays in memory, but the guarded getters refuse to return it.
        /// </summary>
        protected OperationErrors operation;

        protected SecurityErrors security;

        protected StateIncompatibilityErrors stateIncompatibility;

        protected SystemResourceAvailabilityErrors systemResourceAvailibility;

        protected SubscribedResourceAvailabilityErrors subscribedResourceAvailability;

        protected PerformanceManagementErrors performanceManagement;

        protected PrivateDataInfoErrors privateData;

        /// <summary>
        /// Unlike the other text alternatives, this one is stored exactly as read: decodeContent
        /// skips whitespace collapsing, and encodeContent writes the string without a conversion
        /// step.
        /// </summary>
        protected string privateErrorCode;

        /// <summary>
        /// This alternative is a complex element rather than text, so it is read and written
        /// through Empty's own decode, encode and print methods.
        /// </summary>
        protected Empty unspecified;

        /// <summary>
        /// Schema type name of this class. createObject compares against it to choose the class to
        /// build, and encode compares against it to decide whether to write an explicit type
        /// marker.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279068937));

        /// <summary>
        /// Element names of the alternatives, in the same order as Choice without None: index 0 is
        /// operation and index 8 is unspecified. decodeContent tests them in this order, and
        /// encodeContent and printContent pass the same local-name identifiers, so reordering
        /// entries here without matching changes there breaks round trips.
        /// </summary>
        protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName(j.fl(279008748), j.fl(279068966)),
			new XBQualifiedName(j.fl(279008748), j.fl(279038612)),
			new XBQualifiedName(j.fl(279008748), j.fl(279068982)),
			new XBQualifiedName(j.fl(279008748), j.fl(279069131)),
			new XBQualifiedName(j.fl(279008748), j.fl(279069162)),
			new XBQualifiedName(j.fl(279008748), j.fl(279069073)),
			new XBQualifiedName(j.fl(279008748), j.fl(279007439)),
			new XBQualifiedName(j.fl(279008748), j.fl(279069109)),
			new XBQualifiedName(j.fl(279008748), j.fl(278973094))
		};

        /// <summary>
        /// A null type means no explicit type was given, and it yields the base class, as does this
        /// class's own type name. ErrorValue's type yields an ErrorValue. Any other name raises
        /// XBValidationException with the type appended to the message.
        /// </summary>
        public static UniversalFailure createObject(XBQualifiedName type)
        {
            if (type == null || type.equals(UniversalFailure.XSD_TYPE))
            {
                return new UniversalFailure();
            }
            if (type.equals(ErrorValue.XSD_TYPE))
            {
                return new ErrorValue();
            }
            throw new XBValidationException(j.fl(279038777) + type);
        }

        /// <summary>
        /// Guarded read. It throws XBException when another alternative, or None, is active,
        /// instead of returning a stale or default slot.
        /// </summary>
        public OperationErrors getOperation()
        {
            if (this._whichField != UniversalFailure.Choice.operation)
            {
                throw new XBException(j.fl(279069250));
            }
            return this.operation;
        }

        /// <summary>
        /// Lets callers probe the active alternative without triggering the exception thrown by the
        /// guarded getter.
        /// </summary>
        public bool isSetOperation()
        {
            return this._whichField == UniversalFailure.Choice.operation;
        }

        /// <summary>
        /// A null value is accepted and still marks operation as the active alternative, so
        /// isSetOperation returns true afterwards.
        /// </summary>
        public void setOperation(OperationErrors value)
        {
            this.operation = value;
            this._whichField = UniversalFailure.Choice.operation;
        }

        /// <summary>
        /// The property routes through the same getter and setter, so reading it throws in exactly
        /// the cases where getOperation does.
        /// </summary>
        public OperationErrors Operation
        {
            get
            {
                return this.getOperation();
            }
            set
            {
                this.setOperation(value);
            }
        }

        /// <summary>
        /// Same guard as getOperation, keyed to Choice.security. It throws when any other
        /// alternative is active.
        /// </summary>
        public SecurityErrors getSecurity()
        {
            if (this._whichField != UniversalFailure.Choice.security)
            {
                throw new XBException(j.fl(279038629));
            }
            return this.security;
        }

        public bool isSetSecurity()
        {
            return this._whichField == UniversalFailure.Choice.security;
        }

        /// <summary>
        /// Stores the value and makes security the active alternative, leaving the previously
        /// active slot untouched.
        /// </summary>
        public void setSecurity(SecurityErrors value)
        {
            this.security = value;
            this._whichField = UniversalFailure.Choice.security;
        }

        public SecurityErrors Security
        {
            get
            {
                return this.getSecurity();
            }
            set
            {
                this.setSecurity(value);
            }
        }

        /// <summary>
        /// Guarded read of the state-incompatibility alternative. It throws unless that alternative
        /// is the active one.
        /// </summary>
        public StateIncompatibilityErrors getStateIncompatibility()
        {
            if (this._whichField != UniversalFailure.Choice.stateIncompatibility)
            {
                throw new XBException(j.fl(279069280));
            }
            return this.stateIncompatibility;
        }

        public bool isSetStateIncompatibility()
        {
            return this._whichField == UniversalFailure.Choice.stateIncompatibility;
        }

        /// <summary>
        /// Stores the value and activates stateIncompatibility. Any earlier alternative becomes
        /// unreadable through its getter.
        /// </summary>
        public void setStateIncompatibility(StateIncompatibilityErrors value)
        {
            this.stateIncompatibility = value;
            this._whichField = UniversalFailure.Choice.stateIncompatibility;
        }

        public StateIncompatibilityErrors StateIncompatibility
        {
            get
            {
                return this.getStateIncompatibility();
            }
            set
            {
                this.setStateIncompatibility(value);
            }
        }

        /// <summary>
        /// The member names keep the spelling Availibility, matching the Choice value and field,
        /// while the value type is SystemResourceAvailabilityErrors. Any rename must cover all of
        /// them together.
        /// </summary>
        public SystemResourceAvailabilityErrors getSystemResourceAvailibility()
        {
            if (this._whichField != UniversalFailure.Choice.systemResourceAvailibility)
            {
                throw new XBException(j.fl(279069195));
            }
            return this.systemResourceAvailibility;
        }

        public bool isSetSystemResourceAvailibility()
        {
            return this._whichField == UniversalFailure.Choice.systemResourceAvailibility;
        }

        /// <summary>
        /// Stores the value and activates systemResourceAvailibility.
        /// </summary>
        public void setSystemResourceAvailibility(SystemResourceAvailabilityErrors value)
        {
            this.systemResourceAvailibility = value;
            this._whichField = UniversalFailure.Choice.systemResourceAvailibility;
        }

        public SystemResourceAvailabilityErrors SystemResourceAvailibility
        {
            get
            {
                return this.getSystemResourceAvailibility();
            }
            set
            {
                this.setSystemResourceAvailibility(value);
            }
        }

        /// <summary>
        /// Guarded read. It throws unless subscribedResourceAvailability is active.
        /// </summary>
        public SubscribedResourceAvailabilityErrors getSubscribedResourceAvailability()
        {
            if (this._whichField != UniversalFailure.Choice.subscribedResourceAvailability)
            {
                throw new XBException(j.fl(279069240));
            }
            return this.subscribedResourceAvailability;
        }

        public bool isSetSubscribedResourceAvailability()
        {
            return this._whichField == UniversalFailure.Choice.subscribedResourceAvailability;
        }

        /// <summary>
        /// Stores the value and activates subscribedResourceAvailability.
        /// </summary>
        public void setSubscribedResourceAvailability(SubscribedResourceAvailabilityErrors value)
        {
            this.subscribedResourceAvailability = value;
            this._whichField = UniversalFailure.Choice.subscribedResourceAvailability;
        }

        public SubscribedResourceAvailabilityErrors SubscribedResourceAvailability
        {
            get
            {
                return this.getSubscribedResourceAvailability();
            }
            set
            {
                this.setSubscribedResourceAvailability(value);
            }
        }

        /// <summary>
        /// Guarded read. It throws unless performanceManagement is active.
        /// </summary>
        public PerformanceManagementErrors getPerformanceManagement()
        {
            if (this._whichField != UniversalFailure.Choice.performanceManagement)
            {
                throw new XBException(j.fl(279069429));
            }
            return this.performanceManagement;
        }

        public bool isSetPerformanceManagement()
        {
            return this._whichField == UniversalFailure.Choice.performanceManagement;
        }

        /// <summary>
        /// Stores the value and activates performanceManagement.
        /// </summary>
        public void setPerformanceManagement(PerformanceManagementErrors value)
        {
            this.performanceManagement = value;
            this._whichField = UniversalFailure.Choice.performanceManagement;
        }

        public PerformanceManagementErrors PerformanceManagement
        {
            get
            {
                return this.getPerformanceManagement();
            }
            set
            {
                this.setPerformanceManagement(value);
            }
        }

        /// <summary>
        /// Guarded read. It throws unless privateData is active.
        /// </summary>
        public PrivateDataInfoErrors getPrivateData()
        {
            if (this._whichField != UniversalFailure.Choice.privateData)
            {
                throw new XBException(j.fl(279007387));
            }
            return this.privateData;
        }

        public bool isSetPrivateData()
        {
            return this._whichField == UniversalFailure.Choice.privateData;
        }

        /// <summary>
        /// Stores the value and activates privateData.
        /// </summary>
        public void setPrivateData(PrivateDataInfoErrors value)
        {
            this.privateData = value;
            this._whichField = UniversalFailure.Choice.privateData;
        }

        public PrivateDataInfoErrors PrivateData
        {
            get
            {
                return this.getPrivateData();
            }
            set
            {
                this.setPrivateData(value);
            }
        }

        /// <summary>
        /// Guarded read of the raw private error string. It throws unless that alternative is
        /// active.
        /// </summary>
        public string getPrivateErrorCode()
        {
            if (this._whichField != UniversalFailure.Choice.privateErrorCode)
            {
                throw new XBException(j.fl(279069343));
            }
            return this.privateErrorCode;
        }

        public bool isSetPrivateErrorCode()
        {
            return this._whichField == UniversalFailure.Choice.privateErrorCode;
        }

        /// <summary>
        /// Stores the string unchanged and activates privateErrorCode. A null string is accepted
        /// and still counts as set.
        /// </summary>
        public void setPrivateErrorCode(string value)
        {
            this.privateErrorCode = value;
            this._whichField = UniversalFailure.Choice.privateErrorCode;
        }

        /// <summary>
        /// This parameterless overload resets the active alternative to None without clearing the
        /// stored string or any other slot. Afterwards every getter throws, and encodeContent
        /// fails, until another setter runs.
        /// </summary>
        public void setPrivateErrorCode()
        {
            this._whichField = UniversalFailure.Choice.None;
        }

        public string PrivateErrorCode
        {
            get
            {
                return this.getPrivateErrorCode();
            }
            set
            {
                this.setPrivateErrorCode(value);
            }
        }

        /// <summary>
        /// Guarded read. It throws unless unspecified is active.
        /// </summary>
        public Empty getUnspecified()
        {
            if (this._whichField != UniversalFailure.Choice.unspecified)
            {
                throw new XBException(j.fl(279069370));
            }
            return this.unspecified;
        }

        public bool isSetUnspecified()
        {
            return this._whichField == UniversalFailure.Choice.unspecified;
        }

        /// <summary>
        /// Stores the Empty instance and activates unspecified.
        /// </summary>
        public void setUnspecified(Empty value)
        {
            this.unspecified = value;
            this._whichField = UniversalFailure.Choice.unspecified;
        }

        public Empty Unspecified
        {
            get
            {
                return this.getUnspecified();
            }
            set
            {
                this.setUnspecified(value);
            }
        }

        /// <summary>
        /// Returns the discriminator, so callers can switch on it once instead of calling each
        /// isSet method in turn.
        /// </summary>
        public UniversalFailure.Choice getWhichField()
        {
            return this._whichField;
        }

        /// <summary>
        /// This type defines no attributes, so the presence check does nothing. Subclasses may
        /// override it; decode calls it with a null flag array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Returning false reports the attribute as not consumed. decode ignores the result, so
        /// unknown attributes are silently skipped.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// No attributes to write. encode calls this after the type marker and before the content.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the one child element that selects the alternative. It returns whether the reader
        /// is positioned on a further element after that child, which matters only when
        /// decodeAllContent is false and the caller keeps reading.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            bool result;
            try
            {
                bool flag;
                // An empty element has no child to read. Leaving flag false sends control to the
                // occurrences error below.
                if (this.elementEmpty)
                {
                    flag = false;
                }
                else
                {
                    // Advances to the first child element and reports whether one was found.
                    flag = XMLStreamHelper.moveToContentElement(reader);
                }
                if (flag)
                {
                    string localName = null;
                    string namespaceUri = null;
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                    // Names are tested in particleInfo order. For example, a child whose qualified
                    // name matches particleInfo[2] fails the first two tests and takes the
                    // stateIncompatibility branch.
                    if (XBQualifiedName.namesMatch((XBQualifiedName)UniversalFailure.particleInfo[0], namespaceUri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString returns the element's text. whitespaceCollapse then applies
                        // the XML Schema collapse rule, so "  a \n  b " becomes "a b" before the
                        // enum decoder sees it.
                        string text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);
                        this.operation = OperationErrors.decode(text, xbContext);
                        this._whichField = UniversalFailure.Choice.operation;
                        // Each branch finishes by moving to the next content element. flag then
                        // tells whether anything follows the chosen child.
                        flag = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (XBQualifiedName.namesMatch((XBQualifiedName)UniversalFailure.particleInfo[1], namespaceUri, localName))
                        {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string text = reader.ReadString();
                            text = XBSimpleType.whitespaceCollapse(text);
                            this.security = SecurityErrors.decode(text, xbContext);
                            this._whichField = UniversalFailure.Choice.security;
                            flag = XMLStreamHelper.moveToContentElement(reader);
                        }
                        else
                        {
                            if (XBQualifiedName.namesMatch((XBQualifiedName)UniversalFailure.particleInfo[2], namespaceUri, localName))
                            {
                                xbContext.decodeSchemaLocationAttrs(reader);
                                string text = reader.ReadString();
                                text = XBSimpleType.whitespaceCollapse(text);
                                this.stateIncompatibility = StateIncompatibilityErrors.decode(text, xbContext);
                                this._whichField = UniversalFailure.Choice.stateIncompatibility;
                                flag = XMLStreamHelper.moveToContentElement(reader);
                            }
                            else
                            {
                                if (XBQualifiedName.namesMatch((XBQualifiedName)UniversalFailure.particleInfo[3], namespaceUri, localName))
                                {
                                    xbContext.decodeSchemaLocationAttrs(reader);
                                    string text = reader.ReadString();
                                    text = XBSimpleType.whitespaceCollapse(text);
                                    this.systemResourceAvailibility = SystemResourceAvailabilityErrors.decode(text, xbContext);
                                    this._whichField = UniversalFailure.Choice.systemResourceAvailibility;
                                    flag = XMLStreamHelper.moveToContentElement(reader);
                                }
                                else
                                {
                                    if (XBQualifiedName.namesMatch((XBQualifiedName)UniversalFailure.particleInfo[4], namespaceUri, localName))
                                    {
                                        xbContext.decodeSchemaLocationAttrs(reader);
                                        string text = reader.ReadString();
                                        text = XBSimpleType.whitespaceCollapse(text);
                                        this.subscribedResourceAvailability = SubscribedResourceAvailabilityErrors.decode(text, xbContext);
                                        this._whichField = UniversalFailure.Choice.subscribedResourceAvailability;
                                        flag = XMLStreamHelper.moveToContentElement(reader);
                                    }
                                    else
                                    {
                                        if (XBQualifiedName.namesMatch((XBQualifiedName)UniversalFailure.particleInfo[5], namespaceUri, localName))
                                        {
                                            xbContext.decodeSchemaLocationAttrs(reader);
                                            string text = reader.ReadString();
                                            text = XBSimpleType.whitespaceCollapse(text);
                                            this.performanceManagement = PerformanceManagementErrors.decode(text, xbContext);
                                            this._whichField = UniversalFailure.Choice.performanceManagement;
                                            flag = XMLStreamHelper.moveToContentElement(reader);
                                        }
                                        else
                                        {
                                            if (XBQualifiedName.namesMatch((XBQualifiedName)UniversalFailure.particleInfo[6], namespaceUri, localName))
                                            {
                                                xbContext.decodeSchemaLocationAttrs(reader);
                                                string text = reader.ReadString();
                                                text = XBSimpleType.whitespaceCollapse(text);
                                                this.privateData = PrivateDataInfoErrors.decode(text, xbContext);
                                                this._whichField = UniversalFailure.Choice.privateData;
                                                flag = XMLStreamHelper.moveToContentElement(reader);
                                            }
                                            else
                                            {
                                                if (XBQualifiedName.namesMatch((XBQualifiedName)UniversalFailure.particleInfo[7], namespaceUri, localName))
                                                {
                                                    xbContext.decodeSchemaLocationAttrs(reader);
                                                    // Raw text with no whitespace collapsing, so
                                                    // surrounding spaces and line breaks are kept in
                                                    // privateErrorCode.
                                                    string value = reader.ReadString();
                                                    this.privateErrorCode = value;
                                                    this._whichField = UniversalFailure.Choice.privateErrorCode;
                                                    flag = XMLStreamHelper.moveToContentElement(reader);
                                                }
                                                else
                                                {
                                                    if (XBQualifiedName.namesMatch((XBQualifiedName)UniversalFailure.particleInfo[8], namespaceUri, localName))
                                                    {
                                                        // The concrete Empty class comes from the element's
                                                        // type marker through Empty.createObject. It is then
                                                        // decoded recursively, with isNilled and hasDefault
                                                        // both false.
                                                        this.unspecified = Empty.createObject(XMLStreamHelper.readXsiType(reader));
                                                        xbContext.decodeSchemaLocationAttrs(reader);
                                                        this.unspecified.decode(reader, xbContext, false, false);
                                                        this._whichField = UniversalFailure.Choice.unspecified;
                                                        flag = XMLStreamHelper.moveToContentElement(reader);
                                                    }
                                                    else
                                                    {
                                                        // A child whose name matches none of the nine
                                                        // entries is rejected with its qualified name in the
                                                        // message.
                                                        throw new XBException(j.fl(279006931) + XBQualifiedName.toString(namespaceUri, localName));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // When the caller requires all content to be consumed, a second child element
                    // is rejected, because the choice allows exactly one.
                    if (decodeAllContent)
                    {
                        if (flag)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the element is empty or has no child element. The count 0
                    // reports the missing required alternative.
                    throw new XBOccurrencesException(0);
                }
                result = flag;
            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
            return result;
        }

        /// <summary>
        /// Writes the one element for the active alternative: its start tag, the encoded text (or
        /// Empty's nested content), then its end tag.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // An instance with no active alternative cannot be written, since the schema requires
            // one.
            if (this._whichField == UniversalFailure.Choice.None)
            {
                throw new XBException(j.fl(279006964));
            }
            switch (this._whichField)
            {
            case UniversalFailure.Choice.operation:
            {
                if (this._whichField != UniversalFailure.Choice.operation)
                {
                    throw new XBException(j.fl(279069250));
                }
                // The element name identifier matches particleInfo[0], so decodeContent can read
                // this output back into the operation alternative.
                encoder.encodeStartElement(j.fl(279068966), _csta.NS_URI, _csta.NS_PREFIX);
                string s = OperationErrors.encode(this.operation, xbContext);
                encoder.encodeChars(s);
                encoder.encodeEndElement();
                return;
            }
            case UniversalFailure.Choice.security:
            {
                if (this._whichField != UniversalFailure.Choice.security)
                {
                    throw new XBException(j.fl(279038629));
                }
                // Uses the same name identifier as particleInfo[1].
                encoder.encodeStartElement(j.fl(279038612), _csta.NS_URI, _csta.NS_PREFIX);
                string s2 = SecurityErrors.encode(this.security, xbContext);
                encoder.encodeChars(s2);
                encoder.encodeEndElement();
                return;
            }
            case UniversalFailure.Choice.stateIncompatibility:
            {
                if (this._whichField != UniversalFailure.Choice.stateIncompatibility)
                {
                    throw new XBException(j.fl(279069280));
                }
                // Uses the same name identifier as particleInfo[2].
                encoder.encodeStartElement(j.fl(279068982), _csta.NS_URI, _csta.NS_PREFIX);
                string s3 = StateIncompatibilityErrors.encode(this.stateIncompatibility, xbContext);
                encoder.encodeChars(s3);
                encoder.encodeEndElement();
                return;
            }
            case UniversalFailure.Choice.systemResourceAvailibility:
            {
                if (this._whichField != UniversalFailure.Choice.systemResourceAvailibility)
                {
                    throw new XBException(j.fl(279069195));
                }
                // Uses the same name identifier as particleInfo[3].
                encoder.encodeStartElement(j.fl(279069131), _csta.NS_URI, _csta.NS_PREFIX);
                string s4 = SystemResourceAvailabilityErrors.encode(this.systemResourceAvailibility, xbContext);
                encoder.encodeChars(s4);
                encoder.encodeEndElement();
                return;
            }
            case UniversalFailure.Choice.subscribedResourceAvailability:
            {
                if (this._whichField != UniversalFailure.Choice.subscribedResourceAvailability)
                {
                    throw new XBException(j.fl(279069240));
                }
                // Uses the same name identifier as particleInfo[4].
                encoder.encodeStartElement(j.fl(279069162), _csta.NS_URI, _csta.NS_PREFIX);
                string s5 = SubscribedResourceAvailabilityErrors.encode(this.subscribedResourceAvailability, xbContext);
                encoder.encodeChars(s5);
                encoder.encodeEndElement();
                return;
            }
            case UniversalFailure.Choice.performanceManagement:
            {
                if (this._whichField != UniversalFailure.Choice.performanceManagement)
                {
                    throw new XBException(j.fl(279069429));
                }
                // Uses the same name identifier as particleInfo[5].
                encoder.encodeStartElement(j.fl(279069073), _csta.NS_URI, _csta.NS_PREFIX);
                string s6 = PerformanceManagementErrors.encode(this.performanceManagement, xbContext);
                encoder.encodeChars(s6);
                encoder.encodeEndElement();
                return;
            }
            case UniversalFailure.Choice.privateData:
            {
                if (this._whichField != UniversalFailure.Choice.privateData)
                {
                    throw new XBException(j.fl(279007387));
                }
                // Uses the same name identifier as particleInfo[6].
                encoder.encodeStartElement(j.fl(279007439), _csta.NS_URI, _csta.NS_PREFIX);
                string s7 = PrivateDataInfoErrors.encode(this.privateData, xbContext);
                encoder.encodeChars(s7);
                encoder.encodeEndElement();
                return;
            }
            case UniversalFailure.Choice.privateErrorCode:
            {
                if (this._whichField != UniversalFailure.Choice.privateErrorCode)
                {
                    throw new XBException(j.fl(279069343));
                }
                // Uses the same name identifier as particleInfo[7]. The string that follows is
                // written unconverted.
                encoder.encodeStartElement(j.fl(279069109), _csta.NS_URI, _csta.NS_PREFIX);
                string s8 = this.privateErrorCode;
                encoder.encodeChars(s8);
                encoder.encodeEndElement();
                return;
            }
            case UniversalFailure.Choice.unspecified:
            {
                if (this._whichField != UniversalFailure.Choice.unspecified)
                {
                    throw new XBException(j.fl(279069370));
                }
                encoder.encodeStartElement(j.fl(278973094), _csta.NS_URI, _csta.NS_PREFIX);
                // Empty writes its own namespaces, attributes and content inside this wrapper,
                // given Empty.XSD_TYPE as the declared type and ignoreContent set to false.
                this.unspecified.encode(encoder, xbContext, Empty.XSD_TYPE, false);
                encoder.encodeEndElement();
                return;
            }
            default:
                // Reached only for a Choice value outside the declared members, such as an integer
                // cast to the enum.
                throw new XBException(j.fl(279006865));
            }
        }

        /// <summary>
        /// Decodes one element into this instance. The order is namespaces, the empty-element flag,
        /// attributes, the attribute check, and then either the nil check or the content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            // Captured while the reader is still on the element node, before the attribute loop
            // moves it onto attributes. decodeContent relies on this flag.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool flag = reader.MoveToFirstAttribute(); flag; flag = reader.MoveToNextAttribute())
            {
                string value = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the two namespaces compared here are skipped. Every other
                // attribute is offered to decodeAttr.
                if (namespaceURI.CompareTo(j.fl(279007303)) != 0 && namespaceURI.CompareTo(j.fl(279007351)) != 0)
                {
                    // A null presence array is passed, so the attribute hooks must not depend on
                    // it in this path.
                    this.decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // A nilled element must be empty, and no content is decoded, so the active alternative
            // keeps its prior value (None for a new instance).
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true means any element left after the chosen child raises
            // XBUnexpectedElementException.
            this.decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes this instance into an element the caller has already started. The namespaces come
        /// first, then an optional type marker, the attributes, and then either a nil-style
        /// attribute or the content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            // A marker is written only when a declared type is given and differs from this class's
            // type. A null or equal declared type writes none, while any other lets a reader's
            // createObject rebuild this class.
            if (elemDeclType != null && !UniversalFailure.XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(UniversalFailure.XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // When content is ignored, one fixed attribute is written and the method returns.
                // encodeContent is never reached, so an instance with no active alternative does
                // not throw here.
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            this.encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// No attributes to list. print still calls it between the namespaces and the content.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Writes one line for the active alternative at the given indent. With no active
        /// alternative it writes nothing, unlike encodeContent, which throws.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (this._whichField != UniversalFailure.Choice.None)
            {
                switch (this._whichField)
                {
                case UniversalFailure.Choice.operation:
                    // Each text alternative is printed as indent, element name, a fixed separator,
                    // and the value through WriteLine.
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(279068966));
                    _out.Write(j.fl(279007535));
                    _out.WriteLine(this.operation);
                    return;
                case UniversalFailure.Choice.security:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(279038612));
                    _out.Write(j.fl(279007535));
                    _out.WriteLine(this.security);
                    return;
                case UniversalFailure.Choice.stateIncompatibility:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(279068982));
                    _out.Write(j.fl(279007535));
                    _out.WriteLine(this.stateIncompatibility);
                    return;
                case UniversalFailure.Choice.systemResourceAvailibility:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(279069131));
                    _out.Write(j.fl(279007535));
                    _out.WriteLine(this.systemResourceAvailibility);
                    return;
                case UniversalFailure.Choice.subscribedResourceAvailability:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(279069162));
                    _out.Write(j.fl(279007535));
                    _out.WriteLine(this.subscribedResourceAvailability);
                    return;
                case UniversalFailure.Choice.performanceManagement:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(279069073));
                    _out.Write(j.fl(279007535));
                    _out.WriteLine(this.performanceManagement);
                    return;
                case UniversalFailure.Choice.privateData:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(279007439));
                    _out.Write(j.fl(279007535));
                    _out.WriteLine(this.privateData);
                    return;
                case UniversalFailure.Choice.privateErrorCode:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(279069109));
                    _out.Write(j.fl(279007535));
                    _out.WriteLine(this.privateErrorCode);
                    return;
                case UniversalFailure.Choice.unspecified:
                    // The Empty alternative prints its own nested block, labelled with its element
                    // name, at the same level.
                    this.unspecified.print(_out, j.fl(278973094), _level);
                    return;
                default:
                    // Reached only for a Choice value outside the declared members.
                    throw new XBException(j.fl(279006865));
                }
            }
        }

        /// <summary>
        /// Writes a block whose header and closing line sit at _level and whose body is one level
        /// deeper. For example, at level 0 the namespaces, attributes and content are indented at
        /// level 1.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // _varName must not be null, because Length is read. An empty name selects the unnamed
            // header instead.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else
            {
                _out.WriteLine(j.fl(279009097));
            }
            this.printNamespaces(_out, _level + 1);
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }

        /// <summary>
        /// None comes first, so the zero default means no active alternative. The other members, in
        /// order, correspond to particleInfo indexes 0 through 8.
        /// </summary>
        public enum Choice
        {
            None,
            operation,
            security,
            stateIncompatibility,
            systemResourceAvailibility,
            subscribedResourceAvailability,
            performanceManagement,
            privateData,
            privateErrorCode,
            unspecified
        }
    }
}
