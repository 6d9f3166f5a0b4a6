namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Enumeration class for <tt>VoiceAttributeChangedEvent_ELEM_mode</tt>. The following summary describes the intended
	/// use for this component.
	///
	///  No Documentation in schema for type {<tt>http://www.ecma-international.org/standards/ecma-323/csta/ed6</tt>}<tt>VoiceAttributeChangedEvent_ELEM_mode</tt>
	///
	/// </summary>

    public class VoiceAttributeChangedEvent_ELEM_mode {

        /// <summary>
        /// _str is the name returned by ToString; encodedString is the XML value, and both equal
        /// the constructor argument.
        /// </summary>
        private String _str;
        private String encodedString;

		// Constructors- this needs updates if/when the base type of this class changes
		// Possibly by wrapping this class in another class that has the string member.
		private VoiceAttributeChangedEvent_ELEM_mode(String str) {
			_str = str;
            init();
		}

 		/// <summary>
		/// <tt>automatic</tt> value.
		/// </summary>
		/// <seealso cref="#automatic" />
		public static readonly VoiceAttributeChangedEvent_ELEM_mode automatic = new VoiceAttributeChangedEvent_ELEM_mode ("automatic");

 		/// <summary>
		/// <tt>single</tt> value.
		/// </summary>
		/// <seealso cref="#single" />
		public static readonly VoiceAttributeChangedEvent_ELEM_mode single = new VoiceAttributeChangedEvent_ELEM_mode ("single");

 		/// <summary>
		/// <tt>multiple</tt> value.
		/// </summary>
		/// <seealso cref="#multiple" />
		public static readonly VoiceAttributeChangedEvent_ELEM_mode multiple = new VoiceAttributeChangedEvent_ELEM_mode ("multiple");


        /// <summary>
        /// Shared context created lazily by the first instance; nothing else in this class reads
        /// it.
        /// </summary>
        static private XBContext classXBContext = null;

        /// <summary>
        /// Runs once per constant during static initialisation, so there are only three instances.
        /// </summary>
        private void init () {
            if (classXBContext == null) {
                classXBContext = new XBContext();
            }
            encodedString = _str;
        }

        /// <summary>
        /// Returns the XBinder enumeration value for outputting as XML.
        /// </summary>
        /// <returns> the string value to be used for XML encoding </returns>
        public String valueOf() {
			return encodedString;
		}


        /// <summary>
        /// Validates the string and returns the corresponding instance of this object if
        /// the string matches the enumeration's XML string.
        ///
        /// </summary>
        /// <param name="value">the value to validate
        /// </param>
        /// <returns>        the corresponding enumerated object if the string matches
        ///
        /// It is <b>only</b> used for C# custom unions.
        /// </returns>
		public static VoiceAttributeChangedEvent_ELEM_mode validate(String value) {
			// The match is exact and case-sensitive: "Single" or " single" is rejected; a null
			// value never matches and throws.
			if (automatic.encodedString.CompareTo(value) == 0) {
				return automatic;
			} else if (single.encodedString.CompareTo(value) == 0) {
				return single;
			} else if (multiple.encodedString.CompareTo(value) == 0) {
				return multiple;
			}

			// Any text outside the three values throws with the text quoted.
			throw new XBEnumException("'" + value + "'");
		}


        /// <summary>
        /// Returns the Java enumeration type string for this instance.
        /// </summary>
        /// <returns> the Java enumeration type string</returns>
		public String toString() {
			return _str;
		}
        
        /// <summary>
        /// Returns the C# enumeration type string for this instance.
        /// </summary>
        /// <returns> the C# enumeration type string</returns>
        public override String ToString() {
            return _str;
        }
    
        /// <summary>
        /// This method is used to encode a C# enumeration, or any simple type derived from a string.
        /// </summary>
        /// <param name="value">The string value to encode.</param>
        /// <param name="xbContext">This is an internal parameter not used by the enumeration's methods</param>
        /// <returns>The encoded string</returns>
		public static String encode(VoiceAttributeChangedEvent_ELEM_mode value, XBContext xbContext) {
		    // A null argument throws NullReferenceException here.
		    String ret = value.toString();
		    return ret;
		}

        /// <summary>
        /// This method is used to decode a C#-style enumeration, or any simple type derived from a string.
        /// The text is validated against the acceptable values of the class.
        /// </summary>
        /// <param name="text">The text to decode from</param>
        /// <param name="xbContext">This is an internal parameter not used by the enumeration's methods</param>
        /// <returns>The decoded text of this class and validated to be correct.</returns>
		public static VoiceAttributeChangedEvent_ELEM_mode decode(String text, XBContext xbContext) {
			VoiceAttributeChangedEvent_ELEM_mode ret = null;
			
			// no initial white space collapse as per type def

			String value = text;
			// No whitespace is collapsed first, so padded text fails validation.
			ret = validate(value);
			
			return ret;			
		}
		
    }

}
