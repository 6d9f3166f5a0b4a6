/*
 * Holds up to 36 optional boolean child elements, each stored as a value field with a matching
 * _set_ flag that says whether the element is present. decode reads the start tag's namespaces and
 * attributes, then decodeContent walks the child elements in the fixed order given by
 * particleInfo, parsing each one it matches and setting that element's flag. encodeContent writes
 * one element for each set flag, in that same order, with the value as lowercase text, so encoded
 * output decodes back to the same flags. printContent lists the set values for debugging. Getters
 * and property reads throw XBException when the flag is clear, so callers test the isSet method
 * first. The no-argument set overloads clear a flag but leave the stored value in place.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Meets the runtime's complex-type and printable contracts through decode/encode and
    /// print/printAttrs/printContent. No constructor is declared, so a new instance starts with
    /// every value and every flag false and with elementEmpty false.
    /// </summary>
    public class NetwReachedCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// This field specifies whether or not the complex type has an 
        /// empty element body.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Element part of content model
        /// </summary>
        protected bool originatingNIDConnection;

        /// <summary>
        /// Qualified name of this schema type in the CSTA namespace. encode compares it with the
        /// declared element type and writes an xsi:type when they differ. It is static, so every
        /// instance shares it.
        /// </summary>
        public readonly static XBQualifiedName XSD_TYPE =
                              new XBQualifiedName("http://xml.csta.ecma-international.org/encoding/2000/csta",
                                                  "NetwReachedCaps");

        /// <summary>
        /// Presence flag for originatingNIDConnection, particleInfo index 0. The value field above
        /// is read, encoded or printed only while this is true.
        /// </summary>
        protected bool _set_originatingNIDConnection;

        /// <summary>
        /// Value of userData, particleInfo index 1. To be decoded, this element must come after
        /// originatingNIDConnection, if that is present, and before typeOfNetworkISDNPublic. It
        /// means nothing while _set_userData is false.
        /// </summary>
        protected bool userData;

        protected bool _set_userData;

        /// <summary>
        /// Value of typeOfNetworkISDNPublic, index 2. It is decoded only if it follows userData and
        /// precedes typeOfNetworkNonISDNPublic in the input.
        /// </summary>
        protected bool typeOfNetworkISDNPublic;

        protected bool _set_typeOfNetworkISDNPublic;

        /// <summary>
        /// Value of typeOfNetworkNonISDNPublic, index 3. In decoded input it sits between
        /// typeOfNetworkISDNPublic and typeOfNetworkISDNPrivate.
        /// </summary>
        protected bool typeOfNetworkNonISDNPublic;

        protected bool _set_typeOfNetworkNonISDNPublic;

        /// <summary>
        /// Value of typeOfNetworkISDNPrivate, index 4. It holds the default false until set or
        /// decoded.
        /// </summary>
        protected bool typeOfNetworkISDNPrivate;

        protected bool _set_typeOfNetworkISDNPrivate;

        /// <summary>
        /// Value of typeOfNetworkNonISDNPrivate, index 5. It must precede typeOfNetworkOther in
        /// input to be matched.
        /// </summary>
        protected bool typeOfNetworkNonISDNPrivate;

        protected bool _set_typeOfNetworkNonISDNPrivate;

        /// <summary>
        /// Value of typeOfNetworkOther, index 6, the last of the typeOfNetwork group in both decode
        /// and encode order.
        /// </summary>
        protected bool typeOfNetworkOther;

        protected bool _set_typeOfNetworkOther;

        /// <summary>
        /// Value of eventsProvidedParameter, index 7. It opens the run of eventsProvided elements
        /// that continues through index 25.
        /// </summary>
        protected bool eventsProvidedParameter;

        protected bool _set_eventsProvidedParameter;

        /// <summary>
        /// Value of eventsProvidedBridged, index 8. It is matched only after
        /// eventsProvidedParameter's slot in the sequence.
        /// </summary>
        protected bool eventsProvidedBridged;

        protected bool _set_eventsProvidedBridged;

        /// <summary>
        /// Value of eventsProvidedCallCleared, index 9.
        /// </summary>
        protected bool eventsProvidedCallCleared;

        protected bool _set_eventsProvidedCallCleared;

        /// <summary>
        /// Value of eventsProvidedConferenced, index 10. It is meaningful only while its flag below
        /// is true.
        /// </summary>
        protected bool eventsProvidedConferenced;

        protected bool _set_eventsProvidedConferenced;

        /// <summary>
        /// Value of eventsProvidedConnectionCleared, index 11.
        /// </summary>
        protected bool eventsProvidedConnectionCleared;

        protected bool _set_eventsProvidedConnectionCleared;

        /// <summary>
        /// Value of eventsProvidedDelivered, index 12. It must follow
        /// eventsProvidedConnectionCleared and precede eventsProvidedDigitsDialed in input.
        /// </summary>
        protected bool eventsProvidedDelivered;

        protected bool _set_eventsProvidedDelivered;

        /// <summary>
        /// Value of eventsProvidedDigitsDialed, index 13.
        /// </summary>
        protected bool eventsProvidedDigitsDialed;

        protected bool _set_eventsProvidedDigitsDialed;

        /// <summary>
        /// Value of eventsProvidedDiverted, index 14.
        /// </summary>
        protected bool eventsProvidedDiverted;

        protected bool _set_eventsProvidedDiverted;

        /// <summary>
        /// Value of eventsProvidedEstablished, index 15.
        /// </summary>
        protected bool eventsProvidedEstablished;

        protected bool _set_eventsProvidedEstablished;

        /// <summary>
        /// Value of eventsProvidedFailed, index 16. It defaults to false, which is
        /// indistinguishable from an explicit false without its flag.
        /// </summary>
        protected bool eventsProvidedFailed;

        protected bool _set_eventsProvidedFailed;

        /// <summary>
        /// Value of eventsProvidedHeld, index 17.
        /// </summary>
        protected bool eventsProvidedHeld;

        protected bool _set_eventsProvidedHeld;

        /// <summary>
        /// Value of eventsProvidedNetwCapsChanged, index 18.
        /// </summary>
        protected bool eventsProvidedNetwCapsChanged;

        protected bool _set_eventsProvidedNetwCapsChanged;

        /// <summary>
        /// Value of eventsProvidedNetwReached, index 19.
        /// </summary>
        protected bool eventsProvidedNetwReached;

        protected bool _set_eventsProvidedNetwReached;

        /// <summary>
        /// Value of eventsProvidedOffered, index 20.
        /// </summary>
        protected bool eventsProvidedOffered;

        protected bool _set_eventsProvidedOffered;

        /// <summary>
        /// Value of eventsProvidedOriginated, index 21.
        /// </summary>
        protected bool eventsProvidedOriginated;

        protected bool _set_eventsProvidedOriginated;

        /// <summary>
        /// Value of eventsProvidedQueued, index 22.
        /// </summary>
        protected bool eventsProvidedQueued;

        protected bool _set_eventsProvidedQueued;

        /// <summary>
        /// Value of eventsProvidedRetrieved, index 23.
        /// </summary>
        protected bool eventsProvidedRetrieved;

        protected bool _set_eventsProvidedRetrieved;

        /// <summary>
        /// Value of eventsProvidedServiceInitiated, index 24.
        /// </summary>
        protected bool eventsProvidedServiceInitiated;

        protected bool _set_eventsProvidedServiceInitiated;

        /// <summary>
        /// Value of eventsProvidedTransferred, index 25, the last eventsProvided element in the
        /// sequence.
        /// </summary>
        protected bool eventsProvidedTransferred;

        protected bool _set_eventsProvidedTransferred;

        /// <summary>
        /// Value of servicesPermitted, index 26. In input it must follow all eventsProvided
        /// elements that are present.
        /// </summary>
        protected bool servicesPermitted;

        protected bool _set_servicesPermitted;

        /// <summary>
        /// Value of mediaCallCharacteristics, index 27.
        /// </summary>
        protected bool mediaCallCharacteristics;

        protected bool _set_mediaCallCharacteristics;

        /// <summary>
        /// Value of callCharacteristics, index 28. It comes after mediaCallCharacteristics, not
        /// before it, in both decode and encode order.
        /// </summary>
        protected bool callCharacteristics;

        protected bool _set_callCharacteristics;

        /// <summary>
        /// Value of outboundConnectionInfo, index 29.
        /// </summary>
        protected bool outboundConnectionInfo;

        protected bool _set_outboundConnectionInfo;

        /// <summary>
        /// Value of netwCallingDevice, index 30. It precedes netwCalledDevice in the sequence.
        /// </summary>
        protected bool netwCallingDevice;

        protected bool _set_netwCallingDevice;

        /// <summary>
        /// Value of netwCalledDevice, index 31.
        /// </summary>
        protected bool netwCalledDevice;

        protected bool _set_netwCalledDevice;

        /// <summary>
        /// Value of languagePreferences, index 32.
        /// </summary>
        protected bool languagePreferences;

        protected bool _set_languagePreferences;

        /// <summary>
        /// Value of deviceHistory, index 33.
        /// </summary>
        protected bool deviceHistory;

        protected bool _set_deviceHistory;

        /// <summary>
        /// Value of privateData, index 34. Here it is a plain boolean flag like the others.
        /// </summary>
        protected bool privateData;

        protected bool _set_privateData;

        /// <summary>
        /// Value of locationInfoList, index 35, the final element. After it, any remaining child
        /// element makes a full decode throw.
        /// </summary>
        protected bool locationInfoList;

        protected bool _set_locationInfoList;

        /// <summary>
        /// Expected child element names in schema order, all in the _call_detail_record.NS_URI
        /// namespace. decodeContent uses the entries only by position, 0 to 35, and casts each one
        /// to XBQualifiedName. Inserting or reordering an entry without changing the matching
        /// decode block would pair a name with the wrong field.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName(_call_detail_record.NS_URI, "originatingNIDConnection"),
        new XBQualifiedName(_call_detail_record.NS_URI, "userData"),
        new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkISDNPublic"),
        new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkNonISDNPublic"),
        new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkISDNPrivate"),
        new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkNonISDNPrivate"),
        new XBQualifiedName(_call_detail_record.NS_URI, "typeOfNetworkOther"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedParameter"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedBridged"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedCallCleared"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedConferenced"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedConnectionCleared"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedDelivered"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedDigitsDialed"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedDiverted"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedEstablished"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedFailed"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedHeld"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedNetwCapsChanged"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedNetwReached"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedOffered"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedOriginated"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedQueued"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedRetrieved"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedServiceInitiated"),
        new XBQualifiedName(_call_detail_record.NS_URI, "eventsProvidedTransferred"),
        new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"),
        new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"),
        new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"),
        new XBQualifiedName(_call_detail_record.NS_URI, "outboundConnectionInfo"),
        new XBQualifiedName(_call_detail_record.NS_URI, "netwCallingDevice"),
        new XBQualifiedName(_call_detail_record.NS_URI, "netwCalledDevice"),
        new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"),
        new XBQualifiedName(_call_detail_record.NS_URI, "deviceHistory"),
        new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
        new XBQualifiedName(_call_detail_record.NS_URI, "locationInfoList")
        };

        /// <summary>
        /// Returns originatingNIDConnection only after it has been set or decoded. While
        /// _set_originatingNIDConnection is false it throws XBException instead of returning the
        /// default false.
        /// </summary>
        public bool getOriginatingNIDConnection()
        {
            if (!_set_originatingNIDConnection)
            {
                throw new XBException("getOriginatingNIDConnection: originatingNIDConnection not specified in NetwReachedCaps");
            }
            return (originatingNIDConnection);
        }
        /// <summary>
        /// Reports presence, not value. It is true after setOriginatingNIDConnection(bool), the
        /// property setter or a decoded element, and false on a new object or after the no-argument
        /// overload.
        /// </summary>
        public bool isSetOriginatingNIDConnection()
        {
            return _set_originatingNIDConnection;
        }
        /// <summary>
        /// Stores the value and marks it present, so even false is written by encodeContent as an
        /// originatingNIDConnection element with the text false.
        /// </summary>
        public void setOriginatingNIDConnection(bool value)
        {
            originatingNIDConnection = value;
            _set_originatingNIDConnection = true;
        }

        /// <summary>
        /// Despite its name, this overload only clears presence. The stored bool is kept, getters
        /// throw again, and encodeContent and printContent skip the element until a value is set
        /// anew.
        /// </summary>
        public void setOriginatingNIDConnection()
        {
            _set_originatingNIDConnection = false;
        }

        /// <summary>
        /// Property form over the same two fields. The getter throws XBException with a message
        /// starting "Get " when unset, and assigning either true or false marks the element
        /// present.
        /// </summary>
        public bool OriginatingNIDConnection
        {
            get
            {
                if (!_set_originatingNIDConnection)
                {
                    throw new XBException("Get OriginatingNIDConnection: originatingNIDConnection not specified in NetwReachedCaps");
                }
                return originatingNIDConnection;
            }
            set
            {
                originatingNIDConnection = value;
                _set_originatingNIDConnection = true;
            }
        }

        /// <summary>
        /// Guarded read of userData. With no prior set or decode it throws, so callers that want to
        /// treat absence as false should test isSetUserData first.
        /// </summary>
        public bool getUserData()
        {
            if (!_set_userData)
            {
                throw new XBException("getUserData: userData not specified in NetwReachedCaps");
            }
            return (userData);
        }
        /// <summary>
        /// True once userData holds any value, including false. decodeContent sets it only when a
        /// userData element is matched at position 1.
        /// </summary>
        public bool isSetUserData()
        {
            return _set_userData;
        }
        /// <summary>
        /// After this call isSetUserData returns true. encodeContent then writes userData second,
        /// after originatingNIDConnection if that is set.
        /// </summary>
        public void setUserData(bool value)
        {
            userData = value;
            _set_userData = true;
        }

        /// <summary>
        /// Clears _set_userData only. Example: setUserData(true), then this call, then
        /// isSetUserData returns false and getUserData throws, although the field still holds true.
        /// </summary>
        public void setUserData()
        {
            _set_userData = false;
        }

        /// <summary>
        /// The getter and setter follow the same rules as getUserData and setUserData(bool). Both
        /// forms use the same fields and can be mixed freely.
        /// </summary>
        public bool UserData
        {
            get
            {
                if (!_set_userData)
                {
                    throw new XBException("Get UserData: userData not specified in NetwReachedCaps");
                }
                return userData;
            }
            set
            {
                userData = value;
                _set_userData = true;
            }
        }

        /// <summary>
        /// Throws XBException unless typeOfNetworkISDNPublic was set or decoded. The flag is
        /// checked before the read, so an unset field's default is never returned.
        /// </summary>
        public bool getTypeOfNetworkISDNPublic()
        {
            if (!_set_typeOfNetworkISDNPublic)
            {
                throw new XBException("getTypeOfNetworkISDNPublic: typeOfNetworkISDNPublic not specified in NetwReachedCaps");
            }
            return (typeOfNetworkISDNPublic);
        }
        /// <summary>
        /// Presence test for index 2. It stays false for an empty or nilled decoded element,
        /// because decodeContent's blocks do not run in those cases.
        /// </summary>
        public bool isSetTypeOfNetworkISDNPublic()
        {
            return _set_typeOfNetworkISDNPublic;
        }
        /// <summary>
        /// Marks typeOfNetworkISDNPublic present with the given value. A later decode into the same
        /// object overwrites it only if that element appears in the input, since decoding never
        /// clears flags.
        /// </summary>
        public void setTypeOfNetworkISDNPublic(bool value)
        {
            typeOfNetworkISDNPublic = value;
            _set_typeOfNetworkISDNPublic = true;
        }

        /// <summary>
        /// Leaves typeOfNetworkISDNPublic unchanged but makes it absent to getters, encodeContent
        /// and printContent.
        /// </summary>
        public void setTypeOfNetworkISDNPublic()
        {
            _set_typeOfNetworkISDNPublic = false;
        }

        /// <summary>
        /// Property view of typeOfNetworkISDNPublic. Reading before assignment throws, and any
        /// assignment sets presence whatever the value.
        /// </summary>
        public bool TypeOfNetworkISDNPublic
        {
            get
            {
                if (!_set_typeOfNetworkISDNPublic)
                {
                    throw new XBException("Get TypeOfNetworkISDNPublic: typeOfNetworkISDNPublic not specified in NetwReachedCaps");
                }
                return typeOfNetworkISDNPublic;
            }
            set
            {
                typeOfNetworkISDNPublic = value;
                _set_typeOfNetworkISDNPublic = true;
            }
        }

        /// <summary>
        /// Throws when the flag is clear. The exception message names both the method and
        /// NetwReachedCaps, which helps locate the failing read.
        /// </summary>
        public bool getTypeOfNetworkNonISDNPublic()
        {
            if (!_set_typeOfNetworkNonISDNPublic)
            {
                throw new XBException("getTypeOfNetworkNonISDNPublic: typeOfNetworkNonISDNPublic not specified in NetwReachedCaps");
            }
            return (typeOfNetworkNonISDNPublic);
        }
        /// <summary>
        /// Returns the _set_ flag alone. It distinguishes an absent typeOfNetworkNonISDNPublic from
        /// one explicitly set to false.
        /// </summary>
        public bool isSetTypeOfNetworkNonISDNPublic()
        {
            return _set_typeOfNetworkNonISDNPublic;
        }
        /// <summary>
        /// Sets the value and presence together. This API has no way to mark the element present
        /// without also choosing a value.
        /// </summary>
        public void setTypeOfNetworkNonISDNPublic(bool value)
        {
            typeOfNetworkNonISDNPublic = value;
            _set_typeOfNetworkNonISDNPublic = true;
        }

        /// <summary>
        /// Marks typeOfNetworkNonISDNPublic absent. Calling it on an element that is already absent
        /// changes nothing.
        /// </summary>
        public void setTypeOfNetworkNonISDNPublic()
        {
            _set_typeOfNetworkNonISDNPublic = false;
        }

        /// <summary>
        /// Same contract as the get/set methods for typeOfNetworkNonISDNPublic, exposed as a C#
        /// property.
        /// </summary>
        public bool TypeOfNetworkNonISDNPublic
        {
            get
            {
                if (!_set_typeOfNetworkNonISDNPublic)
                {
                    throw new XBException("Get TypeOfNetworkNonISDNPublic: typeOfNetworkNonISDNPublic not specified in NetwReachedCaps");
                }
                return typeOfNetworkNonISDNPublic;
            }
            set
            {
                typeOfNetworkNonISDNPublic = value;
                _set_typeOfNetworkNonISDNPublic = true;
            }
        }

        /// <summary>
        /// Fails with XBException for an unset typeOfNetworkISDNPrivate. decodeContent sets the
        /// flag only when the element sits at position 4 of the child sequence.
        /// </summary>
        public bool getTypeOfNetworkISDNPrivate()
        {
            if (!_set_typeOfNetworkISDNPrivate)
            {
                throw new XBException("getTypeOfNetworkISDNPrivate: typeOfNetworkISDNPrivate not specified in NetwReachedCaps");
            }
            return (typeOfNetworkISDNPrivate);
        }
        /// <summary>
        /// True after any assignment or a matched decode of typeOfNetworkISDNPrivate. Decode never
        /// resets it; only the no-argument setter does.
        /// </summary>
        public bool isSetTypeOfNetworkISDNPrivate()
        {
            return _set_typeOfNetworkISDNPrivate;
        }
        /// <summary>
        /// Assigning true or false both count as present. encodeContent then emits the text true or
        /// false in lowercase.
        /// </summary>
        public void setTypeOfNetworkISDNPrivate(bool value)
        {
            typeOfNetworkISDNPrivate = value;
            _set_typeOfNetworkISDNPrivate = true;
        }

        /// <summary>
        /// Resets presence only for typeOfNetworkISDNPrivate. The field keeps its old content
        /// unseen until a new value is set, which overwrites it.
        /// </summary>
        public void setTypeOfNetworkISDNPrivate()
        {
            _set_typeOfNetworkISDNPrivate = false;
        }

        /// <summary>
        /// Property wrapper over typeOfNetworkISDNPrivate and its flag, with the same throwing
        /// getter.
        /// </summary>
        public bool TypeOfNetworkISDNPrivate
        {
            get
            {
                if (!_set_typeOfNetworkISDNPrivate)
                {
                    throw new XBException("Get TypeOfNetworkISDNPrivate: typeOfNetworkISDNPrivate not specified in NetwReachedCaps");
                }
                return typeOfNetworkISDNPrivate;
            }
            set
            {
                typeOfNetworkISDNPrivate = value;
                _set_typeOfNetworkISDNPrivate = true;
            }
        }

        /// <summary>
        /// Read of typeOfNetworkNonISDNPrivate guarded by its flag. With the flag clear the call
        /// throws instead of returning a value.
        /// </summary>
        public bool getTypeOfNetworkNonISDNPrivate()
        {
            if (!_set_typeOfNetworkNonISDNPrivate)
            {
                throw new XBException("getTypeOfNetworkNonISDNPrivate: typeOfNetworkNonISDNPrivate not specified in NetwReachedCaps");
            }
            return (typeOfNetworkNonISDNPrivate);
        }
        /// <summary>
        /// Flag test for index 5. It only returns the flag, so it can be called before any set or
        /// decode.
        /// </summary>
        public bool isSetTypeOfNetworkNonISDNPrivate()
        {
            return _set_typeOfNetworkNonISDNPrivate;
        }
        /// <summary>
        /// Value setter. Afterwards printContent lists the element as typeOfNetworkNonISDNPrivate =
        /// True or False.
        /// </summary>
        public void setTypeOfNetworkNonISDNPrivate(bool value)
        {
            typeOfNetworkNonISDNPrivate = value;
            _set_typeOfNetworkNonISDNPrivate = true;
        }

        /// <summary>
        /// Clears the presence flag only, so the element disappears from encoded and printed
        /// output.
        /// </summary>
        public void setTypeOfNetworkNonISDNPrivate()
        {
            _set_typeOfNetworkNonISDNPrivate = false;
        }

        /// <summary>
        /// Property form. A read on a new object throws, because nothing sets a flag at
        /// construction.
        /// </summary>
        public bool TypeOfNetworkNonISDNPrivate
        {
            get
            {
                if (!_set_typeOfNetworkNonISDNPrivate)
                {
                    throw new XBException("Get TypeOfNetworkNonISDNPrivate: typeOfNetworkNonISDNPrivate not specified in NetwReachedCaps");
                }
                return typeOfNetworkNonISDNPrivate;
            }
            set
            {
                typeOfNetworkNonISDNPrivate = value;
                _set_typeOfNetworkNonISDNPrivate = true;
            }
        }

        /// <summary>
        /// Returns typeOfNetworkOther only when present; if it is absent, this throws XBException.
        /// </summary>
        public bool getTypeOfNetworkOther()
        {
            if (!_set_typeOfNetworkOther)
            {
                throw new XBException("getTypeOfNetworkOther: typeOfNetworkOther not specified in NetwReachedCaps");
            }
            return (typeOfNetworkOther);
        }
        /// <summary>
        /// Presence of typeOfNetworkOther, the last typeOfNetwork element, at index 6.
        /// </summary>
        public bool isSetTypeOfNetworkOther()
        {
            return _set_typeOfNetworkOther;
        }
        /// <summary>
        /// Stores typeOfNetworkOther and marks it present. Nothing checks it against the other
        /// typeOfNetwork flags, so any combination of them may be set.
        /// </summary>
        public void setTypeOfNetworkOther(bool value)
        {
            typeOfNetworkOther = value;
            _set_typeOfNetworkOther = true;
        }

        /// <summary>
        /// The no-argument overload clears only the typeOfNetworkOther flag.
        /// </summary>
        public void setTypeOfNetworkOther()
        {
            _set_typeOfNetworkOther = false;
        }

        /// <summary>
        /// Pairs typeOfNetworkOther with its flag. Assignment never throws; only a read of an unset
        /// value does.
        /// </summary>
        public bool TypeOfNetworkOther
        {
            get
            {
                if (!_set_typeOfNetworkOther)
                {
                    throw new XBException("Get TypeOfNetworkOther: typeOfNetworkOther not specified in NetwReachedCaps");
                }
                return typeOfNetworkOther;
            }
            set
            {
                typeOfNetworkOther = value;
                _set_typeOfNetworkOther = true;
            }
        }

        /// <summary>
        /// Throws unless eventsProvidedParameter is present. Example:
        /// setEventsProvidedParameter(false) followed by this call returns false without throwing.
        /// </summary>
        public bool getEventsProvidedParameter()
        {
            if (!_set_eventsProvidedParameter)
            {
                throw new XBException("getEventsProvidedParameter: eventsProvidedParameter not specified in NetwReachedCaps");
            }
            return (eventsProvidedParameter);
        }
        /// <summary>
        /// Tells whether eventsProvidedParameter, index 7, carries a value.
        /// </summary>
        public bool isSetEventsProvidedParameter()
        {
            return _set_eventsProvidedParameter;
        }
        /// <summary>
        /// Sets eventsProvidedParameter and its flag. The element is then the first eventsProvided
        /// child that encodeContent writes.
        /// </summary>
        public void setEventsProvidedParameter(bool value)
        {
            eventsProvidedParameter = value;
            _set_eventsProvidedParameter = true;
        }

        /// <summary>
        /// Makes eventsProvidedParameter absent without changing the stored bool.
        /// </summary>
        public void setEventsProvidedParameter()
        {
            _set_eventsProvidedParameter = false;
        }

        /// <summary>
        /// Property access to eventsProvidedParameter under the same presence rule.
        /// </summary>
        public bool EventsProvidedParameter
        {
            get
            {
                if (!_set_eventsProvidedParameter)
                {
                    throw new XBException("Get EventsProvidedParameter: eventsProvidedParameter not specified in NetwReachedCaps");
                }
                return eventsProvidedParameter;
            }
            set
            {
                eventsProvidedParameter = value;
                _set_eventsProvidedParameter = true;
            }
        }

        /// <summary>
        /// Guarded read of eventsProvidedBridged. An unset flag raises XBException rather than
        /// yielding false.
        /// </summary>
        public bool getEventsProvidedBridged()
        {
            if (!_set_eventsProvidedBridged)
            {
                throw new XBException("getEventsProvidedBridged: eventsProvidedBridged not specified in NetwReachedCaps");
            }
            return (eventsProvidedBridged);
        }
        /// <summary>
        /// Presence flag for eventsProvidedBridged, set by decode only when its element follows the
        /// eventsProvidedParameter slot.
        /// </summary>
        public bool isSetEventsProvidedBridged()
        {
            return _set_eventsProvidedBridged;
        }
        /// <summary>
        /// Records eventsProvidedBridged and marks it for encoding as an eventsProvidedBridged
        /// element.
        /// </summary>
        public void setEventsProvidedBridged(bool value)
        {
            eventsProvidedBridged = value;
            _set_eventsProvidedBridged = true;
        }

        /// <summary>
        /// Drops eventsProvidedBridged from output by clearing its flag; the value field is
        /// untouched.
        /// </summary>
        public void setEventsProvidedBridged()
        {
            _set_eventsProvidedBridged = false;
        }

        /// <summary>
        /// Property over eventsProvidedBridged. Reading an unset value throws.
        /// </summary>
        public bool EventsProvidedBridged
        {
            get
            {
                if (!_set_eventsProvidedBridged)
                {
                    throw new XBException("Get EventsProvidedBridged: eventsProvidedBridged not specified in NetwReachedCaps");
                }
                return eventsProvidedBridged;
            }
            set
            {
                eventsProvidedBridged = value;
                _set_eventsProvidedBridged = true;
            }
        }

        /// <summary>
        /// Returns eventsProvidedCallCleared only when its flag is set. A missing element in
        /// decoded input leaves the flag false, so this throws.
        /// </summary>
        public bool getEventsProvidedCallCleared()
        {
            if (!_set_eventsProvidedCallCleared)
            {
                throw new XBException("getEventsProvidedCallCleared: eventsProvidedCallCleared not specified in NetwReachedCaps");
            }
            return (eventsProvidedCallCleared);
        }
        /// <summary>
        /// Presence of eventsProvidedCallCleared, index 9.
        /// </summary>
        public bool isSetEventsProvidedCallCleared()
        {
            return _set_eventsProvidedCallCleared;
        }
        /// <summary>
        /// Stores eventsProvidedCallCleared and its presence. Setting the same value twice has no
        /// further effect.
        /// </summary>
        public void setEventsProvidedCallCleared(bool value)
        {
            eventsProvidedCallCleared = value;
            _set_eventsProvidedCallCleared = true;
        }

        /// <summary>
        /// Clears presence of eventsProvidedCallCleared only.
        /// </summary>
        public void setEventsProvidedCallCleared()
        {
            _set_eventsProvidedCallCleared = false;
        }

        /// <summary>
        /// Property form of eventsProvidedCallCleared; the setter always marks it present.
        /// </summary>
        public bool EventsProvidedCallCleared
        {
            get
            {
                if (!_set_eventsProvidedCallCleared)
                {
                    throw new XBException("Get EventsProvidedCallCleared: eventsProvidedCallCleared not specified in NetwReachedCaps");
                }
                return eventsProvidedCallCleared;
            }
            set
            {
                eventsProvidedCallCleared = value;
                _set_eventsProvidedCallCleared = true;
            }
        }

        /// <summary>
        /// Throws XBException for an absent eventsProvidedConferenced. The message is prefixed with
        /// the method name.
        /// </summary>
        public bool getEventsProvidedConferenced()
        {
            if (!_set_eventsProvidedConferenced)
            {
                throw new XBException("getEventsProvidedConferenced: eventsProvidedConferenced not specified in NetwReachedCaps");
            }
            return (eventsProvidedConferenced);
        }
        /// <summary>
        /// True when eventsProvidedConferenced has been given a value by set, property or decode.
        /// </summary>
        public bool isSetEventsProvidedConferenced()
        {
            return _set_eventsProvidedConferenced;
        }
        /// <summary>
        /// Value setter for eventsProvidedConferenced. encodeContent writes it at position 10 of
        /// its output order.
        /// </summary>
        public void setEventsProvidedConferenced(bool value)
        {
            eventsProvidedConferenced = value;
            _set_eventsProvidedConferenced = true;
        }

        /// <summary>
        /// Clears the eventsProvidedConferenced flag. A stale value remains in the field but cannot
        /// be read through getters.
        /// </summary>
        public void setEventsProvidedConferenced()
        {
            _set_eventsProvidedConferenced = false;
        }

        /// <summary>
        /// Property over eventsProvidedConferenced with the throwing read.
        /// </summary>
        public bool EventsProvidedConferenced
        {
            get
            {
                if (!_set_eventsProvidedConferenced)
                {
                    throw new XBException("Get EventsProvidedConferenced: eventsProvidedConferenced not specified in NetwReachedCaps");
                }
                return eventsProvidedConferenced;
            }
            set
            {
                eventsProvidedConferenced = value;
                _set_eventsProvidedConferenced = true;
            }
        }

        /// <summary>
        /// Read of eventsProvidedConnectionCleared that refuses to return an unset value.
        /// </summary>
        public bool getEventsProvidedConnectionCleared()
        {
            if (!_set_eventsProvidedConnectionCleared)
            {
                throw new XBException("getEventsProvidedConnectionCleared: eventsProvidedConnectionCleared not specified in NetwReachedCaps");
            }
            return (eventsProvidedConnectionCleared);
        }
        /// <summary>
        /// Presence test for index 11.
        /// </summary>
        public bool isSetEventsProvidedConnectionCleared()
        {
            return _set_eventsProvidedConnectionCleared;
        }
        /// <summary>
        /// Sets eventsProvidedConnectionCleared. printContent then shows it as
        /// eventsProvidedConnectionCleared = True or False.
        /// </summary>
        public void setEventsProvidedConnectionCleared(bool value)
        {
            eventsProvidedConnectionCleared = value;
            _set_eventsProvidedConnectionCleared = true;
        }

        /// <summary>
        /// Removes eventsProvidedConnectionCleared from encoding and printing by clearing its flag.
        /// </summary>
        public void setEventsProvidedConnectionCleared()
        {
            _set_eventsProvidedConnectionCleared = false;
        }

        /// <summary>
        /// Property for eventsProvidedConnectionCleared. Reading and writing use the same two
        /// fields as the methods above.
        /// </summary>
        public bool EventsProvidedConnectionCleared
        {
            get
            {
                if (!_set_eventsProvidedConnectionCleared)
                {
                    throw new XBException("Get EventsProvidedConnectionCleared: eventsProvidedConnectionCleared not specified in NetwReachedCaps");
                }
                return eventsProvidedConnectionCleared;
            }
            set
            {
                eventsProvidedConnectionCleared = value;
                _set_eventsProvidedConnectionCleared = true;
            }
        }

        /// <summary>
        /// Returns eventsProvidedDelivered once present and throws otherwise. Test
        /// isSetEventsProvidedDelivered first when absence is expected.
        /// </summary>
        public bool getEventsProvidedDelivered()
        {
            if (!_set_eventsProvidedDelivered)
            {
                throw new XBException("getEventsProvidedDelivered: eventsProvidedDelivered not specified in NetwReachedCaps");
            }
            return (eventsProvidedDelivered);
        }
        /// <summary>
        /// Presence of eventsProvidedDelivered, index 12.
        /// </summary>
        public bool isSetEventsProvidedDelivered()
        {
            return _set_eventsProvidedDelivered;
        }
        /// <summary>
        /// Stores eventsProvidedDelivered. Both values make the element present in encoded output.
        /// </summary>
        public void setEventsProvidedDelivered(bool value)
        {
            eventsProvidedDelivered = value;
            _set_eventsProvidedDelivered = true;
        }

        /// <summary>
        /// Clears only the eventsProvidedDelivered flag.
        /// </summary>
        public void setEventsProvidedDelivered()
        {
            _set_eventsProvidedDelivered = false;
        }

        /// <summary>
        /// Property form of eventsProvidedDelivered with the same presence rules.
        /// </summary>
        public bool EventsProvidedDelivered
        {
            get
            {
                if (!_set_eventsProvidedDelivered)
                {
                    throw new XBException("Get EventsProvidedDelivered: eventsProvidedDelivered not specified in NetwReachedCaps");
                }
                return eventsProvidedDelivered;
            }
            set
            {
                eventsProvidedDelivered = value;
                _set_eventsProvidedDelivered = true;
            }
        }

        /// <summary>
        /// Guarded getter. Example: on a new object this throws, and after
        /// setEventsProvidedDigitsDialed(true) it returns true.
        /// </summary>
        public bool getEventsProvidedDigitsDialed()
        {
            if (!_set_eventsProvidedDigitsDialed)
            {
                throw new XBException("getEventsProvidedDigitsDialed: eventsProvidedDigitsDialed not specified in NetwReachedCaps");
            }
            return (eventsProvidedDigitsDialed);
        }
        /// <summary>
        /// Reports whether eventsProvidedDigitsDialed, index 13, has been given a value.
        /// </summary>
        public bool isSetEventsProvidedDigitsDialed()
        {
            return _set_eventsProvidedDigitsDialed;
        }
        /// <summary>
        /// Value setter for eventsProvidedDigitsDialed. It marks presence in the same call.
        /// </summary>
        public void setEventsProvidedDigitsDialed(bool value)
        {
            eventsProvidedDigitsDialed = value;
            _set_eventsProvidedDigitsDialed = true;
        }

        /// <summary>
        /// Clears eventsProvidedDigitsDialed's presence so later reads throw.
        /// </summary>
        public void setEventsProvidedDigitsDialed()
        {
            _set_eventsProvidedDigitsDialed = false;
        }

        /// <summary>
        /// Property over eventsProvidedDigitsDialed.
        /// </summary>
        public bool EventsProvidedDigitsDialed
        {
            get
            {
                if (!_set_eventsProvidedDigitsDialed)
                {
                    throw new XBException("Get EventsProvidedDigitsDialed: eventsProvidedDigitsDialed not specified in NetwReachedCaps");
                }
                return eventsProvidedDigitsDialed;
            }
            set
            {
                eventsProvidedDigitsDialed = value;
                _set_eventsProvidedDigitsDialed = true;
            }
        }

        /// <summary>
        /// Throws for an unset eventsProvidedDiverted, otherwise returns the stored bool.
        /// </summary>
        public bool getEventsProvidedDiverted()
        {
            if (!_set_eventsProvidedDiverted)
            {
                throw new XBException("getEventsProvidedDiverted: eventsProvidedDiverted not specified in NetwReachedCaps");
            }
            return (eventsProvidedDiverted);
        }
        /// <summary>
        /// Presence of eventsProvidedDiverted, index 14. Decode sets it only if the element appears
        /// in order.
        /// </summary>
        public bool isSetEventsProvidedDiverted()
        {
            return _set_eventsProvidedDiverted;
        }
        /// <summary>
        /// Sets eventsProvidedDiverted and its flag for encoding.
        /// </summary>
        public void setEventsProvidedDiverted(bool value)
        {
            eventsProvidedDiverted = value;
            _set_eventsProvidedDiverted = true;
        }

        /// <summary>
        /// Clears the eventsProvidedDiverted flag; the value field keeps what it held.
        /// </summary>
        public void setEventsProvidedDiverted()
        {
            _set_eventsProvidedDiverted = false;
        }

        /// <summary>
        /// Property access to eventsProvidedDiverted.
        /// </summary>
        public bool EventsProvidedDiverted
        {
            get
            {
                if (!_set_eventsProvidedDiverted)
                {
                    throw new XBException("Get EventsProvidedDiverted: eventsProvidedDiverted not specified in NetwReachedCaps");
                }
                return eventsProvidedDiverted;
            }
            set
            {
                eventsProvidedDiverted = value;
                _set_eventsProvidedDiverted = true;
            }
        }

        /// <summary>
        /// Returns eventsProvidedEstablished when present. An unset flag raises XBException naming
        /// the element.
        /// </summary>
        public bool getEventsProvidedEstablished()
        {
            if (!_set_eventsProvidedEstablished)
            {
                throw new XBException("getEventsProvidedEstablished: eventsProvidedEstablished not specified in NetwReachedCaps");
            }
            return (eventsProvidedEstablished);
        }
        /// <summary>
        /// Presence flag of index 15, readable at any time.
        /// </summary>
        public bool isSetEventsProvidedEstablished()
        {
            return _set_eventsProvidedEstablished;
        }
        /// <summary>
        /// Assigns eventsProvidedEstablished and marks it present, so encodeContent writes it as
        /// lowercase text.
        /// </summary>
        public void setEventsProvidedEstablished(bool value)
        {
            eventsProvidedEstablished = value;
            _set_eventsProvidedEstablished = true;
        }

        /// <summary>
        /// Marks eventsProvidedEstablished absent.
        /// </summary>
        public void setEventsProvidedEstablished()
        {
            _set_eventsProvidedEstablished = false;
        }

        /// <summary>
        /// Property view of eventsProvidedEstablished.
        /// </summary>
        public bool EventsProvidedEstablished
        {
            get
            {
                if (!_set_eventsProvidedEstablished)
                {
                    throw new XBException("Get EventsProvidedEstablished: eventsProvidedEstablished not specified in NetwReachedCaps");
                }
                return eventsProvidedEstablished;
            }
            set
            {
                eventsProvidedEstablished = value;
                _set_eventsProvidedEstablished = true;
            }
        }

        /// <summary>
        /// Read of eventsProvidedFailed guarded by its flag. Without that check the default false
        /// could not be told from a real value.
        /// </summary>
        public bool getEventsProvidedFailed()
        {
            if (!_set_eventsProvidedFailed)
            {
                throw new XBException("getEventsProvidedFailed: eventsProvidedFailed not specified in NetwReachedCaps");
            }
            return (eventsProvidedFailed);
        }
        /// <summary>
        /// Presence of eventsProvidedFailed, index 16.
        /// </summary>
        public bool isSetEventsProvidedFailed()
        {
            return _set_eventsProvidedFailed;
        }
        /// <summary>
        /// Stores eventsProvidedFailed. Afterwards the element is written between
        /// eventsProvidedEstablished and eventsProvidedHeld.
        /// </summary>
        public void setEventsProvidedFailed(bool value)
        {
            eventsProvidedFailed = value;
            _set_eventsProvidedFailed = true;
        }

        /// <summary>
        /// Clears only eventsProvidedFailed's flag.
        /// </summary>
        public void setEventsProvidedFailed()
        {
            _set_eventsProvidedFailed = false;
        }

        /// <summary>
        /// Property over eventsProvidedFailed with a throwing getter.
        /// </summary>
        public bool EventsProvidedFailed
        {
            get
            {
                if (!_set_eventsProvidedFailed)
                {
                    throw new XBException("Get EventsProvidedFailed: eventsProvidedFailed not specified in NetwReachedCaps");
                }
                return eventsProvidedFailed;
            }
            set
            {
                eventsProvidedFailed = value;
                _set_eventsProvidedFailed = true;
            }
        }

        /// <summary>
        /// Returns eventsProvidedHeld or throws when it was never set or has been cleared.
        /// </summary>
        public bool getEventsProvidedHeld()
        {
            if (!_set_eventsProvidedHeld)
            {
                throw new XBException("getEventsProvidedHeld: eventsProvidedHeld not specified in NetwReachedCaps");
            }
            return (eventsProvidedHeld);
        }
        /// <summary>
        /// Presence of eventsProvidedHeld, index 17.
        /// </summary>
        public bool isSetEventsProvidedHeld()
        {
            return _set_eventsProvidedHeld;
        }
        /// <summary>
        /// Setter for eventsProvidedHeld that also marks presence.
        /// </summary>
        public void setEventsProvidedHeld(bool value)
        {
            eventsProvidedHeld = value;
            _set_eventsProvidedHeld = true;
        }

        /// <summary>
        /// No-argument overload that hides eventsProvidedHeld from output.
        /// </summary>
        public void setEventsProvidedHeld()
        {
            _set_eventsProvidedHeld = false;
        }

        /// <summary>
        /// Property for eventsProvidedHeld.
        /// </summary>
        public bool EventsProvidedHeld
        {
            get
            {
                if (!_set_eventsProvidedHeld)
                {
                    throw new XBException("Get EventsProvidedHeld: eventsProvidedHeld not specified in NetwReachedCaps");
                }
                return eventsProvidedHeld;
            }
            set
            {
                eventsProvidedHeld = value;
                _set_eventsProvidedHeld = true;
            }
        }

        /// <summary>
        /// Throws unless eventsProvidedNetwCapsChanged was set or decoded.
        /// </summary>
        public bool getEventsProvidedNetwCapsChanged()
        {
            if (!_set_eventsProvidedNetwCapsChanged)
            {
                throw new XBException("getEventsProvidedNetwCapsChanged: eventsProvidedNetwCapsChanged not specified in NetwReachedCaps");
            }
            return (eventsProvidedNetwCapsChanged);
        }
        /// <summary>
        /// True when eventsProvidedNetwCapsChanged, index 18, is present.
        /// </summary>
        public bool isSetEventsProvidedNetwCapsChanged()
        {
            return _set_eventsProvidedNetwCapsChanged;
        }
        /// <summary>
        /// Stores eventsProvidedNetwCapsChanged and flags it for encoding and printing.
        /// </summary>
        public void setEventsProvidedNetwCapsChanged(bool value)
        {
            eventsProvidedNetwCapsChanged = value;
            _set_eventsProvidedNetwCapsChanged = true;
        }

        /// <summary>
        /// Clears the presence of eventsProvidedNetwCapsChanged only.
        /// </summary>
        public void setEventsProvidedNetwCapsChanged()
        {
            _set_eventsProvidedNetwCapsChanged = false;
        }

        /// <summary>
        /// Property over eventsProvidedNetwCapsChanged.
        /// </summary>
        public bool EventsProvidedNetwCapsChanged
        {
            get
            {
                if (!_set_eventsProvidedNetwCapsChanged)
                {
                    throw new XBException("Get EventsProvidedNetwCapsChanged: eventsProvidedNetwCapsChanged not specified in NetwReachedCaps");
                }
                return eventsProvidedNetwCapsChanged;
            }
            set
            {
                eventsProvidedNetwCapsChanged = value;
                _set_eventsProvidedNetwCapsChanged = true;
            }
        }

        /// <summary>
        /// Guarded read of eventsProvidedNetwReached. The exception replaces a silent default of
        /// false.
        /// </summary>
        public bool getEventsProvidedNetwReached()
        {
            if (!_set_eventsProvidedNetwReached)
            {
                throw new XBException("getEventsProvidedNetwReached: eventsProvidedNetwReached not specified in NetwReachedCaps");
            }
            return (eventsProvidedNetwReached);
        }
        /// <summary>
        /// Presence of eventsProvidedNetwReached, index 19.
        /// </summary>
        public bool isSetEventsProvidedNetwReached()
        {
            return _set_eventsProvidedNetwReached;
        }
        /// <summary>
        /// Sets eventsProvidedNetwReached and its flag in one call.
        /// </summary>
        public void setEventsProvidedNetwReached(bool value)
        {
            eventsProvidedNetwReached = value;
            _set_eventsProvidedNetwReached = true;
        }

        /// <summary>
        /// Makes eventsProvidedNetwReached absent while keeping the old bool in the field.
        /// </summary>
        public void setEventsProvidedNetwReached()
        {
            _set_eventsProvidedNetwReached = false;
        }

        /// <summary>
        /// Property over eventsProvidedNetwReached with the same rules.
        /// </summary>
        public bool EventsProvidedNetwReached
        {
            get
            {
                if (!_set_eventsProvidedNetwReached)
                {
                    throw new XBException("Get EventsProvidedNetwReached: eventsProvidedNetwReached not specified in NetwReachedCaps");
                }
                return eventsProvidedNetwReached;
            }
            set
            {
                eventsProvidedNetwReached = value;
                _set_eventsProvidedNetwReached = true;
            }
        }

        /// <summary>
        /// Returns eventsProvidedOffered only when its flag is true.
        /// </summary>
        public bool getEventsProvidedOffered()
        {
            if (!_set_eventsProvidedOffered)
            {
                throw new XBException("getEventsProvidedOffered: eventsProvidedOffered not specified in NetwReachedCaps");
            }
            return (eventsProvidedOffered);
        }
        /// <summary>
        /// Presence of eventsProvidedOffered, index 20.
        /// </summary>
        public bool isSetEventsProvidedOffered()
        {
            return _set_eventsProvidedOffered;
        }
        /// <summary>
        /// Stores eventsProvidedOffered. A value set here survives a later decode whose input lacks
        /// this element.
        /// </summary>
        public void setEventsProvidedOffered(bool value)
        {
            eventsProvidedOffered = value;
            _set_eventsProvidedOffered = true;
        }

        /// <summary>
        /// Clears eventsProvidedOffered's flag.
        /// </summary>
        public void setEventsProvidedOffered()
        {
            _set_eventsProvidedOffered = false;
        }

        /// <summary>
        /// Property form of eventsProvidedOffered.
        /// </summary>
        public bool EventsProvidedOffered
        {
            get
            {
                if (!_set_eventsProvidedOffered)
                {
                    throw new XBException("Get EventsProvidedOffered: eventsProvidedOffered not specified in NetwReachedCaps");
                }
                return eventsProvidedOffered;
            }
            set
            {
                eventsProvidedOffered = value;
                _set_eventsProvidedOffered = true;
            }
        }

        /// <summary>
        /// Throws for an unset eventsProvidedOriginated and returns the stored value otherwise.
        /// </summary>
        public bool getEventsProvidedOriginated()
        {
            if (!_set_eventsProvidedOriginated)
            {
                throw new XBException("getEventsProvidedOriginated: eventsProvidedOriginated not specified in NetwReachedCaps");
            }
            return (eventsProvidedOriginated);
        }
        /// <summary>
        /// Presence of eventsProvidedOriginated, index 21.
        /// </summary>
        public bool isSetEventsProvidedOriginated()
        {
            return _set_eventsProvidedOriginated;
        }
        /// <summary>
        /// Setter for eventsProvidedOriginated; the element is then written after
        /// eventsProvidedOffered.
        /// </summary>
        public void setEventsProvidedOriginated(bool value)
        {
            eventsProvidedOriginated = value;
            _set_eventsProvidedOriginated = true;
        }

        /// <summary>
        /// Clears presence of eventsProvidedOriginated.
        /// </summary>
        public void setEventsProvidedOriginated()
        {
            _set_eventsProvidedOriginated = false;
        }

        /// <summary>
        /// Property over eventsProvidedOriginated.
        /// </summary>
        public bool EventsProvidedOriginated
        {
            get
            {
                if (!_set_eventsProvidedOriginated)
                {
                    throw new XBException("Get EventsProvidedOriginated: eventsProvidedOriginated not specified in NetwReachedCaps");
                }
                return eventsProvidedOriginated;
            }
            set
            {
                eventsProvidedOriginated = value;
                _set_eventsProvidedOriginated = true;
            }
        }

        /// <summary>
        /// Guarded read of eventsProvidedQueued. An absent element gives XBException, not false.
        /// </summary>
        public bool getEventsProvidedQueued()
        {
            if (!_set_eventsProvidedQueued)
            {
                throw new XBException("getEventsProvidedQueued: eventsProvidedQueued not specified in NetwReachedCaps");
            }
            return (eventsProvidedQueued);
        }
        /// <summary>
        /// Presence of eventsProvidedQueued, index 22.
        /// </summary>
        public bool isSetEventsProvidedQueued()
        {
            return _set_eventsProvidedQueued;
        }
        /// <summary>
        /// Stores eventsProvidedQueued and marks it present.
        /// </summary>
        public void setEventsProvidedQueued(bool value)
        {
            eventsProvidedQueued = value;
            _set_eventsProvidedQueued = true;
        }

        /// <summary>
        /// Hides eventsProvidedQueued from getters and output.
        /// </summary>
        public void setEventsProvidedQueued()
        {
            _set_eventsProvidedQueued = false;
        }

        /// <summary>
        /// Property for eventsProvidedQueued.
        /// </summary>
        public bool EventsProvidedQueued
        {
            get
            {
                if (!_set_eventsProvidedQueued)
                {
                    throw new XBException("Get EventsProvidedQueued: eventsProvidedQueued not specified in NetwReachedCaps");
                }
                return eventsProvidedQueued;
            }
            set
            {
                eventsProvidedQueued = value;
                _set_eventsProvidedQueued = true;
            }
        }

        /// <summary>
        /// Returns eventsProvidedRetrieved when present and throws otherwise.
        /// </summary>
        public bool getEventsProvidedRetrieved()
        {
            if (!_set_eventsProvidedRetrieved)
            {
                throw new XBException("getEventsProvidedRetrieved: eventsProvidedRetrieved not specified in NetwReachedCaps");
            }
            return (eventsProvidedRetrieved);
        }
        /// <summary>
        /// Presence of eventsProvidedRetrieved, index 23.
        /// </summary>
        public bool isSetEventsProvidedRetrieved()
        {
            return _set_eventsProvidedRetrieved;
        }
        /// <summary>
        /// Sets eventsProvidedRetrieved along with its flag.
        /// </summary>
        public void setEventsProvidedRetrieved(bool value)
        {
            eventsProvidedRetrieved = value;
            _set_eventsProvidedRetrieved = true;
        }

        /// <summary>
        /// Clears eventsProvidedRetrieved's flag only.
        /// </summary>
        public void setEventsProvidedRetrieved()
        {
            _set_eventsProvidedRetrieved = false;
        }

        /// <summary>
        /// Property over eventsProvidedRetrieved.
        /// </summary>
        public bool EventsProvidedRetrieved
        {
            get
            {
                if (!_set_eventsProvidedRetrieved)
                {
                    throw new XBException("Get EventsProvidedRetrieved: eventsProvidedRetrieved not specified in NetwReachedCaps");
                }
                return eventsProvidedRetrieved;
            }
            set
            {
                eventsProvidedRetrieved = value;
                _set_eventsProvidedRetrieved = true;
            }
        }

        /// <summary>
        /// Throws unless eventsProvidedServiceInitiated was set or matched during decode.
        /// </summary>
        public bool getEventsProvidedServiceInitiated()
        {
            if (!_set_eventsProvidedServiceInitiated)
            {
                throw new XBException("getEventsProvidedServiceInitiated: eventsProvidedServiceInitiated not specified in NetwReachedCaps");
            }
            return (eventsProvidedServiceInitiated);
        }
        /// <summary>
        /// Presence of eventsProvidedServiceInitiated, index 24.
        /// </summary>
        public bool isSetEventsProvidedServiceInitiated()
        {
            return _set_eventsProvidedServiceInitiated;
        }
        /// <summary>
        /// Stores eventsProvidedServiceInitiated and marks it for output.
        /// </summary>
        public void setEventsProvidedServiceInitiated(bool value)
        {
            eventsProvidedServiceInitiated = value;
            _set_eventsProvidedServiceInitiated = true;
        }

        /// <summary>
        /// Clears the eventsProvidedServiceInitiated flag.
        /// </summary>
        public void setEventsProvidedServiceInitiated()
        {
            _set_eventsProvidedServiceInitiated = false;
        }

        /// <summary>
        /// Property over eventsProvidedServiceInitiated.
        /// </summary>
        public bool EventsProvidedServiceInitiated
        {
            get
            {
                if (!_set_eventsProvidedServiceInitiated)
                {
                    throw new XBException("Get EventsProvidedServiceInitiated: eventsProvidedServiceInitiated not specified in NetwReachedCaps");
                }
                return eventsProvidedServiceInitiated;
            }
            set
            {
                eventsProvidedServiceInitiated = value;
                _set_eventsProvidedServiceInitiated = true;
            }
        }

        /// <summary>
        /// Returns eventsProvidedTransferred when present; an unset flag throws.
        /// </summary>
        public bool getEventsProvidedTransferred()
        {
            if (!_set_eventsProvidedTransferred)
            {
                throw new XBException("getEventsProvidedTransferred: eventsProvidedTransferred not specified in NetwReachedCaps");
            }
            return (eventsProvidedTransferred);
        }
        /// <summary>
        /// Presence of eventsProvidedTransferred, index 25.
        /// </summary>
        public bool isSetEventsProvidedTransferred()
        {
            return _set_eventsProvidedTransferred;
        }
        /// <summary>
        /// Sets eventsProvidedTransferred, the last eventsProvided element written by
        /// encodeContent.
        /// </summary>
        public void setEventsProvidedTransferred(bool value)
        {
            eventsProvidedTransferred = value;
            _set_eventsProvidedTransferred = true;
        }

        /// <summary>
        /// Clears the eventsProvidedTransferred flag.
        /// </summary>
        public void setEventsProvidedTransferred()
        {
            _set_eventsProvidedTransferred = false;
        }

        /// <summary>
        /// Property for eventsProvidedTransferred.
        /// </summary>
        public bool EventsProvidedTransferred
        {
            get
            {
                if (!_set_eventsProvidedTransferred)
                {
                    throw new XBException("Get EventsProvidedTransferred: eventsProvidedTransferred not specified in NetwReachedCaps");
                }
                return eventsProvidedTransferred;
            }
            set
            {
                eventsProvidedTransferred = value;
                _set_eventsProvidedTransferred = true;
            }
        }

        /// <summary>
        /// Guarded read of servicesPermitted. It throws if no value was set or decoded.
        /// </summary>
        public bool getServicesPermitted()
        {
            if (!_set_servicesPermitted)
            {
                throw new XBException("getServicesPermitted: servicesPermitted not specified in NetwReachedCaps");
            }
            return (servicesPermitted);
        }
        /// <summary>
        /// Presence of servicesPermitted, index 26.
        /// </summary>
        public bool isSetServicesPermitted()
        {
            return _set_servicesPermitted;
        }
        /// <summary>
        /// Stores servicesPermitted and marks it present. Here servicesPermitted is a single bool,
        /// not a list.
        /// </summary>
        public void setServicesPermitted(bool value)
        {
            servicesPermitted = value;
            _set_servicesPermitted = true;
        }

        /// <summary>
        /// Clears servicesPermitted's flag only.
        /// </summary>
        public void setServicesPermitted()
        {
            _set_servicesPermitted = false;
        }

        /// <summary>
        /// Property over servicesPermitted.
        /// </summary>
        public bool ServicesPermitted
        {
            get
            {
                if (!_set_servicesPermitted)
                {
                    throw new XBException("Get ServicesPermitted: servicesPermitted not specified in NetwReachedCaps");
                }
                return servicesPermitted;
            }
            set
            {
                servicesPermitted = value;
                _set_servicesPermitted = true;
            }
        }

        /// <summary>
        /// Returns mediaCallCharacteristics only while its flag is true.
        /// </summary>
        public bool getMediaCallCharacteristics()
        {
            if (!_set_mediaCallCharacteristics)
            {
                throw new XBException("getMediaCallCharacteristics: mediaCallCharacteristics not specified in NetwReachedCaps");
            }
            return (mediaCallCharacteristics);
        }
        /// <summary>
        /// Presence of mediaCallCharacteristics, index 27.
        /// </summary>
        public bool isSetMediaCallCharacteristics()
        {
            return _set_mediaCallCharacteristics;
        }
        /// <summary>
        /// Setter for mediaCallCharacteristics; the element is written before callCharacteristics.
        /// </summary>
        public void setMediaCallCharacteristics(bool value)
        {
            mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }

        /// <summary>
        /// Makes mediaCallCharacteristics absent.
        /// </summary>
        public void setMediaCallCharacteristics()
        {
            _set_mediaCallCharacteristics = false;
        }

        /// <summary>
        /// Property over mediaCallCharacteristics.
        /// </summary>
        public bool MediaCallCharacteristics
        {
            get
            {
                if (!_set_mediaCallCharacteristics)
                {
                    throw new XBException("Get MediaCallCharacteristics: mediaCallCharacteristics not specified in NetwReachedCaps");
                }
                return mediaCallCharacteristics;
            }
            set
            {
                mediaCallCharacteristics = value;
                _set_mediaCallCharacteristics = true;
            }
        }

        /// <summary>
        /// Throws for an unset callCharacteristics, otherwise returns it.
        /// </summary>
        public bool getCallCharacteristics()
        {
            if (!_set_callCharacteristics)
            {
                throw new XBException("getCallCharacteristics: callCharacteristics not specified in NetwReachedCaps");
            }
            return (callCharacteristics);
        }
        /// <summary>
        /// Presence of callCharacteristics, index 28.
        /// </summary>
        public bool isSetCallCharacteristics()
        {
            return _set_callCharacteristics;
        }
        /// <summary>
        /// Stores callCharacteristics with its presence flag.
        /// </summary>
        public void setCallCharacteristics(bool value)
        {
            callCharacteristics = value;
            _set_callCharacteristics = true;
        }

        /// <summary>
        /// Clears the callCharacteristics flag; the field is left as it was.
        /// </summary>
        public void setCallCharacteristics()
        {
            _set_callCharacteristics = false;
        }

        /// <summary>
        /// Property for callCharacteristics.
        /// </summary>
        public bool CallCharacteristics
        {
            get
            {
                if (!_set_callCharacteristics)
                {
                    throw new XBException("Get CallCharacteristics: callCharacteristics not specified in NetwReachedCaps");
                }
                return callCharacteristics;
            }
            set
            {
                callCharacteristics = value;
                _set_callCharacteristics = true;
            }
        }

        /// <summary>
        /// Guarded read of outboundConnectionInfo.
        /// </summary>
        public bool getOutboundConnectionInfo()
        {
            if (!_set_outboundConnectionInfo)
            {
                throw new XBException("getOutboundConnectionInfo: outboundConnectionInfo not specified in NetwReachedCaps");
            }
            return (outboundConnectionInfo);
        }
        /// <summary>
        /// Presence of outboundConnectionInfo, index 29.
        /// </summary>
        public bool isSetOutboundConnectionInfo()
        {
            return _set_outboundConnectionInfo;
        }
        /// <summary>
        /// Sets outboundConnectionInfo and marks it present for encoding.
        /// </summary>
        public void setOutboundConnectionInfo(bool value)
        {
            outboundConnectionInfo = value;
            _set_outboundConnectionInfo = true;
        }

        /// <summary>
        /// Clears outboundConnectionInfo's flag.
        /// </summary>
        public void setOutboundConnectionInfo()
        {
            _set_outboundConnectionInfo = false;
        }

        /// <summary>
        /// Property over outboundConnectionInfo.
        /// </summary>
        public bool OutboundConnectionInfo
        {
            get
            {
                if (!_set_outboundConnectionInfo)
                {
                    throw new XBException("Get OutboundConnectionInfo: outboundConnectionInfo not specified in NetwReachedCaps");
                }
                return outboundConnectionInfo;
            }
            set
            {
                outboundConnectionInfo = value;
                _set_outboundConnectionInfo = true;
            }
        }

        /// <summary>
        /// Returns netwCallingDevice when present and throws XBException otherwise.
        /// </summary>
        public bool getNetwCallingDevice()
        {
            if (!_set_netwCallingDevice)
            {
                throw new XBException("getNetwCallingDevice: netwCallingDevice not specified in NetwReachedCaps");
            }
            return (netwCallingDevice);
        }
        /// <summary>
        /// Presence of netwCallingDevice, index 30.
        /// </summary>
        public bool isSetNetwCallingDevice()
        {
            return _set_netwCallingDevice;
        }
        /// <summary>
        /// Stores netwCallingDevice; encodeContent writes it before netwCalledDevice.
        /// </summary>
        public void setNetwCallingDevice(bool value)
        {
            netwCallingDevice = value;
            _set_netwCallingDevice = true;
        }

        /// <summary>
        /// Clears the netwCallingDevice flag.
        /// </summary>
        public void setNetwCallingDevice()
        {
            _set_netwCallingDevice = false;
        }

        /// <summary>
        /// Property over netwCallingDevice.
        /// </summary>
        public bool NetwCallingDevice
        {
            get
            {
                if (!_set_netwCallingDevice)
                {
                    throw new XBException("Get NetwCallingDevice: netwCallingDevice not specified in NetwReachedCaps");
                }
                return netwCallingDevice;
            }
            set
            {
                netwCallingDevice = value;
                _set_netwCallingDevice = true;
            }
        }

        /// <summary>
        /// Guarded read of netwCalledDevice.
        /// </summary>
        public bool getNetwCalledDevice()
        {
            if (!_set_netwCalledDevice)
            {
                throw new XBException("getNetwCalledDevice: netwCalledDevice not specified in NetwReachedCaps");
            }
            return (netwCalledDevice);
        }
        /// <summary>
        /// Presence of netwCalledDevice, index 31.
        /// </summary>
        public bool isSetNetwCalledDevice()
        {
            return _set_netwCalledDevice;
        }
        /// <summary>
        /// Sets netwCalledDevice together with its flag.
        /// </summary>
        public void setNetwCalledDevice(bool value)
        {
            netwCalledDevice = value;
            _set_netwCalledDevice = true;
        }

        /// <summary>
        /// Makes netwCalledDevice absent without clearing the field.
        /// </summary>
        public void setNetwCalledDevice()
        {
            _set_netwCalledDevice = false;
        }

        /// <summary>
        /// Property for netwCalledDevice.
        /// </summary>
        public bool NetwCalledDevice
        {
            get
            {
                if (!_set_netwCalledDevice)
                {
                    throw new XBException("Get NetwCalledDevice: netwCalledDevice not specified in NetwReachedCaps");
                }
                return netwCalledDevice;
            }
            set
            {
                netwCalledDevice = value;
                _set_netwCalledDevice = true;
            }
        }

        /// <summary>
        /// Returns languagePreferences once present; otherwise it throws.
        /// </summary>
        public bool getLanguagePreferences()
        {
            if (!_set_languagePreferences)
            {
                throw new XBException("getLanguagePreferences: languagePreferences not specified in NetwReachedCaps");
            }
            return (languagePreferences);
        }
        /// <summary>
        /// Presence of languagePreferences, index 32.
        /// </summary>
        public bool isSetLanguagePreferences()
        {
            return _set_languagePreferences;
        }
        /// <summary>
        /// Stores languagePreferences as a bool and marks it present.
        /// </summary>
        public void setLanguagePreferences(bool value)
        {
            languagePreferences = value;
            _set_languagePreferences = true;
        }

        /// <summary>
        /// Clears languagePreferences's flag.
        /// </summary>
        public void setLanguagePreferences()
        {
            _set_languagePreferences = false;
        }

        /// <summary>
        /// Property over languagePreferences.
        /// </summary>
        public bool LanguagePreferences
        {
            get
            {
                if (!_set_languagePreferences)
                {
                    throw new XBException("Get LanguagePreferences: languagePreferences not specified in NetwReachedCaps");
                }
                return languagePreferences;
            }
            set
            {
                languagePreferences = value;
                _set_languagePreferences = true;
            }
        }

        /// <summary>
        /// Throws for an unset deviceHistory.
        /// </summary>
        public bool getDeviceHistory()
        {
            if (!_set_deviceHistory)
            {
                throw new XBException("getDeviceHistory: deviceHistory not specified in NetwReachedCaps");
            }
            return (deviceHistory);
        }
        /// <summary>
        /// Presence of deviceHistory, index 33.
        /// </summary>
        public bool isSetDeviceHistory()
        {
            return _set_deviceHistory;
        }
        /// <summary>
        /// Sets deviceHistory and its flag.
        /// </summary>
        public void setDeviceHistory(bool value)
        {
            deviceHistory = value;
            _set_deviceHistory = true;
        }

        /// <summary>
        /// Clears deviceHistory's presence only.
        /// </summary>
        public void setDeviceHistory()
        {
            _set_deviceHistory = false;
        }

        /// <summary>
        /// Property for deviceHistory.
        /// </summary>
        public bool DeviceHistory
        {
            get
            {
                if (!_set_deviceHistory)
                {
                    throw new XBException("Get DeviceHistory: deviceHistory not specified in NetwReachedCaps");
                }
                return deviceHistory;
            }
            set
            {
                deviceHistory = value;
                _set_deviceHistory = true;
            }
        }

        /// <summary>
        /// Guarded read of privateData; an absent element throws.
        /// </summary>
        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException("getPrivateData: privateData not specified in NetwReachedCaps");
            }
            return (privateData);
        }
        /// <summary>
        /// Presence of privateData, index 34.
        /// </summary>
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }
        /// <summary>
        /// Stores privateData and marks it for encoding between deviceHistory and locationInfoList.
        /// </summary>
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// Clears the privateData flag.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }

        /// <summary>
        /// Property over privateData.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException("Get PrivateData: privateData not specified in NetwReachedCaps");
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
        /// Returns locationInfoList when present and throws otherwise.
        /// </summary>
        public bool getLocationInfoList()
        {
            if (!_set_locationInfoList)
            {
                throw new XBException("getLocationInfoList: locationInfoList not specified in NetwReachedCaps");
            }
            return (locationInfoList);
        }
        /// <summary>
        /// Presence of locationInfoList, index 35, the last element.
        /// </summary>
        public bool isSetLocationInfoList()
        {
            return _set_locationInfoList;
        }
        /// <summary>
        /// Stores locationInfoList; it becomes the final child written by encodeContent.
        /// </summary>
        public void setLocationInfoList(bool value)
        {
            locationInfoList = value;
            _set_locationInfoList = true;
        }

        /// <summary>
        /// Clears the locationInfoList flag.
        /// </summary>
        public void setLocationInfoList()
        {
            _set_locationInfoList = false;
        }

        /// <summary>
        /// Property over locationInfoList.
        /// </summary>
        public bool LocationInfoList
        {
            get
            {
                if (!_set_locationInfoList)
                {
                    throw new XBException("Get LocationInfoList: locationInfoList not specified in NetwReachedCaps");
                }
                return locationInfoList;
            }
            set
            {
                locationInfoList = value;
                _set_locationInfoList = true;
            }
        }

        /// <summary>
        /// Empty hook called by decode after the attribute loop. The type has no attributes to
        /// check, and a subclass may override it.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Attribute hook used by decode. In this class it accepts no attribute and returns false
        /// for every name, so each attribute is read and then ignored.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        /// <summary>
        /// Empty because the type writes no attributes. encode calls it before content or the nil
        /// marker.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads the child elements in particleInfo order, each at most once, and returns true if
        /// the reader still sits on an element that none of the blocks consumed. With
        /// decodeAllContent true, such a leftover element throws instead of being returned to the
        /// caller.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // Any XmlException from the reader is wrapped in XBException below, so callers see one
            // exception type for malformed XML.
            try
            {
                String _curElemName = null;
                String _curElemNS = null;
                // _result means the reader is positioned on a child start tag. For an empty
                // element it is set false, so every block below is skipped and the method returns
                // false.
                bool _result = true;

                /* Complex type content is mixed or element only */
                if (!elementEmpty)
                    _result = XMLStreamHelper.moveToContentElement(reader);
                else
                    _result = false;

                // The current child's name and namespace are cached here; each block compares
                // against this cache and refreshes it only after consuming an element.
                if (_result)
                {
                    _curElemName = reader.LocalName;
                    _curElemNS = reader.NamespaceURI;
                }

                /* Decode optional element: originatingNIDConnection (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _curElemNS, _curElemName))
                {
                    // Block for index 0. It runs only if the current child matches
                    // originatingNIDConnection; otherwise the cached name passes unchanged to the
                    // next block. Any schema-location attributes on the child are handled before
                    // its text is read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String originatingNIDConnectionString = reader.ReadString();
                    originatingNIDConnectionString = XBSimpleType.whitespaceCollapse(originatingNIDConnectionString);
                    originatingNIDConnection = XBSimpleType.parseBoolean(originatingNIDConnectionString);
                    _set_originatingNIDConnection = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    // The cached name is refreshed only when another element follows. At the end
                    // of content _result becomes false and all remaining blocks skip.
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: userData (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _curElemNS, _curElemName))
                {
                    // Index 1, userData. If the child is, for example, typeOfNetworkOther instead,
                    // this block and the next four skip until index 6 matches it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String userDataString = reader.ReadString();
                    userDataString = XBSimpleType.whitespaceCollapse(userDataString);
                    userData = XBSimpleType.parseBoolean(userDataString);
                    _set_userData = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: typeOfNetworkISDNPublic (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _curElemNS, _curElemName))
                {
                    // Index 2, typeOfNetworkISDNPublic. The text is whitespace-collapsed before
                    // parsing, so " true " is read as true.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String typeOfNetworkISDNPublicString = reader.ReadString();
                    typeOfNetworkISDNPublicString = XBSimpleType.whitespaceCollapse(typeOfNetworkISDNPublicString);
                    typeOfNetworkISDNPublic = XBSimpleType.parseBoolean(typeOfNetworkISDNPublicString);
                    _set_typeOfNetworkISDNPublic = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: typeOfNetworkNonISDNPublic (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _curElemNS, _curElemName))
                {
                    // Index 3, typeOfNetworkNonISDNPublic. The flag is set only after parseBoolean
                    // returns, so a parse failure leaves the flag as it was.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String typeOfNetworkNonISDNPublicString = reader.ReadString();
                    typeOfNetworkNonISDNPublicString = XBSimpleType.whitespaceCollapse(typeOfNetworkNonISDNPublicString);
                    typeOfNetworkNonISDNPublic = XBSimpleType.parseBoolean(typeOfNetworkNonISDNPublicString);
                    _set_typeOfNetworkNonISDNPublic = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: typeOfNetworkISDNPrivate (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _curElemNS, _curElemName))
                {
                    // Index 4, typeOfNetworkISDNPrivate. A second occurrence of this element is
                    // not matched here again and is left for the final leftover check.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String typeOfNetworkISDNPrivateString = reader.ReadString();
                    typeOfNetworkISDNPrivateString = XBSimpleType.whitespaceCollapse(typeOfNetworkISDNPrivateString);
                    typeOfNetworkISDNPrivate = XBSimpleType.parseBoolean(typeOfNetworkISDNPrivateString);
                    _set_typeOfNetworkISDNPrivate = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: typeOfNetworkNonISDNPrivate (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _curElemNS, _curElemName))
                {
                    // Index 5, typeOfNetworkNonISDNPrivate, decoded like the others: collapse,
                    // parse, flag, advance.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String typeOfNetworkNonISDNPrivateString = reader.ReadString();
                    typeOfNetworkNonISDNPrivateString = XBSimpleType.whitespaceCollapse(typeOfNetworkNonISDNPrivateString);
                    typeOfNetworkNonISDNPrivate = XBSimpleType.parseBoolean(typeOfNetworkNonISDNPrivateString);
                    _set_typeOfNetworkNonISDNPrivate = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: typeOfNetworkOther (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _curElemNS, _curElemName))
                {
                    // Index 6, typeOfNetworkOther, the last typeOfNetwork slot.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String typeOfNetworkOtherString = reader.ReadString();
                    typeOfNetworkOtherString = XBSimpleType.whitespaceCollapse(typeOfNetworkOtherString);
                    typeOfNetworkOther = XBSimpleType.parseBoolean(typeOfNetworkOtherString);
                    _set_typeOfNetworkOther = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedParameter (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _curElemNS, _curElemName))
                {
                    // Index 7, eventsProvidedParameter. A value already set on this object stays
                    // if this element is missing from the input.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedParameterString = reader.ReadString();
                    eventsProvidedParameterString = XBSimpleType.whitespaceCollapse(eventsProvidedParameterString);
                    eventsProvidedParameter = XBSimpleType.parseBoolean(eventsProvidedParameterString);
                    _set_eventsProvidedParameter = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedBridged (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], _curElemNS, _curElemName))
                {
                    // Index 8, eventsProvidedBridged.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedBridgedString = reader.ReadString();
                    eventsProvidedBridgedString = XBSimpleType.whitespaceCollapse(eventsProvidedBridgedString);
                    eventsProvidedBridged = XBSimpleType.parseBoolean(eventsProvidedBridgedString);
                    _set_eventsProvidedBridged = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedCallCleared (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], _curElemNS, _curElemName))
                {
                    // Index 9, eventsProvidedCallCleared.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedCallClearedString = reader.ReadString();
                    eventsProvidedCallClearedString = XBSimpleType.whitespaceCollapse(eventsProvidedCallClearedString);
                    eventsProvidedCallCleared = XBSimpleType.parseBoolean(eventsProvidedCallClearedString);
                    _set_eventsProvidedCallCleared = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedConferenced (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], _curElemNS, _curElemName))
                {
                    // Index 10, eventsProvidedConferenced.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedConferencedString = reader.ReadString();
                    eventsProvidedConferencedString = XBSimpleType.whitespaceCollapse(eventsProvidedConferencedString);
                    eventsProvidedConferenced = XBSimpleType.parseBoolean(eventsProvidedConferencedString);
                    _set_eventsProvidedConferenced = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedConnectionCleared (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], _curElemNS, _curElemName))
                {
                    // Index 11, eventsProvidedConnectionCleared.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedConnectionClearedString = reader.ReadString();
                    eventsProvidedConnectionClearedString = XBSimpleType.whitespaceCollapse(eventsProvidedConnectionClearedString);
                    eventsProvidedConnectionCleared = XBSimpleType.parseBoolean(eventsProvidedConnectionClearedString);
                    _set_eventsProvidedConnectionCleared = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedDelivered (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], _curElemNS, _curElemName))
                {
                    // Index 12, eventsProvidedDelivered.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedDeliveredString = reader.ReadString();
                    eventsProvidedDeliveredString = XBSimpleType.whitespaceCollapse(eventsProvidedDeliveredString);
                    eventsProvidedDelivered = XBSimpleType.parseBoolean(eventsProvidedDeliveredString);
                    _set_eventsProvidedDelivered = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedDigitsDialed (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], _curElemNS, _curElemName))
                {
                    // Index 13, eventsProvidedDigitsDialed.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedDigitsDialedString = reader.ReadString();
                    eventsProvidedDigitsDialedString = XBSimpleType.whitespaceCollapse(eventsProvidedDigitsDialedString);
                    eventsProvidedDigitsDialed = XBSimpleType.parseBoolean(eventsProvidedDigitsDialedString);
                    _set_eventsProvidedDigitsDialed = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedDiverted (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], _curElemNS, _curElemName))
                {
                    // Index 14, eventsProvidedDiverted.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedDivertedString = reader.ReadString();
                    eventsProvidedDivertedString = XBSimpleType.whitespaceCollapse(eventsProvidedDivertedString);
                    eventsProvidedDiverted = XBSimpleType.parseBoolean(eventsProvidedDivertedString);
                    _set_eventsProvidedDiverted = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedEstablished (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], _curElemNS, _curElemName))
                {
                    // Index 15, eventsProvidedEstablished.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedEstablishedString = reader.ReadString();
                    eventsProvidedEstablishedString = XBSimpleType.whitespaceCollapse(eventsProvidedEstablishedString);
                    eventsProvidedEstablished = XBSimpleType.parseBoolean(eventsProvidedEstablishedString);
                    _set_eventsProvidedEstablished = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedFailed (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], _curElemNS, _curElemName))
                {
                    // Index 16, eventsProvidedFailed.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedFailedString = reader.ReadString();
                    eventsProvidedFailedString = XBSimpleType.whitespaceCollapse(eventsProvidedFailedString);
                    eventsProvidedFailed = XBSimpleType.parseBoolean(eventsProvidedFailedString);
                    _set_eventsProvidedFailed = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedHeld (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], _curElemNS, _curElemName))
                {
                    // Index 17, eventsProvidedHeld.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedHeldString = reader.ReadString();
                    eventsProvidedHeldString = XBSimpleType.whitespaceCollapse(eventsProvidedHeldString);
                    eventsProvidedHeld = XBSimpleType.parseBoolean(eventsProvidedHeldString);
                    _set_eventsProvidedHeld = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedNetwCapsChanged (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], _curElemNS, _curElemName))
                {
                    // Index 18, eventsProvidedNetwCapsChanged.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedNetwCapsChangedString = reader.ReadString();
                    eventsProvidedNetwCapsChangedString = XBSimpleType.whitespaceCollapse(eventsProvidedNetwCapsChangedString);
                    eventsProvidedNetwCapsChanged = XBSimpleType.parseBoolean(eventsProvidedNetwCapsChangedString);
                    _set_eventsProvidedNetwCapsChanged = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedNetwReached (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], _curElemNS, _curElemName))
                {
                    // Index 19, eventsProvidedNetwReached.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedNetwReachedString = reader.ReadString();
                    eventsProvidedNetwReachedString = XBSimpleType.whitespaceCollapse(eventsProvidedNetwReachedString);
                    eventsProvidedNetwReached = XBSimpleType.parseBoolean(eventsProvidedNetwReachedString);
                    _set_eventsProvidedNetwReached = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedOffered (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], _curElemNS, _curElemName))
                {
                    // Index 20, eventsProvidedOffered.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedOfferedString = reader.ReadString();
                    eventsProvidedOfferedString = XBSimpleType.whitespaceCollapse(eventsProvidedOfferedString);
                    eventsProvidedOffered = XBSimpleType.parseBoolean(eventsProvidedOfferedString);
                    _set_eventsProvidedOffered = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedOriginated (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], _curElemNS, _curElemName))
                {
                    // Index 21, eventsProvidedOriginated.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedOriginatedString = reader.ReadString();
                    eventsProvidedOriginatedString = XBSimpleType.whitespaceCollapse(eventsProvidedOriginatedString);
                    eventsProvidedOriginated = XBSimpleType.parseBoolean(eventsProvidedOriginatedString);
                    _set_eventsProvidedOriginated = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedQueued (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[22], _curElemNS, _curElemName))
                {
                    // Index 22, eventsProvidedQueued.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedQueuedString = reader.ReadString();
                    eventsProvidedQueuedString = XBSimpleType.whitespaceCollapse(eventsProvidedQueuedString);
                    eventsProvidedQueued = XBSimpleType.parseBoolean(eventsProvidedQueuedString);
                    _set_eventsProvidedQueued = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedRetrieved (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[23], _curElemNS, _curElemName))
                {
                    // Index 23, eventsProvidedRetrieved.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedRetrievedString = reader.ReadString();
                    eventsProvidedRetrievedString = XBSimpleType.whitespaceCollapse(eventsProvidedRetrievedString);
                    eventsProvidedRetrieved = XBSimpleType.parseBoolean(eventsProvidedRetrievedString);
                    _set_eventsProvidedRetrieved = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedServiceInitiated (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[24], _curElemNS, _curElemName))
                {
                    // Index 24, eventsProvidedServiceInitiated.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedServiceInitiatedString = reader.ReadString();
                    eventsProvidedServiceInitiatedString = XBSimpleType.whitespaceCollapse(eventsProvidedServiceInitiatedString);
                    eventsProvidedServiceInitiated = XBSimpleType.parseBoolean(eventsProvidedServiceInitiatedString);
                    _set_eventsProvidedServiceInitiated = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: eventsProvidedTransferred (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[25], _curElemNS, _curElemName))
                {
                    // Index 25, eventsProvidedTransferred, which closes the eventsProvided run.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String eventsProvidedTransferredString = reader.ReadString();
                    eventsProvidedTransferredString = XBSimpleType.whitespaceCollapse(eventsProvidedTransferredString);
                    eventsProvidedTransferred = XBSimpleType.parseBoolean(eventsProvidedTransferredString);
                    _set_eventsProvidedTransferred = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: servicesPermitted (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[26], _curElemNS, _curElemName))
                {
                    // Index 26, servicesPermitted. Its element text is parsed as a boolean like
                    // the others.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String servicesPermittedString = reader.ReadString();
                    servicesPermittedString = XBSimpleType.whitespaceCollapse(servicesPermittedString);
                    servicesPermitted = XBSimpleType.parseBoolean(servicesPermittedString);
                    _set_servicesPermitted = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: mediaCallCharacteristics (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[27], _curElemNS, _curElemName))
                {
                    // Index 27, mediaCallCharacteristics.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String mediaCallCharacteristicsString = reader.ReadString();
                    mediaCallCharacteristicsString = XBSimpleType.whitespaceCollapse(mediaCallCharacteristicsString);
                    mediaCallCharacteristics = XBSimpleType.parseBoolean(mediaCallCharacteristicsString);
                    _set_mediaCallCharacteristics = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: callCharacteristics (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[28], _curElemNS, _curElemName))
                {
                    // Index 28, callCharacteristics. If it appears before mediaCallCharacteristics
                    // in input, index 27 is skipped and this block still matches.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String callCharacteristicsString = reader.ReadString();
                    callCharacteristicsString = XBSimpleType.whitespaceCollapse(callCharacteristicsString);
                    callCharacteristics = XBSimpleType.parseBoolean(callCharacteristicsString);
                    _set_callCharacteristics = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: outboundConnectionInfo (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[29], _curElemNS, _curElemName))
                {
                    // Index 29, outboundConnectionInfo.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String outboundConnectionInfoString = reader.ReadString();
                    outboundConnectionInfoString = XBSimpleType.whitespaceCollapse(outboundConnectionInfoString);
                    outboundConnectionInfo = XBSimpleType.parseBoolean(outboundConnectionInfoString);
                    _set_outboundConnectionInfo = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: netwCallingDevice (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[30], _curElemNS, _curElemName))
                {
                    // Index 30, netwCallingDevice.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String netwCallingDeviceString = reader.ReadString();
                    netwCallingDeviceString = XBSimpleType.whitespaceCollapse(netwCallingDeviceString);
                    netwCallingDevice = XBSimpleType.parseBoolean(netwCallingDeviceString);
                    _set_netwCallingDevice = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: netwCalledDevice (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[31], _curElemNS, _curElemName))
                {
                    // Index 31, netwCalledDevice.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String netwCalledDeviceString = reader.ReadString();
                    netwCalledDeviceString = XBSimpleType.whitespaceCollapse(netwCalledDeviceString);
                    netwCalledDevice = XBSimpleType.parseBoolean(netwCalledDeviceString);
                    _set_netwCalledDevice = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: languagePreferences (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[32], _curElemNS, _curElemName))
                {
                    // Index 32, languagePreferences.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String languagePreferencesString = reader.ReadString();
                    languagePreferencesString = XBSimpleType.whitespaceCollapse(languagePreferencesString);
                    languagePreferences = XBSimpleType.parseBoolean(languagePreferencesString);
                    _set_languagePreferences = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: deviceHistory (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[33], _curElemNS, _curElemName))
                {
                    // Index 33, deviceHistory.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String deviceHistoryString = reader.ReadString();
                    deviceHistoryString = XBSimpleType.whitespaceCollapse(deviceHistoryString);
                    deviceHistory = XBSimpleType.parseBoolean(deviceHistoryString);
                    _set_deviceHistory = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: privateData (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[34], _curElemNS, _curElemName))
                {
                    // Index 34, privateData.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String privateDataString = reader.ReadString();
                    privateDataString = XBSimpleType.whitespaceCollapse(privateDataString);
                    privateData = XBSimpleType.parseBoolean(privateDataString);
                    _set_privateData = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                    if (_result)
                    {
                        _curElemName = reader.LocalName;
                        _curElemNS = reader.NamespaceURI;
                    }
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Decode optional element: locationInfoList (type boolean) */

                if (_result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[35], _curElemNS, _curElemName))
                {
                    // Index 35, locationInfoList. No block follows, so after advancing the cached
                    // name is not refreshed and only _result matters for the check below.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String locationInfoListString = reader.ReadString();
                    locationInfoListString = XBSimpleType.whitespaceCollapse(locationInfoListString);
                    locationInfoList = XBSimpleType.parseBoolean(locationInfoListString);
                    _set_locationInfoList = true;

                    /* Go to next element tag */
                    _result = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    /* No entry for this name and namespace, reader.LocalName and reader.NamespaceURI left unchanged */
                }

                /* Complex type content is mixed or element only */ 
                if (decodeAllContent && _result)
                {
                    // Worked case: input userData then originatingNIDConnection. Index 0 misses,
                    // index 1 consumes userData, and indexes 2 to 35 miss
                    // originatingNIDConnection. _result is still true, so a full decode throws
                    // here with that element's namespace and name.
                    throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                     reader.LocalName);
                }

                // Returns false when all content was consumed. It returns true only when
                // decodeAllContent is false and an unmatched element remains for the caller.
                return _result;
            }
            catch (System.Xml.XmlException ex)
            {
                // The original XmlException is kept as the inner exception and its text as the
                // message.
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Writes one child element per set flag, in the same order decodeContent expects, so the
        /// output decodes back to the same values. Example: with only userData=false and
        /// locationInfoList=true set, it writes userData with text false, then locationInfoList
        /// with text true.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // originatingNIDConnection is written first, under the _call_detail_record namespace
            // and prefix.
            if (_set_originatingNIDConnection)
            {
                encoder.encodeStartElement("originatingNIDConnection",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                // bool.ToString gives True or False; ToLower turns that into true or false, the
                // form parsed back on decode.
                String originatingNIDConnectionString = originatingNIDConnection.ToString().ToLower();
                // The text can only be true or false, so no character escaping is applied.
                encoder.encodeCharsNoEscaping(originatingNIDConnectionString);
                encoder.encodeEndElement();
            }

            // userData is written second when set.
            if (_set_userData)
            {
                encoder.encodeStartElement("userData",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String userDataString = userData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(userDataString);
                encoder.encodeEndElement();
            }

            // typeOfNetworkISDNPublic is written only when its flag is set; false is written too.
            if (_set_typeOfNetworkISDNPublic)
            {
                encoder.encodeStartElement("typeOfNetworkISDNPublic",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String typeOfNetworkISDNPublicString = typeOfNetworkISDNPublic.ToString().ToLower();
                encoder.encodeCharsNoEscaping(typeOfNetworkISDNPublicString);
                encoder.encodeEndElement();
            }

            // typeOfNetworkNonISDNPublic follows here.
            if (_set_typeOfNetworkNonISDNPublic)
            {
                encoder.encodeStartElement("typeOfNetworkNonISDNPublic",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String typeOfNetworkNonISDNPublicString = typeOfNetworkNonISDNPublic.ToString().ToLower();
                encoder.encodeCharsNoEscaping(typeOfNetworkNonISDNPublicString);
                encoder.encodeEndElement();
            }

            // typeOfNetworkISDNPrivate is written at position 4 of the order.
            if (_set_typeOfNetworkISDNPrivate)
            {
                encoder.encodeStartElement("typeOfNetworkISDNPrivate",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String typeOfNetworkISDNPrivateString = typeOfNetworkISDNPrivate.ToString().ToLower();
                encoder.encodeCharsNoEscaping(typeOfNetworkISDNPrivateString);
                encoder.encodeEndElement();
            }

            // typeOfNetworkNonISDNPrivate is written at position 5.
            if (_set_typeOfNetworkNonISDNPrivate)
            {
                encoder.encodeStartElement("typeOfNetworkNonISDNPrivate",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String typeOfNetworkNonISDNPrivateString = typeOfNetworkNonISDNPrivate.ToString().ToLower();
                encoder.encodeCharsNoEscaping(typeOfNetworkNonISDNPrivateString);
                encoder.encodeEndElement();
            }

            // typeOfNetworkOther closes the network-type group.
            if (_set_typeOfNetworkOther)
            {
                encoder.encodeStartElement("typeOfNetworkOther",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String typeOfNetworkOtherString = typeOfNetworkOther.ToString().ToLower();
                encoder.encodeCharsNoEscaping(typeOfNetworkOtherString);
                encoder.encodeEndElement();
            }

            // eventsProvidedParameter starts the eventsProvided group.
            if (_set_eventsProvidedParameter)
            {
                encoder.encodeStartElement("eventsProvidedParameter",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedParameterString = eventsProvidedParameter.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedParameterString);
                encoder.encodeEndElement();
            }

            // eventsProvidedBridged is written when flagged.
            if (_set_eventsProvidedBridged)
            {
                encoder.encodeStartElement("eventsProvidedBridged",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedBridgedString = eventsProvidedBridged.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedBridgedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedCallCleared is written at position 9.
            if (_set_eventsProvidedCallCleared)
            {
                encoder.encodeStartElement("eventsProvidedCallCleared",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedCallClearedString = eventsProvidedCallCleared.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedCallClearedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedConferenced is written at position 10.
            if (_set_eventsProvidedConferenced)
            {
                encoder.encodeStartElement("eventsProvidedConferenced",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedConferencedString = eventsProvidedConferenced.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedConferencedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedConnectionCleared is written at position 11.
            if (_set_eventsProvidedConnectionCleared)
            {
                encoder.encodeStartElement("eventsProvidedConnectionCleared",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedConnectionClearedString = eventsProvidedConnectionCleared.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedConnectionClearedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedDelivered is written at position 12.
            if (_set_eventsProvidedDelivered)
            {
                encoder.encodeStartElement("eventsProvidedDelivered",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedDeliveredString = eventsProvidedDelivered.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedDeliveredString);
                encoder.encodeEndElement();
            }

            // eventsProvidedDigitsDialed is written at position 13.
            if (_set_eventsProvidedDigitsDialed)
            {
                encoder.encodeStartElement("eventsProvidedDigitsDialed",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedDigitsDialedString = eventsProvidedDigitsDialed.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedDigitsDialedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedDiverted is written at position 14.
            if (_set_eventsProvidedDiverted)
            {
                encoder.encodeStartElement("eventsProvidedDiverted",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedDivertedString = eventsProvidedDiverted.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedDivertedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedEstablished is written at position 15.
            if (_set_eventsProvidedEstablished)
            {
                encoder.encodeStartElement("eventsProvidedEstablished",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedEstablishedString = eventsProvidedEstablished.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedEstablishedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedFailed is written at position 16.
            if (_set_eventsProvidedFailed)
            {
                encoder.encodeStartElement("eventsProvidedFailed",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedFailedString = eventsProvidedFailed.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedFailedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedHeld is written at position 17.
            if (_set_eventsProvidedHeld)
            {
                encoder.encodeStartElement("eventsProvidedHeld",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedHeldString = eventsProvidedHeld.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedHeldString);
                encoder.encodeEndElement();
            }

            // eventsProvidedNetwCapsChanged is written at position 18.
            if (_set_eventsProvidedNetwCapsChanged)
            {
                encoder.encodeStartElement("eventsProvidedNetwCapsChanged",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedNetwCapsChangedString = eventsProvidedNetwCapsChanged.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedNetwCapsChangedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedNetwReached is written at position 19.
            if (_set_eventsProvidedNetwReached)
            {
                encoder.encodeStartElement("eventsProvidedNetwReached",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedNetwReachedString = eventsProvidedNetwReached.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedNetwReachedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedOffered is written at position 20.
            if (_set_eventsProvidedOffered)
            {
                encoder.encodeStartElement("eventsProvidedOffered",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedOfferedString = eventsProvidedOffered.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedOfferedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedOriginated is written at position 21.
            if (_set_eventsProvidedOriginated)
            {
                encoder.encodeStartElement("eventsProvidedOriginated",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedOriginatedString = eventsProvidedOriginated.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedOriginatedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedQueued is written at position 22.
            if (_set_eventsProvidedQueued)
            {
                encoder.encodeStartElement("eventsProvidedQueued",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedQueuedString = eventsProvidedQueued.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedQueuedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedRetrieved is written at position 23.
            if (_set_eventsProvidedRetrieved)
            {
                encoder.encodeStartElement("eventsProvidedRetrieved",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedRetrievedString = eventsProvidedRetrieved.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedRetrievedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedServiceInitiated is written at position 24.
            if (_set_eventsProvidedServiceInitiated)
            {
                encoder.encodeStartElement("eventsProvidedServiceInitiated",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedServiceInitiatedString = eventsProvidedServiceInitiated.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedServiceInitiatedString);
                encoder.encodeEndElement();
            }

            // eventsProvidedTransferred closes the eventsProvided group.
            if (_set_eventsProvidedTransferred)
            {
                encoder.encodeStartElement("eventsProvidedTransferred",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String eventsProvidedTransferredString = eventsProvidedTransferred.ToString().ToLower();
                encoder.encodeCharsNoEscaping(eventsProvidedTransferredString);
                encoder.encodeEndElement();
            }

            // servicesPermitted is written at position 26.
            if (_set_servicesPermitted)
            {
                encoder.encodeStartElement("servicesPermitted",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String servicesPermittedString = servicesPermitted.ToString().ToLower();
                encoder.encodeCharsNoEscaping(servicesPermittedString);
                encoder.encodeEndElement();
            }

            // mediaCallCharacteristics is written before callCharacteristics, matching decode
            // order.
            if (_set_mediaCallCharacteristics)
            {
                encoder.encodeStartElement("mediaCallCharacteristics",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String mediaCallCharacteristicsString = mediaCallCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(mediaCallCharacteristicsString);
                encoder.encodeEndElement();
            }

            // callCharacteristics is written at position 28.
            if (_set_callCharacteristics)
            {
                encoder.encodeStartElement("callCharacteristics",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String callCharacteristicsString = callCharacteristics.ToString().ToLower();
                encoder.encodeCharsNoEscaping(callCharacteristicsString);
                encoder.encodeEndElement();
            }

            // outboundConnectionInfo is written at position 29.
            if (_set_outboundConnectionInfo)
            {
                encoder.encodeStartElement("outboundConnectionInfo",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String outboundConnectionInfoString = outboundConnectionInfo.ToString().ToLower();
                encoder.encodeCharsNoEscaping(outboundConnectionInfoString);
                encoder.encodeEndElement();
            }

            // netwCallingDevice is written at position 30.
            if (_set_netwCallingDevice)
            {
                encoder.encodeStartElement("netwCallingDevice",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String netwCallingDeviceString = netwCallingDevice.ToString().ToLower();
                encoder.encodeCharsNoEscaping(netwCallingDeviceString);
                encoder.encodeEndElement();
            }

            // netwCalledDevice is written at position 31.
            if (_set_netwCalledDevice)
            {
                encoder.encodeStartElement("netwCalledDevice",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String netwCalledDeviceString = netwCalledDevice.ToString().ToLower();
                encoder.encodeCharsNoEscaping(netwCalledDeviceString);
                encoder.encodeEndElement();
            }

            // languagePreferences is written at position 32.
            if (_set_languagePreferences)
            {
                encoder.encodeStartElement("languagePreferences",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String languagePreferencesString = languagePreferences.ToString().ToLower();
                encoder.encodeCharsNoEscaping(languagePreferencesString);
                encoder.encodeEndElement();
            }

            // deviceHistory is written at position 33.
            if (_set_deviceHistory)
            {
                encoder.encodeStartElement("deviceHistory",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String deviceHistoryString = deviceHistory.ToString().ToLower();
                encoder.encodeCharsNoEscaping(deviceHistoryString);
                encoder.encodeEndElement();
            }

            // privateData is written at position 34.
            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String privateDataString = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(privateDataString);
                encoder.encodeEndElement();
            }

            // locationInfoList is the last element written.
            if (_set_locationInfoList)
            {
                encoder.encodeStartElement("locationInfoList",
                                      _call_detail_record.NS_URI,
                                      _call_detail_record.NS_PREFIX);
                String locationInfoListString = locationInfoList.ToString().ToLower();
                encoder.encodeCharsNoEscaping(locationInfoListString);
                encoder.encodeEndElement();
            }
        }


        /// <summary>
        /// Reads one element of this type. Namespaces and attributes are processed first; then,
        /// unless the element is nilled, decodeContent runs with decodeAllContent true, so any
        /// unmatched child throws XBUnexpectedElementException. hasDefault is not used here.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            /* Process namespaces in start tag, hasNamespaces() should return true */
            base.decodeNamespaces(reader);
            /* If there are no element contents, assume end tag <elem/> */
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            /* Decode attributes */
        
            for (bool _result = reader.MoveToFirstAttribute(); _result; _result = reader.MoveToNextAttribute())
            {
                // Value, namespace, name and prefix are copied from the current attribute node
                // before the namespace filter below.
                String _attrValue = reader.Value;
                String _attrNamespace = reader.NamespaceURI;
                String _attrName = reader.LocalName;
                String _attrPrefix = reader.Prefix;
                // Attributes in the namespace-declaration and XML Schema instance namespaces are
                // skipped, so they never reach decodeAttr. Every other attribute goes to
                // decodeAttr, which accepts none in this class.
                if ((_attrNamespace.CompareTo("http://www.w3.org/2000/xmlns") != 0) &&
                    (_attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0))
                    if (decodeAttr(_attrName, _attrNamespace, _attrPrefix, _attrValue, null, xbContext))
                        continue;
            }

            // Called with null because this type keeps no attribute presence array.
            validateAttrs(null);

            /* Handle nilled element */
            if (isNilled)
            {
                // A nilled element carries no children, so flags keep whatever they held and
                // decodeContent is not run.
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // The return value is ignored, since with decodeAllContent true any leftover element
            // has already thrown.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, an optional xsi:type, attributes, and then either the nil marker or
        /// the child elements. Every attribute-writing step comes before encodeContent.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // Example: a null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any
            // other declared type writes one naming NetwReachedCaps.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, xsi:nil="true" is written and no child element is emitted, even
            // for set flags.
            if (ignoreContent)
                encoder.encodeAttr("nil",
                                   "http://www.w3.org/2001/XMLSchema-instance",
                                   "xsi",
                                   "true");
            else
                encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Empty because the type has no attributes to print.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints one "name = value" line per set flag, in encode order. bool values print as True
        /// or False, unlike the lowercase encoded text.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            // Example at level 1 with originatingNIDConnection set true: an indent for level 1,
            // then "originatingNIDConnection = True".
            if (_set_originatingNIDConnection)
            {
                XBUtil.indent(_out, _level);
                _out.Write("originatingNIDConnection");
                _out.Write(" = ");
                _out.WriteLine(originatingNIDConnection);
            }
            // userData is printed only when present; an absent element prints no line at all.
            if (_set_userData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("userData");
                _out.Write(" = ");
                _out.WriteLine(userData);
            }
            // typeOfNetworkISDNPublic prints as True or False when set.
            if (_set_typeOfNetworkISDNPublic)
            {
                XBUtil.indent(_out, _level);
                _out.Write("typeOfNetworkISDNPublic");
                _out.Write(" = ");
                _out.WriteLine(typeOfNetworkISDNPublic);
            }
            // typeOfNetworkNonISDNPublic line.
            if (_set_typeOfNetworkNonISDNPublic)
            {
                XBUtil.indent(_out, _level);
                _out.Write("typeOfNetworkNonISDNPublic");
                _out.Write(" = ");
                _out.WriteLine(typeOfNetworkNonISDNPublic);
            }
            // typeOfNetworkISDNPrivate line.
            if (_set_typeOfNetworkISDNPrivate)
            {
                XBUtil.indent(_out, _level);
                _out.Write("typeOfNetworkISDNPrivate");
                _out.Write(" = ");
                _out.WriteLine(typeOfNetworkISDNPrivate);
            }
            // typeOfNetworkNonISDNPrivate line.
            if (_set_typeOfNetworkNonISDNPrivate)
            {
                XBUtil.indent(_out, _level);
                _out.Write("typeOfNetworkNonISDNPrivate");
                _out.Write(" = ");
                _out.WriteLine(typeOfNetworkNonISDNPrivate);
            }
            // typeOfNetworkOther line.
            if (_set_typeOfNetworkOther)
            {
                XBUtil.indent(_out, _level);
                _out.Write("typeOfNetworkOther");
                _out.Write(" = ");
                _out.WriteLine(typeOfNetworkOther);
            }
            // eventsProvidedParameter line; a value set to false still prints, as "= False".
            if (_set_eventsProvidedParameter)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedParameter");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedParameter);
            }
            // eventsProvidedBridged line.
            if (_set_eventsProvidedBridged)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedBridged");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedBridged);
            }
            // eventsProvidedCallCleared line.
            if (_set_eventsProvidedCallCleared)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedCallCleared");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedCallCleared);
            }
            // eventsProvidedConferenced line.
            if (_set_eventsProvidedConferenced)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedConferenced");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedConferenced);
            }
            // eventsProvidedConnectionCleared line.
            if (_set_eventsProvidedConnectionCleared)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedConnectionCleared");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedConnectionCleared);
            }
            // eventsProvidedDelivered line.
            if (_set_eventsProvidedDelivered)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedDelivered");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedDelivered);
            }
            // eventsProvidedDigitsDialed line.
            if (_set_eventsProvidedDigitsDialed)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedDigitsDialed");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedDigitsDialed);
            }
            // eventsProvidedDiverted line.
            if (_set_eventsProvidedDiverted)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedDiverted");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedDiverted);
            }
            // eventsProvidedEstablished line.
            if (_set_eventsProvidedEstablished)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedEstablished");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedEstablished);
            }
            // eventsProvidedFailed line.
            if (_set_eventsProvidedFailed)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedFailed");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedFailed);
            }
            // eventsProvidedHeld line.
            if (_set_eventsProvidedHeld)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedHeld");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedHeld);
            }
            // eventsProvidedNetwCapsChanged line.
            if (_set_eventsProvidedNetwCapsChanged)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedNetwCapsChanged");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedNetwCapsChanged);
            }
            // eventsProvidedNetwReached line.
            if (_set_eventsProvidedNetwReached)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedNetwReached");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedNetwReached);
            }
            // eventsProvidedOffered line.
            if (_set_eventsProvidedOffered)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedOffered");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedOffered);
            }
            // eventsProvidedOriginated line.
            if (_set_eventsProvidedOriginated)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedOriginated");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedOriginated);
            }
            // eventsProvidedQueued line.
            if (_set_eventsProvidedQueued)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedQueued");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedQueued);
            }
            // eventsProvidedRetrieved line.
            if (_set_eventsProvidedRetrieved)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedRetrieved");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedRetrieved);
            }
            // eventsProvidedServiceInitiated line.
            if (_set_eventsProvidedServiceInitiated)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedServiceInitiated");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedServiceInitiated);
            }
            // eventsProvidedTransferred line.
            if (_set_eventsProvidedTransferred)
            {
                XBUtil.indent(_out, _level);
                _out.Write("eventsProvidedTransferred");
                _out.Write(" = ");
                _out.WriteLine(eventsProvidedTransferred);
            }
            // servicesPermitted line.
            if (_set_servicesPermitted)
            {
                XBUtil.indent(_out, _level);
                _out.Write("servicesPermitted");
                _out.Write(" = ");
                _out.WriteLine(servicesPermitted);
            }
            // mediaCallCharacteristics line.
            if (_set_mediaCallCharacteristics)
            {
                XBUtil.indent(_out, _level);
                _out.Write("mediaCallCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(mediaCallCharacteristics);
            }
            // callCharacteristics line.
            if (_set_callCharacteristics)
            {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristics);
            }
            // outboundConnectionInfo line.
            if (_set_outboundConnectionInfo)
            {
                XBUtil.indent(_out, _level);
                _out.Write("outboundConnectionInfo");
                _out.Write(" = ");
                _out.WriteLine(outboundConnectionInfo);
            }
            // netwCallingDevice line.
            if (_set_netwCallingDevice)
            {
                XBUtil.indent(_out, _level);
                _out.Write("netwCallingDevice");
                _out.Write(" = ");
                _out.WriteLine(netwCallingDevice);
            }
            // netwCalledDevice line.
            if (_set_netwCalledDevice)
            {
                XBUtil.indent(_out, _level);
                _out.Write("netwCalledDevice");
                _out.Write(" = ");
                _out.WriteLine(netwCalledDevice);
            }
            // languagePreferences line.
            if (_set_languagePreferences)
            {
                XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(languagePreferences);
            }
            // deviceHistory line.
            if (_set_deviceHistory)
            {
                XBUtil.indent(_out, _level);
                _out.Write("deviceHistory");
                _out.Write(" = ");
                _out.WriteLine(deviceHistory);
            }
            // privateData line.
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            // locationInfoList line, the last one printed.
            if (_set_locationInfoList)
            {
                XBUtil.indent(_out, _level);
                _out.Write("locationInfoList");
                _out.Write(" = ");
                _out.WriteLine(locationInfoList);
            }
        }
        /// <summary>
        /// Prints a brace-delimited block with contents one level deeper. _varName must not be
        /// null, since its Length is read. Example at level 0 with name caps and only
        /// userData=true: "caps = {", then any namespace lines and "userData = True" at level 1,
        /// then "}".
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // A non-empty name yields "name = {"; an empty one yields a bare opening brace.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine('{');
            }
            
            // Namespaces, attributes and content all print at _level + 1, nested inside the
            // braces.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            // The closing brace is indented at the caller's level to line up with the opening
            // line.
            XBUtil.indent(_out, _level);
            _out.WriteLine('}');
        }
    } /* NetwReachedCaps class */
} /* Com.Garlabex.Csta.Xmled6 namespace */
