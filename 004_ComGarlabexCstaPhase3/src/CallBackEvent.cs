/*
 * Holds the four components of a CSTA call-back event and converts them to and from BER. Decode
 * expects originatingDevice, targetDevice and callBackSetCanceled in that order and throws if any
 * is missing; extensions is optional. Encode writes the components in reverse order and then adds
 * the sequence header. Each step is reported by name to the buffer's event dispatcher, and the
 * index accessors and Print visit the fields in declaration order.
 */
using System;
using System.IO;
using System.Net.Sockets;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class CallBackEvent : Asn1Seq
    {
        /// <summary>
        /// Runs once, before the type is first used, calling PBXSession.brv and then passing
        /// _CSTA_call_back_eventValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static CallBackEvent() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_call_back_eventValues._licLocation); }


        //  Constructors

        public CallBackEvent()
        {
            // Leaves every component null until fields are assigned or Decode fills them.
            Init();
        }

        /// <summary>
        /// This is a constructor for CallBackEvent.
        /// </summary>
        public CallBackEvent (
            SubjectDeviceID originatingDevice_,
            SubjectDeviceID targetDevice_,
            Asn1Boolean callBackSetCanceled_,
            CSTACommonArguments extensions_
        )
        {
            // Stores the references as given. Encode needs the first three to be non-null, while
            // extensions may be null and is then left out.
            originatingDevice = originatingDevice_;
            targetDevice = targetDevice_;
            callBackSetCanceled = callBackSetCanceled_;
            extensions = extensions_;
        }

        /// <summary>
        /// This is a constructor for CallBackEvent.
        /// </summary>
        public CallBackEvent (
            SubjectDeviceID originatingDevice_,
            SubjectDeviceID targetDevice_,
            Asn1Boolean callBackSetCanceled_
        )
        {
            // Leaves extensions null, so it is omitted from the encoding.
            originatingDevice = originatingDevice_;
            targetDevice = targetDevice_;
            callBackSetCanceled = callBackSetCanceled_;
        }

        /// <summary>
        /// This is a constructor for CallBackEvent.
        /// </summary>
        public CallBackEvent (
            SubjectDeviceID originatingDevice_,
            SubjectDeviceID targetDevice_,
            Boolean callBackSetCanceled_,
            CSTACommonArguments extensions_
        )
        {
            originatingDevice = originatingDevice_;
            targetDevice = targetDevice_;
            // Converts the plain bool into an Asn1Boolean, so this constructor and the next always
            // set callBackSetCanceled.
            callBackSetCanceled = new Asn1Boolean ( callBackSetCanceled_ );
            extensions = extensions_;
        }

        /// <summary>
        /// This is a constructor for CallBackEvent.
        /// </summary>
        public CallBackEvent (
            SubjectDeviceID originatingDevice_,
            SubjectDeviceID targetDevice_,
            Boolean callBackSetCanceled_
        )
        {
            originatingDevice = originatingDevice_;
            targetDevice = targetDevice_;
            callBackSetCanceled = new Asn1Boolean ( callBackSetCanceled_ );
        }


        //  Properties

        public string AsnTypeName { get { return "CSTACallBackEvent"; } }

        /// <summary>
        /// Both devices use the same tag, so only their position in the encoding tells them apart.
        /// </summary>
        public SubjectDeviceID originatingDevice;
        public SubjectDeviceID targetDevice;
        /// <summary>
        /// Required like the two devices; only extensions may be null in a valid value.
        /// </summary>
        public Asn1Boolean callBackSetCanceled;
        public CSTACommonArguments extensions;

        //  Methods

        public void Init()
        {
            // Decode calls this first, so an extensions value from an earlier decode does not
            // survive into a message without one.
            originatingDevice = null;
            targetDevice = null;
            callBackSetCanceled = null;
            extensions = null;
        }

        /// <summary>
        /// Matches indexes 0 to 3 in GetElementValue and GetElementName.
        /// </summary>
        public override int GetElementCount () { return 4; }

        public override Object GetElementValue ( int index )
        {
            // Indexes follow declaration and decode order; any other index yields null.
            switch ( index )
            {
                case 0: return originatingDevice;
                case 1: return targetDevice;
                case 2: return callBackSetCanceled;
                case 3: return extensions;
            }
            return null;
        }

        public override string GetElementName ( int index )
        {
            // Uses the same indexes as GetElementValue, e.g. 1 gives "targetDevice"; out-of-range
            // indexes give null.
            switch ( index )
            {
                case 0: return "originatingDevice";
                case 1: return "targetDevice";
                case 2: return "callBackSetCanceled";
                case 3: return "extensions";
            }
            return null;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
        {
            // With explicit tagging, the SEQUENCE tag is matched here; otherwise the caller has
            // already read the tag and supplies the length.
            int tlvLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE /* 16 */) : implicitLength;
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvLength);
            IntHolder lenVal1 = new IntHolder();
            // The first APPL 3 element becomes originatingDevice and the second becomes
            // targetDevice. A message carrying only one device therefore fails at the second
            // check.
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, lenVal1, false))
            {
                buffer.Context.EventDispatcher.StartElement( "originatingDevice", -1 );
                originatingDevice = new SubjectDeviceID();
                originatingDevice.Decode(buffer, true, lenVal1.mValue);
                buffer.Context.EventDispatcher.EndElement( "originatingDevice", -1 );

            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, lenVal1, false))
            {
                buffer.Context.EventDispatcher.StartElement( "targetDevice", -1 );
                targetDevice = new SubjectDeviceID();
                targetDevice.Decode(buffer, true, lenVal1.mValue);
                buffer.Context.EventDispatcher.EndElement( "targetDevice", -1 );

            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // UNIV 1 is the universal BOOLEAN tag; a missing flag also throws
            // Asn1MissingRequiredException.
            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 1, lenVal1, false))
            {
                buffer.Context.EventDispatcher.StartElement( "callBackSetCanceled", -1 );
                callBackSetCanceled = new Asn1Boolean();
                callBackSetCanceled.Decode(buffer, true, lenVal1.mValue);
                buffer.Context.EventDispatcher.EndElement( "callBackSetCanceled", -1 );

            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Extensions is the only optional component and is skipped when the next tag differs.
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, lenVal1, false))
            {
                buffer.Context.EventDispatcher.StartElement( "extensions", -1 );
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenVal1.mValue);
                buffer.Context.EventDispatcher.EndElement( "extensions", -1 );

            }
            // When the outer length was -9999, an end-of-contents tag is expected after the
            // components and is consumed here.
            if (explicitTagging && tlvLength == -9999)
                MatchTag(buffer, Asn1Tag.EOC /* 0 */);
        }

        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
        {
            // Components are written in reverse of decode order, with each one's byte count added
            // to encodedLength.
            int encodedLength = 0;

            if ( extensions != null )
            {
                int lenDummy1;
                buffer.Context.EventDispatcher.StartElement( "extensions", -1 );
                lenDummy1 = extensions.Encode(buffer, true);
                encodedLength += lenDummy1;
                buffer.Context.EventDispatcher.EndElement( "extensions", -1 );
            }
            {
                // This block and the two after it use their fields without null checks, so all
                // three must be set before Encode.
                int lenDummy2;
                buffer.Context.EventDispatcher.StartElement( "callBackSetCanceled", -1 );
                lenDummy2 = callBackSetCanceled.Encode(buffer, true);
                encodedLength += lenDummy2;
                buffer.Context.EventDispatcher.EndElement( "callBackSetCanceled", -1 );
            }
            {
                int lenDummy3;
                buffer.Context.EventDispatcher.StartElement( "targetDevice", -1 );
                lenDummy3 = targetDevice.Encode(buffer, true);
                encodedLength += lenDummy3;
                buffer.Context.EventDispatcher.EndElement( "targetDevice", -1 );
            }
            {
                int lenDummy4;
                buffer.Context.EventDispatcher.StartElement( "originatingDevice", -1 );
                lenDummy4 = originatingDevice.Encode(buffer, true);
                encodedLength += lenDummy4;
                buffer.Context.EventDispatcher.EndElement( "originatingDevice", -1 );
            }
            // Adds the SEQUENCE tag and length only for explicit tagging and returns the full byte
            // count.
            if ( explicitTagging )
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            return encodedLength;
        }

        /// <summary>
        /// This method prints the value.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            // Writes "name ::= {", then each non-null component one level deeper, then a closing
            // brace at the original indent.
            Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");

            if ( originatingDevice != null )
                originatingDevice.Print(_out, "originatingDevice", _level + 1);
            if ( targetDevice != null )
                targetDevice.Print(_out, "targetDevice", _level + 1);
            if ( callBackSetCanceled != null )
                callBackSetCanceled.Print(_out, "callBackSetCanceled", _level + 1);
            if ( extensions != null )
                extensions.Print(_out, "extensions", _level + 1);
            Indent(_out,_level);_out.WriteLine("}");

        }
    } // CallBackEvent definition
}
