/*
 * Maps one XML complex type to a C# object and converts in three directions: XML into the object,
 * the object into XML, and the object into an indented text dump. The type's content is a fixed
 * sequence of 22 optional boolean child elements. Each element is stored as a value field plus a
 * presence flag. Setters and properties raise the flag, the parameterless overloads lower it, and
 * getters throw XBException while it is down. decode records whether the element is empty and
 * reads its attributes, then hands off to decodeContent, which tests particleInfo in index order
 * and fills the matching fields. encodeContent and printContent emit only flagged elements, in
 * that same order.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Implements the runtime's complex-type and printable contracts. A new instance has no element
    /// flagged, so encoding it at once writes no child elements, and printing it writes no
    /// name=value lines between the braces.
    /// </summary>
    public class GetSwitchingFunctionDevicesCaps: com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Qualified name of this schema type, made of the standard's namespace string and the
        /// local type name. encode compares it with the declared element type and writes it out as
        /// xsi:type when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","GetSwitchingFunctionDevicesCaps");
        /// <summary>
        /// Adds no setup of its own. Every presence flag keeps its false initializer, so no element
        /// counts as present until a setter, a property assignment or decode raises its flag.
        /// </summary>
        public GetSwitchingFunctionDevicesCaps()
        {
        }
        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent runs, and read only by
        /// decodeContent. When true, decodeContent does not move the reader and matches no child
        /// element. If decodeContent is called without decode, it sees the value from the previous
        /// decode, or false on a fresh instance.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Expected child element names in content order, 22 entries at indices 0 to 21, one per
        /// value field in the order the fields are declared below. decodeContent tests index k only
        /// after index k-1, so the array order, the decode block order and the encode order have to
        /// agree. The array is static, so all instances share it.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceID"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryACD"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryACDGroup"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryHuntGroup"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryPickGroup"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryUserGroup"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryOtherGroup"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryNetwInterface"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryPark"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryRouteingDevice"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryStation"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryVoiceUnit"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryGenericIV"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryListenerIV"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryVDTMFIV"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryPromptIV"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryPromptQueueIV"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryMessageIV"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryConference"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "requestedDeviceCategoryOther"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "privateData"),
                                                new XBQualifiedName(_call_detail_record.NS_URI,
                                                                "privateDataInAck") };
        /// <summary>
        /// Value and flag pairs follow. A value field alone cannot tell an explicit false from an
        /// element that never appeared, because both read false. The matching _set_ flag carries
        /// presence for the getters, encodeContent and printContent.
        /// </summary>
        protected bool requestedDeviceID;
        protected bool _set_requestedDeviceID = false;
        protected bool requestedDeviceCategoryACD;
        protected bool _set_requestedDeviceCategoryACD = false;
        protected bool requestedDeviceCategoryACDGroup;
        protected bool _set_requestedDeviceCategoryACDGroup = false;
        protected bool requestedDeviceCategoryHuntGroup;
        protected bool _set_requestedDeviceCategoryHuntGroup = false;
        protected bool requestedDeviceCategoryPickGroup;
        protected bool _set_requestedDeviceCategoryPickGroup = false;
        protected bool requestedDeviceCategoryUserGroup;
        protected bool _set_requestedDeviceCategoryUserGroup = false;
        protected bool requestedDeviceCategoryOtherGroup;
        protected bool _set_requestedDeviceCategoryOtherGroup = false;
        protected bool requestedDeviceCategoryNetwInterface;
        protected bool _set_requestedDeviceCategoryNetwInterface = false;
        protected bool requestedDeviceCategoryPark;
        protected bool _set_requestedDeviceCategoryPark = false;
        protected bool requestedDeviceCategoryRouteingDevice;
        protected bool _set_requestedDeviceCategoryRouteingDevice = false;
        protected bool requestedDeviceCategoryStation;
        protected bool _set_requestedDeviceCategoryStation = false;
        protected bool requestedDeviceCategoryVoiceUnit;
        protected bool _set_requestedDeviceCategoryVoiceUnit = false;
        protected bool requestedDeviceCategoryGenericIV;
        protected bool _set_requestedDeviceCategoryGenericIV = false;
        protected bool requestedDeviceCategoryListenerIV;
        protected bool _set_requestedDeviceCategoryListenerIV = false;
        protected bool requestedDeviceCategoryVDTMFIV;
        protected bool _set_requestedDeviceCategoryVDTMFIV = false;
        protected bool requestedDeviceCategoryPromptIV;
        protected bool _set_requestedDeviceCategoryPromptIV = false;
        protected bool requestedDeviceCategoryPromptQueueIV;
        protected bool _set_requestedDeviceCategoryPromptQueueIV = false;
        protected bool requestedDeviceCategoryMessageIV;
        protected bool _set_requestedDeviceCategoryMessageIV = false;
        protected bool requestedDeviceCategoryConference;
        protected bool _set_requestedDeviceCategoryConference = false;
        protected bool requestedDeviceCategoryOther;
        protected bool _set_requestedDeviceCategoryOther = false;
        /// <summary>
        /// The last two pairs, particle indices 20 and 21, are plain booleans. They are decoded,
        /// encoded and printed the same way as the category fields before them.
        /// </summary>
        protected bool privateData;
        protected bool _set_privateData = false;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck = false;
        //
        //     * Gets the value of the 'requestedDeviceID' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceID' element has not been set
        //     
        public bool getRequestedDeviceID()
        {
            if (!(_set_requestedDeviceID))
            {
                throw new XBException("uninitialized element 'requestedDeviceID' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceID;
        }
        //
        //     * Checks if 'requestedDeviceID' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceID()
        {
            return (_set_requestedDeviceID);
        }
        //
        //     * Sets the value of the 'requestedDeviceID' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceID(bool value)
        {
            requestedDeviceID = value;
            _set_requestedDeviceID = true;
        }
        //
        //     * Resets the 'requestedDeviceID' element.  'isSetRequestedDeviceID'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceID()
        {
            // Only the flag is cleared and the stored value stays in the field. Afterwards
            // encodeContent and printContent skip requestedDeviceID, and the getter throws even
            // though the old value is still held.
            _set_requestedDeviceID = false;
        }
        /// <summary>
        /// Property form of the get and set methods above, with the same guard. Assigning raises
        /// the flag, so an object initializer such as new GetSwitchingFunctionDevicesCaps {
        /// RequestedDeviceID = false } still makes the element appear with text false when encoded.
        /// Reading before any assignment throws XBException.
        /// </summary>
        public bool RequestedDeviceID
        {
            get
            {
                if (!(_set_requestedDeviceID))
                {
                    throw new XBException("uninitialized element 'requestedDeviceID' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceID;
            }
            set
            {
                requestedDeviceID = value;
                _set_requestedDeviceID = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryACD' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryACD' element has not been set
        //     
        public bool getRequestedDeviceCategoryACD()
        {
            if (!(_set_requestedDeviceCategoryACD))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryACD' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryACD;
        }
        //
        //     * Checks if 'requestedDeviceCategoryACD' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryACD()
        {
            return (_set_requestedDeviceCategoryACD);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryACD' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryACD(bool value)
        {
            requestedDeviceCategoryACD = value;
            _set_requestedDeviceCategoryACD = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryACD' element.  'isSetRequestedDeviceCategoryACD'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryACD()
        {
            // The value from an earlier setRequestedDeviceCategoryACD(true) stays in the field. A
            // later call with a value raises the flag again and overwrites the field.
            _set_requestedDeviceCategoryACD = false;
        }
        /// <summary>
        /// The property offers no way to clear presence. To take requestedDeviceCategoryACD out of
        /// the encoded output, call the parameterless setRequestedDeviceCategoryACD().
        /// </summary>
        public bool RequestedDeviceCategoryACD
        {
            get
            {
                if (!(_set_requestedDeviceCategoryACD))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryACD' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryACD;
            }
            set
            {
                requestedDeviceCategoryACD = value;
                _set_requestedDeviceCategoryACD = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryACDGroup' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryACDGroup' element has not been set
        //     
        public bool getRequestedDeviceCategoryACDGroup()
        {
            if (!(_set_requestedDeviceCategoryACDGroup))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryACDGroup' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryACDGroup;
        }
        //
        //     * Checks if 'requestedDeviceCategoryACDGroup' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryACDGroup()
        {
            return (_set_requestedDeviceCategoryACDGroup);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryACDGroup' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryACDGroup(bool value)
        {
            requestedDeviceCategoryACDGroup = value;
            _set_requestedDeviceCategoryACDGroup = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryACDGroup' element.  'isSetRequestedDeviceCategoryACDGroup'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryACDGroup()
        {
            // Clears presence for particle index 2 only. The neighbouring elements' flags are
            // separate fields and are not touched.
            _set_requestedDeviceCategoryACDGroup = false;
        }
        /// <summary>
        /// Assigning false differs from leaving the element unset. After
        /// RequestedDeviceCategoryACDGroup = false, encodeContent writes the element with text
        /// false, while an untouched object writes nothing for it.
        /// </summary>
        public bool RequestedDeviceCategoryACDGroup
        {
            get
            {
                if (!(_set_requestedDeviceCategoryACDGroup))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryACDGroup' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryACDGroup;
            }
            set
            {
                requestedDeviceCategoryACDGroup = value;
                _set_requestedDeviceCategoryACDGroup = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryHuntGroup' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryHuntGroup' element has not been set
        //     
        public bool getRequestedDeviceCategoryHuntGroup()
        {
            if (!(_set_requestedDeviceCategoryHuntGroup))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryHuntGroup' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryHuntGroup;
        }
        //
        //     * Checks if 'requestedDeviceCategoryHuntGroup' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryHuntGroup()
        {
            return (_set_requestedDeviceCategoryHuntGroup);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryHuntGroup' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryHuntGroup(bool value)
        {
            requestedDeviceCategoryHuntGroup = value;
            _set_requestedDeviceCategoryHuntGroup = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryHuntGroup' element.  'isSetRequestedDeviceCategoryHuntGroup'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryHuntGroup()
        {
            // After this reset, decoding input that contains requestedDeviceCategoryHuntGroup
            // raises the flag again, because decodeContent sets value and flag together.
            _set_requestedDeviceCategoryHuntGroup = false;
        }
        /// <summary>
        /// The getter throws rather than returning the default false. Callers reading decoded data
        /// should test isSetRequestedDeviceCategoryHuntGroup first when the element may be missing
        /// from the input.
        /// </summary>
        public bool RequestedDeviceCategoryHuntGroup
        {
            get
            {
                if (!(_set_requestedDeviceCategoryHuntGroup))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryHuntGroup' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryHuntGroup;
            }
            set
            {
                requestedDeviceCategoryHuntGroup = value;
                _set_requestedDeviceCategoryHuntGroup = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryPickGroup' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryPickGroup' element has not been set
        //     
        public bool getRequestedDeviceCategoryPickGroup()
        {
            if (!(_set_requestedDeviceCategoryPickGroup))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryPickGroup' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryPickGroup;
        }
        //
        //     * Checks if 'requestedDeviceCategoryPickGroup' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryPickGroup()
        {
            return (_set_requestedDeviceCategoryPickGroup);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryPickGroup' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryPickGroup(bool value)
        {
            requestedDeviceCategoryPickGroup = value;
            _set_requestedDeviceCategoryPickGroup = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryPickGroup' element.  'isSetRequestedDeviceCategoryPickGroup'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryPickGroup()
        {
            // Lowers the flag for particle index 4. A print or encode done afterwards omits
            // requestedDeviceCategoryPickGroup entirely.
            _set_requestedDeviceCategoryPickGroup = false;
        }
        /// <summary>
        /// The setter and the decode path both write the value and the flag together. The two stay
        /// consistent unless the reset overload clears the flag by itself.
        /// </summary>
        public bool RequestedDeviceCategoryPickGroup
        {
            get
            {
                if (!(_set_requestedDeviceCategoryPickGroup))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryPickGroup' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryPickGroup;
            }
            set
            {
                requestedDeviceCategoryPickGroup = value;
                _set_requestedDeviceCategoryPickGroup = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryUserGroup' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryUserGroup' element has not been set
        //     
        public bool getRequestedDeviceCategoryUserGroup()
        {
            if (!(_set_requestedDeviceCategoryUserGroup))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryUserGroup' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryUserGroup;
        }
        //
        //     * Checks if 'requestedDeviceCategoryUserGroup' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryUserGroup()
        {
            return (_set_requestedDeviceCategoryUserGroup);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryUserGroup' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryUserGroup(bool value)
        {
            requestedDeviceCategoryUserGroup = value;
            _set_requestedDeviceCategoryUserGroup = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryUserGroup' element.  'isSetRequestedDeviceCategoryUserGroup'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryUserGroup()
        {
            // Resetting an element that was never set is harmless: the flag is already false and
            // stays false.
            _set_requestedDeviceCategoryUserGroup = false;
        }
        /// <summary>
        /// Repeated assignment overwrites the value while the flag stays true. Only the
        /// parameterless setRequestedDeviceCategoryUserGroup() removes the element from output.
        /// </summary>
        public bool RequestedDeviceCategoryUserGroup
        {
            get
            {
                if (!(_set_requestedDeviceCategoryUserGroup))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryUserGroup' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryUserGroup;
            }
            set
            {
                requestedDeviceCategoryUserGroup = value;
                _set_requestedDeviceCategoryUserGroup = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryOtherGroup' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryOtherGroup' element has not been set
        //     
        public bool getRequestedDeviceCategoryOtherGroup()
        {
            if (!(_set_requestedDeviceCategoryOtherGroup))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryOtherGroup' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryOtherGroup;
        }
        //
        //     * Checks if 'requestedDeviceCategoryOtherGroup' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryOtherGroup()
        {
            return (_set_requestedDeviceCategoryOtherGroup);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryOtherGroup' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryOtherGroup(bool value)
        {
            requestedDeviceCategoryOtherGroup = value;
            _set_requestedDeviceCategoryOtherGroup = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryOtherGroup' element.  'isSetRequestedDeviceCategoryOtherGroup'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryOtherGroup()
        {
            // The field keeps its last value. Reading it through the getter after this call still
            // throws, because the guard tests only the flag.
            _set_requestedDeviceCategoryOtherGroup = false;
        }
        /// <summary>
        /// Backed by particle index 6. decodeContent fills it only when
        /// requestedDeviceCategoryOtherGroup appears after any earlier elements that are present
        /// and before any later ones.
        /// </summary>
        public bool RequestedDeviceCategoryOtherGroup
        {
            get
            {
                if (!(_set_requestedDeviceCategoryOtherGroup))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryOtherGroup' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryOtherGroup;
            }
            set
            {
                requestedDeviceCategoryOtherGroup = value;
                _set_requestedDeviceCategoryOtherGroup = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryNetwInterface' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryNetwInterface' element has not been set
        //     
        public bool getRequestedDeviceCategoryNetwInterface()
        {
            if (!(_set_requestedDeviceCategoryNetwInterface))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryNetwInterface' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryNetwInterface;
        }
        //
        //     * Checks if 'requestedDeviceCategoryNetwInterface' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryNetwInterface()
        {
            return (_set_requestedDeviceCategoryNetwInterface);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryNetwInterface' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryNetwInterface(bool value)
        {
            requestedDeviceCategoryNetwInterface = value;
            _set_requestedDeviceCategoryNetwInterface = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryNetwInterface' element.  'isSetRequestedDeviceCategoryNetwInterface'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryNetwInterface()
        {
            // Clears presence for requestedDeviceCategoryNetwInterface. The shared particleInfo
            // array is not affected.
            _set_requestedDeviceCategoryNetwInterface = false;
        }
        /// <summary>
        /// Reads and writes the same pair as getRequestedDeviceCategoryNetwInterface and
        /// setRequestedDeviceCategoryNetwInterface, so a property write and a method read see the
        /// same state.
        /// </summary>
        public bool RequestedDeviceCategoryNetwInterface
        {
            get
            {
                if (!(_set_requestedDeviceCategoryNetwInterface))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryNetwInterface' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryNetwInterface;
            }
            set
            {
                requestedDeviceCategoryNetwInterface = value;
                _set_requestedDeviceCategoryNetwInterface = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryPark' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryPark' element has not been set
        //     
        public bool getRequestedDeviceCategoryPark()
        {
            if (!(_set_requestedDeviceCategoryPark))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryPark' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryPark;
        }
        //
        //     * Checks if 'requestedDeviceCategoryPark' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryPark()
        {
            return (_set_requestedDeviceCategoryPark);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryPark' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryPark(bool value)
        {
            requestedDeviceCategoryPark = value;
            _set_requestedDeviceCategoryPark = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryPark' element.  'isSetRequestedDeviceCategoryPark'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryPark()
        {
            // After this call, isSetRequestedDeviceCategoryPark and printContent agree that the
            // element is absent, since both read the one flag.
            _set_requestedDeviceCategoryPark = false;
        }
        /// <summary>
        /// Backed by particle index 8. The guarded getter keeps a default false from being mistaken
        /// for a decoded false.
        /// </summary>
        public bool RequestedDeviceCategoryPark
        {
            get
            {
                if (!(_set_requestedDeviceCategoryPark))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryPark' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryPark;
            }
            set
            {
                requestedDeviceCategoryPark = value;
                _set_requestedDeviceCategoryPark = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryRouteingDevice' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryRouteingDevice' element has not been set
        //     
        public bool getRequestedDeviceCategoryRouteingDevice()
        {
            if (!(_set_requestedDeviceCategoryRouteingDevice))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryRouteingDevice' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryRouteingDevice;
        }
        //
        //     * Checks if 'requestedDeviceCategoryRouteingDevice' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryRouteingDevice()
        {
            return (_set_requestedDeviceCategoryRouteingDevice);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryRouteingDevice' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryRouteingDevice(bool value)
        {
            requestedDeviceCategoryRouteingDevice = value;
            _set_requestedDeviceCategoryRouteingDevice = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryRouteingDevice' element.  'isSetRequestedDeviceCategoryRouteingDevice'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryRouteingDevice()
        {
            // The field is left as it was. A later setter call replaces it, and the reset is
            // undone only by raising the flag again.
            _set_requestedDeviceCategoryRouteingDevice = false;
        }
        /// <summary>
        /// The element name in the XML is spelled requestedDeviceCategoryRouteingDevice, as in
        /// particleInfo index 9 and in encodeContent. The property name follows that spelling.
        /// </summary>
        public bool RequestedDeviceCategoryRouteingDevice
        {
            get
            {
                if (!(_set_requestedDeviceCategoryRouteingDevice))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryRouteingDevice' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryRouteingDevice;
            }
            set
            {
                requestedDeviceCategoryRouteingDevice = value;
                _set_requestedDeviceCategoryRouteingDevice = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryStation' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryStation' element has not been set
        //     
        public bool getRequestedDeviceCategoryStation()
        {
            if (!(_set_requestedDeviceCategoryStation))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryStation' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryStation;
        }
        //
        //     * Checks if 'requestedDeviceCategoryStation' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryStation()
        {
            return (_set_requestedDeviceCategoryStation);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryStation' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryStation(bool value)
        {
            requestedDeviceCategoryStation = value;
            _set_requestedDeviceCategoryStation = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryStation' element.  'isSetRequestedDeviceCategoryStation'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryStation()
        {
            // Leaves requestedDeviceCategoryStation out of the next encode. Its value is kept but
            // not used until the flag is raised again.
            _set_requestedDeviceCategoryStation = false;
        }
        /// <summary>
        /// Backed by particle index 10. Assigning through this property has the same effect on
        /// output as setRequestedDeviceCategoryStation(value).
        /// </summary>
        public bool RequestedDeviceCategoryStation
        {
            get
            {
                if (!(_set_requestedDeviceCategoryStation))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryStation' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryStation;
            }
            set
            {
                requestedDeviceCategoryStation = value;
                _set_requestedDeviceCategoryStation = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryVoiceUnit' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryVoiceUnit' element has not been set
        //     
        public bool getRequestedDeviceCategoryVoiceUnit()
        {
            if (!(_set_requestedDeviceCategoryVoiceUnit))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryVoiceUnit' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryVoiceUnit;
        }
        //
        //     * Checks if 'requestedDeviceCategoryVoiceUnit' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryVoiceUnit()
        {
            return (_set_requestedDeviceCategoryVoiceUnit);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryVoiceUnit' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryVoiceUnit(bool value)
        {
            requestedDeviceCategoryVoiceUnit = value;
            _set_requestedDeviceCategoryVoiceUnit = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryVoiceUnit' element.  'isSetRequestedDeviceCategoryVoiceUnit'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryVoiceUnit()
        {
            // Resetting does not reorder or remove anything else, because encodeContent tests each
            // flag independently.
            _set_requestedDeviceCategoryVoiceUnit = false;
        }
        /// <summary>
        /// Backed by particle index 11. Throws XBException with the element and type names in the
        /// message when read unset.
        /// </summary>
        public bool RequestedDeviceCategoryVoiceUnit
        {
            get
            {
                if (!(_set_requestedDeviceCategoryVoiceUnit))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryVoiceUnit' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryVoiceUnit;
            }
            set
            {
                requestedDeviceCategoryVoiceUnit = value;
                _set_requestedDeviceCategoryVoiceUnit = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryGenericIV' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryGenericIV' element has not been set
        //     
        public bool getRequestedDeviceCategoryGenericIV()
        {
            if (!(_set_requestedDeviceCategoryGenericIV))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryGenericIV' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryGenericIV;
        }
        //
        //     * Checks if 'requestedDeviceCategoryGenericIV' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryGenericIV()
        {
            return (_set_requestedDeviceCategoryGenericIV);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryGenericIV' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryGenericIV(bool value)
        {
            requestedDeviceCategoryGenericIV = value;
            _set_requestedDeviceCategoryGenericIV = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryGenericIV' element.  'isSetRequestedDeviceCategoryGenericIV'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryGenericIV()
        {
            // Only presence changes here. The value is overwritten the next time the element is
            // set or decoded.
            _set_requestedDeviceCategoryGenericIV = false;
        }
        /// <summary>
        /// Backed by particle index 12, the first of the entries whose names end in IV, which run
        /// to index 17.
        /// </summary>
        public bool RequestedDeviceCategoryGenericIV
        {
            get
            {
                if (!(_set_requestedDeviceCategoryGenericIV))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryGenericIV' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryGenericIV;
            }
            set
            {
                requestedDeviceCategoryGenericIV = value;
                _set_requestedDeviceCategoryGenericIV = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryListenerIV' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryListenerIV' element has not been set
        //     
        public bool getRequestedDeviceCategoryListenerIV()
        {
            if (!(_set_requestedDeviceCategoryListenerIV))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryListenerIV' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryListenerIV;
        }
        //
        //     * Checks if 'requestedDeviceCategoryListenerIV' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryListenerIV()
        {
            return (_set_requestedDeviceCategoryListenerIV);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryListenerIV' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryListenerIV(bool value)
        {
            requestedDeviceCategoryListenerIV = value;
            _set_requestedDeviceCategoryListenerIV = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryListenerIV' element.  'isSetRequestedDeviceCategoryListenerIV'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryListenerIV()
        {
            // Clears the flag for index 13. The neighbouring IV entries keep their own flags.
            _set_requestedDeviceCategoryListenerIV = false;
        }
        /// <summary>
        /// Backed by particle index 13. A write raises presence even when the written value equals
        /// the current field value.
        /// </summary>
        public bool RequestedDeviceCategoryListenerIV
        {
            get
            {
                if (!(_set_requestedDeviceCategoryListenerIV))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryListenerIV' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryListenerIV;
            }
            set
            {
                requestedDeviceCategoryListenerIV = value;
                _set_requestedDeviceCategoryListenerIV = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryVDTMFIV' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryVDTMFIV' element has not been set
        //     
        public bool getRequestedDeviceCategoryVDTMFIV()
        {
            if (!(_set_requestedDeviceCategoryVDTMFIV))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryVDTMFIV' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryVDTMFIV;
        }
        //
        //     * Checks if 'requestedDeviceCategoryVDTMFIV' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryVDTMFIV()
        {
            return (_set_requestedDeviceCategoryVDTMFIV);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryVDTMFIV' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryVDTMFIV(bool value)
        {
            requestedDeviceCategoryVDTMFIV = value;
            _set_requestedDeviceCategoryVDTMFIV = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryVDTMFIV' element.  'isSetRequestedDeviceCategoryVDTMFIV'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryVDTMFIV()
        {
            // Takes requestedDeviceCategoryVDTMFIV out of encoded and printed output without
            // touching its stored value.
            _set_requestedDeviceCategoryVDTMFIV = false;
        }
        /// <summary>
        /// Backed by particle index 14. The name is used exactly as written in particleInfo and the
        /// encoder.
        /// </summary>
        public bool RequestedDeviceCategoryVDTMFIV
        {
            get
            {
                if (!(_set_requestedDeviceCategoryVDTMFIV))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryVDTMFIV' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryVDTMFIV;
            }
            set
            {
                requestedDeviceCategoryVDTMFIV = value;
                _set_requestedDeviceCategoryVDTMFIV = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryPromptIV' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryPromptIV' element has not been set
        //     
        public bool getRequestedDeviceCategoryPromptIV()
        {
            if (!(_set_requestedDeviceCategoryPromptIV))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryPromptIV' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryPromptIV;
        }
        //
        //     * Checks if 'requestedDeviceCategoryPromptIV' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryPromptIV()
        {
            return (_set_requestedDeviceCategoryPromptIV);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryPromptIV' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryPromptIV(bool value)
        {
            requestedDeviceCategoryPromptIV = value;
            _set_requestedDeviceCategoryPromptIV = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryPromptIV' element.  'isSetRequestedDeviceCategoryPromptIV'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryPromptIV()
        {
            // After this call, isSetRequestedDeviceCategoryPromptIV returns false until the next
            // setter call or a decode that meets the element.
            _set_requestedDeviceCategoryPromptIV = false;
        }
        /// <summary>
        /// Backed by particle index 15. A read is guarded by the flag, and a write sets value and
        /// flag in one step.
        /// </summary>
        public bool RequestedDeviceCategoryPromptIV
        {
            get
            {
                if (!(_set_requestedDeviceCategoryPromptIV))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryPromptIV' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryPromptIV;
            }
            set
            {
                requestedDeviceCategoryPromptIV = value;
                _set_requestedDeviceCategoryPromptIV = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryPromptQueueIV' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryPromptQueueIV' element has not been set
        //     
        public bool getRequestedDeviceCategoryPromptQueueIV()
        {
            if (!(_set_requestedDeviceCategoryPromptQueueIV))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryPromptQueueIV' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryPromptQueueIV;
        }
        //
        //     * Checks if 'requestedDeviceCategoryPromptQueueIV' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryPromptQueueIV()
        {
            return (_set_requestedDeviceCategoryPromptQueueIV);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryPromptQueueIV' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryPromptQueueIV(bool value)
        {
            requestedDeviceCategoryPromptQueueIV = value;
            _set_requestedDeviceCategoryPromptQueueIV = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryPromptQueueIV' element.  'isSetRequestedDeviceCategoryPromptQueueIV'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryPromptQueueIV()
        {
            // Lowers the flag for index 16. A print afterwards shows no line for
            // requestedDeviceCategoryPromptQueueIV.
            _set_requestedDeviceCategoryPromptQueueIV = false;
        }
        /// <summary>
        /// Backed by particle index 16. Because encodeContent emits flagged elements in index
        /// order, a write here cannot move this element ahead of index 15 in the output.
        /// </summary>
        public bool RequestedDeviceCategoryPromptQueueIV
        {
            get
            {
                if (!(_set_requestedDeviceCategoryPromptQueueIV))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryPromptQueueIV' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryPromptQueueIV;
            }
            set
            {
                requestedDeviceCategoryPromptQueueIV = value;
                _set_requestedDeviceCategoryPromptQueueIV = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryMessageIV' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryMessageIV' element has not been set
        //     
        public bool getRequestedDeviceCategoryMessageIV()
        {
            if (!(_set_requestedDeviceCategoryMessageIV))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryMessageIV' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryMessageIV;
        }
        //
        //     * Checks if 'requestedDeviceCategoryMessageIV' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryMessageIV()
        {
            return (_set_requestedDeviceCategoryMessageIV);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryMessageIV' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryMessageIV(bool value)
        {
            requestedDeviceCategoryMessageIV = value;
            _set_requestedDeviceCategoryMessageIV = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryMessageIV' element.  'isSetRequestedDeviceCategoryMessageIV'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryMessageIV()
        {
            // The stale value remains in the field but is hidden by the guard in both the getter
            // and the property.
            _set_requestedDeviceCategoryMessageIV = false;
        }
        /// <summary>
        /// Backed by particle index 17, the last IV entry before requestedDeviceCategoryConference.
        /// </summary>
        public bool RequestedDeviceCategoryMessageIV
        {
            get
            {
                if (!(_set_requestedDeviceCategoryMessageIV))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryMessageIV' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryMessageIV;
            }
            set
            {
                requestedDeviceCategoryMessageIV = value;
                _set_requestedDeviceCategoryMessageIV = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryConference' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryConference' element has not been set
        //     
        public bool getRequestedDeviceCategoryConference()
        {
            if (!(_set_requestedDeviceCategoryConference))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryConference' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryConference;
        }
        //
        //     * Checks if 'requestedDeviceCategoryConference' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryConference()
        {
            return (_set_requestedDeviceCategoryConference);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryConference' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryConference(bool value)
        {
            requestedDeviceCategoryConference = value;
            _set_requestedDeviceCategoryConference = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryConference' element.  'isSetRequestedDeviceCategoryConference'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryConference()
        {
            // Clears presence for index 18. Encoding then goes straight from index 17 to index 19
            // if those are set.
            _set_requestedDeviceCategoryConference = false;
        }
        /// <summary>
        /// Backed by particle index 18. It follows the same guard and flag rules as the other
        /// category properties.
        /// </summary>
        public bool RequestedDeviceCategoryConference
        {
            get
            {
                if (!(_set_requestedDeviceCategoryConference))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryConference' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryConference;
            }
            set
            {
                requestedDeviceCategoryConference = value;
                _set_requestedDeviceCategoryConference = true;
            }
        }
        //
        //     * Gets the value of the 'requestedDeviceCategoryOther' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'requestedDeviceCategoryOther' element has not been set
        //     
        public bool getRequestedDeviceCategoryOther()
        {
            if (!(_set_requestedDeviceCategoryOther))
            {
                throw new XBException("uninitialized element 'requestedDeviceCategoryOther' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return requestedDeviceCategoryOther;
        }
        //
        //     * Checks if 'requestedDeviceCategoryOther' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetRequestedDeviceCategoryOther()
        {
            return (_set_requestedDeviceCategoryOther);
        }
        //
        //     * Sets the value of the 'requestedDeviceCategoryOther' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setRequestedDeviceCategoryOther(bool value)
        {
            requestedDeviceCategoryOther = value;
            _set_requestedDeviceCategoryOther = true;
        }
        //
        //     * Resets the 'requestedDeviceCategoryOther' element.  'isSetRequestedDeviceCategoryOther'
        //     * will return false following this call.
        //     
        public void setRequestedDeviceCategoryOther()
        {
            // Removes requestedDeviceCategoryOther from output. Any earlier decoded value stays in
            // the field.
            _set_requestedDeviceCategoryOther = false;
        }
        /// <summary>
        /// Backed by particle index 19, the last category entry before the two private-data flags.
        /// </summary>
        public bool RequestedDeviceCategoryOther
        {
            get
            {
                if (!(_set_requestedDeviceCategoryOther))
                {
                    throw new XBException("uninitialized element 'requestedDeviceCategoryOther' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return requestedDeviceCategoryOther;
            }
            set
            {
                requestedDeviceCategoryOther = value;
                _set_requestedDeviceCategoryOther = true;
            }
        }
        //
        //     * Gets the value of the 'privateData' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'privateData' element has not been set
        //     
        public bool getPrivateData()
        {
            if (!(_set_privateData))
            {
                throw new XBException("uninitialized element 'privateData' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return privateData;
        }
        //
        //     * Checks if 'privateData' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetPrivateData()
        {
            return (_set_privateData);
        }
        //
        //     * Sets the value of the 'privateData' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setPrivateData(bool value)
        {
            privateData = value;
            _set_privateData = true;
        }
        //
        //     * Resets the 'privateData' element.  'isSetPrivateData'
        //     * will return false following this call.
        //     
        public void setPrivateData()
        {
            // Clears presence for privateData only. privateDataInAck keeps its own flag.
            _set_privateData = false;
        }
        /// <summary>
        /// Backed by particle index 20. Here it is a boolean like the categories, read and written
        /// as the text true or false.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                if (!(_set_privateData))
                {
                    throw new XBException("uninitialized element 'privateData' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }
        //
        //     * Gets the value of the 'privateDataInAck' element.
        //     *
        //     * @return  value of the element
        //     *
        //     * @exception XBException    'privateDataInAck' element has not been set
        //     
        public bool getPrivateDataInAck()
        {
            if (!(_set_privateDataInAck))
            {
                throw new XBException("uninitialized element 'privateDataInAck' in 'GetSwitchingFunctionDevicesCaps'");
            }
            return privateDataInAck;
        }
        //
        //     * Checks if 'privateDataInAck' element has been set.
        //     *
        //     * @return  true if the element has been set,
        //     *          false otherwise
        //     
        public bool isSetPrivateDataInAck()
        {
            return (_set_privateDataInAck);
        }
        //
        //     * Sets the value of the 'privateDataInAck' element.
        //     *
        //     * @param  bool   value to set element to
        //     
        public void setPrivateDataInAck(bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        //
        //     * Resets the 'privateDataInAck' element.  'isSetPrivateDataInAck'
        //     * will return false following this call.
        //     
        public void setPrivateDataInAck()
        {
            // Clears presence for the final element. encodeContent then ends after whatever
            // earlier element is still flagged.
            _set_privateDataInAck = false;
        }
        /// <summary>
        /// Backed by particle index 21, the last entry in particleInfo and the last element
        /// decodeContent can match.
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                if (!(_set_privateDataInAck))
                {
                    throw new XBException("uninitialized element 'privateDataInAck' in 'GetSwitchingFunctionDevicesCaps'");
                }
                return privateDataInAck;
            }
            set
            {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
        /// <summary>
        /// Hook called by decode after the attribute loop. decode passes null for the presence
        /// array, so an override receives null rather than flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Returns false for every attribute, and decode ignores the result. Each attribute outside
        /// the xsi and xmlns namespaces is therefore read and dropped without error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            bool found = false;
            return found;
        }
        /// <summary>
        /// Writes nothing. encode calls it after xsi:type and before either xsi:nil or the content,
        /// so attributes written by an override come before any child element.
        /// </summary>
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }
        /// <summary>
        /// Reads child elements as an ordered sequence of optional items. The pair localName/uri
        /// holds the current element, and each of the 22 blocks consumes it only if it matches
        /// particleInfo at that block's index. Returns whether an unconsumed element remains. For
        /// example, content with ACD and then requestedDeviceID stores ACD at index 1;
        /// requestedDeviceID then fails indices 2 to 21 and is left over, so a call with
        /// decodeAllContent true throws.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreEvents;
                // An empty element has no content to move into. The reader is not advanced, no
                // block runs, and no flag is raised by this call.
                if (elementEmpty)
                {
                    moreEvents = false;
                }
                else
                {
                    // The boolean result gates every block below. When it is false, no block runs
                    // and the method returns false.
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                }
                // Both start as null and are read only when moreEvents is true. The short-circuit
                // && keeps namesMatch from being reached while they are still null.
                string localName = null;
                string uri = null;
                if (moreEvents)
                {
                    localName = reader.LocalName;
                    uri = reader.NamespaceURI;
                }
                // Index 0. The child's schemaLocation attributes go to the context, ReadString
                // takes the text, whitespaceCollapse normalizes its spacing, and parseBoolean
                // converts it. An element holding the text ' true ' collapses to 'true' and sets
                // requestedDeviceID to true.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceID = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceID = true;
                    // The reader advances and the current name is refreshed, so the next block
                    // compares the following element rather than the one just consumed.
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 1. If requestedDeviceID was absent, the first element is still current and
                // is tested here. A miss carries it forward to index 2, so absent elements cost
                // nothing, but an element that comes too late is not revisited.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryACD = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryACD = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 2. A second requestedDeviceCategoryACD directly after the first reaches
                // this test, fails it and every later test, and ends as the leftover element that
                // raises XBUnexpectedElementException, because no block loops back.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[2]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryACDGroup = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryACDGroup = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 3. Each block declares its own s inside its braces. The blocks share no
                // parse state except the reader, moreEvents, localName and uri.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[3]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryHuntGroup = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryHuntGroup = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 4. decodeSchemaLocationAttrs runs before ReadString because ReadString
                // moves the reader on through the element's content, after which its attributes
                // are no longer current.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[4]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryPickGroup = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryPickGroup = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 5. For example, content holding only requestedDeviceCategoryUserGroup
                // fails the name tests at indices 0 to 4, raises this flag, and leaves indices 6
                // to 21 to test whatever follows.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[5]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryUserGroup = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryUserGroup = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 6. namesMatch is given both the namespace URI and the local name, so an
                // element with the right local name under another namespace does not match. It
                // falls through to the leftover check.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[6]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryOtherGroup = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryOtherGroup = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 7. The flag is raised only after parseBoolean returns. If parsing throws,
                // this element's flag keeps its previous value and the exception leaves the
                // method.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[7]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryNetwInterface = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryNetwInterface = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 8. Fields filled by earlier blocks stay filled if a later block throws, so
                // a failed decode can leave the object partly populated.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[8]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryPark = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryPark = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 9. Input has to carry the spelling stored at particleInfo index 9,
                // requestedDeviceCategoryRouteingDevice, to be stored in this field.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[9]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryRouteingDevice = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryRouteingDevice = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 10. Once moreEvents turns false, for example after the last child, the &&
                // short-circuits here and in every later block, so the stale localName and uri are
                // not tested again.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[10]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryStation = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryStation = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 11. Whitespace collapse turns text with line breaks around the word false
                // into plain false before parsing, so indented input decodes the same as compact
                // input.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[11]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryVoiceUnit = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryVoiceUnit = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 12. ReadString returns the element's text. For an empty child such as an
                // empty requestedDeviceCategoryGenericIV tag, it returns an empty string, and that
                // empty string is passed on to parseBoolean.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[12]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryGenericIV = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryGenericIV = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 13. The blocks form a straight chain with no loop. A call makes exactly 22
                // guard checks and moves the reader once at the start plus once per matched
                // element, however long the input is.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[13]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryListenerIV = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryListenerIV = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 14 is reached whether or not index 13 matched. A miss here simply carries
                // the same current element forward to index 15.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[14]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryVDTMFIV = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryVDTMFIV = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 15. After the value is stored, the refreshed name is what index 16 tests.
                // If no further element is reported, moreEvents is false and the remaining blocks
                // are skipped.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[15]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryPromptIV = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryPromptIV = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 16. The stored value is independent of the others. Nothing here checks the
                // categories against each other or against requestedDeviceID.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[16]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryPromptQueueIV = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryPromptQueueIV = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 17. If this element appears twice in a row, the first copy is stored here.
                // The second copy matches none of indices 18 to 21 and becomes the leftover
                // element.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[17]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryMessageIV = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryMessageIV = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 18. A matched element replaces the value the object already held. An
                // element missing from the input keeps its earlier flag and value, which matters
                // when one instance is decoded more than once.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[18]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryConference = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryConference = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 19, the last category entry. After it, only privateData and
                // privateDataInAck can still be matched.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[19]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    requestedDeviceCategoryOther = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_requestedDeviceCategoryOther = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 20. privateData is read as text and parsed as a boolean, the same as the
                // category elements.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[20]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_privateData = true;
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                    if (moreEvents)
                    {
                        localName = reader.LocalName;
                        uri = reader.NamespaceURI;
                    }
                }
                // Index 21, the final particle. Any element still current after this test is
                // outside the known sequence.
                if (((moreEvents)
                            && (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[21]), uri, localName))))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string s = reader.ReadString();
                    s = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(s);
                    privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
                    _set_privateDataInAck = true;
                    // The last block does not refresh localName and uri because no later test
                    // reads them. The leftover check below takes the name straight from the
                    // reader.
                    moreEvents = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent false, a trailing unknown element is not an error and is
                // reported to the caller as true. decode passes true, which turns the leftover
                // into XBUnexpectedElementException.
                if (decodeAllContent)
                {
                    if (moreEvents)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return moreEvents;
            }
            catch (XmlException ex)
            {
                // XmlException from the reader is wrapped in XBException with the original kept as
                // the inner exception. Exceptions of other types are not caught by this handler.
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// Writes each flagged element in particleInfo order, the order decodeContent expects, so
        /// an encoded object decodes back with the same flags and values. Unflagged elements
        /// produce no tag at all, not an empty one.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Index 0 comes first. An object with only requestedDeviceID set encodes to that
            // single child element.
            if (_set_requestedDeviceID)
            {
                encoder.encodeStartElement("requestedDeviceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives True or False. Lowering gives true or false, the text that
                // the decode side reads for each element.
                String s = requestedDeviceID.ToString().ToLower();
                // The text is written without escaping. That is enough here because the value is
                // one of two strings made only of letters.
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Written right after requestedDeviceID to match index 1. Swapping this block with a
            // later one would produce order that decodeContent reports as an unexpected element.
            if (_set_requestedDeviceCategoryACD)
            {
                encoder.encodeStartElement("requestedDeviceCategoryACD", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryACD.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Each block writes the start tag, the text and the end tag as one unit.
            // encodeEndElement closes the element opened just above it.
            if (_set_requestedDeviceCategoryACDGroup)
            {
                encoder.encodeStartElement("requestedDeviceCategoryACDGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryACDGroup.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Uses the same _call_detail_record.NS_URI as particleInfo, so the decoder's namespace
            // test matches what is written here. NS_PREFIX supplies the prefix.
            if (_set_requestedDeviceCategoryHuntGroup)
            {
                encoder.encodeStartElement("requestedDeviceCategoryHuntGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryHuntGroup.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // For example, after setRequestedDeviceCategoryPickGroup(true), this block writes a
            // requestedDeviceCategoryPickGroup element containing the text true.
            if (_set_requestedDeviceCategoryPickGroup)
            {
                encoder.encodeStartElement("requestedDeviceCategoryPickGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryPickGroup.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // An element cleared with the reset overload is skipped here even if its value field
            // still holds true.
            if (_set_requestedDeviceCategoryUserGroup)
            {
                encoder.encodeStartElement("requestedDeviceCategoryUserGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryUserGroup.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 6. It is written only when its flag is up, and only after any flagged elements
            // at indices 0 to 5.
            if (_set_requestedDeviceCategoryOtherGroup)
            {
                encoder.encodeStartElement("requestedDeviceCategoryOtherGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryOtherGroup.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 7. An explicit false is still written, because only the flag decides whether a
            // tag appears.
            if (_set_requestedDeviceCategoryNetwInterface)
            {
                encoder.encodeStartElement("requestedDeviceCategoryNetwInterface", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryNetwInterface.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 8. It follows the same start, text, end pattern, under the same namespace and
            // prefix as the blocks around it.
            if (_set_requestedDeviceCategoryPark)
            {
                encoder.encodeStartElement("requestedDeviceCategoryPark", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryPark.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 9. The element name string here has to stay identical to particleInfo index 9
            // for a round trip to succeed.
            if (_set_requestedDeviceCategoryRouteingDevice)
            {
                encoder.encodeStartElement("requestedDeviceCategoryRouteingDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryRouteingDevice.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 10. The lowercase conversion keeps the output in the true or false form the
            // decoder reads.
            if (_set_requestedDeviceCategoryStation)
            {
                encoder.encodeStartElement("requestedDeviceCategoryStation", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryStation.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 11. There is no separator or grouping between elements; the blocks follow one
            // another directly.
            if (_set_requestedDeviceCategoryVoiceUnit)
            {
                encoder.encodeStartElement("requestedDeviceCategoryVoiceUnit", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryVoiceUnit.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 12, the first of the IV entries. Their relative order in the output is fixed
            // by this sequence of blocks.
            if (_set_requestedDeviceCategoryGenericIV)
            {
                encoder.encodeStartElement("requestedDeviceCategoryGenericIV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryGenericIV.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 13. It is written after index 12 and before index 14 regardless of the order
            // in which the setters were called.
            if (_set_requestedDeviceCategoryListenerIV)
            {
                encoder.encodeStartElement("requestedDeviceCategoryListenerIV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryListenerIV.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 14. The element name is taken as written, matching particleInfo index 14.
            if (_set_requestedDeviceCategoryVDTMFIV)
            {
                encoder.encodeStartElement("requestedDeviceCategoryVDTMFIV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryVDTMFIV.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 15. It is emitted only while _set_requestedDeviceCategoryPromptIV is true.
            if (_set_requestedDeviceCategoryPromptIV)
            {
                encoder.encodeStartElement("requestedDeviceCategoryPromptIV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryPromptIV.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 16. The order of setter calls has no effect on where this element appears;
            // only block position does.
            if (_set_requestedDeviceCategoryPromptQueueIV)
            {
                encoder.encodeStartElement("requestedDeviceCategoryPromptQueueIV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryPromptQueueIV.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 17, the last IV entry.
            if (_set_requestedDeviceCategoryMessageIV)
            {
                encoder.encodeStartElement("requestedDeviceCategoryMessageIV", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryMessageIV.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 18. An element reset earlier produces nothing here and leaves no placeholder.
            if (_set_requestedDeviceCategoryConference)
            {
                encoder.encodeStartElement("requestedDeviceCategoryConference", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryConference.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 19, the last category element written.
            if (_set_requestedDeviceCategoryOther)
            {
                encoder.encodeStartElement("requestedDeviceCategoryOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = requestedDeviceCategoryOther.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 20. privateData is written as true or false text, the same way as the
            // categories.
            if (_set_privateData)
            {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
            // Index 21. This is the last child written, matching the last entry decodeContent can
            // match.
            if (_set_privateDataInAck)
            {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String s = privateDataInAck.ToString().ToLower();
                encoder.encodeCharsNoEscaping(s);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// The steps run in order: namespaces, the empty-element check, attributes, then content.
        /// Flags are only ever raised here and never cleared, so decoding into a reused instance
        /// keeps earlier flags for elements absent from the new input.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Captured before the attribute loop moves the reader onto attribute nodes.
            // decodeContent later reads this field instead of asking the reader.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String attrNS = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // Skips attributes in the schema-instance namespace, such as xsi:type or xsi:nil,
                // and namespace declarations. CompareTo returning 0 means an exact match. An
                // attribute with no namespace has an empty NamespaceURI, which differs from both
                // strings and is passed on to decodeAttr.
                if (((attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                            && (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0)))
                {
                    decodeAttr(name, attrNS, prefix, value, null, xbContext);
                }
            }
            // No attribute presence is tracked in this type, so null is passed for the flags.
            validateAttrs(null);
            // A nilled element must be empty, which assertEmptyElement checks. The method then
            // returns without reading content, leaving every presence flag as it was.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return ;
            }
            // decodeAllContent is true, so any child element outside the known sequence, or out of
            // its order, makes decode throw XBUnexpectedElementException.
            decodeContent(reader, xbContext, true);
            return ;
        }
        /// <summary>
        /// Writes namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the
        /// child elements. This method writes no start or end tag for the element itself.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            // For example, a null elemDeclType writes no xsi:type, a declared type equal to
            // XSD_TYPE writes none, and any other name writes XSD_TYPE.
            if ((elemDeclType != null)
                        && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent true, only xsi:nil="true" is added and the flagged elements are
            // skipped. This matches decode's isNilled path, which expects an empty element.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return ;
            }
            encodeContent(encoder, xbContext);
            return ;
        }
        /// <summary>
        /// Writes nothing. print still calls it one level deeper than its own braces.
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
        /// <summary>
        /// Writes one name=value line per flagged element at indentation _level, in particleInfo
        /// order. Values go through TextWriter.WriteLine(bool), which writes True or False with
        /// capitals, unlike encodeContent's lowercase text.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            // Unset elements print nothing, so the dump shows presence the same way the encoded
            // XML does.
            if (_set_requestedDeviceID)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceID");
                _out.Write("=");
                _out.WriteLine(requestedDeviceID);
            }
            // For example, with requestedDeviceCategoryACD set to true, this writes
            // requestedDeviceCategoryACD=True after the indent for _level.
            if (_set_requestedDeviceCategoryACD)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryACD");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryACD);
            }
            // Every line gets its own indent call, so lines line up at the level print passes
            // down.
            if (_set_requestedDeviceCategoryACDGroup)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryACDGroup");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryACDGroup);
            }
            // The name is written as a literal string, independent of the particleInfo entries.
            if (_set_requestedDeviceCategoryHuntGroup)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryHuntGroup");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryHuntGroup);
            }
            // An explicit false prints as False. Only an unset element is omitted.
            if (_set_requestedDeviceCategoryPickGroup)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryPickGroup");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryPickGroup);
            }
            // The order follows the encode order, so the dump lists elements in the order they
            // would appear in XML.
            if (_set_requestedDeviceCategoryUserGroup)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryUserGroup");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryUserGroup);
            }
            // It follows the same indent, name, equals sign, value pattern as the other lines.
            if (_set_requestedDeviceCategoryOtherGroup)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryOtherGroup");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryOtherGroup);
            }
            // A reset element is skipped here even though its field still holds the old value.
            if (_set_requestedDeviceCategoryNetwInterface)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryNetwInterface");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryNetwInterface);
            }
            // There is no separator other than the line break from WriteLine.
            if (_set_requestedDeviceCategoryPark)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryPark");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryPark);
            }
            // The printed name keeps the same spelling as the XML element.
            if (_set_requestedDeviceCategoryRouteingDevice)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryRouteingDevice");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryRouteingDevice);
            }
            // The value comes straight from the field; the guard in the property getter is not
            // involved.
            if (_set_requestedDeviceCategoryStation)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryStation");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryStation);
            }
            // It is printed only while _set_requestedDeviceCategoryVoiceUnit is true.
            if (_set_requestedDeviceCategoryVoiceUnit)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryVoiceUnit");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryVoiceUnit);
            }
            // The first of the IV lines, when present.
            if (_set_requestedDeviceCategoryGenericIV)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryGenericIV");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryGenericIV);
            }
            // It follows the same pattern as the surrounding IV lines.
            if (_set_requestedDeviceCategoryListenerIV)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryListenerIV");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryListenerIV);
            }
            // The name is printed exactly as written.
            if (_set_requestedDeviceCategoryVDTMFIV)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryVDTMFIV");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryVDTMFIV);
            }
            // It is omitted if the flag was cleared by the reset overload.
            if (_set_requestedDeviceCategoryPromptIV)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryPromptIV");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryPromptIV);
            }
            // The order of setter calls does not affect this line's position.
            if (_set_requestedDeviceCategoryPromptQueueIV)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryPromptQueueIV");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryPromptQueueIV);
            }
            // The last IV line, when present.
            if (_set_requestedDeviceCategoryMessageIV)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryMessageIV");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryMessageIV);
            }
            // It is printed only if the element was set or decoded.
            if (_set_requestedDeviceCategoryConference)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryConference");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryConference);
            }
            // The last category line.
            if (_set_requestedDeviceCategoryOther)
            {
                XBUtil.indent(_out, _level);
                _out.Write("requestedDeviceCategoryOther");
                _out.Write("=");
                _out.WriteLine(requestedDeviceCategoryOther);
            }
            // privateData prints as True or False, like the categories.
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write("=");
                _out.WriteLine(privateData);
            }
            // The last content line, matching particle index 21.
            if (_set_privateDataInAck)
            {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write("=");
                _out.WriteLine(privateDataInAck);
            }
        }
        /// <summary>
        /// Wraps the content in braces. For example, print(w, "caps", 0) with only ACD set to true
        /// writes caps = { at level 0, then at level 1 any namespace lines and
        /// requestedDeviceCategoryACD=True, then } at level 0.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty _varName gives a bare opening brace, which suits a dump with no variable
            // label.
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Namespaces, attributes and content are all printed one level deeper than the braces,
            // so nested output indents under its header.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
