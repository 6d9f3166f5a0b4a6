/*
 * Holds the five components of a CSTA call-back argument and converts them to and from BER. Decode
 * reads the components from a buffer in a fixed order. It requires callbackConnection and skips
 * any later optional component whose tag does not match. Encode writes the components back to
 * front, adding each tag after its content, and then adds the sequence header. Both paths report
 * each component by name to the buffer's event dispatcher, and the index accessors and Print walk
 * the same five fields in declaration order.
 */
using System;
using System.IO;
using System.Net.Sockets;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class CallBackArgument : Asn1Seq
    {
        /// <summary>
        /// Runs once, before the type is first used, calling PBXSession.brv and then passing
        /// _CSTA_call_back_call_relatedValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static CallBackArgument() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_call_back_call_relatedValues._licLocation); }


        //  Constructors

        public CallBackArgument()
        {
            // Leaves every component null, so the value stays empty until fields are assigned or
            // Decode fills them.
            Init();
        }

        /// <summary>
        /// This is a constructor for CallBackArgument.
        /// </summary>
        public CallBackArgument (
            ConnectionID callbackConnection_,
            CallCharacteristics callCharacteristics_,
            SubjectOfCall subjectOfCall_,
            LanguagePreferences languagePreferences_,
            CSTACommonArguments extensions_
        )
        {
            // Stores the references as given. Encode needs callbackConnection to be non-null,
            // while the other four may be null and are then left out of the encoding.
            callbackConnection = callbackConnection_;
            callCharacteristics = callCharacteristics_;
            subjectOfCall = subjectOfCall_;
            languagePreferences = languagePreferences_;
            extensions = extensions_;
        }

        /// <summary>
        /// This is a constructor for CallBackArgument.
        /// </summary>
        public CallBackArgument (
            ConnectionID callbackConnection_
        )
        {
            // Sets only the required component; the optional ones stay null and are omitted when
            // encoding or printing.
            callbackConnection = callbackConnection_;
        }

        /// <summary>
        /// This is a constructor for CallBackArgument.
        /// </summary>
        public CallBackArgument (
            ConnectionID callbackConnection_,
            CallCharacteristics callCharacteristics_,
            string subjectOfCall_,
            string languagePreferences_,
            CSTACommonArguments extensions_
        )
        {
            callbackConnection = callbackConnection_;
            callCharacteristics = callCharacteristics_;
            // Wraps the plain strings in their ASN.1 types. A wrapper is created even for a null
            // string, so these two fields are never null after this constructor.
            subjectOfCall = new SubjectOfCall ( subjectOfCall_ );
            languagePreferences = new LanguagePreferences ( languagePreferences_ );
            extensions = extensions_;
        }


        //  Properties

        public string AsnTypeName { get { return "CSTACallBackArgument"; } }

        /// <summary>
        /// Required: Decode throws Asn1MissingRequiredException when it is absent, and Encode uses
        /// it without a null check.
        /// </summary>
        public ConnectionID callbackConnection;
        /// <summary>
        /// These four are optional, and null means absent in Decode, Encode and Print alike.
        /// </summary>
        public CallCharacteristics callCharacteristics;
        public SubjectOfCall subjectOfCall;
        public LanguagePreferences languagePreferences;
        public CSTACommonArguments extensions;

        //  Methods

        public void Init()
        {
            // Decode calls this first, so optional components left from an earlier value do not
            // carry over into a message that omits them.
            callbackConnection = null;
            callCharacteristics = null;
            subjectOfCall = null;
            languagePreferences = null;
            extensions = null;
        }

        /// <summary>
        /// Matches indexes 0 to 4 in GetElementValue and GetElementName.
        /// </summary>
        public override int GetElementCount () { return 5; }

        public override Object GetElementValue ( int index )
        {
            // Indexes follow declaration and decode order, and any other index, negative ones
            // included, yields null.
            switch ( index )
            {
                case 0: return callbackConnection;
                case 1: return callCharacteristics;
                case 2: return subjectOfCall;
                case 3: return languagePreferences;
                case 4: return extensions;
            }
            return null;
        }

        public override string GetElementName ( int index )
        {
            // Uses the same indexes as GetElementValue, e.g. 2 gives "subjectOfCall"; out-of-range
            // indexes give null.
            switch ( index )
            {
                case 0: return "callbackConnection";
                case 1: return "callCharacteristics";
                case 2: return "subjectOfCall";
                case 3: return "languagePreferences";
                case 4: return "extensions";
            }
            return null;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
        {
            // With explicit tagging, the outer SEQUENCE tag is matched here and its length is
            // used. Otherwise the caller has already read the tag and passes the length in.
            int tlvLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE /* 16 */) : implicitLength;
            Init();
            // The MatchElemTag calls below test each next element's tag in turn over tlvLength,
            // and the single lenVal1 holder is reused to receive each matched element's length.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvLength);
            IntHolder lenVal1 = new IntHolder();
            // Components must come in declaration order. A missing first component is an error,
            // while each later optional one is skipped when the next tag differs.
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, lenVal1, false))
            {
                buffer.Context.EventDispatcher.StartElement( "callbackConnection", -1 );
                callbackConnection = new ConnectionID();
                callbackConnection.Decode(buffer, true, lenVal1.mValue);
                buffer.Context.EventDispatcher.EndElement( "callbackConnection", -1 );

            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // UNIV 3 is the universal BIT STRING tag; the value then decodes its own tag using the
            // length just matched.
            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 3, lenVal1, false))
            {
                buffer.Context.EventDispatcher.StartElement( "callCharacteristics", -1 );
                callCharacteristics = new CallCharacteristics();
                callCharacteristics.Decode(buffer, true, lenVal1.mValue);
                buffer.Context.EventDispatcher.EndElement( "callCharacteristics", -1 );

            }
            // Context tag [0] replaces subjectOfCall's own tag, so it decodes with explicitTagging
            // false. The bytes consumed are then compared with the matched length: a length of 12
            // with 10 bytes read throws Asn1InvalidLengthException. The check is skipped when the
            // length is -9999.
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, lenVal1, true))
            {
                int lenDummy2 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement( "subjectOfCall", -1 );
                subjectOfCall = new SubjectOfCall();
                subjectOfCall.Decode(buffer, false, lenVal1.mValue);
                buffer.Context.EventDispatcher.EndElement( "subjectOfCall", -1 );
                int length3 = buffer.ByteCount - lenDummy2;
                if (length3 != lenVal1.mValue && lenVal1.mValue != -9999)
                    throw new Asn1InvalidLengthException();
            }
            // Same pattern as subjectOfCall, with context tag [1].
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, lenVal1, true))
            {
                int lenDummy4 = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement( "languagePreferences", -1 );
                languagePreferences = new LanguagePreferences();
                languagePreferences.Decode(buffer, false, lenVal1.mValue);
                buffer.Context.EventDispatcher.EndElement( "languagePreferences", -1 );
                int length5 = buffer.ByteCount - lenDummy4;
                if (length5 != lenVal1.mValue && lenVal1.mValue != -9999)
                    throw new Asn1InvalidLengthException();
            }
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, lenVal1, false))
            {
                buffer.Context.EventDispatcher.StartElement( "extensions", -1 );
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenVal1.mValue);
                buffer.Context.EventDispatcher.EndElement( "extensions", -1 );

            }
            // When the outer length was -9999, an end-of-contents tag is expected after the last
            // component and is consumed here.
            if (explicitTagging && tlvLength == -9999)
                MatchTag(buffer, Asn1Tag.EOC /* 0 */);
        }

        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
        {
            // Components are written last to first, with each tag and length written after its
            // content. Each step adds its byte count to encodedLength.
            int encodedLength = 0;

            if ( extensions != null )
            {
                int lenDummy1;
                buffer.Context.EventDispatcher.StartElement( "extensions", -1 );
                lenDummy1 = extensions.Encode(buffer, true);
                encodedLength += lenDummy1;
                buffer.Context.EventDispatcher.EndElement( "extensions", -1 );
            }
            if ( languagePreferences != null )
            {
                int lenDummy2;
                buffer.Context.EventDispatcher.StartElement( "languagePreferences", -1 );
                lenDummy2 = languagePreferences.Encode(buffer, false);
                // Encodes languagePreferences without its own tag, then writes context tag [1]
                // with the content length, matching the implicit handling in Decode.
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, lenDummy2);
                encodedLength += lenDummy2;
                buffer.Context.EventDispatcher.EndElement( "languagePreferences", -1 );
            }
            if ( subjectOfCall != null )
            {
                int lenDummy3;
                buffer.Context.EventDispatcher.StartElement( "subjectOfCall", -1 );
                lenDummy3 = subjectOfCall.Encode(buffer, false);
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, lenDummy3);
                encodedLength += lenDummy3;
                buffer.Context.EventDispatcher.EndElement( "subjectOfCall", -1 );
            }
            if ( callCharacteristics != null )
            {
                int lenDummy4;
                buffer.Context.EventDispatcher.StartElement( "callCharacteristics", -1 );
                lenDummy4 = callCharacteristics.Encode(buffer, true);
                encodedLength += lenDummy4;
                buffer.Context.EventDispatcher.EndElement( "callCharacteristics", -1 );
            }
            {
                // Encoded without a null check, so callbackConnection must be set before Encode is
                // called.
                int lenDummy5;
                buffer.Context.EventDispatcher.StartElement( "callbackConnection", -1 );
                lenDummy5 = callbackConnection.Encode(buffer, true);
                encodedLength += lenDummy5;
                buffer.Context.EventDispatcher.EndElement( "callbackConnection", -1 );
            }
            // Returns the total. For example, 40 content bytes plus a two-byte SEQUENCE header
            // gives 42. Without explicit tagging, only the content length is returned.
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
            // brace; absent components are left out.
            Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");

            if ( callbackConnection != null )
                callbackConnection.Print(_out, "callbackConnection", _level + 1);
            if ( callCharacteristics != null )
                callCharacteristics.Print(_out, "callCharacteristics", _level + 1);
            if ( subjectOfCall != null )
                subjectOfCall.Print(_out, "subjectOfCall", _level + 1);
            if ( languagePreferences != null )
                languagePreferences.Print(_out, "languagePreferences", _level + 1);
            if ( extensions != null )
                extensions.Print(_out, "extensions", _level + 1);
            Indent(_out,_level);_out.WriteLine("}");

        }
    } // CallBackArgument definition
}
