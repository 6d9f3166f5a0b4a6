/*
 * Holds eighteen optional boolean child elements of a complex XML type and converts them between
 * an XML reader, an XML encoder and an indented text dump. Each element has a value field and a
 * presence flag. The accessors, decodeContent, encodeContent and printContent all check that flag,
 * so an element exists only after a setter or the decoder has raised it. decode reads the inbound
 * element: it records whether the element is empty, passes attributes to overridable hooks, then
 * either asserts nil content or calls decodeContent, which reads children in the fixed order of
 * particleInfo. encode does the reverse, writing namespaces, an optional xsi:type, the attributes,
 * then either xsi:nil or the set children in that same order.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    // Complex type ForwardingCaps
    //
    public class ForwardingCaps : XBComplexType, XBPrintable
    {
        // Reference constructor
        //
        public ForwardingCaps()
        {
        }

        // XML schema type of this class
        //
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
            (_call_detail_record.NS_URI, "ForwardingCaps");

        // Type information for particles in this class
        //
        protected static object[] particleInfo = {
            /* [ 0]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeBusy"),
            /* [ 1]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeBusyInt"),
            /* [ 2]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeBusyExt"),
            /* [ 3]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeDND"),
            /* [ 4]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeDNDInt"),
            /* [ 5]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeDNDExt"),
            /* [ 6]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeNoAns"),
            /* [ 7]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeNoAnsInt"),
            /* [ 8]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeNoAnsExt"),
            /* [ 9]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeImmediate"),
            /* [10]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeImmInt"),
            /* [11]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardingTypeImmExt"),
            /* [12]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardTo"),
            /* [13]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardDefaultTypeAndDN"),
            /* [14]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardDefaultType"),
            /* [15]*/ new XBQualifiedName(_call_detail_record.NS_URI, "forwardDefaultDN"),
            /* [16]*/ new XBQualifiedName(_call_detail_record.NS_URI, "ringCount"),
            /* [17]*/ new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
        };

        // Flag that indicates an empty element when true
        //
        protected bool elementEmpty;

        // ForwardingCaps Element forwardingTypeBusy 
        //
        protected bool forwardingTypeBusy;
        /// <summary>
        /// Presence flag for forwardingTypeBusy. It is false on a new instance, because the
        /// constructor sets nothing and C# zero-initialises bool fields, so every element starts
        /// absent. The getter, encodeContent and printContent decide whether the element exists
        /// from this flag, not from the value field.
        /// </summary>
        protected bool _set_forwardingTypeBusy;
        /// <summary>
        /// Returns the stored value only when the flag is raised. On a fresh instance it throws
        /// XBException rather than returning the default false, so an absent element can't be
        /// mistaken for an explicit false.
        /// </summary>
        public bool getForwardingTypeBusy()
        {
            // The test is on the flag, not on the value, so a true that was stored before the
            // element was cleared is still refused.
            if (!_set_forwardingTypeBusy)
                throw new XBException
                    ("Element forwardingTypeBusy has not been set");
            return forwardingTypeBusy;
        }
        /// <summary>
        /// Reports presence without throwing. Call this before the getter or the property when the
        /// element may be missing.
        /// </summary>
        public bool isSetForwardingTypeBusy()
        {
            return _set_forwardingTypeBusy;
        }
        /// <summary>
        /// Stores the value and marks the element present. setForwardingTypeBusy(false) therefore
        /// still makes encodeContent write a forwardingTypeBusy child with the text false, unlike
        /// the parameterless overload.
        /// </summary>
        public void setForwardingTypeBusy(bool value)
        {
            forwardingTypeBusy = value;
            _set_forwardingTypeBusy = true;
        }
        /// <summary>
        /// The parameterless overload only lowers the presence flag and leaves the stored bool as
        /// it was. Afterwards the getter throws, encodeContent omits the element and printContent
        /// skips it. A later setForwardingTypeBusy(value) overwrites the stale value.
        /// </summary>
        public void setForwardingTypeBusy()
        {
            _set_forwardingTypeBusy = false;
        }
        /// <summary>
        /// Property form of the same pair: it reads and writes the same field and flag, so mixing
        /// the property with the get/set methods is consistent.
        /// </summary>
        public bool ForwardingTypeBusy
        {
            get
            {
                // Same unset check and XBException as getForwardingTypeBusy, so reading the
                // property of an absent element raises an exception instead of yielding false.
                if (!_set_forwardingTypeBusy)
                    throw new XBException
                        ("Element forwardingTypeBusy has not been set");
                return forwardingTypeBusy;
            }
            set
            {
                // Writing the property is identical to setForwardingTypeBusy(value): the value is
                // stored first, then the flag is raised.
                forwardingTypeBusy = value;
                _set_forwardingTypeBusy = true;
            }
        }

        // ForwardingCaps Element forwardingTypeBusyInt 
        //
        protected bool forwardingTypeBusyInt;
        /// <summary>
        /// Separate presence flag for forwardingTypeBusyInt. Each busy element can be present or
        /// absent on its own, and no setter here touches another element's flag.
        /// </summary>
        protected bool _set_forwardingTypeBusyInt;
        public bool getForwardingTypeBusyInt()
        {
            if (!_set_forwardingTypeBusyInt)
                throw new XBException
                    ("Element forwardingTypeBusyInt has not been set");
            return forwardingTypeBusyInt;
        }
        public bool isSetForwardingTypeBusyInt()
        {
            return _set_forwardingTypeBusyInt;
        }
        public void setForwardingTypeBusyInt(bool value)
        {
            forwardingTypeBusyInt = value;
            _set_forwardingTypeBusyInt = true;
        }
        /// <summary>
        /// Clearing forwardingTypeBusyInt leaves forwardingTypeBusy and forwardingTypeBusyExt
        /// untouched, including their flags.
        /// </summary>
        public void setForwardingTypeBusyInt()
        {
            _set_forwardingTypeBusyInt = false;
        }
        public bool ForwardingTypeBusyInt
        {
            get
            {
                // Reading ForwardingTypeBusyInt before any set or decode throws, even though the
                // field itself holds false.
                if (!_set_forwardingTypeBusyInt)
                    throw new XBException
                        ("Element forwardingTypeBusyInt has not been set");
                return forwardingTypeBusyInt;
            }
            set
            {
                forwardingTypeBusyInt = value;
                _set_forwardingTypeBusyInt = true;
            }
        }

        // ForwardingCaps Element forwardingTypeBusyExt 
        //
        protected bool forwardingTypeBusyExt;
        /// <summary>
        /// Presence flag for forwardingTypeBusyExt. encodeContent writes this element only while
        /// the flag is raised.
        /// </summary>
        protected bool _set_forwardingTypeBusyExt;
        public bool getForwardingTypeBusyExt()
        {
            if (!_set_forwardingTypeBusyExt)
                throw new XBException
                    ("Element forwardingTypeBusyExt has not been set");
            return forwardingTypeBusyExt;
        }
        public bool isSetForwardingTypeBusyExt()
        {
            return _set_forwardingTypeBusyExt;
        }
        public void setForwardingTypeBusyExt(bool value)
        {
            forwardingTypeBusyExt = value;
            _set_forwardingTypeBusyExt = true;
        }
        /// <summary>
        /// Example: setForwardingTypeBusyExt(true) followed by setForwardingTypeBusyExt() leaves
        /// the field true, but isSetForwardingTypeBusyExt() returns false and
        /// getForwardingTypeBusyExt() throws.
        /// </summary>
        public void setForwardingTypeBusyExt()
        {
            _set_forwardingTypeBusyExt = false;
        }
        public bool ForwardingTypeBusyExt
        {
            get
            {
                if (!_set_forwardingTypeBusyExt)
                    throw new XBException
                        ("Element forwardingTypeBusyExt has not been set");
                return forwardingTypeBusyExt;
            }
            set
            {
                forwardingTypeBusyExt = value;
                _set_forwardingTypeBusyExt = true;
            }
        }

        // ForwardingCaps Element forwardingTypeDND 
        //
        protected bool forwardingTypeDND;
        /// <summary>
        /// Presence flag for forwardingTypeDND. decodeContent raises it only when a
        /// forwardingTypeDND child is consumed.
        /// </summary>
        protected bool _set_forwardingTypeDND;
        public bool getForwardingTypeDND()
        {
            if (!_set_forwardingTypeDND)
                throw new XBException
                    ("Element forwardingTypeDND has not been set");
            return forwardingTypeDND;
        }
        public bool isSetForwardingTypeDND()
        {
            return _set_forwardingTypeDND;
        }
        public void setForwardingTypeDND(bool value)
        {
            forwardingTypeDND = value;
            _set_forwardingTypeDND = true;
        }
        /// <summary>
        /// Clears only the flag. An encode after this call omits forwardingTypeDND, whatever value
        /// the field still holds.
        /// </summary>
        public void setForwardingTypeDND()
        {
            _set_forwardingTypeDND = false;
        }
        public bool ForwardingTypeDND
        {
            get
            {
                if (!_set_forwardingTypeDND)
                    throw new XBException
                        ("Element forwardingTypeDND has not been set");
                return forwardingTypeDND;
            }
            set
            {
                forwardingTypeDND = value;
                _set_forwardingTypeDND = true;
            }
        }

        // ForwardingCaps Element forwardingTypeDNDInt 
        //
        protected bool forwardingTypeDNDInt;
        /// <summary>
        /// Presence flag for forwardingTypeDNDInt. It is independent of forwardingTypeDND and
        /// forwardingTypeDNDExt.
        /// </summary>
        protected bool _set_forwardingTypeDNDInt;
        public bool getForwardingTypeDNDInt()
        {
            if (!_set_forwardingTypeDNDInt)
                throw new XBException
                    ("Element forwardingTypeDNDInt has not been set");
            return forwardingTypeDNDInt;
        }
        public bool isSetForwardingTypeDNDInt()
        {
            return _set_forwardingTypeDNDInt;
        }
        public void setForwardingTypeDNDInt(bool value)
        {
            forwardingTypeDNDInt = value;
            _set_forwardingTypeDNDInt = true;
        }
        /// <summary>
        /// Lowers the forwardingTypeDNDInt flag, so printContent no longer lists the element.
        /// </summary>
        public void setForwardingTypeDNDInt()
        {
            _set_forwardingTypeDNDInt = false;
        }
        public bool ForwardingTypeDNDInt
        {
            get
            {
                if (!_set_forwardingTypeDNDInt)
                    throw new XBException
                        ("Element forwardingTypeDNDInt has not been set");
                return forwardingTypeDNDInt;
            }
            set
            {
                forwardingTypeDNDInt = value;
                _set_forwardingTypeDNDInt = true;
            }
        }

        // ForwardingCaps Element forwardingTypeDNDExt 
        //
        protected bool forwardingTypeDNDExt;
        /// <summary>
        /// Presence flag for forwardingTypeDNDExt. It stays false until a setter, the property
        /// setter or decodeContent raises it.
        /// </summary>
        protected bool _set_forwardingTypeDNDExt;
        public bool getForwardingTypeDNDExt()
        {
            if (!_set_forwardingTypeDNDExt)
                throw new XBException
                    ("Element forwardingTypeDNDExt has not been set");
            return forwardingTypeDNDExt;
        }
        public bool isSetForwardingTypeDNDExt()
        {
            return _set_forwardingTypeDNDExt;
        }
        /// <summary>
        /// Accepts either bool and always marks the element present. Only the parameterless
        /// overload makes it absent again.
        /// </summary>
        public void setForwardingTypeDNDExt(bool value)
        {
            forwardingTypeDNDExt = value;
            _set_forwardingTypeDNDExt = true;
        }
        public void setForwardingTypeDNDExt()
        {
            _set_forwardingTypeDNDExt = false;
        }
        public bool ForwardingTypeDNDExt
        {
            get
            {
                if (!_set_forwardingTypeDNDExt)
                    throw new XBException
                        ("Element forwardingTypeDNDExt has not been set");
                return forwardingTypeDNDExt;
            }
            set
            {
                forwardingTypeDNDExt = value;
                _set_forwardingTypeDNDExt = true;
            }
        }

        // ForwardingCaps Element forwardingTypeNoAns 
        //
        protected bool forwardingTypeNoAns;
        /// <summary>
        /// Presence flag for forwardingTypeNoAns. The getter, the property getter, encodeContent
        /// and printContent all test it.
        /// </summary>
        protected bool _set_forwardingTypeNoAns;
        public bool getForwardingTypeNoAns()
        {
            if (!_set_forwardingTypeNoAns)
                throw new XBException
                    ("Element forwardingTypeNoAns has not been set");
            return forwardingTypeNoAns;
        }
        public bool isSetForwardingTypeNoAns()
        {
            return _set_forwardingTypeNoAns;
        }
        /// <summary>
        /// After this call getForwardingTypeNoAns returns value rather than throwing.
        /// </summary>
        public void setForwardingTypeNoAns(bool value)
        {
            forwardingTypeNoAns = value;
            _set_forwardingTypeNoAns = true;
        }
        public void setForwardingTypeNoAns()
        {
            _set_forwardingTypeNoAns = false;
        }
        public bool ForwardingTypeNoAns
        {
            get
            {
                if (!_set_forwardingTypeNoAns)
                    throw new XBException
                        ("Element forwardingTypeNoAns has not been set");
                return forwardingTypeNoAns;
            }
            set
            {
                forwardingTypeNoAns = value;
                _set_forwardingTypeNoAns = true;
            }
        }

        // ForwardingCaps Element forwardingTypeNoAnsInt 
        //
        protected bool forwardingTypeNoAnsInt;
        /// <summary>
        /// Presence flag for forwardingTypeNoAnsInt. It is paired with its value field in every
        /// accessor below.
        /// </summary>
        protected bool _set_forwardingTypeNoAnsInt;
        public bool getForwardingTypeNoAnsInt()
        {
            if (!_set_forwardingTypeNoAnsInt)
                throw new XBException
                    ("Element forwardingTypeNoAnsInt has not been set");
            return forwardingTypeNoAnsInt;
        }
        public bool isSetForwardingTypeNoAnsInt()
        {
            return _set_forwardingTypeNoAnsInt;
        }
        public void setForwardingTypeNoAnsInt(bool value)
        {
            forwardingTypeNoAnsInt = value;
            _set_forwardingTypeNoAnsInt = true;
        }
        /// <summary>
        /// Leaves forwardingTypeNoAnsInt holding its last value. Only the flag changes, so
        /// re-setting is the only way to read a value again.
        /// </summary>
        public void setForwardingTypeNoAnsInt()
        {
            _set_forwardingTypeNoAnsInt = false;
        }
        public bool ForwardingTypeNoAnsInt
        {
            get
            {
                if (!_set_forwardingTypeNoAnsInt)
                    throw new XBException
                        ("Element forwardingTypeNoAnsInt has not been set");
                return forwardingTypeNoAnsInt;
            }
            set
            {
                forwardingTypeNoAnsInt = value;
                _set_forwardingTypeNoAnsInt = true;
            }
        }

        // ForwardingCaps Element forwardingTypeNoAnsExt 
        //
        protected bool forwardingTypeNoAnsExt;
        /// <summary>
        /// Presence flag for forwardingTypeNoAnsExt. It is false on a new instance, so the element
        /// is absent until set or decoded.
        /// </summary>
        protected bool _set_forwardingTypeNoAnsExt;
        public bool getForwardingTypeNoAnsExt()
        {
            if (!_set_forwardingTypeNoAnsExt)
                throw new XBException
                    ("Element forwardingTypeNoAnsExt has not been set");
            return forwardingTypeNoAnsExt;
        }
        public bool isSetForwardingTypeNoAnsExt()
        {
            return _set_forwardingTypeNoAnsExt;
        }
        public void setForwardingTypeNoAnsExt(bool value)
        {
            forwardingTypeNoAnsExt = value;
            _set_forwardingTypeNoAnsExt = true;
        }
        /// <summary>
        /// Example: after setForwardingTypeNoAnsExt(false) and then this call, encodeContent writes
        /// no forwardingTypeNoAnsExt child at all, rather than a child with the text false.
        /// </summary>
        public void setForwardingTypeNoAnsExt()
        {
            _set_forwardingTypeNoAnsExt = false;
        }
        public bool ForwardingTypeNoAnsExt
        {
            get
            {
                if (!_set_forwardingTypeNoAnsExt)
                    throw new XBException
                        ("Element forwardingTypeNoAnsExt has not been set");
                return forwardingTypeNoAnsExt;
            }
            set
            {
                forwardingTypeNoAnsExt = value;
                _set_forwardingTypeNoAnsExt = true;
            }
        }

        // ForwardingCaps Element forwardingTypeImmediate 
        //
        protected bool forwardingTypeImmediate;
        /// <summary>
        /// Presence flag for forwardingTypeImmediate. It is kept separately from the ImmInt and
        /// ImmExt flags.
        /// </summary>
        protected bool _set_forwardingTypeImmediate;
        public bool getForwardingTypeImmediate()
        {
            if (!_set_forwardingTypeImmediate)
                throw new XBException
                    ("Element forwardingTypeImmediate has not been set");
            return forwardingTypeImmediate;
        }
        public bool isSetForwardingTypeImmediate()
        {
            return _set_forwardingTypeImmediate;
        }
        /// <summary>
        /// Raises the flag whatever the value, so both true and false become visible to encode and
        /// print.
        /// </summary>
        public void setForwardingTypeImmediate(bool value)
        {
            forwardingTypeImmediate = value;
            _set_forwardingTypeImmediate = true;
        }
        public void setForwardingTypeImmediate()
        {
            _set_forwardingTypeImmediate = false;
        }
        public bool ForwardingTypeImmediate
        {
            get
            {
                if (!_set_forwardingTypeImmediate)
                    throw new XBException
                        ("Element forwardingTypeImmediate has not been set");
                return forwardingTypeImmediate;
            }
            set
            {
                forwardingTypeImmediate = value;
                _set_forwardingTypeImmediate = true;
            }
        }

        // ForwardingCaps Element forwardingTypeImmInt 
        //
        protected bool forwardingTypeImmInt;
        /// <summary>
        /// Presence flag for forwardingTypeImmInt. The decoder sets it only after a successful
        /// parse of that child's text.
        /// </summary>
        protected bool _set_forwardingTypeImmInt;
        public bool getForwardingTypeImmInt()
        {
            if (!_set_forwardingTypeImmInt)
                throw new XBException
                    ("Element forwardingTypeImmInt has not been set");
            return forwardingTypeImmInt;
        }
        public bool isSetForwardingTypeImmInt()
        {
            return _set_forwardingTypeImmInt;
        }
        public void setForwardingTypeImmInt(bool value)
        {
            forwardingTypeImmInt = value;
            _set_forwardingTypeImmInt = true;
        }
        /// <summary>
        /// Hides forwardingTypeImmInt from the getter, encoding and printing without resetting its
        /// field.
        /// </summary>
        public void setForwardingTypeImmInt()
        {
            _set_forwardingTypeImmInt = false;
        }
        public bool ForwardingTypeImmInt
        {
            get
            {
                if (!_set_forwardingTypeImmInt)
                    throw new XBException
                        ("Element forwardingTypeImmInt has not been set");
                return forwardingTypeImmInt;
            }
            set
            {
                forwardingTypeImmInt = value;
                _set_forwardingTypeImmInt = true;
            }
        }

        // ForwardingCaps Element forwardingTypeImmExt 
        //
        protected bool forwardingTypeImmExt;
        /// <summary>
        /// Presence flag for forwardingTypeImmExt. It is read by both accessor styles and by the
        /// encode and print passes.
        /// </summary>
        protected bool _set_forwardingTypeImmExt;
        public bool getForwardingTypeImmExt()
        {
            if (!_set_forwardingTypeImmExt)
                throw new XBException
                    ("Element forwardingTypeImmExt has not been set");
            return forwardingTypeImmExt;
        }
        public bool isSetForwardingTypeImmExt()
        {
            return _set_forwardingTypeImmExt;
        }
        public void setForwardingTypeImmExt(bool value)
        {
            forwardingTypeImmExt = value;
            _set_forwardingTypeImmExt = true;
        }
        public void setForwardingTypeImmExt()
        {
            _set_forwardingTypeImmExt = false;
        }
        /// <summary>
        /// The property shares the field and flag with getForwardingTypeImmExt and
        /// setForwardingTypeImmExt, so a value written through one is read through the other.
        /// </summary>
        public bool ForwardingTypeImmExt
        {
            get
            {
                if (!_set_forwardingTypeImmExt)
                    throw new XBException
                        ("Element forwardingTypeImmExt has not been set");
                return forwardingTypeImmExt;
            }
            set
            {
                forwardingTypeImmExt = value;
                _set_forwardingTypeImmExt = true;
            }
        }

        // ForwardingCaps Element forwardTo 
        //
        protected bool forwardTo;
        /// <summary>
        /// Presence flag for forwardTo. Like every element here, forwardTo holds a bool, and the
        /// flag says whether it exists.
        /// </summary>
        protected bool _set_forwardTo;
        public bool getForwardTo()
        {
            if (!_set_forwardTo)
                throw new XBException
                    ("Element forwardTo has not been set");
            return forwardTo;
        }
        public bool isSetForwardTo()
        {
            return _set_forwardTo;
        }
        /// <summary>
        /// Stores the bool and raises the forwardTo flag. encodeContent then writes it as the
        /// lowercase text true or false.
        /// </summary>
        public void setForwardTo(bool value)
        {
            forwardTo = value;
            _set_forwardTo = true;
        }
        public void setForwardTo()
        {
            _set_forwardTo = false;
        }
        public bool ForwardTo
        {
            get
            {
                if (!_set_forwardTo)
                    throw new XBException
                        ("Element forwardTo has not been set");
                return forwardTo;
            }
            set
            {
                forwardTo = value;
                _set_forwardTo = true;
            }
        }

        // ForwardingCaps Element forwardDefaultTypeAndDN 
        //
        protected bool forwardDefaultTypeAndDN;
        /// <summary>
        /// Presence flag for forwardDefaultTypeAndDN. It is independent of the forwardDefaultType
        /// and forwardDefaultDN flags below.
        /// </summary>
        protected bool _set_forwardDefaultTypeAndDN;
        public bool getForwardDefaultTypeAndDN()
        {
            if (!_set_forwardDefaultTypeAndDN)
                throw new XBException
                    ("Element forwardDefaultTypeAndDN has not been set");
            return forwardDefaultTypeAndDN;
        }
        public bool isSetForwardDefaultTypeAndDN()
        {
            return _set_forwardDefaultTypeAndDN;
        }
        public void setForwardDefaultTypeAndDN(bool value)
        {
            forwardDefaultTypeAndDN = value;
            _set_forwardDefaultTypeAndDN = true;
        }
        /// <summary>
        /// Clears only forwardDefaultTypeAndDN. forwardDefaultType and forwardDefaultDN keep their
        /// own state.
        /// </summary>
        public void setForwardDefaultTypeAndDN()
        {
            _set_forwardDefaultTypeAndDN = false;
        }
        public bool ForwardDefaultTypeAndDN
        {
            get
            {
                if (!_set_forwardDefaultTypeAndDN)
                    throw new XBException
                        ("Element forwardDefaultTypeAndDN has not been set");
                return forwardDefaultTypeAndDN;
            }
            set
            {
                forwardDefaultTypeAndDN = value;
                _set_forwardDefaultTypeAndDN = true;
            }
        }

        // ForwardingCaps Element forwardDefaultType 
        //
        protected bool forwardDefaultType;
        /// <summary>
        /// Presence flag for forwardDefaultType. It is raised by either setter form or by decoding
        /// a matching child.
        /// </summary>
        protected bool _set_forwardDefaultType;
        public bool getForwardDefaultType()
        {
            if (!_set_forwardDefaultType)
                throw new XBException
                    ("Element forwardDefaultType has not been set");
            return forwardDefaultType;
        }
        public bool isSetForwardDefaultType()
        {
            return _set_forwardDefaultType;
        }
        /// <summary>
        /// After this call isSetForwardDefaultType() returns true until the parameterless overload
        /// is called.
        /// </summary>
        public void setForwardDefaultType(bool value)
        {
            forwardDefaultType = value;
            _set_forwardDefaultType = true;
        }
        public void setForwardDefaultType()
        {
            _set_forwardDefaultType = false;
        }
        public bool ForwardDefaultType
        {
            get
            {
                if (!_set_forwardDefaultType)
                    throw new XBException
                        ("Element forwardDefaultType has not been set");
                return forwardDefaultType;
            }
            set
            {
                forwardDefaultType = value;
                _set_forwardDefaultType = true;
            }
        }

        // ForwardingCaps Element forwardDefaultDN 
        //
        protected bool forwardDefaultDN;
        /// <summary>
        /// Presence flag for forwardDefaultDN. The getter checks it before returning the value.
        /// </summary>
        protected bool _set_forwardDefaultDN;
        public bool getForwardDefaultDN()
        {
            if (!_set_forwardDefaultDN)
                throw new XBException
                    ("Element forwardDefaultDN has not been set");
            return forwardDefaultDN;
        }
        public bool isSetForwardDefaultDN()
        {
            return _set_forwardDefaultDN;
        }
        public void setForwardDefaultDN(bool value)
        {
            forwardDefaultDN = value;
            _set_forwardDefaultDN = true;
        }
        /// <summary>
        /// Lowers the forwardDefaultDN flag. The next getForwardDefaultDN call throws XBException.
        /// </summary>
        public void setForwardDefaultDN()
        {
            _set_forwardDefaultDN = false;
        }
        public bool ForwardDefaultDN
        {
            get
            {
                if (!_set_forwardDefaultDN)
                    throw new XBException
                        ("Element forwardDefaultDN has not been set");
                return forwardDefaultDN;
            }
            set
            {
                forwardDefaultDN = value;
                _set_forwardDefaultDN = true;
            }
        }

        // ForwardingCaps Element ringCount 
        //
        protected bool ringCount;
        /// <summary>
        /// Presence flag for ringCount. The field beside it is a bool like every other element in
        /// this class, so only true or false can be stored or decoded.
        /// </summary>
        protected bool _set_ringCount;
        public bool getRingCount()
        {
            if (!_set_ringCount)
                throw new XBException
                    ("Element ringCount has not been set");
            return ringCount;
        }
        public bool isSetRingCount()
        {
            return _set_ringCount;
        }
        /// <summary>
        /// Takes a bool, so callers can set ringCount only to true or false. The element is then
        /// marked present.
        /// </summary>
        public void setRingCount(bool value)
        {
            ringCount = value;
            _set_ringCount = true;
        }
        public void setRingCount()
        {
            _set_ringCount = false;
        }
        public bool RingCount
        {
            get
            {
                if (!_set_ringCount)
                    throw new XBException
                        ("Element ringCount has not been set");
                return ringCount;
            }
            set
            {
                ringCount = value;
                _set_ringCount = true;
            }
        }

        // ForwardingCaps Element privateData 
        //
        protected bool privateData;
        /// <summary>
        /// Presence flag for privateData, the last element in particleInfo order and so the last
        /// child written and read.
        /// </summary>
        protected bool _set_privateData;
        public bool getPrivateData()
        {
            if (!_set_privateData)
                throw new XBException
                    ("Element privateData has not been set");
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
        /// Clears the privateData flag. Its field is left unchanged.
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
                    throw new XBException
                        ("Element privateData has not been set");
                return privateData;
            }
            set
            {
                privateData = value;
                _set_privateData = true;
            }
        }

        // Validate ForwardingCaps Attributes
        //
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        // Decode ForwardingCaps Attribute
        //
        protected virtual bool decodeAttr(
            string name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            // Accepts no attribute: every attribute passed to this hook is ignored, and decode
            // does not look at the result. A subclass can override it to consume attributes.
            return false;
        }

        // Encode ForwardingCaps Attributes
        //
        protected virtual void encodeAttrs(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
        }

        // Decode ForwardingCaps Content
        //
        // Returns true if decoded to end of content
        //
        protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent)
        {
            // The only handler is for System.Xml.XmlException from the reader, which is rewrapped
            // below. Exceptions of other types leave this method as thrown.
            try
            {
                // more means "the reader is on a child element that has not been consumed yet".
                // Every block below tests it before touching the reader.
                bool more;
                // elementEmpty is written by decode before this method runs, so that order
                // matters. For a self-closing element the reader is not moved here, no flag
                // changes and the method returns false.
                if (elementEmpty)
                    more = false;

                else
                    more = XMLStreamHelper.moveToContentElement(reader);

                // When no child element exists, all eighteen blocks are skipped and the method
                // returns false with every flag as it was.
                if (more)
                {
                    // The current child's local name and namespace are cached here and refreshed
                    // after each consumed child. Each match check compares against this cache.
                    string childLocalName = null;
                    string childNsUri = null;

                    // Taken from the child element the reader is positioned on after
                    // moveToContentElement returned true.
                    childLocalName = reader.LocalName;
                    childNsUri = reader.NamespaceURI;

                    // Decode ForwardingCaps Element forwardingTypeBusy 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[0],
                            childNsUri,
                            childLocalName))
                    {
                        // The child's attributes go to the context while the reader is still on
                        // the child's start tag. ReadString below moves the reader on, so this
                        // call must come first.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // ReadString returns the child's text content. whitespaceCollapse then
                        // normalises padding such as a value written as ' true ' before
                        // parseBoolean converts it.
                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        // The field is assigned from parseBoolean's result. If parsing throws,
                        // neither forwardingTypeBusy nor its flag changes.
                        forwardingTypeBusy =
                            XBSimpleType.parseBoolean(buffer);
                        // The flag is raised only once a value has been stored, which keeps the
                        // getter's rule that a raised flag means a decoded value.
                        _set_forwardingTypeBusy = true;

                        // Advances to the next child element, if any, so the following blocks can
                        // test it.
                        more = XMLStreamHelper.moveToContentElement(reader);

                        // Names are refreshed only when another child exists. Otherwise the stale
                        // cache is never read, because every later check tests more first.
                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardingTypeBusyInt 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[1],
                            childNsUri,
                            childLocalName))
                    {
                        // Reached whether or not forwardingTypeBusy matched. When that child was
                        // absent, its block fell through without moving the reader, so
                        // forwardingTypeBusyInt can be the first child.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardingTypeBusyInt =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardingTypeBusyInt = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardingTypeBusyExt 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[2],
                            childNsUri,
                            childLocalName))
                    {
                        // forwardingTypeBusyExt is decoded only if it is the current child at this
                        // point, that is, after any earlier elements in particleInfo order.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardingTypeBusyExt =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardingTypeBusyExt = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardingTypeDND 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[3],
                            childNsUri,
                            childLocalName))
                    {
                        // Example: children forwardingTypeBusy then forwardingTypeDND. Block 0
                        // consumes the first and caches forwardingTypeDND, blocks 1 and 2 don't
                        // match, and this block consumes it.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardingTypeDND =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardingTypeDND = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardingTypeDNDInt 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[4],
                            childNsUri,
                            childLocalName))
                    {
                        // Each consumed child raises only its own flag. Flags of skipped elements,
                        // such as forwardingTypeDND when absent, keep whatever state they had
                        // before decoding started.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardingTypeDNDInt =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardingTypeDNDInt = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardingTypeDNDExt 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[5],
                            childNsUri,
                            childLocalName))
                    {
                        // decode never lowers a flag. On an instance decoded twice, an element
                        // present in the first input but absent in the second stays set with its
                        // first value.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardingTypeDNDExt =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardingTypeDNDExt = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardingTypeNoAns 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[6],
                            childNsUri,
                            childLocalName))
                    {
                        // If parseBoolean throws for this text, decoding stops here. Children
                        // consumed before it keep their new values and flags, and later children
                        // are not read.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardingTypeNoAns =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardingTypeNoAns = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardingTypeNoAnsInt 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[7],
                            childNsUri,
                            childLocalName))
                    {
                        // Matching passes only the cached namespace URI and local name to
                        // namesMatch, so the prefix the sender chose plays no part in the
                        // comparison.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardingTypeNoAnsInt =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardingTypeNoAnsInt = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardingTypeNoAnsExt 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[8],
                            childNsUri,
                            childLocalName))
                    {
                        // The index into particleInfo and the field assigned below are paired by
                        // hand. Reordering particleInfo without reordering these blocks would
                        // store a child in the wrong field.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardingTypeNoAnsExt =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardingTypeNoAnsExt = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardingTypeImmediate 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[9],
                            childNsUri,
                            childLocalName))
                    {
                        // particleInfo is static and shared by every instance. It is only read
                        // here, through a cast of each entry to XBQualifiedName.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardingTypeImmediate =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardingTypeImmediate = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardingTypeImmInt 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[10],
                            childNsUri,
                            childLocalName))
                    {
                        // Same steps for forwardingTypeImmInt: child attributes first, then text,
                        // collapse, parse, store, flag, advance.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardingTypeImmInt =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardingTypeImmInt = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardingTypeImmExt 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[11],
                            childNsUri,
                            childLocalName))
                    {
                        // forwardingTypeImmExt must come after forwardingTypeImmInt in the input.
                        // An ImmExt child appearing earlier is matched here only if nothing
                        // between them was consumed out of order.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardingTypeImmExt =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardingTypeImmExt = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardTo 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[12],
                            childNsUri,
                            childLocalName))
                    {
                        // forwardTo is decoded as a boolean text like the forwarding-type children
                        // above.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardTo =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardTo = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardDefaultTypeAndDN 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[13],
                            childNsUri,
                            childLocalName))
                    {
                        // Reached with more false once the input has run out. This block is then
                        // skipped, and forwardDefaultTypeAndDN keeps its prior state.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardDefaultTypeAndDN =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardDefaultTypeAndDN = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardDefaultType 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[14],
                            childNsUri,
                            childLocalName))
                    {
                        // forwardDefaultType is matched only after forwardDefaultTypeAndDN's
                        // block, so their order in the input must follow particleInfo.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardDefaultType =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardDefaultType = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element forwardDefaultDN 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[15],
                            childNsUri,
                            childLocalName))
                    {
                        // forwardDefaultDN is decoded with the same parse-then-flag sequence as
                        // the blocks above.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        forwardDefaultDN =
                            XBSimpleType.parseBoolean(buffer);
                        _set_forwardDefaultDN = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element ringCount 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[16],
                            childNsUri,
                            childLocalName))
                    {
                        // The ringCount text goes through parseBoolean like every other child,
                        // because the field is a bool.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        ringCount =
                            XBSimpleType.parseBoolean(buffer);
                        _set_ringCount = true;

                        more = XMLStreamHelper.moveToContentElement(reader);

                        if (more)
                        {
                            childLocalName = reader.LocalName;
                            childNsUri = reader.NamespaceURI;
                        }
                    }

                    // Decode ForwardingCaps Element privateData 
                    //
                    if (more &&
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName) particleInfo[17],
                            childNsUri,
                            childLocalName))
                    {
                        // privateData is the last particle. Nothing in this class can consume a
                        // child that follows it.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string buffer = reader.ReadString();
                        buffer = XBSimpleType.whitespaceCollapse(buffer);
                        privateData =
                            XBSimpleType.parseBoolean(buffer);
                        _set_privateData = true;

                        // This last block does not refresh the name cache, because no later check
                        // reads it. more alone now says whether an unconsumed child remains.
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Trace: children forwardTo then forwardingTypeBusy. Blocks 0 to 11 don't
                    // match forwardTo. Block 12 consumes it and caches forwardingTypeBusy. Blocks
                    // 13 to 17 don't match, so more is still true here, and with decodeAllContent
                    // the exception below names forwardingTypeBusy.
                    if (decodeAllContent)
                    {
                        // A repeated or unknown child ends the same way. For two forwardingTypeDND
                        // children, block 3 consumes the first, no later block matches the second,
                        // and it is reported as unexpected.
                        if (more)
                            throw new XBUnexpectedElementException
                                (reader.NamespaceURI,
                                 reader.LocalName);
                    }
                }
                // With decodeAllContent true, a true value can't reach this return, so decode
                // always sees false. With false, true tells the caller that a child beyond these
                // particles is still current on the reader.
                return more;
            }
            catch (System.Xml.XmlException err)
            {
                // The original exception is kept as the inner exception, and its full ToString
                // text, including its stack trace, becomes the message.
                throw new XBException(err.ToString(), err);
            }
        }

        // Encode ForwardingCaps Content
        //
        protected virtual void encodeContent(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {

            // Encode ForwardingCaps Element forwardingTypeBusy 
            //
            if (_set_forwardingTypeBusy)
            {
                // Only set elements are written, and in particleInfo order, which is the order
                // decodeContent accepts. Each child uses the namespace URI and prefix from
                // _call_detail_record.
                encoder.encodeStartElement("forwardingTypeBusy", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                // bool.ToString() gives "True" or "False". ToLower turns that into "true" or
                // "false", the XML Schema boolean spelling.
                string sval = forwardingTypeBusy.ToString().ToLower();
                // No escaping is needed, because the text can only be "true" or "false", which
                // contain no markup characters.
                encoder.encodeCharsNoEscaping(sval);

                // Closes the child before the next element's check, so each element is a sibling,
                // not nested.
                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardingTypeBusyInt 
            //
            if (_set_forwardingTypeBusyInt)
            {
                // Written only when forwardingTypeBusyInt is present, directly after
                // forwardingTypeBusy, matching the decode order.
                encoder.encodeStartElement("forwardingTypeBusyInt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardingTypeBusyInt.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardingTypeBusyExt 
            //
            if (_set_forwardingTypeBusyExt)
            {
                // An unset forwardingTypeBusyExt produces no element at all. Nothing is written to
                // stand for absence.
                encoder.encodeStartElement("forwardingTypeBusyExt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardingTypeBusyExt.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardingTypeDND 
            //
            if (_set_forwardingTypeDND)
            {
                // forwardingTypeDND follows the three busy elements, as in particleInfo.
                encoder.encodeStartElement("forwardingTypeDND", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardingTypeDND.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardingTypeDNDInt 
            //
            if (_set_forwardingTypeDNDInt)
            {
                // Same start, lowercase text, end sequence for forwardingTypeDNDInt.
                encoder.encodeStartElement("forwardingTypeDNDInt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardingTypeDNDInt.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardingTypeDNDExt 
            //
            if (_set_forwardingTypeDNDExt)
            {
                // forwardingTypeDNDExt, when set, closes the DND group in output order.
                encoder.encodeStartElement("forwardingTypeDNDExt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardingTypeDNDExt.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardingTypeNoAns 
            //
            if (_set_forwardingTypeNoAns)
            {
                // forwardingTypeNoAns starts the no-answer group.
                encoder.encodeStartElement("forwardingTypeNoAns", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardingTypeNoAns.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardingTypeNoAnsInt 
            //
            if (_set_forwardingTypeNoAnsInt)
            {
                // Written only while the forwardingTypeNoAnsInt flag is raised, whatever the field
                // holds.
                encoder.encodeStartElement("forwardingTypeNoAnsInt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardingTypeNoAnsInt.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardingTypeNoAnsExt 
            //
            if (_set_forwardingTypeNoAnsExt)
            {
                // Emits "false" for an element set to false. Absence and false stay
                // distinguishable in the output.
                encoder.encodeStartElement("forwardingTypeNoAnsExt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardingTypeNoAnsExt.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardingTypeImmediate 
            //
            if (_set_forwardingTypeImmediate)
            {
                // forwardingTypeImmediate starts the immediate group.
                encoder.encodeStartElement("forwardingTypeImmediate", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardingTypeImmediate.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardingTypeImmInt 
            //
            if (_set_forwardingTypeImmInt)
            {
                // Same pattern for forwardingTypeImmInt.
                encoder.encodeStartElement("forwardingTypeImmInt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardingTypeImmInt.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardingTypeImmExt 
            //
            if (_set_forwardingTypeImmExt)
            {
                // forwardingTypeImmExt is the last of the twelve forwarding-type elements in
                // output order.
                encoder.encodeStartElement("forwardingTypeImmExt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardingTypeImmExt.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardTo 
            //
            if (_set_forwardTo)
            {
                // forwardTo follows the forwarding-type elements, as at index 12 of particleInfo.
                encoder.encodeStartElement("forwardTo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardTo.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardDefaultTypeAndDN 
            //
            if (_set_forwardDefaultTypeAndDN)
            {
                // forwardDefaultTypeAndDN is written before forwardDefaultType and
                // forwardDefaultDN, the order decode expects.
                encoder.encodeStartElement("forwardDefaultTypeAndDN", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardDefaultTypeAndDN.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardDefaultType 
            //
            if (_set_forwardDefaultType)
            {
                // Same pattern for forwardDefaultType.
                encoder.encodeStartElement("forwardDefaultType", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardDefaultType.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element forwardDefaultDN 
            //
            if (_set_forwardDefaultDN)
            {
                // Same pattern for forwardDefaultDN.
                encoder.encodeStartElement("forwardDefaultDN", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = forwardDefaultDN.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element ringCount 
            //
            if (_set_ringCount)
            {
                // ringCount is written as the lowercase text of its bool.
                encoder.encodeStartElement("ringCount", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = ringCount.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }

            // Encode ForwardingCaps Element privateData 
            //
            if (_set_privateData)
            {
                // privateData, when set, is the final child written.
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

                string sval = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(sval);

                encoder.encodeEndElement();

            }
        }

        // Decode a ForwardingCaps instance
        //
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
            // Read any namespace declarations
            //
            decodeNamespaces(reader);

            // Emptiness is captured while the reader is still on the element node, before
            // MoveToFirstAttribute moves it onto an attribute. decodeContent relies on this flag
            // instead of re-checking the reader.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Decode ForwardingCaps Attributes
            //
            bool attrCont = reader.MoveToFirstAttribute();
            // Visits each attribute once. An element without attributes skips the loop, because
            // MoveToFirstAttribute returned false.
            while (attrCont)
            {
                // Value, namespace, local name and prefix are all read from the current attribute
                // node before the filter below uses the namespace.
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // Ignore namespace declaration attributes
                //
                if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
                    ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                    decodeAttr(name, ns, prefix, text, null, xbContext);

                // decodeAttr receives null for the presence array and, in this class, records
                // nothing. Ordinary attributes are therefore read and dropped unless a subclass
                // overrides decodeAttr.
                attrCont = reader.MoveToNextAttribute();
            }

            // Validate ForwardingCaps Attributes
            //
            validateAttrs(null);

            // Decode ForwardingCaps Content and Child Elements
            //
            if (isNilled)
                XMLStreamHelper.assertEmptyElement(reader);
            else
                decodeContent(reader, xbContext, true);
        }

        // Encode a ForwardingCaps instance
        //
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            // Encode ForwardingCaps Namespace Declarations
            //
            encodeNamespaces(encoder);

            // Encode XSI type attribute, if needed
            //
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            // Encode ForwardingCaps Attributes
            //
            encodeAttrs(encoder, xbContext);

            // Encode ForwardingCaps Content and Child Elements
            //
            if (ignoreContent)
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else
                encodeContent(encoder, xbContext);
        }

        // Print ForwardingCaps Attributes
        //
        public virtual void printAttrs(
            System.IO.TextWriter _out,
            int _level)
        {
        }

        // Print ForwardingCaps Content
        //
        public virtual void printContent(
            System.IO.TextWriter _out,
            int _level)
        {

            // Print ForwardingCaps Element forwardingTypeBusy 
            //
            if (_set_forwardingTypeBusy)
            {
                // Each set element prints one indented line, for example "forwardingTypeBusy =
                // True". TextWriter.WriteLine(bool) writes True or False capitalised, unlike the
                // lowercase text encodeContent emits.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeBusy");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeBusy);
            }

            // Print ForwardingCaps Element forwardingTypeBusyInt 
            //
            if (_set_forwardingTypeBusyInt)
            {
                // Printed only when forwardingTypeBusyInt is present. Absent elements leave no
                // line in the dump.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeBusyInt");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeBusyInt);
            }

            // Print ForwardingCaps Element forwardingTypeBusyExt 
            //
            if (_set_forwardingTypeBusyExt)
            {
                // Same name = value line for forwardingTypeBusyExt.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeBusyExt");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeBusyExt);
            }

            // Print ForwardingCaps Element forwardingTypeDND 
            //
            if (_set_forwardingTypeDND)
            {
                // forwardingTypeDND appears in the dump in the same order as in the XML output.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeDND");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeDND);
            }

            // Print ForwardingCaps Element forwardingTypeDNDInt 
            //
            if (_set_forwardingTypeDNDInt)
            {
                // Same pattern for forwardingTypeDNDInt.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeDNDInt");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeDNDInt);
            }

            // Print ForwardingCaps Element forwardingTypeDNDExt 
            //
            if (_set_forwardingTypeDNDExt)
            {
                // Same pattern for forwardingTypeDNDExt.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeDNDExt");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeDNDExt);
            }

            // Print ForwardingCaps Element forwardingTypeNoAns 
            //
            if (_set_forwardingTypeNoAns)
            {
                // Same pattern for forwardingTypeNoAns.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeNoAns");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeNoAns);
            }

            // Print ForwardingCaps Element forwardingTypeNoAnsInt 
            //
            if (_set_forwardingTypeNoAnsInt)
            {
                // Same pattern for forwardingTypeNoAnsInt.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeNoAnsInt");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeNoAnsInt);
            }

            // Print ForwardingCaps Element forwardingTypeNoAnsExt 
            //
            if (_set_forwardingTypeNoAnsExt)
            {
                // Same pattern for forwardingTypeNoAnsExt.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeNoAnsExt");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeNoAnsExt);
            }

            // Print ForwardingCaps Element forwardingTypeImmediate 
            //
            if (_set_forwardingTypeImmediate)
            {
                // Same pattern for forwardingTypeImmediate.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeImmediate");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeImmediate);
            }

            // Print ForwardingCaps Element forwardingTypeImmInt 
            //
            if (_set_forwardingTypeImmInt)
            {
                // Same pattern for forwardingTypeImmInt.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeImmInt");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeImmInt);
            }

            // Print ForwardingCaps Element forwardingTypeImmExt 
            //
            if (_set_forwardingTypeImmExt)
            {
                // Same pattern for forwardingTypeImmExt.
                XBUtil.indent(_out, _level);
                _out.Write("forwardingTypeImmExt");
                _out.Write(" = ");
                _out.WriteLine(forwardingTypeImmExt);
            }

            // Print ForwardingCaps Element forwardTo 
            //
            if (_set_forwardTo)
            {
                // forwardTo prints its bool the same way as the forwarding-type lines.
                XBUtil.indent(_out, _level);
                _out.Write("forwardTo");
                _out.Write(" = ");
                _out.WriteLine(forwardTo);
            }

            // Print ForwardingCaps Element forwardDefaultTypeAndDN 
            //
            if (_set_forwardDefaultTypeAndDN)
            {
                // Same pattern for forwardDefaultTypeAndDN.
                XBUtil.indent(_out, _level);
                _out.Write("forwardDefaultTypeAndDN");
                _out.Write(" = ");
                _out.WriteLine(forwardDefaultTypeAndDN);
            }

            // Print ForwardingCaps Element forwardDefaultType 
            //
            if (_set_forwardDefaultType)
            {
                // Same pattern for forwardDefaultType.
                XBUtil.indent(_out, _level);
                _out.Write("forwardDefaultType");
                _out.Write(" = ");
                _out.WriteLine(forwardDefaultType);
            }

            // Print ForwardingCaps Element forwardDefaultDN 
            //
            if (_set_forwardDefaultDN)
            {
                // Same pattern for forwardDefaultDN.
                XBUtil.indent(_out, _level);
                _out.Write("forwardDefaultDN");
                _out.Write(" = ");
                _out.WriteLine(forwardDefaultDN);
            }

            // Print ForwardingCaps Element ringCount 
            //
            if (_set_ringCount)
            {
                // ringCount prints as True or False, because the field is a bool.
                XBUtil.indent(_out, _level);
                _out.Write("ringCount");
                _out.Write(" = ");
                _out.WriteLine(ringCount);
            }

            // Print ForwardingCaps Element privateData 
            //
            if (_set_privateData)
            {
                // privateData is the last line of the content section.
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
        }
        /// <summary>
        /// Example: print(w, "caps", 0) with only ringCount set to false writes "caps =", then
        /// "ringCount = False" at level 1, then ";" at level 0. An empty _varName prints the
        /// heading "ForwardingCaps:" instead.
        /// </summary>
        public virtual void print(
            System.IO.TextWriter _out,
            string _varName,
            int _level)
        {
            XBUtil.indent(_out, _level);
            // A non-empty name labels the dump with the variable name. Otherwise the type name is
            // used as the heading.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" =");
            }
            else
                _out.WriteLine("ForwardingCaps:");

            // Namespaces, attributes and content all print one level deeper than the heading, so
            // the entries indent under it.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            // Returns to the heading's indent before the terminator, so the closing line lines up
            // with the opening one.
            XBUtil.indent(_out, _level);
            // The closing ";" marks where this object's dump ends, which helps when several
            // objects are printed in sequence.
            _out.WriteLine(";");
        }
    }
}
