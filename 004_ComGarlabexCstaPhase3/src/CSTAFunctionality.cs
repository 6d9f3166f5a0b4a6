/*
 * Holds a BER-coded ASN.1 SEQUENCE of seven service-group elements, carried under context tags [0]
 * to [6], and converts it between objects and bytes. Init gives every field a default object, and
 * Decode calls Init first, so elements missing from the input keep those defaults. Encode writes
 * all seven fields from the last to the first and can then wrap them in a SEQUENCE header. The
 * indexed accessors and Print use the same 0 to 6 order as the tags. Both Decode and Encode report
 * the start and end of each element to the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    using Com.Garlabex.Csta.Phase3;

    /// <summary>
    /// Each public field is one element of the sequence, and its position in GetElementValue and
    /// GetElementName matches the context tag number used on the wire.
    /// </summary>
    public class CSTAFunctionality : Asn1Seq {
        /// <summary>
        /// The static constructor runs once, before the type is first used, so these two runtime
        /// calls happen before any instance is built or coded.
        /// </summary>
        static CSTAFunctionality() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }

        /// <summary>
        /// Leaves the object with seven non-null default elements, so Encode can run on it without
        /// first setting any field.
        /// </summary>
        public CSTAFunctionality() {
            Init();
        }

        /// <summary>
        /// Stores the given objects as they are and does not call Init, so any null argument leaves
        /// that field null; Encode would then throw on that field, while Print skips it.
        /// </summary>
        public CSTAFunctionality(SwitchingFunctionServicesC2 switchingFunctionServices_, EventReportServicesC2 eventReportServices_, ComputingFunctionServicesC2 computingFunctionServices_, BidirectionalServicesC2 bidirectionalServices_, StatusReportingServicesC2 statusReportingServices_, InputOutputServicesC2 inputOutputServices_, VoiceUnitServicesC2 voiceUnitServices_) {
            switchingFunctionServices = switchingFunctionServices_;
            eventReportServices = eventReportServices_;
            computingFunctionServices = computingFunctionServices_;
            bidirectionalServices = bidirectionalServices_;
            statusReportingServices = statusReportingServices_;
            inputOutputServices = inputOutputServices_;
            voiceUnitServices = voiceUnitServices_;
        } // Constructor
        #region Properties

        /// <summary>
        /// The type name comes from the same string lookup, through i.tv, that supplies the element
        /// names below.
        /// </summary>
        public string AsnTypeName {
            get {
            	return i.tv(-157208614);
            }
        }
        #endregion // Properties

        public SwitchingFunctionServicesC2 switchingFunctionServices;

        public EventReportServicesC2 eventReportServices;

        public ComputingFunctionServicesC2 computingFunctionServices;

        public BidirectionalServicesC2 bidirectionalServices;

        public StatusReportingServicesC2 statusReportingServices;

        public InputOutputServicesC2 inputOutputServices;

        public VoiceUnitServicesC2 voiceUnitServices;

        /// <summary>
        /// Builds every element with the same constructor argument. Decode also calls this, so it
        /// replaces anything the object held before.
        /// </summary>
        public void Init() {
            switchingFunctionServices = new SwitchingFunctionServicesC2(i.tv(-157208638));
            eventReportServices = new EventReportServicesC2(i.tv(-157208638));
            computingFunctionServices = new ComputingFunctionServicesC2(i.tv(-157208638));
            bidirectionalServices = new BidirectionalServicesC2(i.tv(-157208638));
            statusReportingServices = new StatusReportingServicesC2(i.tv(-157208638));
            inputOutputServices = new InputOutputServicesC2(i.tv(-157208638));
            voiceUnitServices = new VoiceUnitServicesC2(i.tv(-157208638));
        } // Init

        /// <summary>
        /// The count stays fixed at 7 whether or not a field is null, and it bounds the indexes
        /// that GetElementValue and GetElementName accept.
        /// </summary>
        public override int GetElementCount() {
            return 7;
        }

        /// <summary>
        /// Index 0 to 6 follows the context tag order; any other index, negative ones included,
        /// returns null and does not throw.
        /// </summary>
        public override System.Object GetElementValue(int index) {
            switch (index) {
                case 0:
                    return switchingFunctionServices;

                case 1:
                    return eventReportServices;

                case 2:
                    return computingFunctionServices;

                case 3:
                    return bidirectionalServices;

                case 4:
                    return statusReportingServices;

                case 5:
                    return inputOutputServices;

                case 6:
                    return voiceUnitServices;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same looked-up names that Decode, Encode and Print pass for each element, in
        /// the same index order.
        /// </summary>
        public override String GetElementName(int index) {
            switch (index) {
                case 0:
                    return i.tv(-157208584);

                case 1:
                    return i.tv(-157208680);

                case 2:
                    return i.tv(-157208642);

                case 3:
                    return i.tv(-157208994);

                case 4:
                    return i.tv(-157209022);

                case 5:
                    return i.tv(-157208988);

                case 6:
                    return i.tv(-157209078);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Reads the seven elements in tag order and treats each one as optional. When
        /// explicitTagging is false, the caller has already consumed the outer tag and passes its
        /// length in implicitLength.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            int totalLen;
            // With explicit tagging the SEQUENCE tag is matched here and its length read; -9999
            // stands for indefinite length, as the check at the end of the method shows.
            totalLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Resetting first means an element whose tag is absent ends with its Init default, not
            // with null or a value left from an earlier decode.
            Init();

            // The context limits tag matching to the totalLen bytes of this sequence, so
            // MatchElemTag cannot read past the end of this SEQUENCE.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLen);

            /* decode switchingFunctionServices
             */
            Com.Garlabex.Asn1.Runtime.IntHolder intHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();
            // A single IntHolder is reused for all seven elements. Each successful match
            // overwrites mValue with that element's length before the element is decoded.
            if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 0, intHolder, true)) {
                // ByteCount is read before and after the nested Decode. The difference is the
                // number of bytes the element actually used.
                int stag230 = buffer.ByteCount;
                // Start and end events bracket the nested decode, so listeners see the element's
                // own events nested inside this pair.
                buffer.Context.EventDispatcher.StartElement(i.tv(-157208584), -1);
                switchingFunctionServices = new SwitchingFunctionServicesC2();
                switchingFunctionServices.Decode(buffer, false, intHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157208584), -1);
                int seqLen230 = buffer.ByteCount - stag230;
                // The bytes used must equal the declared length. For example, a declared length of
                // 5 with 4 bytes read throws. The check is skipped only when the length is
                // indefinite (-9999), because then no byte count was declared.
                if ((seqLen230 != intHolder.mValue) && (intHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            /* decode eventReportServices
             */
            if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 1, intHolder, true)) {
                int stag231 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157208680), -1);
                eventReportServices = new EventReportServicesC2();
                eventReportServices.Decode(buffer, false, intHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157208680), -1);
                int seqLen231 = buffer.ByteCount - stag231;
                if ((seqLen231 != intHolder.mValue) && (intHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            /* decode computingFunctionServices
             */
            if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 2, intHolder, true)) {
                int stag232 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157208642), -1);
                computingFunctionServices = new ComputingFunctionServicesC2();
                computingFunctionServices.Decode(buffer, false, intHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157208642), -1);
                int seqLen232 = buffer.ByteCount - stag232;
                if ((seqLen232 != intHolder.mValue) && (intHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            /* decode bidirectionalServices
             */
            if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 3, intHolder, true)) {
                int stag233 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157208994), -1);
                bidirectionalServices = new BidirectionalServicesC2();
                bidirectionalServices.Decode(buffer, false, intHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157208994), -1);
                int seqLen233 = buffer.ByteCount - stag233;
                if ((seqLen233 != intHolder.mValue) && (intHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            /* decode statusReportingServices
             */
            if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 4, intHolder, true)) {
                int stag234 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157209022), -1);
                statusReportingServices = new StatusReportingServicesC2();
                statusReportingServices.Decode(buffer, false, intHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157209022), -1);
                int seqLen234 = buffer.ByteCount - stag234;
                if ((seqLen234 != intHolder.mValue) && (intHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            /* decode inputOutputServices
             */
            if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 5, intHolder, true)) {
                int stag235 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157208988), -1);
                inputOutputServices = new InputOutputServicesC2();
                inputOutputServices.Decode(buffer, false, intHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157208988), -1);
                int seqLen235 = buffer.ByteCount - stag235;
                if ((seqLen235 != intHolder.mValue) && (intHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            /* decode voiceUnitServices
             */
            if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CONTEXT, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 6, intHolder, true)) {
                int stag236 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157209078), -1);
                voiceUnitServices = new VoiceUnitServicesC2();
                voiceUnitServices.Decode(buffer, false, intHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.tv(-157209078), -1);
                int seqLen236 = buffer.ByteCount - stag236;
                if ((seqLen236 != intHolder.mValue) && (intHolder.mValue != -9999)) {
                    throw new Asn1InvalidLengthException();
                }
            }

            // An indefinite-length outer SEQUENCE ends with an end-of-contents marker, which must
            // be consumed so the caller's buffer position comes after it. A definite length needs
            // no marker.
            if (explicitTagging && (totalLen == -9999 /* i.e. indefinite */ )) {
                // Decode EOC
                MatchTag(buffer, Asn1Tag.EOC);
            }
        } // Decode

        /// <summary>
        /// The elements are encoded from the last to the first, and each tag and length is written
        /// after its content, which shows that the buffer fills from back to front. The return
        /// value is the total number of bytes written.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // This total gathers each element's content length plus its tag-and-length bytes, so
            // it becomes the length of the SEQUENCE body.
            int encodedLength = 0;

            /*  Encode voiceUnitServices
             */
            buffer.Context.EventDispatcher.StartElement(i.tv(-157209078), -1);
            // The element writes its own content without a tag, and its returned length is needed
            // before the [6] header can be written.
            int length6562 = voiceUnitServices.Encode(buffer, false);
            // EncodeTagAndLength returns the size of the header it wrote, and that size is added
            // on top of the content length.
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 6, length6562);
            encodedLength += length6562;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157209078), -1);
            /*  Encode inputOutputServices
             */
            buffer.Context.EventDispatcher.StartElement(i.tv(-157208988), -1);
            int length6560 = inputOutputServices.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 5, length6560);
            encodedLength += length6560;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157208988), -1);
            /*  Encode statusReportingServices
             */
            buffer.Context.EventDispatcher.StartElement(i.tv(-157209022), -1);
            int length6558 = statusReportingServices.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 4, length6558);
            encodedLength += length6558;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157209022), -1);
            /*  Encode bidirectionalServices
             */
            buffer.Context.EventDispatcher.StartElement(i.tv(-157208994), -1);
            int length6556 = bidirectionalServices.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 3, length6556);
            encodedLength += length6556;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157208994), -1);
            /*  Encode computingFunctionServices
             */
            buffer.Context.EventDispatcher.StartElement(i.tv(-157208642), -1);
            int length6554 = computingFunctionServices.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 2, length6554);
            encodedLength += length6554;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157208642), -1);
            /*  Encode eventReportServices
             */
            buffer.Context.EventDispatcher.StartElement(i.tv(-157208680), -1);
            int length6552 = eventReportServices.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 1, length6552);
            encodedLength += length6552;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157208680), -1);
            /*  Encode switchingFunctionServices
             */
            buffer.Context.EventDispatcher.StartElement(i.tv(-157208584), -1);
            // The field is encoded without a null check, so every field must be non-null here.
            // Init or the field-setting constructor has to have set all seven.
            int length6550 = switchingFunctionServices.Encode(buffer, false);
            encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIM, 0, length6550);
            encodedLength += length6550;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157208584), -1);
            // With explicit tagging the SEQUENCE header covers the whole body. For example, a
            // 40-byte body gets a header whose length is 40, and the header's own size is added to
            // the total.
            if (explicitTagging) {
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }

            // With explicitTagging false, the result holds only the body, and the caller writes
            // the outer tag around it.
            return encodedLength;
        } // Encode

        /// <summary>
        /// Writes the variable name at the current indent, then each present element one level
        /// deeper, then a closing line back at the outer level.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, System.String _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157220278));
            // Unlike Encode, Print checks each field for null and leaves that element out instead
            // of throwing.
            if (switchingFunctionServices != null) {
                switchingFunctionServices.Print(_out, i.tv(-157208584), _level + 1);
            }

            if (eventReportServices != null) {
                eventReportServices.Print(_out, i.tv(-157208680), _level + 1);
            }

            if (computingFunctionServices != null) {
                computingFunctionServices.Print(_out, i.tv(-157208642), _level + 1);
            }

            if (bidirectionalServices != null) {
                bidirectionalServices.Print(_out, i.tv(-157208994), _level + 1);
            }

            if (statusReportingServices != null) {
                statusReportingServices.Print(_out, i.tv(-157209022), _level + 1);
            }

            if (inputOutputServices != null) {
                inputOutputServices.Print(_out, i.tv(-157208988), _level + 1);
            }

            if (voiceUnitServices != null) {
                voiceUnitServices.Print(_out, i.tv(-157209078), _level + 1);
            }

            // The closing line uses the same indent as the opening line, so nested prints line up.
            Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
        } // Print
    } // CSTAFunctionality
} // Com.Garlabex.Csta.Phase3
