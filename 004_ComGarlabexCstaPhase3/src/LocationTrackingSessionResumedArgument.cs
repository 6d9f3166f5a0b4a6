/*
 * Holds a CSTA sequence with a required location cross-reference ID, an optional reason and
 * optional extensions, and converts it to and from BER. Decode clears the fields, requires
 * locCrossRefID first and throws Asn1MissingRequiredException without it, then takes locReason and
 * extensions only when their tags come next. The reason is read as an ENUMERATED integer and
 * mapped through LocReason.ValueOf. Encode writes extensions, then locReason, then locCrossRefID,
 * skipping nulls and putting the SEQUENCE header first when tagging is explicit.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

    public class LocationTrackingSessionResumedArgument : Asn1Seq {

        /// <summary>
        /// Required. It is matched on universal tag 22 and encoded without a null check.
        /// </summary>
        public LocCrossRefID locCrossRefID;
        /// <summary>
        /// Optional. On the wire it is an ENUMERATED value, converted to and from LocReason.
        /// </summary>
        public LocReason locReason;
        /// <summary>
        /// Optional, carried under application-class constructed tag 30.
        /// </summary>
        public CSTACommonArguments extensions;
        // Initializer for licensing
        static LocationTrackingSessionResumedArgument () {
            // The static constructor runs once before first use of the type.
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_location_tracking_session_resumedValues._licLocation);
        }
        // Default constructor
        public LocationTrackingSessionResumedArgument () {
            // All three fields become null. locCrossRefID has to be set before Encode.
            Init();
        }

        /*
         * Constructor for all fields
         */ 

        public LocationTrackingSessionResumedArgument (LocCrossRefID locCrossRefID_, LocReason locReason_, CSTACommonArguments extensions_) {
            locCrossRefID = locCrossRefID_;
            locReason = locReason_;
            extensions = extensions_;
        }

        /*
         * Constructor for required fields only
         */

        public LocationTrackingSessionResumedArgument (LocCrossRefID locCrossRefID_) {
            // locReason and extensions stay null, so Encode writes only the cross-reference ID.
            locCrossRefID = locCrossRefID_;
        }


        /**
         * Shortcut constructor for all fields that initializes objects from
         * base types.
         */
        public LocationTrackingSessionResumedArgument (string locCrossRefID_, LocReason locReason_, CSTACommonArguments extensions_) {
            // Only the string is wrapped. The reason and extensions objects are stored as passed.
            locCrossRefID = new LocCrossRefID(locCrossRefID_);
            locReason = locReason_;
            extensions = extensions_;
        }

        /**
         * Shortcut constructor for required fields only that initializes
         * objects from base types.
         */
        public LocationTrackingSessionResumedArgument (string locCrossRefID_) {
            // Same as the required-fields constructor, but it builds the LocCrossRefID from the
            // string.
            locCrossRefID = new LocCrossRefID(locCrossRefID_);
        }

        
        // Identify ASN.1 type
        public string AsnTypeName {
            get {
                return "LocationTrackingSessionResumedArgument";
            }
        }

        // Method to reinitialize all fields in object
        public void Init () {
            // Run at the start of Decode, so optional fields missing from the input end up null
            // and not stale.
            locCrossRefID = null;
            locReason = null;
            extensions = null;
        }

        // Methods to support indexed access to data fields
        public override int GetElementCount () {
            // Kept equal to the three cases in GetElementValue and GetElementName.
            return 3;
        }

        /// <summary>
        /// Out-of-range indices and absent optional fields both give null.
        /// </summary>
        public override object GetElementValue (int index) {
            switch (index) {
                case 0: return locCrossRefID;
                case 1: return locReason;
                case 2: return extensions;
                default: return null;
            }
        }

        public override string GetElementName (int index) {
            switch (index) {
                case 0: return "locCrossRefID";
                case 1: return "locReason";
                case 2: return "extensions";
                default: return null;
            }
        }

        // Specific decoding methods

        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // The outer tag is read only with explicit tagging. Otherwise the caller's
            // implicitLength bounds the contents.
            int explicitLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength; 
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, explicitLength);
            IntHolder elemLen = new IntHolder();
                  // The cross-reference ID must come first. If tag 22 does not match, decoding
                  // stops with an exception.
                  if (context.MatchElemTag(0, 0, 22, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement("locCrossRefID", -1);
                  locCrossRefID = new LocCrossRefID ();
                  locCrossRefID.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("locCrossRefID", -1);
                 }
                 else
                  throw new Asn1MissingRequiredException (buffer);

                  // Universal tag 10 is ENUMERATED in BER. If it is absent, locReason stays null
                  // and matching continues with extensions.
                  if (context.MatchElemTag(0, 0, 10, elemLen, false)) {
                  buffer.Context.EventDispatcher.StartElement("locReason", -1);
                  // Reads the enumeration's integer directly from the buffer instead of through a
                  // LocReason instance, using the element length already matched.
                  int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
                  // Turns the decoded integer into the matching LocReason object.
                  locReason = LocReason.ValueOf (val);
                  buffer.Context.EventDispatcher.EndElement("locReason", -1);
            }

            // The last optional element. If it is absent, extensions stays null and decoding ends.
            if (context.MatchElemTag(64, 32, 30, elemLen, false)) {
                  buffer.Context.EventDispatcher.StartElement("extensions", -1);
                  extensions = new CSTACommonArguments ();
                  extensions.Decode (buffer, true, elemLen.mValue);
                  buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            
            // Consumes an end-of-contents tag only when this call read the outer tag and its
            // length came back as -9999.
            if (explicitTagging && explicitLength == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }
        
        // Specific encoding methods

        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Elements are encoded from last to first, and the header after them, so new fields
            // must be inserted in reverse order here.
            int totalLength = 0;
            int length;
            if (extensions != null) {
                  buffer.Context.EventDispatcher.StartElement("extensions", -1);
                  length = extensions.Encode (buffer, true);
                  totalLength += length;
                  buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // Encoded through the LocReason object itself, whereas Decode reads the raw
            // enumeration value.
            if (locReason != null) {
                  buffer.Context.EventDispatcher.StartElement("locReason", -1);
                  length = locReason.Encode (buffer, true);
                  totalLength += length;
                  buffer.Context.EventDispatcher.EndElement("locReason", -1);
            }

            buffer.Context.EventDispatcher.StartElement("locCrossRefID", -1);
            // Required. A null locCrossRefID fails at this call.
            length = locCrossRefID.Encode (buffer, true);
            totalLength += length;
            buffer.Context.EventDispatcher.EndElement("locCrossRefID", -1);

            // Example: a 5-byte ID and a 3-byte reason give 8, and a one-byte SEQUENCE tag and
            // one-byte length raise the result to 10.
            if (explicitTagging)
                totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
            
            return totalLength;
        }

        // Method to print field values

        public override void Print (TextWriter _out, string _varName, int _level) {
            // Prints the open brace at _level, each non-null field at _level + 1, then the closing
            // brace.
            Indent (_out, _level);
            _out.WriteLine (_varName + " ::= {");
            if (locCrossRefID != null) {
                locCrossRefID.Print (_out, "locCrossRefID", _level + 1);
            }
            if (locReason != null) {
                locReason.Print (_out, "locReason", _level + 1);
            }
            if (extensions != null) {
                extensions.Print (_out, "extensions", _level + 1);
            }
            Indent (_out, _level);
            _out.WriteLine ("}");
        }

    }
}
