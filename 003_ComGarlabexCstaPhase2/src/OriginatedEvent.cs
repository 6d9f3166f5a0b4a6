/*
 * Maps one ASN.1 SEQUENCE of seven fields to and from BER bytes and prints it as indented text.
 * Decode clears the fields, then reads the elements in declaration order: three required elements,
 * each with its own context tag, and four optional ones that stay null when absent. Encode walks
 * the same fields in reverse and adds the outer SEQUENCE tag last. GetElementCount,
 * GetElementValue and GetElementName give index-based access to the fields, with indices 0 to 6 in
 * declaration order. Every method works on the seven public fields, which the caller may set
 * directly or through a constructor.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

    public class OriginatedEvent : Asn1Seq
    {
        /// <summary>
        /// BER identifier bits for the tag class and the primitive or constructed form. Universal
        /// and primitive are both zero, context class is bit 0x40 and constructed is bit 0x20.
        /// </summary>
        private const short TagClassUniversal = 0;
        private const short TagClassContext = 64;
        private const short TagFormPrimitive = 0;
        private const short TagFormConstructed = 32;

        /// <summary>
        /// Runs once, before the type is first used, so both calls happen before any instance
        /// exists.
        /// </summary>
        static OriginatedEvent()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_originated_eventValues._licLocation);
        }

        /// <summary>
        /// The first three fields are required by Decode and are encoded without a null check. The
        /// other four are optional and are skipped when null.
        /// </summary>
        public ConnectionID originatedConnection;
        public CallingDeviceID callingDevice;
        public CalledDeviceID calledDevice;
        public SubjectDeviceID originatingDevice;
        public LocalConnectionState localConnectionInfo;
        public CorrelatorData correlatorData;
        public EventCause cause;
        
        public OriginatedEvent()
        {
            Init();
        }
        /// <summary>
        /// Assigns all seven fields as given. Null arguments leave the matching optional fields
        /// absent.
        /// </summary>
        public OriginatedEvent(ConnectionID originatedConnection_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, SubjectDeviceID originatingDevice_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, EventCause cause_)
        {
            originatedConnection = originatedConnection_;
            callingDevice = callingDevice_;
            calledDevice = calledDevice_;
            originatingDevice = originatingDevice_;
            localConnectionInfo = localConnectionInfo_;
            correlatorData = correlatorData_;
            cause = cause_;
        }

        /// <summary>
        /// Sets only the three required fields. The four optional fields keep their default null,
        /// so Encode leaves them out.
        /// </summary>
        public OriginatedEvent(ConnectionID originatedConnection_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_)
        {
            originatedConnection = originatedConnection_;
            callingDevice = callingDevice_;
            calledDevice = calledDevice_;
        }
        /// <summary>
        /// Same as the seven-argument form, except that the raw bytes are wrapped in a new
        /// CorrelatorData.
        /// </summary>
        public OriginatedEvent(ConnectionID originatedConnection_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, SubjectDeviceID originatingDevice_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, EventCause cause_)
        {
            originatedConnection = originatedConnection_;
            callingDevice = callingDevice_;
            calledDevice = calledDevice_;
            originatingDevice = originatingDevice_;
            localConnectionInfo = localConnectionInfo_;
            correlatorData = new CorrelatorData(correlatorData_);
            cause = cause_;
        }

        /// <summary>
        /// Hides any base member of the same name with 'new' rather than overriding it. A call made
        /// through an Asn1Seq reference does not reach this getter.
        /// </summary>
        public new string AsnTypeName
        {
            get
            {
                return "OriginatedEvent";
            }
        }

        /// <summary>
        /// Resets every field to null. Decode calls it first, so optional elements missing from the
        /// input read as null rather than keeping values from an earlier decode.
        /// </summary>
        public void Init()
        {
            originatedConnection = null;
            callingDevice = null;
            calledDevice = null;
            originatingDevice = null;
            localConnectionInfo = null;
            correlatorData = null;
            cause = null;
        }

        public override int GetElementCount()
        {
            return (7);
        }
        /// <summary>
        /// A null result means either an unset field or an index outside 0 to 6, and callers cannot
        /// tell the two apart.
        /// </summary>
        public override System.Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0 /*originatedConnection*/:
                    return (this.originatedConnection);
                case 1 /*callingDevice*/:
                    return (this.callingDevice);
                case 2 /*calledDevice*/:
                    return (this.calledDevice);
                case 3 /*originatingDevice*/:
                    return (this.originatingDevice);
                case 4 /*localConnectionInfo*/:
                    return (this.localConnectionInfo);
                case 5 /*correlatorData*/:
                    return (this.correlatorData);
                case 6 /*cause*/:
                    return (this.cause);
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Returns the same field names that Decode, Encode and Print pass to the event dispatcher
        /// and the printer.
        /// </summary>
        public override System.String GetElementName(int index)
        {
            switch (index)
            {
                case 0 /*originatedConnection*/:
                    return "originatedConnection";
                case 1 /*callingDevice*/:
                    return "callingDevice";
                case 2 /*calledDevice*/:
                    return "calledDevice";
                case 3 /*originatingDevice*/:
                    return "originatingDevice";
                case 4 /*localConnectionInfo*/:
                    return "localConnectionInfo";
                case 5 /*correlatorData*/:
                    return "correlatorData";
                case 6 /*cause*/:
                    return "cause";
                default:
                    return (null);
            }
        }
        
        /// <summary>
        /// With explicit tagging, the outer SEQUENCE tag is matched here and its length taken from
        /// it. Otherwise the caller passes the content length in implicitLength, after reading the
        /// tag itself.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int totalElemCount;
            totalElemCount = (explicitTagging) ? Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            // The context limits matching to this sequence's content length. Each MatchElemTag
            // call then tests the next element against one expected tag and stores its length in
            // elemLen.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalElemCount);
            IntHolder elemLen = new IntHolder();

            // The required elements use context tags 11, 1 and 2. If any one is missing, decoding
            // stops with Asn1MissingRequiredException and the fields stay partly filled.
            if (context.MatchElemTag(TagClassContext, TagFormConstructed, 11, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement("originatedConnection", -1);
                originatedConnection = new ConnectionID();
                // Passing true makes the nested type read its own tag wrapper; elemLen.mValue is
                // the length of the element just matched.
                originatedConnection.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("originatedConnection", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(TagClassContext, TagFormConstructed, 1, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
                callingDevice = new CallingDeviceID();
                callingDevice.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag(TagClassContext, TagFormConstructed, 2, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
                calledDevice = new CalledDeviceID();
                calledDevice.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // From here on, each element is optional and is tried once, in this order. When its
            // tag does not match, the field keeps the null set by Init.
            if (context.MatchElemTag(TagClassContext, TagFormConstructed, 3, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);
                originatingDevice = new SubjectDeviceID();
                originatingDevice.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("originatingDevice", -1);
            }

            if (context.MatchElemTag(TagClassContext, TagFormPrimitive, 14, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
                // Context tag 14 is primitive, so the enumerated value is read straight from the
                // content and mapped to a LocalConnectionState through ValueOf.
                localConnectionInfo = LocalConnectionState.ValueOf(buffer.DecodeEnumValue(LocalConnectionState._TAG, true, elemLen.mValue));
                buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
            }

            // These two elements carry universal tags rather than context tags: 4 (OCTET STRING)
            // for the correlator and 10 (ENUMERATED) for the cause.
            if (context.MatchElemTag(TagClassUniversal, TagFormPrimitive, 4, elemLen,false))
            {
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                correlatorData = new CorrelatorData();
                correlatorData.Decode(buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
            }

            if (context.MatchElemTag(TagClassUniversal, TagFormPrimitive, 10, elemLen,false))
            {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                cause = EventCause.ValueOf(buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue));
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            }


            // Only an explicitly tagged sequence whose length came back as this marker value is
            // closed by matching an end-of-contents tag, as BER requires for the indefinite-length
            // form.
            if (explicitTagging && totalElemCount == -9999)
            {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        }
        /// <summary>
        /// Fields are encoded from last to first, and the SEQUENCE tag comes after its contents
        /// even though it must come first in the output. This shows that the buffer builds the
        /// encoding from the end backwards. Reversing the order here would reverse the fields on
        /// the wire. The return value is the total number of bytes written.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int elemLen;
            // Each optional field is encoded only when set, and its byte count is added to
            // encodedLength so the outer length covers exactly the content written.
            if (cause != null)
            {
                buffer.Context.EventDispatcher.StartElement("cause", -1);
                elemLen = cause.Encode(buffer, true);
                encodedLength += elemLen;
                buffer.Context.EventDispatcher.EndElement("cause", -1);
            }


            if (correlatorData != null)
            {
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                elemLen = correlatorData.Encode(buffer, true);
                encodedLength += elemLen;
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
            }

            if (localConnectionInfo != null)
            {
                buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
                elemLen = localConnectionInfo.Encode(buffer, true);
                encodedLength += elemLen;
                buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
            }

            if (originatingDevice != null)
            {
                buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);
                elemLen = originatingDevice.Encode(buffer, true);
                encodedLength += elemLen;
                buffer.Context.EventDispatcher.EndElement("originatingDevice", -1);
            }

            {
                buffer.Context.EventDispatcher.StartElement("calledDevice", -1);
                elemLen = calledDevice.Encode(buffer, true);
                encodedLength += elemLen;
                buffer.Context.EventDispatcher.EndElement("calledDevice", -1);
            }


            {
                buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
                elemLen = callingDevice.Encode(buffer, true);
                encodedLength += elemLen;
                buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
            }

            {
                buffer.Context.EventDispatcher.StartElement("originatedConnection", -1);
                elemLen = originatedConnection.Encode(buffer, true);
                encodedLength += elemLen;
                buffer.Context.EventDispatcher.EndElement("originatedConnection", -1);
            }

            // The tag and length are written only after encodedLength holds the full content size.
            // For example, 40 content bytes produce a short-form header that adds its own size to
            // the returned total.
            if (explicitTagging)
            {
                encodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, encodedLength);
            }
            return encodedLength;
        }
        /// <summary>
        /// Writes the name line, then each set field one level deeper in declaration order, then a
        /// closing "};" at the starting level. Null fields are left out entirely.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = " + "OriginatedEvent" + "");

            if (originatedConnection != null)
            {
                originatedConnection.Print(_out, "originatedConnection", _level + 1);
            }

            if (callingDevice != null)
            {
                callingDevice.Print(_out, "callingDevice", _level + 1);
            }

            if (calledDevice != null)
            {
                calledDevice.Print(_out, "calledDevice", _level + 1);
            }

            if (originatingDevice != null)
            {
                originatingDevice.Print(_out, "originatingDevice", _level + 1);
            }

            if (localConnectionInfo != null)
            {
                localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
            }

            if (correlatorData != null)
            {
                correlatorData.Print(_out, "correlatorData", _level + 1);
            }

            if (cause != null)
            {
                cause.Print(_out, "cause", _level + 1);
            }


            Indent(_out, _level);
            _out.WriteLine("};");
        }
    }
}
