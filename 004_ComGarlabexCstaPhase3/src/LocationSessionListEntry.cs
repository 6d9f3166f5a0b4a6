/*
 * Holds a CSTA sequence that pairs a location cross-reference ID with a device, both required, and
 * converts it to and from BER. Decode clears both fields, expects locCrossRefID under universal
 * tag 22 and then locDevice as a constructed SEQUENCE, and throws Asn1MissingRequiredException
 * when either is missing. Encode writes locDevice before locCrossRefID, reports each element to
 * the buffer's event dispatcher, and adds the outer SEQUENCE header last when tagging is explicit.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

    public class LocationSessionListEntry : Asn1Seq {

        /// <summary>
        /// Required and first on the wire. Encode uses it without a null check.
        /// </summary>
        public LocCrossRefID locCrossRefID;
        /// <summary>
        /// Required. Decoding fails if it does not directly follow locCrossRefID.
        /// </summary>
        public DeviceID locDevice;
        // Initializer for licensing
        static LocationSessionListEntry () {
            // Runs once before the type is first used.
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
        }
        // Default constructor
        public LocationSessionListEntry () {
            // Both fields start null and must be assigned before Encode.
            Init();
        }

        /*
         * Constructor for all fields
         */ 

        public LocationSessionListEntry (LocCrossRefID locCrossRefID_, DeviceID locDevice_) {
            locCrossRefID = locCrossRefID_;
            locDevice = locDevice_;
        }

        /**
         * Shortcut constructor for all fields that initializes objects from
         * base types.
         */

        public LocationSessionListEntry (string locCrossRefID_, DeviceID locDevice_) {
            // The string is wrapped in a new LocCrossRefID. The device is stored as given.
            locCrossRefID = new LocCrossRefID(locCrossRefID_);
            locDevice = locDevice_;
        }

        
        // Identify ASN.1 type
        public string AsnTypeName {
            get {
                return "LocationSessionListEntry";
            }
        }

        // Method to reinitialize all fields in object
        public void Init () {
            // Called at the start of Decode, so a failed decode leaves only the fields read so far
            // set.
            locCrossRefID = null;
            locDevice = null;
        }

        // Methods to support indexed access to data fields
        public override int GetElementCount () {
            // Must match the two cases in the index-based accessors.
            return 2;
        }

        /// <summary>
        /// Index 0 and 1 follow declaration order; any other index returns null.
        /// </summary>
        public override object GetElementValue (int index) {
            switch (index) {
                case 0: return locCrossRefID;
                case 1: return locDevice;
                default: return null;
            }
        }

        public override string GetElementName (int index) {
            switch (index) {
                case 0: return "locCrossRefID";
                case 1: return "locDevice";
                default: return null;
            }
        }

        // Specific decoding methods

        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the SEQUENCE tag is consumed here. Otherwise implicitLength
            // gives the length of the contents.
            int explicitLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength; 
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, explicitLength);
            IntHolder elemLen = new IntHolder();
                  // Universal tag 22 is IA5String in BER. Any other first element throws.
                  if (context.MatchElemTag(0, 0, 22, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement("locCrossRefID", -1);
                  locCrossRefID = new LocCrossRefID ();
                  locCrossRefID.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("locCrossRefID", -1);
                 }
                 else
                  throw new Asn1MissingRequiredException (buffer);

                  // Matched as a constructed universal SEQUENCE (32 and 16).
                  if (context.MatchElemTag(0, 32, 16, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement("locDevice", -1);
                  locDevice = new DeviceID ();
                  locDevice.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("locDevice", -1);
                 }
                 else
                  throw new Asn1MissingRequiredException (buffer);

            
            // The end-of-contents tag is read only when this call took the outer tag and got the
            // -9999 length.
            if (explicitTagging && explicitLength == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }
        
        // Specific encoding methods

        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totalLength = 0;
            int length;
            // Written before locCrossRefID, the reverse of decode order, because the header and
            // earlier fields are added after later ones.
            buffer.Context.EventDispatcher.StartElement("locDevice", -1);
            // A null locDevice fails here, since this field has no optional branch.
            length = locDevice.Encode (buffer, true);
            totalLength += length;
            buffer.Context.EventDispatcher.EndElement("locDevice", -1);

            buffer.Context.EventDispatcher.StartElement("locCrossRefID", -1);
            length = locCrossRefID.Encode (buffer, true);
            totalLength += length;
            buffer.Context.EventDispatcher.EndElement("locCrossRefID", -1);

            // Example: a 7-byte device plus a 6-byte ID gives 13, and with a one-byte tag and
            // one-byte length the result is 15.
            if (explicitTagging)
                totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
            
            return totalLength;
        }

        // Method to print field values

        public override void Print (TextWriter _out, string _varName, int _level) {
            Indent (_out, _level);
            _out.WriteLine (_varName + " ::= {");
            // Each field is printed one level deeper than the braces and is skipped when null.
            if (locCrossRefID != null) {
                locCrossRefID.Print (_out, "locCrossRefID", _level + 1);
            }
            if (locDevice != null) {
                locDevice.Print (_out, "locDevice", _level + 1);
            }
            Indent (_out, _level);
            _out.WriteLine ("}");
        }

    }
}
