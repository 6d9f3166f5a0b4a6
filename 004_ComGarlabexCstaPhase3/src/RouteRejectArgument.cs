using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// SEQUENCE of a mandatory cross-reference ID, three optional context-tagged fields (tags 0, 1,
    /// 2) and optional extensions.
    /// </summary>
    public class RouteRejectArgument : Asn1Seq
    {
        public RouteRejectArgument()
        {
            Init();
        }

        public RouteRejectArgument(byte[] crossRefIdentifier_, byte[] routeRegisterReqID_, RejectCause rejectCause_, byte[] correlatorData_, CSTACommonArguments extensions_)
        {
            crossRefIdentifier = new RouteingCrossRefID(crossRefIdentifier_);
            routeRegisterReqID = new RouteRegisterReqID(routeRegisterReqID_);
            rejectCause = rejectCause_;
            correlatorData = new CorrelatorData(correlatorData_);
            extensions = extensions_;
        }

        /// <summary>
        /// Sets only the cross-reference ID. Since Init is not called, the other fields keep their
        /// default null and are omitted when encoding.
        /// </summary>
        public RouteRejectArgument(byte[] crossRefIdentifier_)
        {
            crossRefIdentifier = new RouteingCrossRefID(crossRefIdentifier_);
        }

        public RouteRejectArgument(RouteingCrossRefID crossRefIdentifier_, RouteRegisterReqID routeRegisterReqID_, RejectCause rejectCause_, CorrelatorData correlatorData_, CSTACommonArguments extensions_)
        {
            crossRefIdentifier = crossRefIdentifier_;
            routeRegisterReqID = routeRegisterReqID_;
            rejectCause = rejectCause_;
            correlatorData = correlatorData_;
            extensions = extensions_;
        }

        public RouteRejectArgument(RouteingCrossRefID crossRefIdentifier_)
            : this(crossRefIdentifier_, (RouteRegisterReqID)null, (RejectCause)null, (CorrelatorData)null, (CSTACommonArguments)null)
        {
        }

        static RouteRejectArgument()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_route_rejectValues._licLocation);
        }

        public string AsnTypeName
        {
            get { return ("Com.Garlabex.Csta.Phase3.RouteRejectArgument"); }
        }

        public void Init()
        {
            crossRefIdentifier = null;
            routeRegisterReqID = null;
            rejectCause = null;
            correlatorData = null;
            extensions = null;
        }

        public override int GetElementCount()
        {
            return 5;
        }

        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0: return crossRefIdentifier;
                case 1: return routeRegisterReqID;
                case 2: return rejectCause;
                case 3: return correlatorData;
                case 4: return extensions;
                default: return null;
            }
        }

        public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return ("crossRefIdentifier");
                case 1: return ("routeRegisterReqID");
                case 2: return ("rejectCause");
                case 3: return ("correlatorData");
                case 4: return ("extensions");
                default: return null;
            }
        }

        /// <summary>
        /// Fields are matched strictly in order. The three optional fields carry context tags [0],
        /// [1] and [2] instead of their own tags, so they are decoded implicitly.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int elemLen = explicitTagging ?
         MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
            IntHolder diagLenRef = new IntHolder();

            /* Decode crossRefIdentifier */
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM,
               24, diagLenRef, false))
            {
                buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
                crossRefIdentifier = new RouteingCrossRefID();
                crossRefIdentifier.Decode(buffer, true, diagLenRef.mValue);
                buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            /* Decode routeRegisterReqID */
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM,
               0, diagLenRef, true))
            {
                int elemDataLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", -1);
                routeRegisterReqID = new RouteRegisterReqID();
                routeRegisterReqID.Decode(buffer, false, diagLenRef.mValue);
                buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", -1);
                // Checks that the inner decode used exactly the length given in the context tag's
                // header. For example, a header of 4 with 3 bytes consumed throws. The check is
                // skipped for an indefinite length (-9999).
                int actualLen = buffer.ByteCount - elemDataLen;
                if (actualLen != diagLenRef.mValue && diagLenRef.mValue != -9999)
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            /* Decode rejectCause */
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM,
               1, diagLenRef, true))
            {
                int elemDataLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("rejectCause", -1);
                // The enumerated value is read straight from the content octets, because tag [1]
                // replaces the ENUMERATED tag. ValueOf maps the integer to its RejectCause
                // constant.
                int curTag = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false,
                        diagLenRef.mValue);
                rejectCause = RejectCause.ValueOf(curTag);
                buffer.Context.EventDispatcher.EndElement("rejectCause", -1);
                // Same length check as for the request ID.
                int actualLen = buffer.ByteCount - elemDataLen;
                if (actualLen != diagLenRef.mValue && diagLenRef.mValue != -9999)
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            /* Decode correlatorData */
            if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM,
               2, diagLenRef, true))
            {
                int elemDataLen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                correlatorData = new CorrelatorData();
                correlatorData.Decode(buffer, false, diagLenRef.mValue);
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
                // Same length check as for the request ID.
                int actualLen = buffer.ByteCount - elemDataLen;
                if (actualLen != diagLenRef.mValue && diagLenRef.mValue != -9999)
                {
                    throw new Asn1InvalidLengthException();
                }
            }

            /* Decode extensions */
            if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS,
               30, diagLenRef, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, diagLenRef.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // An indefinite-length SEQUENCE still needs its end-of-contents marker consumed once
            // all elements are read.
            if (explicitTagging && elemLen == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
            return;
        }

        /// <summary>
        /// Written back to front because the buffer grows from the end. Extensions come first here,
        /// so they end up last on the wire, and crossRefIdentifier comes last so it ends up first.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int reverseOffset = 0;
            int encodedLength;
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                encodedLength = extensions.Encode(buffer, true);
                reverseOffset += encodedLength;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            if (correlatorData != null)
            {
                buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
                // Encoded with explicit=false, so only the content is written. The [2] PRIM tag
                // and the content length are then prepended around it, and both sizes are added to
                // the running total.
                encodedLength = correlatorData.Encode(buffer, false);
                reverseOffset += buffer.EncodeTagAndLength(Asn1Tag.CTXT,
                        Asn1Tag.PRIM, 2, encodedLength);
                reverseOffset += encodedLength;
                buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
            }
            if (rejectCause != null)
            {
                buffer.Context.EventDispatcher.StartElement("rejectCause", -1);
                // Same implicit scheme: the raw enumerated content goes under context tag [1] with
                // no ENUMERATED tag.
                encodedLength = rejectCause.Encode(buffer, false);
                reverseOffset += buffer.EncodeTagAndLength(Asn1Tag.CTXT,
                        Asn1Tag.PRIM, 1, encodedLength);
                reverseOffset += encodedLength;
                buffer.Context.EventDispatcher.EndElement("rejectCause", -1);
            }
            if (routeRegisterReqID != null)
            {
                buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", -1);
                encodedLength = routeRegisterReqID.Encode(buffer, false);
                reverseOffset += buffer.EncodeTagAndLength(Asn1Tag.CTXT,
                        Asn1Tag.PRIM, 0, encodedLength);
                reverseOffset += encodedLength;
                buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", -1);
            }
            // Required and not null-checked, so encoding throws if crossRefIdentifier is null. It
            // uses its own APPLICATION tag (explicit true).
            buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
            encodedLength = crossRefIdentifier.Encode(buffer, true);
            reverseOffset += encodedLength;
            buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
            if (explicitTagging)
            {
                // The SEQUENCE header covers everything written above. For example, 20 content
                // bytes plus a 2-byte header returns 22.
                reverseOffset += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, reverseOffset);
            }
            return reverseOffset;
        }

        /// <summary>
        /// Prints only the fields that are present, each one indentation level deeper than the
        /// enclosing braces.
        /// </summary>
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");
            if (crossRefIdentifier != null)
            {
                crossRefIdentifier.Print(_out, "crossRefIdentifier", _level + 1);
            }
            if (routeRegisterReqID != null)
            {
                routeRegisterReqID.Print(_out, "routeRegisterReqID", _level + 1);
            }
            if (rejectCause != null)
            {
                rejectCause.Print(_out, "rejectCause", _level + 1);
            }
            if (correlatorData != null)
            {
                correlatorData.Print(_out, "correlatorData", _level + 1);
            }
            if (extensions != null)
            {
                extensions.Print(_out, "extensions", _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }

        public RouteingCrossRefID crossRefIdentifier;
        public RouteRegisterReqID routeRegisterReqID;
        public RejectCause rejectCause;
        public CorrelatorData correlatorData;
        public CSTACommonArguments extensions;
    }
}
