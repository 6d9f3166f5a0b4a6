/*
 * Holds the arguments of the CSTA set-auto-answer request as a four-element ASN.1 SEQUENCE and
 * converts them to and from BER. Decode first clears the fields with Init. It then matches element
 * tags in declaration order: device and autoAnswerOn are required, and numberOfRings and
 * extensions are read only if their tags appear. Every element is bracketed by
 * StartElement/EndElement events on the buffer's dispatcher. Encode walks the same elements
 * backwards and adds the SEQUENCE header last, while the index accessors and Print expose the
 * elements to generic runtime code and as nested text.
 */
using System;

namespace Com.Garlabex.Csta.Phase3 {
    public class SetAutoAnswerArgument : Com.Garlabex.Asn1.Runtime.Asn1Seq {
        public DeviceID device;
        /// <summary>
        /// device and autoAnswerOn are always written by Encode; numberOfRings and extensions may
        /// stay null, and null means the element is left out of the encoding.
        /// </summary>
        public Com.Garlabex.Asn1.Runtime.Asn1Boolean autoAnswerOn;
        public Com.Garlabex.Asn1.Runtime.Asn1Integer numberOfRings;
        public CSTACommonArguments extensions;
    
        /// <summary>
        /// Runs once before the type is first used: calls PBXSession.brv, then hands _licLocation
        /// from _CSTA_set_auto_answerValues to Asn1Type._SetLicLocation.
        /// </summary>
        static SetAutoAnswerArgument() {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
              _CSTA_set_auto_answerValues._licLocation);
        }
        /// <summary>
        /// Leaves every element null, so device and autoAnswerOn must be assigned before Encode,
        /// which dereferences both without a null check.
        /// </summary>
        public SetAutoAnswerArgument () {
            Init();
        }
        
        public SetAutoAnswerArgument (
            DeviceID device_,
            Com.Garlabex.Asn1.Runtime.Asn1Boolean autoAnswerOn_,
            Com.Garlabex.Asn1.Runtime.Asn1Integer numberOfRings_,
            CSTACommonArguments extensions_) {

            device = device_;
            autoAnswerOn = autoAnswerOn_;
            numberOfRings = numberOfRings_;
            extensions = extensions_;
        }
        /// <summary>
        /// numberOfRings and extensions keep their default null here, so both are omitted when
        /// encoding.
        /// </summary>
        public SetAutoAnswerArgument (
            DeviceID device_,
            Com.Garlabex.Asn1.Runtime.Asn1Boolean autoAnswerOn_) {

            device = device_;
            autoAnswerOn = autoAnswerOn_;
        }
        /// <summary>
        /// Wraps the primitive values in new Asn1Boolean and Asn1Integer objects; e.g. (dev, true,
        /// 3, null) stores autoAnswerOn true and numberOfRings 3 with no extensions.
        /// </summary>
        public SetAutoAnswerArgument (
            DeviceID device_,
            bool autoAnswerOn_,
            long numberOfRings_,
            CSTACommonArguments extensions_) {

            device = device_;
            this.autoAnswerOn = 
                new Com.Garlabex.Asn1.Runtime.Asn1Boolean(autoAnswerOn_);
            this.numberOfRings = 
                new Com.Garlabex.Asn1.Runtime.Asn1Integer(numberOfRings_);
            extensions = extensions_;
        }
        public SetAutoAnswerArgument (
            DeviceID device_,
            bool autoAnswerOn_) {

            device = device_;
            this.autoAnswerOn = 
                new Com.Garlabex.Asn1.Runtime.Asn1Boolean(autoAnswerOn_);
        }
     
        public string AsnTypeName {
            get {
                return "CSTA-set-auto-answer-Argument";
            }
        }

	    /// <summary>
	    /// Called by the default constructor and at the start of Decode, so a reused instance never
	    /// keeps optional elements from an earlier message.
	    /// </summary>
	    public void Init () {
		    device = null;
		    autoAnswerOn = null;
		    numberOfRings = null;
		    extensions = null;
	    }

        public override int GetElementCount() {
            return 4;
        }
        
        /// <summary>
        /// Indexes follow declaration order and line up with GetElementName; any index outside 0 to
        /// 3 returns null instead of throwing.
        /// </summary>
        public override Object GetElementValue (int index) {
            switch (index) {
		        case 0: return device;
		        case 1: return autoAnswerOn;
		        case 2: return numberOfRings;
		        case 3: return extensions;
		        default:
			        return null;
            }
        }

        public override String GetElementName (int index) {
            switch (index) {
		        case 0: return "device";
		        case 1: return "autoAnswerOn";
		        case 2: return "numberOfRings";
		        case 3: return "extensions";
		        default: 
			        return null;
            }
        }

        public override void Decode (
	        Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
            bool explicitTagging, int implicitLength) {

		    // With explicit tagging the outer SEQUENCE tag is read here and its length returned;
		    // otherwise the caller has already read the tag and passes the length in.
		    int seqLength = explicitTagging ? MatchTag (buffer, 
			    Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

		    Init();

		    Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = 
		        new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, seqLength);

    	    // elemLen is shared by every MatchElemTag call below; each successful match stores
    	    // that element's length, which the following Decode call receives.
    	    Com.Garlabex.Asn1.Runtime.IntHolder elemLen = 
    	        new Com.Garlabex.Asn1.Runtime.IntHolder();

		    /* decode device */

		    if (context.MatchElemTag (0x00, 0x00000020, 16, elemLen, false)) {

			    // The tag test above asks for universal class, constructed form, number 16 (the
			    // BER SEQUENCE tag); if it fails, the required device is absent and decoding stops
			    // with Asn1MissingRequiredException.
			    buffer.Context.EventDispatcher.StartElement ("device", -1);
			    device = new DeviceID();
			    device.Decode (buffer, true, elemLen.mValue);
			    buffer.Context.EventDispatcher.EndElement ("device", -1);
            }
            else {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);
            }

		    /* decode autoAnswerOn */

		    if (context.MatchElemTag (0x00, 0x00000000, 1, elemLen, false)) {

			    // Universal tag 1 (BOOLEAN) must come next; no match throws the same
			    // missing-required exception as for device.
			    buffer.Context.EventDispatcher.StartElement ("autoAnswerOn", -1);
			    autoAnswerOn = 
			        new Com.Garlabex.Asn1.Runtime.Asn1Boolean();
			    autoAnswerOn.Decode (buffer, true, elemLen.mValue);
			    buffer.Context.EventDispatcher.EndElement ("autoAnswerOn", -1);
            }
            else {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);
            }

		    /* decode numberOfRings */

		    if (context.MatchElemTag (0x00, 0x00000000, 2, elemLen, false)) {

			    // numberOfRings is optional: if universal tag 2 (INTEGER) is not next, the field
			    // stays null from Init and decoding moves on.
			    buffer.Context.EventDispatcher.StartElement ("numberOfRings", -1);
			    numberOfRings = 
			        new Com.Garlabex.Asn1.Runtime.Asn1Integer();
			    numberOfRings.Decode (buffer, true, elemLen.mValue);
			    buffer.Context.EventDispatcher.EndElement ("numberOfRings", -1);
            }

		    /* decode extensions */

		    if (context.MatchElemTag (0x40, 0x00000020, 30, elemLen, false)) {

			    // extensions uses application class, constructed form, number 30, and is optional
			    // as well.
			    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			    extensions = new CSTACommonArguments();
			    extensions.Decode (buffer, true, elemLen.mValue);
			    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            }

		    // When the explicit SEQUENCE length came back as the -9999 marker, a closing EOC tag
		    // is read too.
		    if (explicitTagging && seqLength == -9999) 
		        MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	    }
	
        public override int Encode (
            Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {

		    // Elements are encoded last to first, the reverse of Decode, and the SEQUENCE tag and
		    // length follow them because they need the summed content length.
		    int totalLength = 0, encodeLength;

		    /* encode extensions */

		    if (extensions != null) {

			    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			    encodeLength = extensions.Encode (buffer, true);
			    totalLength += encodeLength;
			    buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            }

		    /* encode numberOfRings */

		    if (numberOfRings != null ) {

			    buffer.Context.EventDispatcher.StartElement ("numberOfRings", -1);
			    encodeLength = numberOfRings.Encode(buffer, true);
			    totalLength += encodeLength;
			    buffer.Context.EventDispatcher.EndElement ("numberOfRings", -1);
            }

		    /* encode autoAnswerOn */

		    buffer.Context.EventDispatcher.StartElement ("autoAnswerOn", -1);
		    // No null check: autoAnswerOn and device are written on every call, and a null one
		    // throws NullReferenceException.
		    encodeLength = autoAnswerOn.Encode (buffer, true);
		    totalLength += encodeLength;
		    buffer.Context.EventDispatcher.EndElement ("autoAnswerOn", -1);

		    /* encode device */

		    buffer.Context.EventDispatcher.StartElement ("device", -1);
		    encodeLength = device.Encode (buffer, true);
		    totalLength += encodeLength;
		    buffer.Context.EventDispatcher.EndElement ("device", -1);

		    // With explicitTagging false the result counts only content bytes; e.g. contents
		    // totalling 12 bytes return 12, while true adds the SEQUENCE tag and length bytes (2
		    // more for a short length).
		    if (explicitTagging) 
		    	totalLength += buffer.EncodeTagAndLength 
		    	    (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);

		    return totalLength;
	    }

        /// <summary>
        /// Each non-null element is printed one indentation level deeper than the braces around it;
        /// null elements are skipped silently.
        /// </summary>
        public override void Print (
	        System.IO.TextWriter _out, string _varName, int _level) {
		    Indent (_out, _level);
		    _out.WriteLine (_varName + " {");
		    if (device != null) 
		        device.Print (_out, "device", _level + 1);
		    if (autoAnswerOn != null)
		        autoAnswerOn.Print (_out, "autoAnswerOn", _level + 1);
		    if (numberOfRings != null)
		        numberOfRings.Print (_out, "numberOfRings", _level + 1);
		    if (extensions != null) 
		        extensions.Print (_out, "extensions", _level + 1);
		    Indent (_out, _level);
		    _out.WriteLine ("}");
	    }

    }
}
