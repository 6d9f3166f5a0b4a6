/*
 * Holds one CSTA sequence of five fields and converts it to and from BER bytes; lastSegment and
 * locationSessionInfoList are required and the other three are optional. Decode clears every field
 * and then matches each element's tag in declared order. It fills optional fields only when their
 * tag is present and throws Asn1MissingRequiredException when a required one is absent. Encode
 * walks the fields in reverse order, skips null optional ones, adds up their lengths and, with
 * explicit tagging, puts the SEQUENCE header in front last. Every element is bracketed by
 * StartElement and EndElement calls on the buffer's event dispatcher, and the indexed accessors
 * and Print expose the same fields by position and name.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

    public class LocationSessionInfoArgument : Asn1Seq {

        /// <summary>
        /// Optional. Decode fills it only when the next element has universal tag 4 (OCTET STRING
        /// in BER), and Encode leaves it out when it is null.
        /// </summary>
        public cce_ServiceCrossRefID serviceCrossRefID;
        /// <summary>
        /// Optional, matched on universal tag 2, which BER assigns to INTEGER.
        /// </summary>
        public Asn1Integer segmentID;
        /// <summary>
        /// Required. Encode calls it without a null check, so it must be set before encoding.
        /// </summary>
        public Asn1Boolean lastSegment;
        /// <summary>
        /// Required, like lastSegment. It is matched as a constructed universal SEQUENCE and
        /// encoded without a null check.
        /// </summary>
        public LocationSessionInfoList locationSessionInfoList;
        /// <summary>
        /// Optional trailing field. It carries an application-class constructed tag numbered 30
        /// rather than a universal one.
        /// </summary>
        public CSTACommonArguments extensions;
        // Initializer for licensing
        static LocationSessionInfoArgument () {
            // The static constructor runs once, before the type is first used, so both calls
            // happen ahead of any encoding or decoding with this class.
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_location_session_infoValues._licLocation);
        }
        // Default constructor
        public LocationSessionInfoArgument () {
            // Afterwards all fields are null. The two required fields must be assigned before
            // Encode, or it fails when it dereferences them.
            Init();
        }

        /*
         * Constructor for all fields
         */ 

        public LocationSessionInfoArgument (cce_ServiceCrossRefID serviceCrossRefID_, Asn1Integer segmentID_, Asn1Boolean lastSegment_, LocationSessionInfoList locationSessionInfoList_, CSTACommonArguments extensions_) {
            serviceCrossRefID = serviceCrossRefID_;
            segmentID = segmentID_;
            lastSegment = lastSegment_;
            locationSessionInfoList = locationSessionInfoList_;
            extensions = extensions_;
        }

        /*
         * Constructor for required fields only
         */

        public LocationSessionInfoArgument (Asn1Boolean lastSegment_, LocationSessionInfoList locationSessionInfoList_) {
            // The three optional fields keep their default null here, so Encode omits them.
            lastSegment = lastSegment_;
            locationSessionInfoList = locationSessionInfoList_;
        }


        /**
         * Shortcut constructor for all fields that initializes objects from
         * base types.
         */
        public LocationSessionInfoArgument (byte[] serviceCrossRefID_, long segmentID_, bool lastSegment_, LocationSessionInfoList locationSessionInfoList_, CSTACommonArguments extensions_) {
            // The byte array and the long are wrapped in new ASN.1 objects, while the list and
            // extensions are stored as given.
            serviceCrossRefID = new cce_ServiceCrossRefID(serviceCrossRefID_);
            segmentID = new Asn1Integer(segmentID_);
            lastSegment = new Asn1Boolean(lastSegment_);
            locationSessionInfoList = locationSessionInfoList_;
            extensions = extensions_;
        }

        /**
         * Shortcut constructor for required fields only that initializes
         * objects from base types.
         */
        public LocationSessionInfoArgument (bool lastSegment_, LocationSessionInfoList locationSessionInfoList_) {
            // Only the bool is wrapped here. serviceCrossRefID, segmentID and extensions stay null
            // and are left out of the encoding.
            lastSegment = new Asn1Boolean(lastSegment_);
            locationSessionInfoList = locationSessionInfoList_;
        }

        
        // Identify ASN.1 type
        public string AsnTypeName {
            get {
                return "LocationSessionInfoArgument";
            }
        }

        // Method to reinitialize all fields in object
        public void Init () {
            // Decode calls this first, so a field absent from the new input cannot keep a value
            // from an earlier decode of the same object.
            serviceCrossRefID = null;
            segmentID = null;
            lastSegment = null;
            locationSessionInfoList = null;
            extensions = null;
        }

        // Methods to support indexed access to data fields
        public override int GetElementCount () {
            // This count must stay equal to the number of cases in GetElementValue and
            // GetElementName.
            return 5;
        }

        /// <summary>
        /// Indices follow declaration order, 0 to 4. Both an out-of-range index and an absent
        /// optional field return null.
        /// </summary>
        public override object GetElementValue (int index) {
            switch (index) {
                case 0: return serviceCrossRefID;
                case 1: return segmentID;
                case 2: return lastSegment;
                case 3: return locationSessionInfoList;
                case 4: return extensions;
                default: return null;
            }
        }

        public override string GetElementName (int index) {
            switch (index) {
                case 0: return "serviceCrossRefID";
                case 1: return "segmentID";
                case 2: return "lastSegment";
                case 3: return "locationSessionInfoList";
                case 4: return "extensions";
                default: return null;
            }
        }

        // Specific decoding methods

        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the outer SEQUENCE tag is read here and its length is used.
            // Otherwise the caller has already read the tag and passes its length in.
            int explicitLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength; 
            Init();
            // The context limits element matching to the explicitLength bytes of this sequence's
            // contents.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, explicitLength);
            IntHolder elemLen = new IntHolder();
            // elemLen receives the length of whichever element matches. If serviceCrossRefID is
            // absent, the field stays null and matching goes on with segmentID.
            if (context.MatchElemTag(0, 0, 4, elemLen, false)) {
                  buffer.Context.EventDispatcher.StartElement("serviceCrossRefID", -1);
                  serviceCrossRefID = new cce_ServiceCrossRefID ();
                  serviceCrossRefID.Decode (buffer, true, elemLen.mValue);
                  buffer.Context.EventDispatcher.EndElement("serviceCrossRefID", -1);
            }
                  if (context.MatchElemTag(0, 0, 2, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement("segmentID", -1);
                  segmentID = new Asn1Integer ();
                  segmentID.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("segmentID", -1);
            }

                  // The first required field. If its tag is not next, decoding stops with
                  // Asn1MissingRequiredException and the later fields are never read.
                  if (context.MatchElemTag(0, 0, 1, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement("lastSegment", -1);
                  lastSegment = new Asn1Boolean ();
                  lastSegment.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("lastSegment", -1);
                 }
                 else
                  throw new Asn1MissingRequiredException (buffer);

                  // In BER, 32 is the constructed-form bit and 16 is the universal SEQUENCE
                  // number.
                  if (context.MatchElemTag(0, 32, 16, elemLen, false)) {
            buffer.Context.EventDispatcher.StartElement("locationSessionInfoList", -1);
                  locationSessionInfoList = new LocationSessionInfoList ();
                  locationSessionInfoList.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement("locationSessionInfoList", -1);
                 }
                 else
                  throw new Asn1MissingRequiredException (buffer);

            // In BER, 64 is the application-class bits, combined here with constructed form and
            // tag number 30.
            if (context.MatchElemTag(64, 32, 30, elemLen, false)) {
                  buffer.Context.EventDispatcher.StartElement("extensions", -1);
                  extensions = new CSTACommonArguments ();
                  extensions.Decode (buffer, true, elemLen.mValue);
                  buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            
            // The end-of-contents tag is matched only when this call read the outer tag itself and
            // got the -9999 length back. With implicit tagging, whatever follows the contents is
            // left to the caller.
            if (explicitTagging && explicitLength == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }
        
        // Specific encoding methods

        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Fields are encoded in reverse of their declared order, and the header comes after
            // them because its length is known only then. New fields must keep this reversed
            // order.
            int totalLength = 0;
            int length;
            if (extensions != null) {
                  buffer.Context.EventDispatcher.StartElement("extensions", -1);
                  length = extensions.Encode (buffer, true);
                  totalLength += length;
                  buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            buffer.Context.EventDispatcher.StartElement("locationSessionInfoList", -1);
            // No null check here. A null locationSessionInfoList fails at this call instead of
            // being skipped.
            length = locationSessionInfoList.Encode (buffer, true);
            totalLength += length;
            buffer.Context.EventDispatcher.EndElement("locationSessionInfoList", -1);

            buffer.Context.EventDispatcher.StartElement("lastSegment", -1);
            length = lastSegment.Encode (buffer, true);
            totalLength += length;
            buffer.Context.EventDispatcher.EndElement("lastSegment", -1);

            if (segmentID != null) {
                  buffer.Context.EventDispatcher.StartElement("segmentID", -1);
                  length = segmentID.Encode (buffer, true);
                  totalLength += length;
                  buffer.Context.EventDispatcher.EndElement("segmentID", -1);
            }

            if (serviceCrossRefID != null) {
                  buffer.Context.EventDispatcher.StartElement("serviceCrossRefID", -1);
                  length = serviceCrossRefID.Encode (buffer, true);
                  totalLength += length;
                  buffer.Context.EventDispatcher.EndElement("serviceCrossRefID", -1);
            }

            // For example, if the fields take 3 + 5 + 12 = 20 bytes, a one-byte SEQUENCE tag and a
            // one-byte length (20 is below 128) add 2, so 22 is returned.
            if (explicitTagging)
                totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
            
            return totalLength;
        }

        // Method to print field values

        public override void Print (TextWriter _out, string _varName, int _level) {
            // The braces go at _level and each non-null field at _level + 1. Null fields, required
            // or not, are simply not printed.
            Indent (_out, _level);
            _out.WriteLine (_varName + " ::= {");
            if (serviceCrossRefID != null) {
                serviceCrossRefID.Print (_out, "serviceCrossRefID", _level + 1);
            }
            if (segmentID != null) {
                segmentID.Print (_out, "segmentID", _level + 1);
            }
            if (lastSegment != null) {
                  lastSegment.Print (_out, "lastSegment", _level + 1);
            }
            if (locationSessionInfoList != null) {
                locationSessionInfoList.Print (_out, "locationSessionInfoList", _level + 1);
            }
            if (extensions != null) {
                extensions.Print (_out, "extensions", _level + 1);
            }
            Indent (_out, _level);
            _out.WriteLine ("}");
        }

    }
}
