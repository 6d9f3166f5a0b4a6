/*
 * Holds a five-field ASN.1 SEQUENCE reporting a device, a state, a wake-up time, an invoke time
 * and an optional retry count, and converts it to and from BER. Each field carries its own
 * universal tag, so Decode matches the fields strictly in order and Encode lets each field write
 * its own tag. Decode requires the first four fields and throws if any is missing, and it reads
 * restOfRetry only if an INTEGER follows. The index accessors and Print expose the same fields in
 * the same order.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;

    using Com.Garlabex.Asn1.Runtime;

    public class SolbetorWakeupResult : Asn1Seq
    {
        /// <summary>
        /// Runs once before the type's first use, ahead of any constructor below.
        /// </summary>
        static SolbetorWakeupResult()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation( _SOLBETOR_specific_typesValues._licLocation );
        }

        public SolbetorWakeupResult
            ()
        {
            Init();
        }

        /// <summary>
        /// Stores the given objects as they are, with no null checks; restOfRetry may be null
        /// because it is optional.
        /// </summary>
        public SolbetorWakeupResult
            (DeviceID device_,
             SolbetorWakeupState state_,
             SolbetorWakeUpTime wakeupTime_,
             Asn1GeneralizedTime invokeTime_,
             Asn1Integer restOfRetry_)
        {
            device = device_;
            state = state_;
            wakeupTime = wakeupTime_;
            invokeTime = invokeTime_;
            restOfRetry = restOfRetry_;
        }

        /// <summary>
        /// Leaves restOfRetry null, so Encode omits it and Print skips it.
        /// </summary>
        public SolbetorWakeupResult
            (DeviceID device_,
             SolbetorWakeupState state_,
             SolbetorWakeUpTime wakeupTime_,
             Asn1GeneralizedTime invokeTime_)
        {
            device = device_;
            state = state_;
            wakeupTime = wakeupTime_;
            invokeTime = invokeTime_;
        }

        /// <summary>
        /// Builds invokeTime from its string form as an Asn1GeneralizedTime and restOfRetry as an
        /// Asn1Integer; for example, 3 becomes an Asn1Integer holding 3.
        /// </summary>
        public SolbetorWakeupResult
            (DeviceID device_,
             SolbetorWakeupState state_,
             SolbetorWakeUpTime wakeupTime_,
             String invokeTime_,
             long restOfRetry_)
        {
            device = device_;
            state = state_;
            wakeupTime = wakeupTime_;
            invokeTime = new Asn1GeneralizedTime (invokeTime_);
            restOfRetry = new Asn1Integer (restOfRetry_);
        }

        /// <summary>
        /// Same as the string overload above but without a retry count, so restOfRetry stays null.
        /// </summary>
        public SolbetorWakeupResult
            (DeviceID device_,
             SolbetorWakeupState state_,
             SolbetorWakeUpTime wakeupTime_,
             String invokeTime_)
        {
            device = device_;
            state = state_;
            wakeupTime = wakeupTime_;
            invokeTime = new Asn1GeneralizedTime (invokeTime_);
        }


        public DeviceID device;
        public SolbetorWakeupState state;
        public SolbetorWakeUpTime wakeupTime;
        public Asn1GeneralizedTime invokeTime;
        /// <summary>
        /// The only optional field; null means it was absent on decode, and it is then omitted on
        /// encode.
        /// </summary>
        public Asn1Integer restOfRetry;

        public string AsnTypeName
        {
            get 
            {
                return ("SolbetorWakeupResult");
            }
        }

        public void Init()
        {
            device = null;
            state = null;
            wakeupTime = null;
            invokeTime = null;
            restOfRetry = null;
        }

        public override int GetElementCount()
        {
            // Counts restOfRetry even when it is null, so GetElementValue can return null at index
            // 4.
            return (5);
        }

        public override Object GetElementValue( int index)
        {
            switch( index)	{
            case 0: return device;
            case 1: return state;
            case 2: return wakeupTime;
            case 3: return invokeTime;
            case 4: return restOfRetry;
            }
            return (null);
        }

        public override String GetElementName( int index)
        {
            switch( index)	{
            case 0: return ("device");
            case 1: return ("state");
            case 2: return ("wakeupTime");
            case 3: return ("invokeTime");
            case 4: return ("restOfRetry");
            }
            return (null);
        }

        public override void Decode
            (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
             bool explicitTagging,
             int implicitLength)
        {
            // Explicit tagging reads the universal SEQUENCE header here; otherwise the length
            // comes from the caller.
            int totalLen = explicitTagging ?
                Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Clears all fields, so restOfRetry stays null after a decode that lacks it.
            Init();

            Asn1BerDecodeContext context = 
                new Asn1BerDecodeContext (buffer, totalLen);
            IntHolder elemLen = new IntHolder();

            // Universal constructed tag 16 is SEQUENCE; device must come first because wakeupTime
            // uses the same tag, so only position tells the two apart.
            if (context.MatchElemTag (0, 32, 16, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement ("device", -1);
                device = new DeviceID();
                device.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("device", -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }

            // Universal primitive tag 10 is ENUMERATED; ValueOf maps its integer to a
            // SolbetorWakeupState.
            if (context.MatchElemTag (0, 0, 10, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement ("state", -1);
                int val =
                    buffer.DecodeEnumValue
                    (Asn1Enumerated._TAG, true, elemLen.mValue);
                state = SolbetorWakeupState.ValueOf (val);
                buffer.Context.EventDispatcher.EndElement ("state", -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }

            // The second SEQUENCE in order becomes wakeupTime; if it is missing, decoding throws,
            // as for the other required fields.
            if (context.MatchElemTag (0, 32, 16, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement ("wakeupTime", -1);
                wakeupTime = new SolbetorWakeUpTime();
                wakeupTime.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("wakeupTime", -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }

            // Universal primitive tag 24 is GeneralizedTime.
            if (context.MatchElemTag (0, 0, 24, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement ("invokeTime", -1);
                invokeTime = new Asn1GeneralizedTime (false);
                invokeTime.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("invokeTime", -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }

            // Universal tag 2 is INTEGER; if no INTEGER comes next, restOfRetry stays null and no
            // error is raised.
            if (context.MatchElemTag (0, 0, 2, elemLen, false)) {
                buffer.Context.EventDispatcher.StartElement ("restOfRetry", -1);
                restOfRetry = new Asn1Integer();
                restOfRetry.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("restOfRetry", -1);
            }

            /* Check for sequence end */
            if (explicitTagging && totalLen == Asn1Type.INDEFINITE_LENGTH) {
                // Only an explicitly tagged SEQUENCE of indefinite length has a closing
                // end-of-contents to read here.
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC); // read eoc
            }
        }

        public override int Encode
            (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
             bool explicitTagging)
        {
            int totalLen = 0;
            int elemLen;

            // Fields are written from last to first, the reverse of decode order, and the SEQUENCE
            // header is added after them; each field's Encode writes its own universal tag, so no
            // extra tag is added per field.
            if (null != restOfRetry) {
                buffer.Context.EventDispatcher.StartElement ("restOfRetry", -1);
                elemLen = restOfRetry.Encode (buffer, true);
                totalLen += elemLen;
                buffer.Context.EventDispatcher.EndElement ("restOfRetry", -1);
            }

            // invokeTime, wakeupTime, state and device are encoded without null checks, so all
            // must be set before Encode.
            buffer.Context.EventDispatcher.StartElement ("invokeTime", -1);
            elemLen = invokeTime.Encode (buffer, true);
            totalLen += elemLen;
            buffer.Context.EventDispatcher.EndElement ("invokeTime", -1);

            buffer.Context.EventDispatcher.StartElement ("wakeupTime", -1);
            elemLen = wakeupTime.Encode (buffer, true);
            totalLen += elemLen;
            buffer.Context.EventDispatcher.EndElement ("wakeupTime", -1);

            buffer.Context.EventDispatcher.StartElement ("state", -1);
            elemLen = state.Encode (buffer, true);
            totalLen += elemLen;
            buffer.Context.EventDispatcher.EndElement ("state", -1);

            buffer.Context.EventDispatcher.StartElement ("device", -1);
            elemLen = device.Encode (buffer, true);
            totalLen += elemLen;
            buffer.Context.EventDispatcher.EndElement ("device", -1);

            /* Check if explicit tagging is required; if so, encode tag and len */
            if (explicitTagging) {
                // The header's length is the sum of all field encodings; for example, fields of 4,
                // 10, 17, 3 and 12 bytes give 46. It is always definite length, so no
                // end-of-contents is written.
                totalLen += buffer.EncodeTagAndLength
                    (Asn1Tag.SEQUENCE, totalLen); // no EOC
            }

            return totalLen;
        } // encode

        public override void Print
            (System.IO.TextWriter _out,
             String _varName,
             int _level)
        {
            // Prints each non-null field one level deeper, in decode order, between 'name ::= {'
            // and a closing brace.
            Indent (_out, _level);
            _out.WriteLine (_varName + " ::= {");

            if (null != device) {
                 device.Print (_out, "device", _level + 1);
            }

            if (null != state) {
                 state.Print (_out, "state", _level + 1);
            }

            if (null != wakeupTime) {
                 wakeupTime.Print (_out, "wakeupTime", _level + 1);
            }

            if (null != invokeTime) {
                 invokeTime.Print (_out, "invokeTime", _level + 1);
            }

            if (null != restOfRetry) {
                 restOfRetry.Print (_out, "restOfRetry", _level + 1);
            }

            Indent (_out, _level);
            _out.WriteLine ("}");
        } // print

    } // SolbetorWakeupResult
}
