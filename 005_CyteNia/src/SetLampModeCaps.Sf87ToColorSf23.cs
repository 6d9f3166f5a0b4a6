namespace CyteNia {
    /// <summary>A C# class which maps to the CSTAXMLEd3.asn type
    /// com.garlabex.csta.xmled3.SetLampModeCaps.</summary>
    public partial class SetLampModeCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        ///<summary> A set method for the 'lampModeSf87' element declared on line 3949 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf87(bool value) {
            // The value and its presence flag are written together, so a later read returns this
            // value instead of throwing.
            lampModeSf87 = value;
            // Setting the flag is what makes the element count as present. Assigning the field
            // alone would leave reads throwing.
            _set_lampModeSf87 = true;
        }
        
        ///<summary> An unset method for the 'lampModeSf87' element declared on line 3949 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf87() {
            // This only clears the presence flag and leaves the stored value in place. The value
            // cannot be read back, because every getter checks the flag first.
            _set_lampModeSf87 = false;
        }
        
        /// <summary>
        /// The property and the get/set methods share one field and one flag, so writing through
        /// either is seen by the other. Reading an unset element through either one throws.
        /// </summary>
        public bool LampModeSf87 {
            get {
                // A bool field always holds false when never assigned, so false alone cannot tell
                // an absent element from one that is present with value false. The flag is what
                // tells them apart.
                if (!_set_lampModeSf87) {
                    // Reading an absent element fails loudly instead of returning a default.
                    // Callers that may see the element missing should check isSetLampModeSf87
                    // first.
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf87' element was not set before being accessed");
                }
                return lampModeSf87;
            }
            set {
                lampModeSf87 = value;
                // The setter marks the element present even when the value is false, so assigning
                // false is different from unsetting.
                _set_lampModeSf87 = true;
            }
        }
        
        /// <summary>
        /// This throws when the element has not been set, or has been unset since. Pair it with
        /// isSetLampModeSf88 when presence is optional.
        /// </summary>
        public bool getLampModeSf88() {
            if (!_set_lampModeSf88) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf88' element was not set before being accessed");
            }
            return lampModeSf88;
        }
        
        /// <summary>
        /// This is the only read that never throws. It reports presence, not the flag's true or
        /// false value.
        /// </summary>
        public bool isSetLampModeSf88() {
            return _set_lampModeSf88;
        }
        
        ///<summary> A set method for the 'lampModeSf88' element declared on line 3955 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf88(bool value) {
            lampModeSf88 = value;
            // This marks the element present. Without it, getLampModeSf88 and the LampModeSf88
            // getter would still throw after this call.
            _set_lampModeSf88 = true;
        }
        
        ///<summary> An unset method for the 'lampModeSf88' element declared on line 3955 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf88() {
            // This clears presence but keeps the old value. A later setLampModeSf88(bool)
            // overwrites the value and restores presence in one step.
            _set_lampModeSf88 = false;
        }
        
        public bool LampModeSf88 {
            get {
                // This is the same presence check as getLampModeSf88. Both reads must keep
                // throwing in the same case, or the two ways of reading would disagree.
                if (!_set_lampModeSf88) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf88' element was not set before being accessed");
                }
                return lampModeSf88;
            }
            set {
                lampModeSf88 = value;
                // Presence is set on every assignment, including a repeat of the same value.
                _set_lampModeSf88 = true;
            }
        }
        
        /// <summary>
        /// This throws until the element is set. isSetLampModeSf89 tells absent apart from false.
        /// </summary>
        public bool getLampModeSf89() {
            if (!_set_lampModeSf89) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf89' element was not set before being accessed");
            }
            return lampModeSf89;
        }
        
        /// <summary>
        /// Presence alone is returned here; it is true even when the stored value is false.
        /// </summary>
        public bool isSetLampModeSf89() {
            return _set_lampModeSf89;
        }
        
        ///<summary> A set method for the 'lampModeSf89' element declared on line 3961 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf89(bool value) {
            lampModeSf89 = value;
            // Value and flag change together, so the element reads back as present with this
            // value.
            _set_lampModeSf89 = true;
        }
        
        ///<summary> An unset method for the 'lampModeSf89' element declared on line 3961 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf89() {
            // Presence is cleared while the value stays. Reads throw until the element is set
            // again.
            _set_lampModeSf89 = false;
        }
        
        public bool LampModeSf89 {
            get {
                // The getter throws rather than return the default false for an absent element.
                if (!_set_lampModeSf89) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf89' element was not set before being accessed");
                }
                return lampModeSf89;
            }
            set {
                lampModeSf89 = value;
                _set_lampModeSf89 = true;
            }
        }
        
        /// <summary>
        /// This throws when lampModeSf90 is absent. Check isSetLampModeSf90 first if the element is
        /// optional.
        /// </summary>
        public bool getLampModeSf90() {
            if (!_set_lampModeSf90) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf90' element was not set before being accessed");
            }
            return lampModeSf90;
        }
        
        public bool isSetLampModeSf90() {
            return _set_lampModeSf90;
        }
        
        ///<summary> A set method for the 'lampModeSf90' element declared on line 3967 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf90(bool value) {
            lampModeSf90 = value;
            // Marking presence here is what lets the getters return the value.
            _set_lampModeSf90 = true;
        }
        
        ///<summary> An unset method for the 'lampModeSf90' element declared on line 3967 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf90() {
            // This unsets without touching the stored value. Only the flag decides whether reads
            // succeed.
            _set_lampModeSf90 = false;
        }
        
        public bool LampModeSf90 {
            get {
                if (!_set_lampModeSf90) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf90' element was not set before being accessed");
                }
                return lampModeSf90;
            }
            set {
                lampModeSf90 = value;
                _set_lampModeSf90 = true;
            }
        }
        
        /// <summary>
        /// This throws for an absent element, the same as the property getter.
        /// </summary>
        public bool getLampModeSf91() {
            if (!_set_lampModeSf91) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf91' element was not set before being accessed");
            }
            return lampModeSf91;
        }
        
        public bool isSetLampModeSf91() {
            return _set_lampModeSf91;
        }
        
        ///<summary> A set method for the 'lampModeSf91' element declared on line 3973 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf91(bool value) {
            lampModeSf91 = value;
            // Presence is recorded together with the value.
            _set_lampModeSf91 = true;
        }
        
        ///<summary> An unset method for the 'lampModeSf91' element declared on line 3973 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf91() {
            // This clears presence only. Reads throw until the next set.
            _set_lampModeSf91 = false;
        }
        
        public bool LampModeSf91 {
            get {
                if (!_set_lampModeSf91) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf91' element was not set before being accessed");
                }
                return lampModeSf91;
            }
            set {
                lampModeSf91 = value;
                _set_lampModeSf91 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampModeSf92 is present.
        /// </summary>
        public bool getLampModeSf92() {
            if (!_set_lampModeSf92) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf92' element was not set before being accessed");
            }
            return lampModeSf92;
        }
        
        public bool isSetLampModeSf92() {
            return _set_lampModeSf92;
        }
        
        ///<summary> A set method for the 'lampModeSf92' element declared on line 3979 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf92(bool value) {
            lampModeSf92 = value;
            // Without this flag, the value just written could not be read.
            _set_lampModeSf92 = true;
        }
        
        ///<summary> An unset method for the 'lampModeSf92' element declared on line 3979 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf92() {
            // This clears presence only. The old value stays in the field but cannot be reached.
            _set_lampModeSf92 = false;
        }
        
        public bool LampModeSf92 {
            get {
                if (!_set_lampModeSf92) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf92' element was not set before being accessed");
                }
                return lampModeSf92;
            }
            set {
                lampModeSf92 = value;
                _set_lampModeSf92 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampModeSf93 is present.
        /// </summary>
        public bool getLampModeSf93() {
            if (!_set_lampModeSf93) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf93' element was not set before being accessed");
            }
            return lampModeSf93;
        }
        
        public bool isSetLampModeSf93() {
            return _set_lampModeSf93;
        }
        
        ///<summary> A set method for the 'lampModeSf93' element declared on line 3985 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf93(bool value) {
            lampModeSf93 = value;
            // The flag marks the element present even when the value is false.
            _set_lampModeSf93 = true;
        }
        
        ///<summary> An unset method for the 'lampModeSf93' element declared on line 3985 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf93() {
            // Unsetting leaves the value. Reads throw until the element is set again.
            _set_lampModeSf93 = false;
        }
        
        public bool LampModeSf93 {
            get {
                if (!_set_lampModeSf93) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf93' element was not set before being accessed");
                }
                return lampModeSf93;
            }
            set {
                lampModeSf93 = value;
                _set_lampModeSf93 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampModeSf94 is present.
        /// </summary>
        public bool getLampModeSf94() {
            if (!_set_lampModeSf94) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf94' element was not set before being accessed");
            }
            return lampModeSf94;
        }
        
        public bool isSetLampModeSf94() {
            return _set_lampModeSf94;
        }
        
        ///<summary> A set method for the 'lampModeSf94' element declared on line 3991 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf94(bool value) {
            lampModeSf94 = value;
            // Presence and value are written together.
            _set_lampModeSf94 = true;
        }
        
        ///<summary> An unset method for the 'lampModeSf94' element declared on line 3991 of CSTAXMLEd3.asn.</summary>
        public void setLampModeSf94() {
            // This clears presence only.
            _set_lampModeSf94 = false;
        }
        
        public bool LampModeSf94 {
            get {
                if (!_set_lampModeSf94) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampModeSf94' element was not set before being accessed");
                }
                return lampModeSf94;
            }
            set {
                lampModeSf94 = value;
                _set_lampModeSf94 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampBrightnessNormal is present. The brightness flags are tracked one
        /// by one, so setting one does not mark any other as present.
        /// </summary>
        public bool getLampBrightnessNormal() {
            if (!_set_lampBrightnessNormal) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampBrightnessNormal' element was not set before being accessed");
            }
            return lampBrightnessNormal;
        }
        
        public bool isSetLampBrightnessNormal() {
            return _set_lampBrightnessNormal;
        }
        
        ///<summary> A set method for the 'lampBrightnessNormal' element declared on line 3999 of CSTAXMLEd3.asn.</summary>
        public void setLampBrightnessNormal(bool value) {
            lampBrightnessNormal = value;
            // Only this element becomes present. The other brightness flags keep their own state.
            _set_lampBrightnessNormal = true;
        }
        
        ///<summary> An unset method for the 'lampBrightnessNormal' element declared on line 3999 of CSTAXMLEd3.asn.</summary>
        public void setLampBrightnessNormal() {
            // This clears presence only, leaving the stored value.
            _set_lampBrightnessNormal = false;
        }
        
        public bool LampBrightnessNormal {
            get {
                if (!_set_lampBrightnessNormal) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampBrightnessNormal' element was not set before being accessed");
                }
                return lampBrightnessNormal;
            }
            set {
                lampBrightnessNormal = value;
                _set_lampBrightnessNormal = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampBrightnessDim is present. Its presence is independent of the
        /// other brightness flags.
        /// </summary>
        public bool getLampBrightnessDim() {
            if (!_set_lampBrightnessDim) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampBrightnessDim' element was not set before being accessed");
            }
            return lampBrightnessDim;
        }
        
        public bool isSetLampBrightnessDim() {
            return _set_lampBrightnessDim;
        }
        
        ///<summary> A set method for the 'lampBrightnessDim' element declared on line 4005 of CSTAXMLEd3.asn.</summary>
        public void setLampBrightnessDim(bool value) {
            lampBrightnessDim = value;
            // Presence and value are written together.
            _set_lampBrightnessDim = true;
        }
        
        ///<summary> An unset method for the 'lampBrightnessDim' element declared on line 4005 of CSTAXMLEd3.asn.</summary>
        public void setLampBrightnessDim() {
            // This clears presence only.
            _set_lampBrightnessDim = false;
        }
        
        public bool LampBrightnessDim {
            get {
                if (!_set_lampBrightnessDim) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampBrightnessDim' element was not set before being accessed");
                }
                return lampBrightnessDim;
            }
            set {
                lampBrightnessDim = value;
                _set_lampBrightnessDim = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampBrightnessBright is present.
        /// </summary>
        public bool getLampBrightnessBright() {
            if (!_set_lampBrightnessBright) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampBrightnessBright' element was not set before being accessed");
            }
            return lampBrightnessBright;
        }
        
        public bool isSetLampBrightnessBright() {
            return _set_lampBrightnessBright;
        }
        
        ///<summary> A set method for the 'lampBrightnessBright' element declared on line 4011 of CSTAXMLEd3.asn.</summary>
        public void setLampBrightnessBright(bool value) {
            lampBrightnessBright = value;
            // Presence and value are written together.
            _set_lampBrightnessBright = true;
        }
        
        ///<summary> An unset method for the 'lampBrightnessBright' element declared on line 4011 of CSTAXMLEd3.asn.</summary>
        public void setLampBrightnessBright() {
            // This clears presence only.
            _set_lampBrightnessBright = false;
        }
        
        public bool LampBrightnessBright {
            get {
                if (!_set_lampBrightnessBright) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampBrightnessBright' element was not set before being accessed");
                }
                return lampBrightnessBright;
            }
            set {
                lampBrightnessBright = value;
                _set_lampBrightnessBright = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorNoColor is present. Every colour flag has its own presence,
        /// so checking one says nothing about the others.
        /// </summary>
        public bool getLampColorNoColor() {
            if (!_set_lampColorNoColor) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorNoColor' element was not set before being accessed");
            }
            return lampColorNoColor;
        }
        
        public bool isSetLampColorNoColor() {
            return _set_lampColorNoColor;
        }
        
        ///<summary> A set method for the 'lampColorNoColor' element declared on line 4018 of CSTAXMLEd3.asn.</summary>
        public void setLampColorNoColor(bool value) {
            lampColorNoColor = value;
            // Only this colour becomes present. No other colour flag is cleared or set here.
            _set_lampColorNoColor = true;
        }
        
        ///<summary> An unset method for the 'lampColorNoColor' element declared on line 4018 of CSTAXMLEd3.asn.</summary>
        public void setLampColorNoColor() {
            // This clears presence only, leaving the stored value.
            _set_lampColorNoColor = false;
        }
        
        public bool LampColorNoColor {
            get {
                if (!_set_lampColorNoColor) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorNoColor' element was not set before being accessed");
                }
                return lampColorNoColor;
            }
            set {
                lampColorNoColor = value;
                _set_lampColorNoColor = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorRed is present.
        /// </summary>
        public bool getLampColorRed() {
            if (!_set_lampColorRed) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorRed' element was not set before being accessed");
            }
            return lampColorRed;
        }
        
        public bool isSetLampColorRed() {
            return _set_lampColorRed;
        }
        
        ///<summary> A set method for the 'lampColorRed' element declared on line 4024 of CSTAXMLEd3.asn.</summary>
        public void setLampColorRed(bool value) {
            lampColorRed = value;
            // Presence and value are written together.
            _set_lampColorRed = true;
        }
        
        ///<summary> An unset method for the 'lampColorRed' element declared on line 4024 of CSTAXMLEd3.asn.</summary>
        public void setLampColorRed() {
            // This clears presence only.
            _set_lampColorRed = false;
        }
        
        public bool LampColorRed {
            get {
                if (!_set_lampColorRed) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorRed' element was not set before being accessed");
                }
                return lampColorRed;
            }
            set {
                lampColorRed = value;
                _set_lampColorRed = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorYellow is present.
        /// </summary>
        public bool getLampColorYellow() {
            if (!_set_lampColorYellow) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorYellow' element was not set before being accessed");
            }
            return lampColorYellow;
        }
        
        public bool isSetLampColorYellow() {
            return _set_lampColorYellow;
        }
        
        ///<summary> A set method for the 'lampColorYellow' element declared on line 4030 of CSTAXMLEd3.asn.</summary>
        public void setLampColorYellow(bool value) {
            lampColorYellow = value;
            // Presence and value are written together.
            _set_lampColorYellow = true;
        }
        
        ///<summary> An unset method for the 'lampColorYellow' element declared on line 4030 of CSTAXMLEd3.asn.</summary>
        public void setLampColorYellow() {
            _set_lampColorYellow = false;
        }
        
        public bool LampColorYellow {
            get {
                if (!_set_lampColorYellow) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorYellow' element was not set before being accessed");
                }
                return lampColorYellow;
            }
            set {
                lampColorYellow = value;
                _set_lampColorYellow = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorGreen is present.
        /// </summary>
        public bool getLampColorGreen() {
            if (!_set_lampColorGreen) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorGreen' element was not set before being accessed");
            }
            return lampColorGreen;
        }
        
        public bool isSetLampColorGreen() {
            return _set_lampColorGreen;
        }
        
        ///<summary> A set method for the 'lampColorGreen' element declared on line 4036 of CSTAXMLEd3.asn.</summary>
        public void setLampColorGreen(bool value) {
            lampColorGreen = value;
            // Presence and value are written together.
            _set_lampColorGreen = true;
        }
        
        ///<summary> An unset method for the 'lampColorGreen' element declared on line 4036 of CSTAXMLEd3.asn.</summary>
        public void setLampColorGreen() {
            _set_lampColorGreen = false;
        }
        
        public bool LampColorGreen {
            get {
                if (!_set_lampColorGreen) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorGreen' element was not set before being accessed");
                }
                return lampColorGreen;
            }
            set {
                lampColorGreen = value;
                _set_lampColorGreen = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorBlue is present.
        /// </summary>
        public bool getLampColorBlue() {
            if (!_set_lampColorBlue) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorBlue' element was not set before being accessed");
            }
            return lampColorBlue;
        }
        
        public bool isSetLampColorBlue() {
            return _set_lampColorBlue;
        }
        
        ///<summary> A set method for the 'lampColorBlue' element declared on line 4042 of CSTAXMLEd3.asn.</summary>
        public void setLampColorBlue(bool value) {
            lampColorBlue = value;
            // Presence and value are written together.
            _set_lampColorBlue = true;
        }
        
        ///<summary> An unset method for the 'lampColorBlue' element declared on line 4042 of CSTAXMLEd3.asn.</summary>
        public void setLampColorBlue() {
            _set_lampColorBlue = false;
        }
        
        public bool LampColorBlue {
            get {
                if (!_set_lampColorBlue) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorBlue' element was not set before being accessed");
                }
                return lampColorBlue;
            }
            set {
                lampColorBlue = value;
                _set_lampColorBlue = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorReserved is present. It follows the same presence rule as
        /// every other flag.
        /// </summary>
        public bool getLampColorReserved() {
            if (!_set_lampColorReserved) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorReserved' element was not set before being accessed");
            }
            return lampColorReserved;
        }
        
        public bool isSetLampColorReserved() {
            return _set_lampColorReserved;
        }
        
        ///<summary> A set method for the 'lampColorReserved' element declared on line 4048 of CSTAXMLEd3.asn.</summary>
        public void setLampColorReserved(bool value) {
            lampColorReserved = value;
            // Presence and value are written together.
            _set_lampColorReserved = true;
        }
        
        ///<summary> An unset method for the 'lampColorReserved' element declared on line 4048 of CSTAXMLEd3.asn.</summary>
        public void setLampColorReserved() {
            _set_lampColorReserved = false;
        }
        
        public bool LampColorReserved {
            get {
                if (!_set_lampColorReserved) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorReserved' element was not set before being accessed");
                }
                return lampColorReserved;
            }
            set {
                lampColorReserved = value;
                _set_lampColorReserved = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf0 is present. The lampColorSf flags each track presence on
        /// their own.
        /// </summary>
        public bool getLampColorSf0() {
            if (!_set_lampColorSf0) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf0' element was not set before being accessed");
            }
            return lampColorSf0;
        }
        
        public bool isSetLampColorSf0() {
            return _set_lampColorSf0;
        }
        
        ///<summary> A set method for the 'lampColorSf0' element declared on line 4054 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf0(bool value) {
            lampColorSf0 = value;
            // Presence and value are written together.
            _set_lampColorSf0 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf0' element declared on line 4054 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf0() {
            // This clears presence only.
            _set_lampColorSf0 = false;
        }
        
        public bool LampColorSf0 {
            get {
                if (!_set_lampColorSf0) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf0' element was not set before being accessed");
                }
                return lampColorSf0;
            }
            set {
                lampColorSf0 = value;
                _set_lampColorSf0 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf1 is present.
        /// </summary>
        public bool getLampColorSf1() {
            if (!_set_lampColorSf1) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf1' element was not set before being accessed");
            }
            return lampColorSf1;
        }
        
        public bool isSetLampColorSf1() {
            return _set_lampColorSf1;
        }
        
        ///<summary> A set method for the 'lampColorSf1' element declared on line 4060 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf1(bool value) {
            lampColorSf1 = value;
            _set_lampColorSf1 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf1' element declared on line 4060 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf1() {
            _set_lampColorSf1 = false;
        }
        
        public bool LampColorSf1 {
            get {
                if (!_set_lampColorSf1) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf1' element was not set before being accessed");
                }
                return lampColorSf1;
            }
            set {
                lampColorSf1 = value;
                _set_lampColorSf1 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf2 is present.
        /// </summary>
        public bool getLampColorSf2() {
            if (!_set_lampColorSf2) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf2' element was not set before being accessed");
            }
            return lampColorSf2;
        }
        
        public bool isSetLampColorSf2() {
            return _set_lampColorSf2;
        }
        
        ///<summary> A set method for the 'lampColorSf2' element declared on line 4066 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf2(bool value) {
            lampColorSf2 = value;
            _set_lampColorSf2 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf2' element declared on line 4066 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf2() {
            _set_lampColorSf2 = false;
        }
        
        public bool LampColorSf2 {
            get {
                if (!_set_lampColorSf2) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf2' element was not set before being accessed");
                }
                return lampColorSf2;
            }
            set {
                lampColorSf2 = value;
                _set_lampColorSf2 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf3 is present.
        /// </summary>
        public bool getLampColorSf3() {
            if (!_set_lampColorSf3) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf3' element was not set before being accessed");
            }
            return lampColorSf3;
        }
        
        public bool isSetLampColorSf3() {
            return _set_lampColorSf3;
        }
        
        ///<summary> A set method for the 'lampColorSf3' element declared on line 4072 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf3(bool value) {
            lampColorSf3 = value;
            _set_lampColorSf3 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf3' element declared on line 4072 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf3() {
            _set_lampColorSf3 = false;
        }
        
        public bool LampColorSf3 {
            get {
                if (!_set_lampColorSf3) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf3' element was not set before being accessed");
                }
                return lampColorSf3;
            }
            set {
                lampColorSf3 = value;
                _set_lampColorSf3 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf4 is present.
        /// </summary>
        public bool getLampColorSf4() {
            if (!_set_lampColorSf4) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf4' element was not set before being accessed");
            }
            return lampColorSf4;
        }
        
        public bool isSetLampColorSf4() {
            return _set_lampColorSf4;
        }
        
        ///<summary> A set method for the 'lampColorSf4' element declared on line 4078 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf4(bool value) {
            lampColorSf4 = value;
            _set_lampColorSf4 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf4' element declared on line 4078 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf4() {
            _set_lampColorSf4 = false;
        }
        
        public bool LampColorSf4 {
            get {
                if (!_set_lampColorSf4) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf4' element was not set before being accessed");
                }
                return lampColorSf4;
            }
            set {
                lampColorSf4 = value;
                _set_lampColorSf4 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf5 is present.
        /// </summary>
        public bool getLampColorSf5() {
            if (!_set_lampColorSf5) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf5' element was not set before being accessed");
            }
            return lampColorSf5;
        }
        
        public bool isSetLampColorSf5() {
            return _set_lampColorSf5;
        }
        
        ///<summary> A set method for the 'lampColorSf5' element declared on line 4084 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf5(bool value) {
            lampColorSf5 = value;
            _set_lampColorSf5 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf5' element declared on line 4084 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf5() {
            _set_lampColorSf5 = false;
        }
        
        public bool LampColorSf5 {
            get {
                if (!_set_lampColorSf5) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf5' element was not set before being accessed");
                }
                return lampColorSf5;
            }
            set {
                lampColorSf5 = value;
                _set_lampColorSf5 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf6 is present.
        /// </summary>
        public bool getLampColorSf6() {
            if (!_set_lampColorSf6) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf6' element was not set before being accessed");
            }
            return lampColorSf6;
        }
        
        public bool isSetLampColorSf6() {
            return _set_lampColorSf6;
        }
        
        ///<summary> A set method for the 'lampColorSf6' element declared on line 4090 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf6(bool value) {
            lampColorSf6 = value;
            _set_lampColorSf6 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf6' element declared on line 4090 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf6() {
            _set_lampColorSf6 = false;
        }
        
        public bool LampColorSf6 {
            get {
                if (!_set_lampColorSf6) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf6' element was not set before being accessed");
                }
                return lampColorSf6;
            }
            set {
                lampColorSf6 = value;
                _set_lampColorSf6 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf7 is present.
        /// </summary>
        public bool getLampColorSf7() {
            if (!_set_lampColorSf7) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf7' element was not set before being accessed");
            }
            return lampColorSf7;
        }
        
        public bool isSetLampColorSf7() {
            return _set_lampColorSf7;
        }
        
        ///<summary> A set method for the 'lampColorSf7' element declared on line 4096 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf7(bool value) {
            lampColorSf7 = value;
            _set_lampColorSf7 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf7' element declared on line 4096 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf7() {
            _set_lampColorSf7 = false;
        }
        
        public bool LampColorSf7 {
            get {
                if (!_set_lampColorSf7) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf7' element was not set before being accessed");
                }
                return lampColorSf7;
            }
            set {
                lampColorSf7 = value;
                _set_lampColorSf7 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf8 is present.
        /// </summary>
        public bool getLampColorSf8() {
            if (!_set_lampColorSf8) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf8' element was not set before being accessed");
            }
            return lampColorSf8;
        }
        
        public bool isSetLampColorSf8() {
            return _set_lampColorSf8;
        }
        
        ///<summary> A set method for the 'lampColorSf8' element declared on line 4102 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf8(bool value) {
            lampColorSf8 = value;
            _set_lampColorSf8 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf8' element declared on line 4102 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf8() {
            _set_lampColorSf8 = false;
        }
        
        public bool LampColorSf8 {
            get {
                if (!_set_lampColorSf8) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf8' element was not set before being accessed");
                }
                return lampColorSf8;
            }
            set {
                lampColorSf8 = value;
                _set_lampColorSf8 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf9 is present.
        /// </summary>
        public bool getLampColorSf9() {
            if (!_set_lampColorSf9) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf9' element was not set before being accessed");
            }
            return lampColorSf9;
        }
        
        public bool isSetLampColorSf9() {
            return _set_lampColorSf9;
        }
        
        ///<summary> A set method for the 'lampColorSf9' element declared on line 4108 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf9(bool value) {
            lampColorSf9 = value;
            _set_lampColorSf9 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf9' element declared on line 4108 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf9() {
            _set_lampColorSf9 = false;
        }
        
        public bool LampColorSf9 {
            get {
                if (!_set_lampColorSf9) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf9' element was not set before being accessed");
                }
                return lampColorSf9;
            }
            set {
                lampColorSf9 = value;
                _set_lampColorSf9 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf10 is present.
        /// </summary>
        public bool getLampColorSf10() {
            if (!_set_lampColorSf10) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf10' element was not set before being accessed");
            }
            return lampColorSf10;
        }
        
        public bool isSetLampColorSf10() {
            return _set_lampColorSf10;
        }
        
        ///<summary> A set method for the 'lampColorSf10' element declared on line 4114 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf10(bool value) {
            lampColorSf10 = value;
            _set_lampColorSf10 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf10' element declared on line 4114 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf10() {
            _set_lampColorSf10 = false;
        }
        
        public bool LampColorSf10 {
            get {
                if (!_set_lampColorSf10) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf10' element was not set before being accessed");
                }
                return lampColorSf10;
            }
            set {
                lampColorSf10 = value;
                _set_lampColorSf10 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf11 is present.
        /// </summary>
        public bool getLampColorSf11() {
            if (!_set_lampColorSf11) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf11' element was not set before being accessed");
            }
            return lampColorSf11;
        }
        
        public bool isSetLampColorSf11() {
            return _set_lampColorSf11;
        }
        
        ///<summary> A set method for the 'lampColorSf11' element declared on line 4120 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf11(bool value) {
            lampColorSf11 = value;
            _set_lampColorSf11 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf11' element declared on line 4120 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf11() {
            _set_lampColorSf11 = false;
        }
        
        public bool LampColorSf11 {
            get {
                if (!_set_lampColorSf11) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf11' element was not set before being accessed");
                }
                return lampColorSf11;
            }
            set {
                lampColorSf11 = value;
                _set_lampColorSf11 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf12 is present.
        /// </summary>
        public bool getLampColorSf12() {
            if (!_set_lampColorSf12) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf12' element was not set before being accessed");
            }
            return lampColorSf12;
        }
        
        public bool isSetLampColorSf12() {
            return _set_lampColorSf12;
        }
        
        ///<summary> A set method for the 'lampColorSf12' element declared on line 4126 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf12(bool value) {
            lampColorSf12 = value;
            _set_lampColorSf12 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf12' element declared on line 4126 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf12() {
            _set_lampColorSf12 = false;
        }
        
        public bool LampColorSf12 {
            get {
                if (!_set_lampColorSf12) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf12' element was not set before being accessed");
                }
                return lampColorSf12;
            }
            set {
                lampColorSf12 = value;
                _set_lampColorSf12 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf13 is present.
        /// </summary>
        public bool getLampColorSf13() {
            if (!_set_lampColorSf13) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf13' element was not set before being accessed");
            }
            return lampColorSf13;
        }
        
        public bool isSetLampColorSf13() {
            return _set_lampColorSf13;
        }
        
        ///<summary> A set method for the 'lampColorSf13' element declared on line 4132 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf13(bool value) {
            lampColorSf13 = value;
            _set_lampColorSf13 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf13' element declared on line 4132 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf13() {
            _set_lampColorSf13 = false;
        }
        
        public bool LampColorSf13 {
            get {
                if (!_set_lampColorSf13) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf13' element was not set before being accessed");
                }
                return lampColorSf13;
            }
            set {
                lampColorSf13 = value;
                _set_lampColorSf13 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf14 is present.
        /// </summary>
        public bool getLampColorSf14() {
            if (!_set_lampColorSf14) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf14' element was not set before being accessed");
            }
            return lampColorSf14;
        }
        
        public bool isSetLampColorSf14() {
            return _set_lampColorSf14;
        }
        
        ///<summary> A set method for the 'lampColorSf14' element declared on line 4138 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf14(bool value) {
            lampColorSf14 = value;
            _set_lampColorSf14 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf14' element declared on line 4138 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf14() {
            _set_lampColorSf14 = false;
        }
        
        public bool LampColorSf14 {
            get {
                if (!_set_lampColorSf14) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf14' element was not set before being accessed");
                }
                return lampColorSf14;
            }
            set {
                lampColorSf14 = value;
                _set_lampColorSf14 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf15 is present.
        /// </summary>
        public bool getLampColorSf15() {
            if (!_set_lampColorSf15) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf15' element was not set before being accessed");
            }
            return lampColorSf15;
        }
        
        public bool isSetLampColorSf15() {
            return _set_lampColorSf15;
        }
        
        ///<summary> A set method for the 'lampColorSf15' element declared on line 4144 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf15(bool value) {
            lampColorSf15 = value;
            _set_lampColorSf15 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf15' element declared on line 4144 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf15() {
            _set_lampColorSf15 = false;
        }
        
        public bool LampColorSf15 {
            get {
                if (!_set_lampColorSf15) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf15' element was not set before being accessed");
                }
                return lampColorSf15;
            }
            set {
                lampColorSf15 = value;
                _set_lampColorSf15 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf16 is present.
        /// </summary>
        public bool getLampColorSf16() {
            if (!_set_lampColorSf16) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf16' element was not set before being accessed");
            }
            return lampColorSf16;
        }
        
        public bool isSetLampColorSf16() {
            return _set_lampColorSf16;
        }
        
        ///<summary> A set method for the 'lampColorSf16' element declared on line 4150 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf16(bool value) {
            lampColorSf16 = value;
            _set_lampColorSf16 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf16' element declared on line 4150 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf16() {
            _set_lampColorSf16 = false;
        }
        
        public bool LampColorSf16 {
            get {
                if (!_set_lampColorSf16) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf16' element was not set before being accessed");
                }
                return lampColorSf16;
            }
            set {
                lampColorSf16 = value;
                _set_lampColorSf16 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf17 is present.
        /// </summary>
        public bool getLampColorSf17() {
            if (!_set_lampColorSf17) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf17' element was not set before being accessed");
            }
            return lampColorSf17;
        }
        
        public bool isSetLampColorSf17() {
            return _set_lampColorSf17;
        }
        
        ///<summary> A set method for the 'lampColorSf17' element declared on line 4156 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf17(bool value) {
            lampColorSf17 = value;
            _set_lampColorSf17 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf17' element declared on line 4156 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf17() {
            _set_lampColorSf17 = false;
        }
        
        public bool LampColorSf17 {
            get {
                if (!_set_lampColorSf17) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf17' element was not set before being accessed");
                }
                return lampColorSf17;
            }
            set {
                lampColorSf17 = value;
                _set_lampColorSf17 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf18 is present.
        /// </summary>
        public bool getLampColorSf18() {
            if (!_set_lampColorSf18) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf18' element was not set before being accessed");
            }
            return lampColorSf18;
        }
        
        public bool isSetLampColorSf18() {
            return _set_lampColorSf18;
        }
        
        ///<summary> A set method for the 'lampColorSf18' element declared on line 4162 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf18(bool value) {
            lampColorSf18 = value;
            _set_lampColorSf18 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf18' element declared on line 4162 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf18() {
            _set_lampColorSf18 = false;
        }
        
        public bool LampColorSf18 {
            get {
                if (!_set_lampColorSf18) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf18' element was not set before being accessed");
                }
                return lampColorSf18;
            }
            set {
                lampColorSf18 = value;
                _set_lampColorSf18 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf19 is present.
        /// </summary>
        public bool getLampColorSf19() {
            if (!_set_lampColorSf19) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf19' element was not set before being accessed");
            }
            return lampColorSf19;
        }
        
        public bool isSetLampColorSf19() {
            return _set_lampColorSf19;
        }
        
        ///<summary> A set method for the 'lampColorSf19' element declared on line 4168 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf19(bool value) {
            lampColorSf19 = value;
            _set_lampColorSf19 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf19' element declared on line 4168 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf19() {
            _set_lampColorSf19 = false;
        }
        
        public bool LampColorSf19 {
            get {
                if (!_set_lampColorSf19) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf19' element was not set before being accessed");
                }
                return lampColorSf19;
            }
            set {
                lampColorSf19 = value;
                _set_lampColorSf19 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf20 is present.
        /// </summary>
        public bool getLampColorSf20() {
            if (!_set_lampColorSf20) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf20' element was not set before being accessed");
            }
            return lampColorSf20;
        }
        
        public bool isSetLampColorSf20() {
            return _set_lampColorSf20;
        }
        
        ///<summary> A set method for the 'lampColorSf20' element declared on line 4174 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf20(bool value) {
            lampColorSf20 = value;
            _set_lampColorSf20 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf20' element declared on line 4174 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf20() {
            _set_lampColorSf20 = false;
        }
        
        public bool LampColorSf20 {
            get {
                if (!_set_lampColorSf20) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf20' element was not set before being accessed");
                }
                return lampColorSf20;
            }
            set {
                lampColorSf20 = value;
                _set_lampColorSf20 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf21 is present.
        /// </summary>
        public bool getLampColorSf21() {
            if (!_set_lampColorSf21) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf21' element was not set before being accessed");
            }
            return lampColorSf21;
        }
        
        public bool isSetLampColorSf21() {
            return _set_lampColorSf21;
        }
        
        ///<summary> A set method for the 'lampColorSf21' element declared on line 4180 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf21(bool value) {
            lampColorSf21 = value;
            _set_lampColorSf21 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf21' element declared on line 4180 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf21() {
            _set_lampColorSf21 = false;
        }
        
        public bool LampColorSf21 {
            get {
                if (!_set_lampColorSf21) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf21' element was not set before being accessed");
                }
                return lampColorSf21;
            }
            set {
                lampColorSf21 = value;
                _set_lampColorSf21 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf22 is present.
        /// </summary>
        public bool getLampColorSf22() {
            if (!_set_lampColorSf22) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf22' element was not set before being accessed");
            }
            return lampColorSf22;
        }
        
        public bool isSetLampColorSf22() {
            return _set_lampColorSf22;
        }
        
        ///<summary> A set method for the 'lampColorSf22' element declared on line 4186 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf22(bool value) {
            lampColorSf22 = value;
            _set_lampColorSf22 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf22' element declared on line 4186 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf22() {
            _set_lampColorSf22 = false;
        }
        
        public bool LampColorSf22 {
            get {
                if (!_set_lampColorSf22) {
                    throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf22' element was not set before being accessed");
                }
                return lampColorSf22;
            }
            set {
                lampColorSf22 = value;
                _set_lampColorSf22 = true;
            }
        }
        
        /// <summary>
        /// This throws unless lampColorSf23 is present.
        /// </summary>
        public bool getLampColorSf23() {
            if (!_set_lampColorSf23) {
                throw new com.garlabex.xbinder.runtime.XBException("The 'lampColorSf23' element was not set before being accessed");
            }
            return lampColorSf23;
        }
        
        public bool isSetLampColorSf23() {
            return _set_lampColorSf23;
        }
        
        ///<summary> A set method for the 'lampColorSf23' element declared on line 4192 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf23(bool value) {
            lampColorSf23 = value;
            // Presence and value are written together.
            _set_lampColorSf23 = true;
        }
        
        ///<summary> An unset method for the 'lampColorSf23' element declared on line 4192 of CSTAXMLEd3.asn.</summary>
        public void setLampColorSf23() {
            // This clears presence only. The stored value stays but cannot be read until the
            // element is set again.
            _set_lampColorSf23 = false;
        }
    }
}
