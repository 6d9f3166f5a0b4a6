/*
 * Holds the arguments of the CSTA set-auto-work-mode request as a four-element ASN.1 SEQUENCE and
 * converts them to and from BER. Decode resets the fields, then matches tags in declaration order.
 * device and autoWorkOn are required, while autoWorkInterval and extensions are optional, and each
 * element is wrapped in dispatcher start and end events. autoWorkInterval must lie between 0 and
 * 6000 inclusive; Decode and Encode both enforce this with Asn1ConsVioException. Encode writes the
 * elements in reverse order and adds the SEQUENCE header last, while the index accessors and Print
 * serve generic runtime code and text dumps.
 */
using System;

namespace Com.Garlabex.Csta.Phase3 {
    public class SetAutoWorkModeArgument : Com.Garlabex.Asn1.Runtime.Asn1Seq {
        public DeviceID device;
        public Com.Garlabex.Asn1.Runtime.Asn1Boolean autoWorkOn;
        /// <summary>
        /// Allowed range is 0 to 6000 inclusive, checked only inside Decode and Encode; the
        /// constructors store any value as given.
        /// </summary>
        public Com.Garlabex.Asn1.Runtime.Asn1Integer autoWorkInterval;
        public CSTACommonArguments extensions;
    
        /// <summary>
        /// Runs once before the type is first used: calls PBXSession.brv, then hands _licLocation
        /// from _CSTA_set_auto_work_modeValues to Asn1Type._SetLicLocation.
        /// </summary>
        static SetAutoWorkModeArgument() {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
              _CSTA_set_auto_work_modeValues._licLocation);
        }
        /// <summary>
        /// Leaves every element null, so device and autoWorkOn must be set before Encode, which
        /// dereferences both unconditionally.
        /// </summary>
        public SetAutoWorkModeArgument () {
            Init();
        }
        
        public SetAutoWorkModeArgument (
            DeviceID device_,
            Com.Garlabex.Asn1.Runtime.Asn1Boolean autoWorkOn_,
            Com.Garlabex.Asn1.Runtime.Asn1Integer autoWorkInterval_,
            CSTACommonArguments extensions_) {

            device = device_;
            autoWorkOn = autoWorkOn_;
            autoWorkInterval = autoWorkInterval_;
            extensions = extensions_;
        }
        /// <summary>
        /// autoWorkInterval and extensions stay null here, so Encode omits both and the range check
        /// never runs.
        /// </summary>
        public SetAutoWorkModeArgument (
            DeviceID device_,
            Com.Garlabex.Asn1.Runtime.Asn1Boolean autoWorkOn_) {

            device = device_;
            autoWorkOn = autoWorkOn_;
        }
        /// <summary>
        /// Wraps the primitives in new ASN.1 objects without range checking; e.g. an interval of
        /// 9000 is stored here but rejected later by Encode.
        /// </summary>
        public SetAutoWorkModeArgument (
            DeviceID device_,
            bool autoWorkOn_,
            long autoWorkInterval_,
            CSTACommonArguments extensions_) {

            device = device_;
            this.autoWorkOn = 
                new Com.Garlabex.Asn1.Runtime.Asn1Boolean(autoWorkOn_);
            this.autoWorkInterval = 
                new Com.Garlabex.Asn1.Runtime.Asn1Integer(autoWorkInterval_);
            extensions = extensions_;
        }
        public SetAutoWorkModeArgument (
            DeviceID device_,
            bool autoWorkOn_) {

            device = device_;
            this.autoWorkOn = 
                new Com.Garlabex.Asn1.Runtime.Asn1Boolean(autoWorkOn_);
        }
     
        public string AsnTypeName {
            get {
                return "CSTA-set-auto-work-mode-Argument";
            }
        }

	    /// <summary>
	    /// Called by the default constructor and at the start of Decode, so optional elements
	    /// missing from a new message read as null rather than keeping earlier values.
	    /// </summary>
	    public void Init () {
		    device = null;
		    autoWorkOn = null;
		    autoWorkInterval = null;
		    extensions = null;
	    }

        public override int GetElementCount() {
            return 4;
        }
        
        /// <summary>
        /// Indexes follow declaration order and match GetElementName; anything outside 0 to 3
        /// yields null.
        /// </summary>
        public override Object GetElementValue (int index) {
            switch (index) {
		        case 0: return device;
		        case 1: return autoWorkOn;
		        case 2: return autoWorkInterval;
		        case 3: return extensions;
		        default:
			        return null;
            }
        }

        public override String GetElementName (int index) {
            switch (index) {
		        case 0: return "device";
		        case 1: return "autoWorkOn";
		        case 2: return "autoWorkInterval";
		        case 3: return "extensions";
		        default: 
			        return null;
            }
        }

        public override void Decode (
	        Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
            bool explicitTagging, int implicitLength) {

		    // With explicit tagging the SEQUENCE tag is read here and its length returned;
		    // otherwise the caller-supplied implicitLength is used.
		    int seqLength = explicitTagging ? MatchTag (buffer, 
			    Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

		    Init();

		    Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = 
		        new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, seqLength);

    	    // One holder is reused for every element; each successful MatchElemTag overwrites it
    	    // with that element's length before the element's Decode call.
    	    Com.Garlabex.Asn1.Runtime.IntHolder elemLen = 
    	        new Com.Garlabex.Asn1.Runtime.IntHolder();

		    /* decode device */

		    if (context.MatchElemTag (0x00, 0x00000020, 16, elemLen, false)) {

			    // Reached only when universal class, constructed form, tag 16 (BER SEQUENCE)
			    // matched; otherwise the required device is missing and
			    // Asn1MissingRequiredException is thrown.
			    buffer.Context.EventDispatcher.StartElement ("device", -1);
			    device = new DeviceID();
			    device.Decode (buffer, true, elemLen.mValue);
			    buffer.Context.EventDispatcher.EndElement ("device", -1);
            }
            else {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);
            }

		    /* decode autoWorkOn */

		    if (context.MatchElemTag (0x00, 0x00000000, 1, elemLen, false)) {

			    // Universal tag 1 (BOOLEAN) is required here; no match throws the missing-required
			    // exception.
			    buffer.Context.EventDispatcher.StartElement ("autoWorkOn", -1);
			    autoWorkOn = 
			        new Com.Garlabex.Asn1.Runtime.Asn1Boolean();
			    autoWorkOn.Decode (buffer, true, elemLen.mValue);
			    buffer.Context.EventDispatcher.EndElement ("autoWorkOn", -1);
            }
            else {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);
            }

		    /* decode autoWorkInterval */

		    if (context.MatchElemTag (0x00, 0x00000000, 2, elemLen, false)) {

			    // Optional universal tag 2 (INTEGER); when it is not next, autoWorkInterval stays
			    // null and decoding continues with extensions.
			    buffer.Context.EventDispatcher.StartElement ("autoWorkInterval", -1);
			    autoWorkInterval = 
			        new Com.Garlabex.Asn1.Runtime.Asn1Integer();
			    autoWorkInterval.Decode (buffer, true, elemLen.mValue);
                // The value is checked after decoding: 0 and 6000 pass, while -1 or 6001 throw
                // Asn1ConsVioException carrying the field path and the bad value.
                if (autoWorkInterval.mValue < 0 ||
                    autoWorkInterval.mValue > 6000) {
				    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException
				    ("CSTA-set-auto-work-mode-Argument.autoWorkInterval", 
				     autoWorkInterval.mValue);
                }
			    buffer.Context.EventDispatcher.EndElement ("autoWorkInterval", -1);
            }

		    /* decode extensions */

		    if (context.MatchElemTag (0x40, 0x00000020, 30, elemLen, false)) {

			    // Optional application-class, constructed element number 30; when absent,
			    // extensions stays null.
			    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			    extensions = new CSTACommonArguments();
			    extensions.Decode (buffer, true, elemLen.mValue);
			    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            }

		    // When the explicit SEQUENCE length came back as the -9999 marker, the closing EOC tag
		    // is also read.
		    if (explicitTagging && seqLength == -9999) 
		        MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	    }
	
        public override int Encode (
            Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {

		    // Elements are encoded from last to first, the reverse of Decode, so the SEQUENCE
		    // header can be added at the end with the summed length.
		    int totalLength = 0, encodeLength;

		    /* encode extensions */

		    if (extensions != null) {

			    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			    encodeLength = extensions.Encode (buffer, true);
			    totalLength += encodeLength;
			    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            }

		    /* encode autoWorkInterval */

		    if (autoWorkInterval != null ) {

			    buffer.Context.EventDispatcher.StartElement ("autoWorkInterval", -1);
                // The same 0 to 6000 bounds are checked before this element is encoded, so an
                // out-of-range value aborts Encode with Asn1ConsVioException.
                if (autoWorkInterval.mValue < 0 ||
                    autoWorkInterval.mValue > 6000) {
				    throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException
				    ("CSTA-set-auto-work-mode-Argument.autoWorkInterval", 
				     autoWorkInterval.mValue);
                }
			    encodeLength = autoWorkInterval.Encode(buffer, true);
			    totalLength += encodeLength;
			    buffer.Context.EventDispatcher.EndElement ("autoWorkInterval", -1);
            }

		    /* encode autoWorkOn */

		    buffer.Context.EventDispatcher.StartElement ("autoWorkOn", -1);
		    // autoWorkOn and device have no null check, so a null one throws
		    // NullReferenceException.
		    encodeLength = autoWorkOn.Encode (buffer, true);
		    totalLength += encodeLength;
		    buffer.Context.EventDispatcher.EndElement ("autoWorkOn", -1);

		    /* encode device */

		    buffer.Context.EventDispatcher.StartElement ("device", -1);
		    encodeLength = device.Encode (buffer, true);
		    totalLength += encodeLength;
		    buffer.Context.EventDispatcher.EndElement ("device", -1);

		    // With explicitTagging false only content bytes are counted; e.g. 10 bytes of elements
		    // return 10, while true adds the SEQUENCE tag and length bytes (12 for a short
		    // length).
		    if (explicitTagging) 
		    	totalLength += buffer.EncodeTagAndLength 
		    	    (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);

		    return totalLength;
	    }

        /// <summary>
        /// Prints the variable name and an opening brace at _level, each non-null element one level
        /// deeper, then the closing brace.
        /// </summary>
        public override void Print (
	        System.IO.TextWriter _out, string _varName, int _level) {
		    Indent (_out, _level);
		    _out.WriteLine (_varName + " {");
		    if (device != null) 
		        device.Print (_out, "device", _level + 1);
		    if (autoWorkOn != null)
		        autoWorkOn.Print (_out, "autoWorkOn", _level + 1);
		    if (autoWorkInterval != null)
		        autoWorkInterval.Print (_out, "autoWorkInterval", _level + 1);
		    if (extensions != null) 
		        extensions.Print (_out, "extensions", _level + 1);
		    Indent (_out, _level);
		    _out.WriteLine ("}");
	    }

    }
}
