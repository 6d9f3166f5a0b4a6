using com.garlabex.xbinder.runtime;

namespace CyteNia {
    public partial class TelephonyTonesGeneratedCaps: XBComplexType, XBPrintable {
        /// <summary> Getter for parameter: ToneToSendSf67.</summary>
        public bool getToneToSendSf67 ()
        {
            // Reading an unset flag throws instead of returning the default false, so "unset" and
            // "set to false" stay distinct. Call isSetToneToSendSf67 first when the flag may be
            // missing.
            if (!_set_toneToSendSf67)
                throw (new XBException (j.fl(278951758)));
            // Reached only after the presence check, so this value was always stored by the
            // setter, even if it was later cleared and set again.
            return toneToSendSf67;
        }

        /// <summary> Returns true if parameter: ToneToSendSf67 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf67 ()
        {
            return _set_toneToSendSf67;
        }

        /// <summary> Setter for parameter: ToneToSendSf67.</summary>
        public void setToneToSendSf67 (bool value)
        {
            // The value is stored before the presence flag is raised. A later clear lowers only
            // the flag, so this value stays in the field but cannot be read until the next set.
            toneToSendSf67 = value;
            _set_toneToSendSf67 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf67.</summary>
        public void setToneToSendSf67 ()
        {
            // Only the presence flag is lowered and the stored value is left as it was. A later
            // getToneToSendSf67 throws until a new value is set.
            _set_toneToSendSf67 = false;
        }

        /// <summary> Property: ToneToSendSf67.</summary>
        public bool ToneToSendSf67 {
            // This goes through the throwing getter, so reading the property on an unset flag
            // raises XBException rather than yielding false.
            get { return getToneToSendSf67 (); }
            // Assigning the property, even to false, marks the flag as set. Clearing is done only
            // through the overload with no argument.
            set { setToneToSendSf67 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf68.</summary>
        public bool getToneToSendSf68 ()
        {
            // Same rule as the other flags: an unset value throws rather than reading as false.
            if (!_set_toneToSendSf68)
                throw (new XBException (j.fl(278951787)));
            return toneToSendSf68;
        }

        /// <summary> Returns true if parameter: ToneToSendSf68 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf68 ()
        {
            return _set_toneToSendSf68;
        }

        /// <summary> Setter for parameter: ToneToSendSf68.</summary>
        public void setToneToSendSf68 (bool value)
        {
            // Setting marks the flag present, so false is then a real answer and no longer
            // "unset".
            toneToSendSf68 = value;
            _set_toneToSendSf68 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf68.</summary>
        public void setToneToSendSf68 ()
        {
            // The stored value stays in the field, but the getter throws until the flag is set
            // again.
            _set_toneToSendSf68 = false;
        }

        /// <summary> Property: ToneToSendSf68.</summary>
        public bool ToneToSendSf68 {
            get { return getToneToSendSf68 (); }
            set { setToneToSendSf68 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf69.</summary>
        public bool getToneToSendSf69 ()
        {
            // Throws while unset. Use isSetToneToSendSf69 to test without an exception.
            if (!_set_toneToSendSf69)
                throw (new XBException (j.fl(278951700)));
            return toneToSendSf69;
        }

        /// <summary> Returns true if parameter: ToneToSendSf69 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf69 ()
        {
            return _set_toneToSendSf69;
        }

        /// <summary> Setter for parameter: ToneToSendSf69.</summary>
        public void setToneToSendSf69 (bool value)
        {
            toneToSendSf69 = value;
            _set_toneToSendSf69 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf69.</summary>
        public void setToneToSendSf69 ()
        {
            _set_toneToSendSf69 = false;
        }

        /// <summary> Property: ToneToSendSf69.</summary>
        public bool ToneToSendSf69 {
            get { return getToneToSendSf69 (); }
            set { setToneToSendSf69 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf70.</summary>
        public bool getToneToSendSf70 ()
        {
            // Throws while unset, so callers must not treat a missing flag as false.
            if (!_set_toneToSendSf70)
                throw (new XBException (j.fl(278951729)));
            return toneToSendSf70;
        }

        /// <summary> Returns true if parameter: ToneToSendSf70 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf70 ()
        {
            return _set_toneToSendSf70;
        }

        /// <summary> Setter for parameter: ToneToSendSf70.</summary>
        public void setToneToSendSf70 (bool value)
        {
            toneToSendSf70 = value;
            _set_toneToSendSf70 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf70.</summary>
        public void setToneToSendSf70 ()
        {
            _set_toneToSendSf70 = false;
        }

        /// <summary> Property: ToneToSendSf70.</summary>
        public bool ToneToSendSf70 {
            get { return getToneToSendSf70 (); }
            set { setToneToSendSf70 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf71.</summary>
        public bool getToneToSendSf71 ()
        {
            // Throws while unset. isSetToneToSendSf71 is the check that does not throw.
            if (!_set_toneToSendSf71)
                throw (new XBException (j.fl(278951890)));
            return toneToSendSf71;
        }

        /// <summary> Returns true if parameter: ToneToSendSf71 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf71 ()
        {
            return _set_toneToSendSf71;
        }

        /// <summary> Setter for parameter: ToneToSendSf71.</summary>
        public void setToneToSendSf71 (bool value)
        {
            toneToSendSf71 = value;
            _set_toneToSendSf71 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf71.</summary>
        public void setToneToSendSf71 ()
        {
            _set_toneToSendSf71 = false;
        }

        /// <summary> Property: ToneToSendSf71.</summary>
        public bool ToneToSendSf71 {
            get { return getToneToSendSf71 (); }
            set { setToneToSendSf71 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf72.</summary>
        public bool getToneToSendSf72 ()
        {
            // Throws while unset, whatever value the field last held.
            if (!_set_toneToSendSf72)
                throw (new XBException (j.fl(278951935)));
            return toneToSendSf72;
        }

        /// <summary> Returns true if parameter: ToneToSendSf72 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf72 ()
        {
            return _set_toneToSendSf72;
        }

        /// <summary> Setter for parameter: ToneToSendSf72.</summary>
        public void setToneToSendSf72 (bool value)
        {
            toneToSendSf72 = value;
            _set_toneToSendSf72 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf72.</summary>
        public void setToneToSendSf72 ()
        {
            _set_toneToSendSf72 = false;
        }

        /// <summary> Property: ToneToSendSf72.</summary>
        public bool ToneToSendSf72 {
            get { return getToneToSendSf72 (); }
            set { setToneToSendSf72 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf73.</summary>
        public bool getToneToSendSf73 ()
        {
            // Throws while unset. The field may still hold a value from before a clear.
            if (!_set_toneToSendSf73)
                throw (new XBException (j.fl(278951832)));
            return toneToSendSf73;
        }

        /// <summary> Returns true if parameter: ToneToSendSf73 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf73 ()
        {
            return _set_toneToSendSf73;
        }

        /// <summary> Setter for parameter: ToneToSendSf73.</summary>
        public void setToneToSendSf73 (bool value)
        {
            toneToSendSf73 = value;
            _set_toneToSendSf73 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf73.</summary>
        public void setToneToSendSf73 ()
        {
            _set_toneToSendSf73 = false;
        }

        /// <summary> Property: ToneToSendSf73.</summary>
        public bool ToneToSendSf73 {
            get { return getToneToSendSf73 (); }
            set { setToneToSendSf73 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf74.</summary>
        public bool getToneToSendSf74 ()
        {
            // Throws while unset. Each flag has its own message key, so the error can tell which
            // flag was read.
            if (!_set_toneToSendSf74)
                throw (new XBException (j.fl(278949957)));
            return toneToSendSf74;
        }

        /// <summary> Returns true if parameter: ToneToSendSf74 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf74 ()
        {
            return _set_toneToSendSf74;
        }

        /// <summary> Setter for parameter: ToneToSendSf74.</summary>
        public void setToneToSendSf74 (bool value)
        {
            toneToSendSf74 = value;
            _set_toneToSendSf74 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf74.</summary>
        public void setToneToSendSf74 ()
        {
            _set_toneToSendSf74 = false;
        }

        /// <summary> Property: ToneToSendSf74.</summary>
        public bool ToneToSendSf74 {
            get { return getToneToSendSf74 (); }
            set { setToneToSendSf74 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf75.</summary>
        public bool getToneToSendSf75 ()
        {
            // Throws while unset. Use isSetToneToSendSf75 to test first.
            if (!_set_toneToSendSf75)
                throw (new XBException (j.fl(278949990)));
            return toneToSendSf75;
        }

        /// <summary> Returns true if parameter: ToneToSendSf75 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf75 ()
        {
            return _set_toneToSendSf75;
        }

        /// <summary> Setter for parameter: ToneToSendSf75.</summary>
        public void setToneToSendSf75 (bool value)
        {
            toneToSendSf75 = value;
            _set_toneToSendSf75 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf75.</summary>
        public void setToneToSendSf75 ()
        {
            _set_toneToSendSf75 = false;
        }

        /// <summary> Property: ToneToSendSf75.</summary>
        public bool ToneToSendSf75 {
            get { return getToneToSendSf75 (); }
            set { setToneToSendSf75 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf76.</summary>
        public bool getToneToSendSf76 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf76)
                throw (new XBException (j.fl(278949891)));
            return toneToSendSf76;
        }

        /// <summary> Returns true if parameter: ToneToSendSf76 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf76 ()
        {
            return _set_toneToSendSf76;
        }

        /// <summary> Setter for parameter: ToneToSendSf76.</summary>
        public void setToneToSendSf76 (bool value)
        {
            toneToSendSf76 = value;
            _set_toneToSendSf76 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf76.</summary>
        public void setToneToSendSf76 ()
        {
            _set_toneToSendSf76 = false;
        }

        /// <summary> Property: ToneToSendSf76.</summary>
        public bool ToneToSendSf76 {
            get { return getToneToSendSf76 (); }
            set { setToneToSendSf76 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf77.</summary>
        public bool getToneToSendSf77 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf77)
                throw (new XBException (j.fl(278949932)));
            return toneToSendSf77;
        }

        /// <summary> Returns true if parameter: ToneToSendSf77 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf77 ()
        {
            return _set_toneToSendSf77;
        }

        /// <summary> Setter for parameter: ToneToSendSf77.</summary>
        public void setToneToSendSf77 (bool value)
        {
            toneToSendSf77 = value;
            _set_toneToSendSf77 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf77.</summary>
        public void setToneToSendSf77 ()
        {
            _set_toneToSendSf77 = false;
        }

        /// <summary> Property: ToneToSendSf77.</summary>
        public bool ToneToSendSf77 {
            get { return getToneToSendSf77 (); }
            set { setToneToSendSf77 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf78.</summary>
        public bool getToneToSendSf78 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf78)
                throw (new XBException (j.fl(278950089)));
            return toneToSendSf78;
        }

        /// <summary> Returns true if parameter: ToneToSendSf78 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf78 ()
        {
            return _set_toneToSendSf78;
        }

        /// <summary> Setter for parameter: ToneToSendSf78.</summary>
        public void setToneToSendSf78 (bool value)
        {
            toneToSendSf78 = value;
            _set_toneToSendSf78 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf78.</summary>
        public void setToneToSendSf78 ()
        {
            _set_toneToSendSf78 = false;
        }

        /// <summary> Property: ToneToSendSf78.</summary>
        public bool ToneToSendSf78 {
            get { return getToneToSendSf78 (); }
            set { setToneToSendSf78 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf79.</summary>
        public bool getToneToSendSf79 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf79)
                throw (new XBException (j.fl(278950122)));
            return toneToSendSf79;
        }

        /// <summary> Returns true if parameter: ToneToSendSf79 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf79 ()
        {
            return _set_toneToSendSf79;
        }

        /// <summary> Setter for parameter: ToneToSendSf79.</summary>
        public void setToneToSendSf79 (bool value)
        {
            toneToSendSf79 = value;
            _set_toneToSendSf79 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf79.</summary>
        public void setToneToSendSf79 ()
        {
            _set_toneToSendSf79 = false;
        }

        /// <summary> Property: ToneToSendSf79.</summary>
        public bool ToneToSendSf79 {
            get { return getToneToSendSf79 (); }
            set { setToneToSendSf79 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf80.</summary>
        public bool getToneToSendSf80 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf80)
                throw (new XBException (j.fl(278950039)));
            return toneToSendSf80;
        }

        /// <summary> Returns true if parameter: ToneToSendSf80 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf80 ()
        {
            return _set_toneToSendSf80;
        }

        /// <summary> Setter for parameter: ToneToSendSf80.</summary>
        public void setToneToSendSf80 (bool value)
        {
            toneToSendSf80 = value;
            _set_toneToSendSf80 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf80.</summary>
        public void setToneToSendSf80 ()
        {
            _set_toneToSendSf80 = false;
        }

        /// <summary> Property: ToneToSendSf80.</summary>
        public bool ToneToSendSf80 {
            get { return getToneToSendSf80 (); }
            set { setToneToSendSf80 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf81.</summary>
        public bool getToneToSendSf81 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf81)
                throw (new XBException (j.fl(278950064)));
            return toneToSendSf81;
        }

        /// <summary> Returns true if parameter: ToneToSendSf81 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf81 ()
        {
            return _set_toneToSendSf81;
        }

        /// <summary> Setter for parameter: ToneToSendSf81.</summary>
        public void setToneToSendSf81 (bool value)
        {
            toneToSendSf81 = value;
            _set_toneToSendSf81 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf81.</summary>
        public void setToneToSendSf81 ()
        {
            _set_toneToSendSf81 = false;
        }

        /// <summary> Property: ToneToSendSf81.</summary>
        public bool ToneToSendSf81 {
            get { return getToneToSendSf81 (); }
            set { setToneToSendSf81 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf82.</summary>
        public bool getToneToSendSf82 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf82)
                throw (new XBException (j.fl(278950237)));
            return toneToSendSf82;
        }

        /// <summary> Returns true if parameter: ToneToSendSf82 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf82 ()
        {
            return _set_toneToSendSf82;
        }

        /// <summary> Setter for parameter: ToneToSendSf82.</summary>
        public void setToneToSendSf82 (bool value)
        {
            toneToSendSf82 = value;
            _set_toneToSendSf82 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf82.</summary>
        public void setToneToSendSf82 ()
        {
            _set_toneToSendSf82 = false;
        }

        /// <summary> Property: ToneToSendSf82.</summary>
        public bool ToneToSendSf82 {
            get { return getToneToSendSf82 (); }
            set { setToneToSendSf82 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf83.</summary>
        public bool getToneToSendSf83 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf83)
                throw (new XBException (j.fl(278950270)));
            return toneToSendSf83;
        }

        /// <summary> Returns true if parameter: ToneToSendSf83 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf83 ()
        {
            return _set_toneToSendSf83;
        }

        /// <summary> Setter for parameter: ToneToSendSf83.</summary>
        public void setToneToSendSf83 (bool value)
        {
            toneToSendSf83 = value;
            _set_toneToSendSf83 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf83.</summary>
        public void setToneToSendSf83 ()
        {
            _set_toneToSendSf83 = false;
        }

        /// <summary> Property: ToneToSendSf83.</summary>
        public bool ToneToSendSf83 {
            get { return getToneToSendSf83 (); }
            set { setToneToSendSf83 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf84.</summary>
        public bool getToneToSendSf84 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf84)
                throw (new XBException (j.fl(278950171)));
            return toneToSendSf84;
        }

        /// <summary> Returns true if parameter: ToneToSendSf84 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf84 ()
        {
            return _set_toneToSendSf84;
        }

        /// <summary> Setter for parameter: ToneToSendSf84.</summary>
        public void setToneToSendSf84 (bool value)
        {
            toneToSendSf84 = value;
            _set_toneToSendSf84 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf84.</summary>
        public void setToneToSendSf84 ()
        {
            _set_toneToSendSf84 = false;
        }

        /// <summary> Property: ToneToSendSf84.</summary>
        public bool ToneToSendSf84 {
            get { return getToneToSendSf84 (); }
            set { setToneToSendSf84 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf85.</summary>
        public bool getToneToSendSf85 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf85)
                throw (new XBException (j.fl(278950340)));
            return toneToSendSf85;
        }

        /// <summary> Returns true if parameter: ToneToSendSf85 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf85 ()
        {
            return _set_toneToSendSf85;
        }

        /// <summary> Setter for parameter: ToneToSendSf85.</summary>
        public void setToneToSendSf85 (bool value)
        {
            toneToSendSf85 = value;
            _set_toneToSendSf85 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf85.</summary>
        public void setToneToSendSf85 ()
        {
            _set_toneToSendSf85 = false;
        }

        /// <summary> Property: ToneToSendSf85.</summary>
        public bool ToneToSendSf85 {
            get { return getToneToSendSf85 (); }
            set { setToneToSendSf85 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf86.</summary>
        public bool getToneToSendSf86 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf86)
                throw (new XBException (j.fl(278950369)));
            return toneToSendSf86;
        }

        /// <summary> Returns true if parameter: ToneToSendSf86 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf86 ()
        {
            return _set_toneToSendSf86;
        }

        /// <summary> Setter for parameter: ToneToSendSf86.</summary>
        public void setToneToSendSf86 (bool value)
        {
            toneToSendSf86 = value;
            _set_toneToSendSf86 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf86.</summary>
        public void setToneToSendSf86 ()
        {
            _set_toneToSendSf86 = false;
        }

        /// <summary> Property: ToneToSendSf86.</summary>
        public bool ToneToSendSf86 {
            get { return getToneToSendSf86 (); }
            set { setToneToSendSf86 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf87.</summary>
        public bool getToneToSendSf87 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf87)
                throw (new XBException (j.fl(278950274)));
            return toneToSendSf87;
        }

        /// <summary> Returns true if parameter: ToneToSendSf87 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf87 ()
        {
            return _set_toneToSendSf87;
        }

        /// <summary> Setter for parameter: ToneToSendSf87.</summary>
        public void setToneToSendSf87 (bool value)
        {
            toneToSendSf87 = value;
            _set_toneToSendSf87 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf87.</summary>
        public void setToneToSendSf87 ()
        {
            _set_toneToSendSf87 = false;
        }

        /// <summary> Property: ToneToSendSf87.</summary>
        public bool ToneToSendSf87 {
            get { return getToneToSendSf87 (); }
            set { setToneToSendSf87 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf88.</summary>
        public bool getToneToSendSf88 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf88)
                throw (new XBException (j.fl(278950319)));
            return toneToSendSf88;
        }

        /// <summary> Returns true if parameter: ToneToSendSf88 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf88 ()
        {
            return _set_toneToSendSf88;
        }

        /// <summary> Setter for parameter: ToneToSendSf88.</summary>
        public void setToneToSendSf88 (bool value)
        {
            toneToSendSf88 = value;
            _set_toneToSendSf88 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf88.</summary>
        public void setToneToSendSf88 ()
        {
            _set_toneToSendSf88 = false;
        }

        /// <summary> Property: ToneToSendSf88.</summary>
        public bool ToneToSendSf88 {
            get { return getToneToSendSf88 (); }
            set { setToneToSendSf88 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf89.</summary>
        public bool getToneToSendSf89 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf89)
                throw (new XBException (j.fl(278950472)));
            return toneToSendSf89;
        }

        /// <summary> Returns true if parameter: ToneToSendSf89 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf89 ()
        {
            return _set_toneToSendSf89;
        }

        /// <summary> Setter for parameter: ToneToSendSf89.</summary>
        public void setToneToSendSf89 (bool value)
        {
            toneToSendSf89 = value;
            _set_toneToSendSf89 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf89.</summary>
        public void setToneToSendSf89 ()
        {
            _set_toneToSendSf89 = false;
        }

        /// <summary> Property: ToneToSendSf89.</summary>
        public bool ToneToSendSf89 {
            get { return getToneToSendSf89 (); }
            set { setToneToSendSf89 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf90.</summary>
        public bool getToneToSendSf90 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf90)
                throw (new XBException (j.fl(278950517)));
            return toneToSendSf90;
        }

        /// <summary> Returns true if parameter: ToneToSendSf90 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf90 ()
        {
            return _set_toneToSendSf90;
        }

        /// <summary> Setter for parameter: ToneToSendSf90.</summary>
        public void setToneToSendSf90 (bool value)
        {
            toneToSendSf90 = value;
            _set_toneToSendSf90 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf90.</summary>
        public void setToneToSendSf90 ()
        {
            _set_toneToSendSf90 = false;
        }

        /// <summary> Property: ToneToSendSf90.</summary>
        public bool ToneToSendSf90 {
            get { return getToneToSendSf90 (); }
            set { setToneToSendSf90 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf91.</summary>
        public bool getToneToSendSf91 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf91)
                throw (new XBException (j.fl(278950422)));
            return toneToSendSf91;
        }

        /// <summary> Returns true if parameter: ToneToSendSf91 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf91 ()
        {
            return _set_toneToSendSf91;
        }

        /// <summary> Setter for parameter: ToneToSendSf91.</summary>
        public void setToneToSendSf91 (bool value)
        {
            toneToSendSf91 = value;
            _set_toneToSendSf91 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf91.</summary>
        public void setToneToSendSf91 ()
        {
            _set_toneToSendSf91 = false;
        }

        /// <summary> Property: ToneToSendSf91.</summary>
        public bool ToneToSendSf91 {
            get { return getToneToSendSf91 (); }
            set { setToneToSendSf91 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf92.</summary>
        public bool getToneToSendSf92 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf92)
                throw (new XBException (j.fl(278950451)));
            return toneToSendSf92;
        }

        /// <summary> Returns true if parameter: ToneToSendSf92 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf92 ()
        {
            return _set_toneToSendSf92;
        }

        /// <summary> Setter for parameter: ToneToSendSf92.</summary>
        public void setToneToSendSf92 (bool value)
        {
            toneToSendSf92 = value;
            _set_toneToSendSf92 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf92.</summary>
        public void setToneToSendSf92 ()
        {
            _set_toneToSendSf92 = false;
        }

        /// <summary> Property: ToneToSendSf92.</summary>
        public bool ToneToSendSf92 {
            get { return getToneToSendSf92 (); }
            set { setToneToSendSf92 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf93.</summary>
        public bool getToneToSendSf93 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf93)
                throw (new XBException (j.fl(278950620)));
            return toneToSendSf93;
        }

        /// <summary> Returns true if parameter: ToneToSendSf93 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf93 ()
        {
            return _set_toneToSendSf93;
        }

        /// <summary> Setter for parameter: ToneToSendSf93.</summary>
        public void setToneToSendSf93 (bool value)
        {
            toneToSendSf93 = value;
            _set_toneToSendSf93 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf93.</summary>
        public void setToneToSendSf93 ()
        {
            _set_toneToSendSf93 = false;
        }

        /// <summary> Property: ToneToSendSf93.</summary>
        public bool ToneToSendSf93 {
            get { return getToneToSendSf93 (); }
            set { setToneToSendSf93 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf94.</summary>
        public bool getToneToSendSf94 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf94)
                throw (new XBException (j.fl(278950649)));
            return toneToSendSf94;
        }

        /// <summary> Returns true if parameter: ToneToSendSf94 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf94 ()
        {
            return _set_toneToSendSf94;
        }

        /// <summary> Setter for parameter: ToneToSendSf94.</summary>
        public void setToneToSendSf94 (bool value)
        {
            toneToSendSf94 = value;
            _set_toneToSendSf94 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf94.</summary>
        public void setToneToSendSf94 ()
        {
            _set_toneToSendSf94 = false;
        }

        /// <summary> Property: ToneToSendSf94.</summary>
        public bool ToneToSendSf94 {
            get { return getToneToSendSf94 (); }
            set { setToneToSendSf94 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf95.</summary>
        public bool getToneToSendSf95 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf95)
                throw (new XBException (j.fl(278950554)));
            return toneToSendSf95;
        }

        /// <summary> Returns true if parameter: ToneToSendSf95 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf95 ()
        {
            return _set_toneToSendSf95;
        }

        /// <summary> Setter for parameter: ToneToSendSf95.</summary>
        public void setToneToSendSf95 (bool value)
        {
            toneToSendSf95 = value;
            _set_toneToSendSf95 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf95.</summary>
        public void setToneToSendSf95 ()
        {
            _set_toneToSendSf95 = false;
        }

        /// <summary> Property: ToneToSendSf95.</summary>
        public bool ToneToSendSf95 {
            get { return getToneToSendSf95 (); }
            set { setToneToSendSf95 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf96.</summary>
        public bool getToneToSendSf96 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf96)
                throw (new XBException (j.fl(278950727)));
            return toneToSendSf96;
        }

        /// <summary> Returns true if parameter: ToneToSendSf96 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf96 ()
        {
            return _set_toneToSendSf96;
        }

        /// <summary> Setter for parameter: ToneToSendSf96.</summary>
        public void setToneToSendSf96 (bool value)
        {
            toneToSendSf96 = value;
            _set_toneToSendSf96 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf96.</summary>
        public void setToneToSendSf96 ()
        {
            _set_toneToSendSf96 = false;
        }

        /// <summary> Property: ToneToSendSf96.</summary>
        public bool ToneToSendSf96 {
            get { return getToneToSendSf96 (); }
            set { setToneToSendSf96 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf97.</summary>
        public bool getToneToSendSf97 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf97)
                throw (new XBException (j.fl(278950752)));
            return toneToSendSf97;
        }

        /// <summary> Returns true if parameter: ToneToSendSf97 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf97 ()
        {
            return _set_toneToSendSf97;
        }

        /// <summary> Setter for parameter: ToneToSendSf97.</summary>
        public void setToneToSendSf97 (bool value)
        {
            toneToSendSf97 = value;
            _set_toneToSendSf97 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf97.</summary>
        public void setToneToSendSf97 ()
        {
            _set_toneToSendSf97 = false;
        }

        /// <summary> Property: ToneToSendSf97.</summary>
        public bool ToneToSendSf97 {
            get { return getToneToSendSf97 (); }
            set { setToneToSendSf97 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf98.</summary>
        public bool getToneToSendSf98 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf98)
                throw (new XBException (j.fl(278950669)));
            return toneToSendSf98;
        }

        /// <summary> Returns true if parameter: ToneToSendSf98 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf98 ()
        {
            return _set_toneToSendSf98;
        }

        /// <summary> Setter for parameter: ToneToSendSf98.</summary>
        public void setToneToSendSf98 (bool value)
        {
            toneToSendSf98 = value;
            _set_toneToSendSf98 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf98.</summary>
        public void setToneToSendSf98 ()
        {
            _set_toneToSendSf98 = false;
        }

        /// <summary> Property: ToneToSendSf98.</summary>
        public bool ToneToSendSf98 {
            get { return getToneToSendSf98 (); }
            set { setToneToSendSf98 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf99.</summary>
        public bool getToneToSendSf99 ()
        {
            // Throws while unset.
            if (!_set_toneToSendSf99)
                throw (new XBException (j.fl(278950702)));
            return toneToSendSf99;
        }

        /// <summary> Returns true if parameter: ToneToSendSf99 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf99 ()
        {
            return _set_toneToSendSf99;
        }

        /// <summary> Setter for parameter: ToneToSendSf99.</summary>
        public void setToneToSendSf99 (bool value)
        {
            toneToSendSf99 = value;
            _set_toneToSendSf99 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf99.</summary>
        public void setToneToSendSf99 ()
        {
            _set_toneToSendSf99 = false;
        }

        /// <summary> Property: ToneToSendSf99.</summary>
        public bool ToneToSendSf99 {
            get { return getToneToSendSf99 (); }
            set { setToneToSendSf99 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneToSendSf100.</summary>
        public bool getToneToSendSf100 ()
        {
            // Throws while unset. This is the last of the per-tone flags, which run from Sf67 to
            // Sf100.
            if (!_set_toneToSendSf100)
                throw (new XBException (j.fl(278950859)));
            return toneToSendSf100;
        }

        /// <summary> Returns true if parameter: ToneToSendSf100 is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneToSendSf100 ()
        {
            return _set_toneToSendSf100;
        }

        /// <summary> Setter for parameter: ToneToSendSf100.</summary>
        public void setToneToSendSf100 (bool value)
        {
            toneToSendSf100 = value;
            _set_toneToSendSf100 = true;
        }

        /// <summary> Clears the value of parameter: ToneToSendSf100.</summary>
        public void setToneToSendSf100 ()
        {
            _set_toneToSendSf100 = false;
        }

        /// <summary> Property: ToneToSendSf100.</summary>
        public bool ToneToSendSf100 {
            get { return getToneToSendSf100 (); }
            set { setToneToSendSf100 ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneFrequency.</summary>
        public bool getToneFrequency ()
        {
            // This is a yes/no capability flag, not a frequency value. It follows the same rule
            // and throws while unset.
            if (!_set_toneFrequency)
                throw (new XBException (j.fl(279052217)));
            return toneFrequency;
        }

        /// <summary> Returns true if parameter: ToneFrequency is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneFrequency ()
        {
            return _set_toneFrequency;
        }

        /// <summary> Setter for parameter: ToneFrequency.</summary>
        public void setToneFrequency (bool value)
        {
            // Stores only whether the capability is supported. No frequency number is kept here.
            toneFrequency = value;
            _set_toneFrequency = true;
        }

        /// <summary> Clears the value of parameter: ToneFrequency.</summary>
        public void setToneFrequency ()
        {
            _set_toneFrequency = false;
        }

        /// <summary> Property: ToneFrequency.</summary>
        public bool ToneFrequency {
            get { return getToneFrequency (); }
            set { setToneFrequency ((bool) value); }
        }

        /// <summary> Getter for parameter: ToneDuration.</summary>
        public bool getToneDuration ()
        {
            // This is a capability flag, not a duration. It throws while unset.
            if (!_set_toneDuration)
                throw (new XBException (j.fl(279050331)));
            return toneDuration;
        }

        /// <summary> Returns true if parameter: ToneDuration is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetToneDuration ()
        {
            return _set_toneDuration;
        }

        /// <summary> Setter for parameter: ToneDuration.</summary>
        public void setToneDuration (bool value)
        {
            toneDuration = value;
            _set_toneDuration = true;
        }

        /// <summary> Clears the value of parameter: ToneDuration.</summary>
        public void setToneDuration ()
        {
            _set_toneDuration = false;
        }

        /// <summary> Property: ToneDuration.</summary>
        public bool ToneDuration {
            get { return getToneDuration (); }
            set { setToneDuration ((bool) value); }
        }

        /// <summary> Getter for parameter: PauseDurationList.</summary>
        public bool getPauseDurationList ()
        {
            // Despite the name this holds a single bool, not a list. It throws while unset.
            if (!_set_pauseDurationList)
                throw (new XBException (j.fl(279021146)));
            return pauseDurationList;
        }

        /// <summary> Returns true if parameter: PauseDurationList is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetPauseDurationList ()
        {
            return _set_pauseDurationList;
        }

        /// <summary> Setter for parameter: PauseDurationList.</summary>
        public void setPauseDurationList (bool value)
        {
            // Stores one yes/no value. No list of durations is kept.
            pauseDurationList = value;
            _set_pauseDurationList = true;
        }

        /// <summary> Clears the value of parameter: PauseDurationList.</summary>
        public void setPauseDurationList ()
        {
            _set_pauseDurationList = false;
        }

        /// <summary> Property: PauseDurationList.</summary>
        public bool PauseDurationList {
            get { return getPauseDurationList (); }
            set { setPauseDurationList ((bool) value); }
        }

        /// <summary> Getter for parameter: ConnectionInfo.</summary>
        public bool getConnectionInfo ()
        {
            // This is a capability flag for connection details. It throws while unset.
            if (!_set_connectionInfo)
                throw (new XBException (j.fl(278988452)));
            return connectionInfo;
        }

        /// <summary> Returns true if parameter: ConnectionInfo is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetConnectionInfo ()
        {
            return _set_connectionInfo;
        }

        /// <summary> Setter for parameter: ConnectionInfo.</summary>
        public void setConnectionInfo (bool value)
        {
            connectionInfo = value;
            _set_connectionInfo = true;
        }

        /// <summary> Clears the value of parameter: ConnectionInfo.</summary>
        public void setConnectionInfo ()
        {
            _set_connectionInfo = false;
        }

        /// <summary> Property: ConnectionInfo.</summary>
        public bool ConnectionInfo {
            get { return getConnectionInfo (); }
            set { setConnectionInfo ((bool) value); }
        }

        /// <summary> Getter for parameter: PrivateData.</summary>
        public bool getPrivateData ()
        {
            // This is a capability flag for private data, not the data itself. It throws while
            // unset.
            if (!_set_privateData)
                throw (new XBException (j.fl(279007387)));
            return privateData;
        }

        /// <summary> Returns true if parameter: PrivateData is set,
        /// and false otherwise.
        /// </summary>
        public bool isSetPrivateData ()
        {
            return _set_privateData;
        }

        /// <summary> Setter for parameter: PrivateData.</summary>
        public void setPrivateData (bool value)
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary> Clears the value of parameter: PrivateData.</summary>
        public void setPrivateData ()
        {
            // Lowers only the presence flag, so the last value stays in the field but cannot be
            // read until set again.
            _set_privateData = false;
        }

        /// <summary> Property: PrivateData.</summary>
        public bool PrivateData {
            get { return getPrivateData (); }
            set { setPrivateData ((bool) value); }
        }

	/// <summary>
	/// The body is empty, so this type adds no rule about which attributes must be present and
	/// never throws from here.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}
	
	/// <summary>
	/// Every attribute name is answered with false, so this type reports no attribute as handled,
	/// whatever its name, namespace, prefix or text.
	/// </summary>
	protected virtual bool decodeAttr(string name,string ns,string prefix,string text,bool[] _attrPresenceFlags,XBContext xbContext) {
	    return false;
	}
    }
}
