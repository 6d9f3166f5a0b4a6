/*
 * Defines BER-coded ASN.1 CHOICE types: one for releasing an association, one for reporting
 * operation failures, and a NULL type used as one failure alternative. Each CHOICE holds one
 * selected alternative in the inherited choiceID and element. A setter, the two-argument
 * constructor or Decode chooses that alternative, Encode writes it, and Print shows it. Decode and
 * Encode map choice ids to context-specific constructed tags: Unbind ids 1 to 3 map to [19] to
 * [21], and UniversalFailure ids 1 to 8 map to [0] to [7]. Both methods raise start and end
 * element events on buffer.Context.EventDispatcher, named after the alternative.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
    /**
     * JavaDoc comment for Unbind
     *
     *
     *
     *     This defines a request to release the association.
     *
     *
     * @implements Asn1Choice
     */
    public partial class Unbind : Asn1Choice {
        /// <summary>
        /// Runs once, before the first instance is created. It calls PBXSession.brv and then passes
        /// the ROS PDU module's _licLocation value to Asn1Type._SetLicLocation; every type here
        /// repeats this pair with its own module's value.
        /// </summary>
        static Unbind() {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
        }

        /// <summary>
        /// Choice ids kept in choiceID. Decode and Encode map 1, 2 and 3 to the context tags [19],
        /// [20] and [21].
        /// </summary>
        public const byte _UNBIND_INVOKE = 1;
        public const byte _UNBIND_RESULT = 2;
        public const byte _UNBIND_ERROR = 3;

        /// <summary>
        /// Chooses no alternative itself; a setter or Decode must select one before Encode can
        /// succeed.
        /// </summary>
        public Unbind() : base() {}
        /// <summary>
        /// Accepts any Asn1Type under any id, but Encode casts the held element to Asn1OpenType, so
        /// a mismatched element is only rejected at encode time, by a cast exception.
        /// </summary>
        public Unbind(byte choiceId_, Asn1Type element_) : base() {
            SetElement((int) choiceId_, element_);
        }

        /*
         * Returns ASN.1 type name for the value assigned to this CHOICE.
         */
        public string AsnTypeName {
            // The same constant for every alternative, unlike ElemName, which depends on the
            // choice held.
            get { return "Unbind"; }
        }

        /*
         * Returns element/field name for the value assigned to this CHOICE.
         */
        public override string ElemName {
            get {
                // Maps choiceID to the alternative's field name, which Print also uses as the
                // element's label; any id other than 1, 2 or 3 falls through to TAG_UNKNOWN.
                switch (choiceID) {
                case _UNBIND_INVOKE:
                    return "unbind_invoke";
                case _UNBIND_RESULT:
                    return "unbind_result";
                case _UNBIND_ERROR:
                    return "unbind_error";
                }
                return TAG_UNKNOWN;
            }
        }

        /*
         * Setter for field unbind_invoke.
         */
        public void Set_unbind_invoke (Com.Garlabex.Asn1.Runtime.Asn1OpenType value) {
            // Stores the open type under id 1, so a later Encode writes it with tag [19].
            SetElement (_UNBIND_INVOKE, value);
        }

        /*
         * Setter for field unbind_result.
         */
        public void Set_unbind_result (Com.Garlabex.Asn1.Runtime.Asn1OpenType value) {
            SetElement (_UNBIND_RESULT, value);
        }

        /*
         * Setter for field unbind_error.
         */
        public void Set_unbind_error (Com.Garlabex.Asn1.Runtime.Asn1OpenType value) {
            SetElement (_UNBIND_ERROR, value);
        }

        public override void Decode(
            Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
            int len;

            buffer.Mark ();
            // len is the content length from the header, or Asn1Type.INDEFINITE_LENGTH for the
            // indefinite form; it is handed on to the element decoder as its implicit length.
            len = buffer.DecodeTagAndLength(tag);

            // 128 and 32 are the BER context-specific class and constructed-form bits, so this
            // matches [19] constructed; as one identifier byte that is 0x80 | 0x20 | 19 = 0xB3.
            if (tag.Equals ((short) 128,(short)32, 19)) {
                Asn1OpenType _element1 = null;
                // Start and end events bracket the element decode so dispatcher listeners see
                // which alternative is being read; -1 is passed as the index.
                buffer.Context.EventDispatcher.StartElement("unbind_invoke", -1);
                _element1 = new Asn1OpenType();
                // false means the open type reads no tag of its own and takes the content bytes
                // after the [19] header as they stand.
                _element1.Decode (buffer, false, len);
                buffer.Context.EventDispatcher.EndElement("unbind_invoke", -1);
                SetElement(_UNBIND_INVOKE, _element1);
                // With indefinite length the content is followed by an end-of-contents marker;
                // MatchTag consumes it so the buffer ends up past the whole CHOICE.
                if (len == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            } else if (tag.Equals ((short) 128,(short)32, 20)) {
                Asn1OpenType _element1 = null;
                buffer.Context.EventDispatcher.StartElement("unbind_result", -1);
                _element1 = new Asn1OpenType();
                _element1.Decode (buffer, false, len);
                buffer.Context.EventDispatcher.EndElement("unbind_result", -1);
                SetElement(_UNBIND_RESULT, _element1);
                if (len == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            } else if (tag.Equals ((short) 128,(short)32, 21)) {
                Asn1OpenType _element1 = null;
                buffer.Context.EventDispatcher.StartElement("unbind_error", -1);
                _element1 = new Asn1OpenType();
                _element1.Decode (buffer, false, len);
                buffer.Context.EventDispatcher.EndElement("unbind_error", -1);
                SetElement(_UNBIND_ERROR, _element1);
                if (len == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            } else {
                // Any tag other than [19], [20] or [21] is not an alternative of Unbind; the
                // exception is given the buffer and the tag that was read.
                throw new Asn1InvalidChoiceOptionException (buffer, tag);
            }
        }


        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Counts header plus content bytes for the chosen alternative; gblLen holds the
            // content bytes alone.
            int totalEncodedLen = 0; /* total length of encoded data */
            int gblLen = 0;  /* length of encoded construct data */
            switch (choiceID) {
            case _UNBIND_INVOKE:
                Asn1OpenType _element1 = (Asn1OpenType)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("unbind_invoke", -1);
                // Content is encoded before the header because the length field needs gblLen;
                // false matches Decode, which expects no inner tag.
                gblLen = _element1.Encode (buffer, false);
                totalEncodedLen += buffer.EncodeTagAndLength (
                    (short)128,(short)32, 19, gblLen);
                totalEncodedLen += gblLen;
                buffer.Context.EventDispatcher.EndElement ("unbind_invoke", -1);
                break;
            case _UNBIND_RESULT:
                Asn1OpenType _element2 = (Asn1OpenType)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("unbind_result", -1);
                gblLen = _element2.Encode (buffer, false);
                // Example: an unbind_result whose open type yields 5 bytes gets the header 0xB4
                // 0x05, two bytes, so totalEncodedLen is 2 + 5 = 7.
                totalEncodedLen += buffer.EncodeTagAndLength (
                    (short)128,(short)32, 20, gblLen);
                totalEncodedLen += gblLen;
                buffer.Context.EventDispatcher.EndElement ("unbind_result", -1);
                break;
            case _UNBIND_ERROR:
                Asn1OpenType _element3 = (Asn1OpenType)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("unbind_error", -1);
                gblLen = _element3.Encode (buffer, false);
                totalEncodedLen += buffer.EncodeTagAndLength (
                    (short)128,(short)32, 21, gblLen);
                totalEncodedLen += gblLen;
                buffer.Context.EventDispatcher.EndElement ("unbind_error", -1);
                break;
            default:
                // Reached when choiceID is none of 1, 2 or 3, so nothing is written.
                throw new Asn1InvalidChoiceOptionException ();
            }

            // Byte count for this CHOICE, header included, which a caller encoding an enclosing
            // type can add to its own length.
            return totalEncodedLen;
        }

        /*
         * Prints the value of this ASN.1 Unbind.
         */
        public override void Print(TextWriter _out, string _varName, int _level) {
            // Output shape is "name = {", then the chosen element printed one level deeper under
            // its ElemName, then "}"; with no element held only the braces are printed.
            Indent (_out, _level);
            _out.WriteLine (_varName + " = {");

            if (element != null)
                element.Print (_out, ElemName, _level + 1);

            Indent (_out, _level);
            _out.WriteLine ("}");
        }
    }

    /**
     * JavaDoc comment for UniversalFailure
     *
     *
     *
     *     This data type is a list of choices for errors.  It applies to all operations.
     *
     *
     * @implements Asn1Choice
     */
    public partial class UniversalFailure : Asn1Choice {
        /// <summary>
        /// Same one-time pair as in Unbind, here passing the error-definition module's _licLocation
        /// value.
        /// </summary>
        static UniversalFailure() {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
        }

        /// <summary>
        /// Choice ids 1 to 8; in Decode and Encode each id maps to the context tag numbered one
        /// less, so _OPERATION is [0] and _UNSPECIFIED is [7].
        /// </summary>
        public const byte _OPERATION = 1;
        public const byte _SECURITY = 2;
        public const byte _STATEINCOMPATIBILITY = 3;
        public const byte _SYSTEMRESOURCEAVAILABILITY = 4;
        public const byte _SUBSCRIBEDRESOURCEAVAILABILITY = 5;
        public const byte _PERFORMANCEMANAGEMENT = 6;
        public const byte _PRIVATEDATA = 7;
        public const byte _UNSPECIFIED = 8;

        public UniversalFailure() : base() {}
        /// <summary>
        /// Takes any Asn1Type under any id; Encode later casts the element to the class that
        /// belongs to the chosen id, so a mismatch fails only when encoding.
        /// </summary>
        public UniversalFailure(byte choiceId_, Asn1Type element_) : base() {
            SetElement((int) choiceId_, element_);
        }

        /*
         * Returns ASN.1 type name for the value assigned to this CHOICE.
         */
        public string AsnTypeName {
            get { return "UniversalFailure"; }
        }

        /*
         * Returns element/field name for the value assigned to this CHOICE.
         */
        public override string ElemName {
            get {
                // Field names per id, used by Print and by nothing in Decode or Encode, which pass
                // their own literal names to the dispatcher; ids outside 1 to 8 give TAG_UNKNOWN.
                switch (choiceID) {
                case _OPERATION:
                    return "operation";
                case _SECURITY:
                    return "security";
                case _STATEINCOMPATIBILITY:
                    return "stateIncompatibility";
                case _SYSTEMRESOURCEAVAILABILITY:
                    return "systemResourceAvailability";
                case _SUBSCRIBEDRESOURCEAVAILABILITY:
                    return "subscribedResourceAvailability";
                case _PERFORMANCEMANAGEMENT:
                    return "performanceManagement";
                case _PRIVATEDATA:
                    return "privateData";
                case _UNSPECIFIED:
                    return "unspecified";
                }
                return TAG_UNKNOWN;
            }
        }

        /*
         * Setter for field operation.
         */
        public void Set_operation (OperationErrors value) {
            // Each typed setter pairs an id with the class Encode will cast to for that id, which
            // keeps the cast from failing.
            SetElement (_OPERATION, value);
        }

        /*
         * Setter for field security.
         */
        public void Set_security (SecurityErrors value) {
            SetElement (_SECURITY, value);
        }

        /*
         * Setter for field stateIncompatibility.
         */
        public void Set_stateIncompatibility (StateIncompatibilityErrors value) {
            SetElement (_STATEINCOMPATIBILITY, value);
        }

        /*
         * Setter for field systemResourceAvailability.
         */
        public void Set_systemResourceAvailability (SystemResourceAvailabilityErrors value) {
            SetElement (_SYSTEMRESOURCEAVAILABILITY, value);
        }

        /*
         * Setter for field subscribedResourceAvailability.
         */
        public void Set_subscribedResourceAvailability (SubscribedResourceAvailabilityErrors value) {
            SetElement (_SUBSCRIBEDRESOURCEAVAILABILITY, value);
        }

        /*
         * Setter for field performanceManagement.
         */
        public void Set_performanceManagement (PerformanceManagementErrors value) {
            SetElement (_PERFORMANCEMANAGEMENT, value);
        }

        /*
         * Setter for field privateData.
         */
        public void Set_privateData (PrivateDataInfoErrors value) {
            SetElement (_PRIVATEDATA, value);
        }

        /*
         * Setter for field unspecified.
         */
        public void Set_unspecified (UnspecifiedErrors value) {
            SetElement (_UNSPECIFIED, value);
        }

        public override void Decode(
            Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
            int len;

            buffer.Mark ();
            len = buffer.DecodeTagAndLength(tag);

            // Matches [0] constructed, identifier byte 0xA0. The context tag is explicit: inside
            // its len bytes sits a complete ENUMERATED encoding with its own tag and length.
            if (tag.Equals ((short) 128,(short)32, 0)) {
                OperationErrors _element1 = null;
                buffer.Context.EventDispatcher.StartElement("operation", -1);
                int _eVal;
                // Passing Asn1Enumerated._TAG with true makes the buffer read and check the inner
                // universal ENUMERATED tag and length within len before returning the integer
                // value.
                _eVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len);
                // ValueOf converts the integer to an OperationErrors value; the next six branches
                // repeat these steps and differ only in tag number, event name, result type and
                // choice id.
                _element1 = OperationErrors.ValueOf (_eVal);
                buffer.Context.EventDispatcher.EndElement("operation", -1);
                SetElement(_OPERATION, _element1);
                if (len == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            } else if (tag.Equals ((short) 128,(short)32, 1)) {
                SecurityErrors _element1 = null;
                buffer.Context.EventDispatcher.StartElement("security", -1);
                int _eVal;
                _eVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len);
                _element1 = SecurityErrors.ValueOf (_eVal);
                buffer.Context.EventDispatcher.EndElement("security", -1);
                SetElement(_SECURITY, _element1);
                if (len == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            } else if (tag.Equals ((short) 128,(short)32, 2)) {
                StateIncompatibilityErrors _element1 = null;
                buffer.Context.EventDispatcher.StartElement("stateIncompatibility", -1);
                int _eVal;
                _eVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len);
                _element1 = StateIncompatibilityErrors.ValueOf (_eVal);
                buffer.Context.EventDispatcher.EndElement("stateIncompatibility", -1);
                SetElement(_STATEINCOMPATIBILITY, _element1);
                if (len == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            } else if (tag.Equals ((short) 128,(short)32, 3)) {
                SystemResourceAvailabilityErrors _element1 = null;
                buffer.Context.EventDispatcher.StartElement("systemResourceAvailability", -1);
                int _eVal;
                _eVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len);
                _element1 = SystemResourceAvailabilityErrors.ValueOf (_eVal);
                buffer.Context.EventDispatcher.EndElement("systemResourceAvailability", -1);
                SetElement(_SYSTEMRESOURCEAVAILABILITY, _element1);
                if (len == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            } else if (tag.Equals ((short) 128,(short)32, 4)) {
                SubscribedResourceAvailabilityErrors _element1 = null;
                buffer.Context.EventDispatcher.StartElement("subscribedResourceAvailability", -1);
                int _eVal;
                _eVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len);
                _element1 = SubscribedResourceAvailabilityErrors.ValueOf (_eVal);
                buffer.Context.EventDispatcher.EndElement("subscribedResourceAvailability", -1);
                SetElement(_SUBSCRIBEDRESOURCEAVAILABILITY, _element1);
                if (len == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            } else if (tag.Equals ((short) 128,(short)32, 5)) {
                PerformanceManagementErrors _element1 = null;
                buffer.Context.EventDispatcher.StartElement("performanceManagement", -1);
                int _eVal;
                _eVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len);
                _element1 = PerformanceManagementErrors.ValueOf (_eVal);
                buffer.Context.EventDispatcher.EndElement("performanceManagement", -1);
                SetElement(_PERFORMANCEMANAGEMENT, _element1);
                if (len == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            } else if (tag.Equals ((short) 128,(short)32, 6)) {
                PrivateDataInfoErrors _element1 = null;
                buffer.Context.EventDispatcher.StartElement("privateData", -1);
                int _eVal;
                _eVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len);
                _element1 = PrivateDataInfoErrors.ValueOf (_eVal);
                buffer.Context.EventDispatcher.EndElement("privateData", -1);
                SetElement(_PRIVATEDATA, _element1);
                if (len == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            } else if (tag.Equals ((short) 128,(short)32, 7)) {
                // Unlike the enumerated alternatives, [7] holds a NULL, so an instance is created
                // first and its own Decode, with true, reads the inner NULL tag.
                UnspecifiedErrors _element1 = new UnspecifiedErrors();
                buffer.Context.EventDispatcher.StartElement("unspecified", -1);
                _element1.Decode (buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("unspecified", -1);
                SetElement(_UNSPECIFIED, _element1);
                if (len == Asn1Type.INDEFINITE_LENGTH)
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            } else {
                // Tags other than [0] to [7] are rejected with the buffer and the tag that was
                // read.
                throw new Asn1InvalidChoiceOptionException (buffer, tag);
            }
        }


        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totalEncodedLen = 0; /* total length of encoded data */
            int gblLen = 0;  /* length of encoded construct data */
            switch (choiceID) {
            case _OPERATION:
                OperationErrors _element1 = (OperationErrors)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("operation", -1);
                // true makes the error value write its own ENUMERATED tag, giving the explicit
                // nesting that Decode expects inside [0].
                gblLen = _element1.Encode (buffer, true);
                // Example: an operation value of 3 encodes as 0x0A 0x01 0x03, so gblLen is 3; the
                // header 0xA0 0x03 adds 2, giving totalEncodedLen 5.
                totalEncodedLen += buffer.EncodeTagAndLength (
                    (short)128,(short)32, 0, gblLen);
                totalEncodedLen += gblLen;
                buffer.Context.EventDispatcher.EndElement ("operation", -1);
                break;
            case _SECURITY:
                SecurityErrors _element2 = (SecurityErrors)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("security", -1);
                gblLen = _element2.Encode (buffer, true);
                totalEncodedLen += buffer.EncodeTagAndLength (
                    (short)128,(short)32, 1, gblLen);
                totalEncodedLen += gblLen;
                buffer.Context.EventDispatcher.EndElement ("security", -1);
                break;
            case _STATEINCOMPATIBILITY:
                StateIncompatibilityErrors _element3 = (StateIncompatibilityErrors)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("stateIncompatibility", -1);
                gblLen = _element3.Encode (buffer, true);
                totalEncodedLen += buffer.EncodeTagAndLength (
                    (short)128,(short)32, 2, gblLen);
                totalEncodedLen += gblLen;
                buffer.Context.EventDispatcher.EndElement ("stateIncompatibility", -1);
                break;
            case _SYSTEMRESOURCEAVAILABILITY:
                SystemResourceAvailabilityErrors _element4 = (SystemResourceAvailabilityErrors)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("systemResourceAvailability", -1);
                gblLen = _element4.Encode (buffer, true);
                totalEncodedLen += buffer.EncodeTagAndLength (
                    (short)128,(short)32, 3, gblLen);
                totalEncodedLen += gblLen;
                buffer.Context.EventDispatcher.EndElement ("systemResourceAvailability", -1);
                break;
            case _SUBSCRIBEDRESOURCEAVAILABILITY:
                SubscribedResourceAvailabilityErrors _element5 = (SubscribedResourceAvailabilityErrors)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("subscribedResourceAvailability", -1);
                gblLen = _element5.Encode (buffer, true);
                totalEncodedLen += buffer.EncodeTagAndLength (
                    (short)128,(short)32, 4, gblLen);
                totalEncodedLen += gblLen;
                buffer.Context.EventDispatcher.EndElement ("subscribedResourceAvailability", -1);
                break;
            case _PERFORMANCEMANAGEMENT:
                PerformanceManagementErrors _element6 = (PerformanceManagementErrors)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("performanceManagement", -1);
                gblLen = _element6.Encode (buffer, true);
                totalEncodedLen += buffer.EncodeTagAndLength (
                    (short)128,(short)32, 5, gblLen);
                totalEncodedLen += gblLen;
                buffer.Context.EventDispatcher.EndElement ("performanceManagement", -1);
                break;
            case _PRIVATEDATA:
                PrivateDataInfoErrors _element7 = (PrivateDataInfoErrors)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("privateData", -1);
                gblLen = _element7.Encode (buffer, true);
                totalEncodedLen += buffer.EncodeTagAndLength (
                    (short)128,(short)32, 6, gblLen);
                totalEncodedLen += gblLen;
                buffer.Context.EventDispatcher.EndElement ("privateData", -1);
                break;
            case _UNSPECIFIED:
                UnspecifiedErrors _element8 = (UnspecifiedErrors)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("unspecified", -1);
                // A NULL with its own tag has zero-length content, so gblLen is 2 (0x05 0x00), and
                // the [7] header 0xA7 0x02 brings the total to 4.
                gblLen = _element8.Encode (buffer, true);
                totalEncodedLen += buffer.EncodeTagAndLength (
                    (short)128,(short)32, 7, gblLen);
                totalEncodedLen += gblLen;
                buffer.Context.EventDispatcher.EndElement ("unspecified", -1);
                break;
            default:
                // Reached when choiceID is none of 1 to 8.
                throw new Asn1InvalidChoiceOptionException ();
            }

            // Header plus content length of the one alternative written.
            return totalEncodedLen;
        }

        /*
         * Prints the value of this ASN.1 UniversalFailure.
         */
        public override void Print(TextWriter _out, string _varName, int _level) {
            // Same layout as Unbind's Print: the chosen element nested one level deeper under its
            // field name, or empty braces when none is held.
            Indent (_out, _level);
            _out.WriteLine (_varName + " = {");

            if (element != null)
                element.Print (_out, ElemName, _level + 1);

            Indent (_out, _level);
            _out.WriteLine ("}");
        }
    }

    /**
     * JavaDoc comment for UnspecifiedErrors
     *
     *
     *
     *     Undocumented error.
     *
     *
     * @implements Asn1Null
     */
    public class UnspecifiedErrors : Asn1Null {
        /// <summary>
        /// Same one-time pair as the other types, with the error-definition module's _licLocation
        /// value.
        /// </summary>
        static UnspecifiedErrors() {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
        }

        /// <summary>
        /// Adds no content or coding of its own; encoding and decoding come from Asn1Null, and
        /// UniversalFailure uses it for its [7] alternative.
        /// </summary>
        public UnspecifiedErrors() : base () {}

        /*
         * Returns ASN.1 type name for this value.
         */
        public string AsnTypeName {
            // Constant name for this NULL type, not tied to the CHOICE that holds it.
            get { return "UnspecifiedErrors"; }
        }
    }
}
