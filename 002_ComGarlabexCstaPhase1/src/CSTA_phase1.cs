/*
 * Defines two ASN.1 SEQUENCE types for CSTA messages. Each holds its fields as public members and
 * converts them to and from BER through the runtime's buffers. Decode clears every field with
 * Init, then reads the encoded elements in order, matching each by tag within a length bounded by
 * a decode context, and throws when a required element is missing. Encode works back to front: it
 * writes each field's content first and its tag and length afterwards, so fields are written
 * last-to-first and the outer tag is added at the end. Both directions report each field to the
 * buffer's event dispatcher, and Print writes an indented text dump of the non-null fields.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
    /// <summary>
    /// A sequence of two optional fields. Each field is carried under its own context-specific
    /// constructed tag, [0] for security and [1] for privateData, and either field may be absent.
    /// </summary>
    public class CSTACommonArguments : Asn1Seq
    {
        /// <summary>
        /// Under BER, class 64 is APPLICATION and 32 marks a constructed encoding, so this is
        /// [APPLICATION 30]. It is used only when explicit tagging is requested.
        /// </summary>
        public static readonly Asn1Tag _TAG = new Asn1Tag(64,
            32, 30);
        
        /// <summary>
        /// Null means the field is absent. Encode then skips it and Print leaves it out.
        /// </summary>
        public CSTASecurityData security;
        public FloatingPrivateData privateData;

        static CSTACommonArguments()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_extension_typesValues._licLocation);
        }
        
        /// <summary>
        /// Calls Init so both optional fields start out absent.
        /// </summary>
        public CSTACommonArguments()
        {
            Init();
        }

        /// <summary>
        /// Either argument may be null to leave that optional field out.
        /// </summary>
        public CSTACommonArguments(CSTASecurityData security_, FloatingPrivateData privateData_)
        {
            security = security_;
            privateData = privateData_;
        }

        public System.String AsnTypeName
        {
            get
            {
                return "Com.Garlabex.Csta.Phase1.CSTACommonArguments";
            }
        }  
        
        public void Init()
        {
            // Decode calls this first, so a reused instance keeps nothing from an earlier decode.
            security = null;
            privateData = null;
        }

        public override int GetElementCount()
        {
            return 2;
        }

        /// <summary>
        /// Index order matches GetElementName and declaration order. Any index other than 0 or 1
        /// returns null instead of throwing.
        /// </summary>
        public override System.Object GetElementValue(int index)
        {
            switch(index)
            {
                case 0:
                    return security;
                case 1:
                    return privateData;
                default:
                    return null;
			}
		}

        public override System.String GetElementName(int index)
        {
            switch(index)
            {
                case 0:
                    return "security";
                case 1:
                    return "privateData";
                default:
                    return null;
			}
		}

        /// <exception cref="Asn1Exception">An error occurred decoding the type.</exception>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the outer tag is matched and the content length read from the
            // buffer. Otherwise the caller has already consumed the tag and passes the length in.
            int totalLength = explicitTagging ?
                MatchTag(buffer, _TAG) : implicitLength;

            Init();

            // The context limits element matching to totalLength bytes, so an element past the end
            // of this sequence is not taken as one of its fields.
            Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, totalLength);
            IntHolder l = new IntHolder();

            // If tag [0] is not the next element, security simply stays null, because the field is
            // optional.
            if (_context.MatchElemTag(128, 32, 0, l, true))
            {
                // The buffer's byte count before and after the inner decode gives the number of
                // bytes actually consumed. That figure is compared with the declared length below.
                int size = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("security", -1);
                security = new CSTASecurityData();
                // The field is decoded with implicit tagging because its [0] tag has just been
                // matched, and the element length found there is passed on.
                security.Decode(buffer, false, l.mValue);
                buffer.Context.EventDispatcher.EndElement("security", -1);
                int decoded_on_element = (buffer.ByteCount - size);

                // A definite length must match the bytes consumed exactly. For example, a declared
                // length of 6 where the inner decode read 5 throws. Indefinite lengths are exempt
                // from this check.
                if (decoded_on_element != l.mValue && l.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();

                // An indefinite-length element ends with an end-of-contents marker, which has to
                // be consumed here so the next tag match starts at the right byte.
                if (l.mValue == Asn1Type.INDEFINITE_LENGTH)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }

            if (_context.MatchElemTag(128, 32, 1, l, true))
            {
                int size = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("privateData", -1);
                privateData = new FloatingPrivateData();
                privateData.Decode(buffer, false, l.mValue);
                buffer.Context.EventDispatcher.EndElement("privateData", -1);
                int decoded_on_element = (buffer.ByteCount - size);

                if (decoded_on_element != l.mValue && l.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();

                if (l.mValue == Asn1Type.INDEFINITE_LENGTH)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }

            // Only an explicitly tagged indefinite-length outer encoding has its own
            // end-of-contents marker to consume. With implicit tagging the caller handles the
            // outer framing.
            if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }

        }

        /// <exception cref="Asn1Exception">An error occurred encoding the type.</exception>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Worked example: privateData content of 5 bytes plus a 2-byte [1] tag and length
            // gives 7. With security absent and explicit tagging on, [APPLICATION 30] fits one
            // identifier octet (30 < 31) and the length 7 fits one octet, which adds 2 for a total
            // of 9.
            int total_bytes_encoded = 0;
            int element_length;

            // privateData is written before security because the buffer is filled back to front,
            // so in the output it ends up after security, in declaration order.
            if (privateData != null)
            {
                buffer.Context.EventDispatcher.StartElement("privateData", -1);
                // The content is encoded without its own tag. The [1] tag and length are written
                // next, and they land in front of the content.
                element_length = privateData.Encode(buffer, false);
                total_bytes_encoded += buffer.EncodeTagAndLength
                    (128, 32, 1, element_length);
                total_bytes_encoded += element_length;
                buffer.Context.EventDispatcher.EndElement("privateData", -1);
            }

            if (security != null)
            {
                buffer.Context.EventDispatcher.StartElement("security", -1);
                element_length = security.Encode(buffer, false);
                total_bytes_encoded += buffer.EncodeTagAndLength
                    (128, 32, 0, element_length);
                total_bytes_encoded += element_length;
                buffer.Context.EventDispatcher.EndElement("security", -1);
            }

            if (explicitTagging)
            {
                // The outer tag and length wrap everything encoded so far, and their size is added
                // to the returned total.
                total_bytes_encoded += buffer.EncodeTagAndLength(_TAG, total_bytes_encoded);
            }

            return total_bytes_encoded;
        }

        /// <summary>
        /// Nested fields are printed one indent level deeper than the enclosing braces.
        /// </summary>
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + ": {");

            if (security != null)
            {
                security.Print(_out, "security", _level + 1);
            }

            if (privateData != null)
            {
                privateData.Print(_out, "privateData", _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        } // Print

    }

    /// <summary>
    /// The argument of a CSTA event report. crossRefIdentifier, eventType and eventInfo are
    /// required, and extensions is optional.
    /// </summary>
    public class CSTAEventReportArgument : Asn1Seq
    {
        public MonitorCrossRefID crossRefIdentifier;
        public EventTypeID eventType;
        public Asn1OpenType eventInfo;
        public CSTAPrivateData extensions;

        static CSTAEventReportArgument()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
        }
        
        public CSTAEventReportArgument()
        {
            Init();
        }

        /// <summary>
        /// Constructors without an extensions argument leave it null, so Encode omits it.
        /// </summary>
        public CSTAEventReportArgument(MonitorCrossRefID crossRefIdentifier_, EventTypeID eventType_, Asn1OpenType eventInfo_, CSTAPrivateData extensions_)
        {
            crossRefIdentifier = crossRefIdentifier_;
            eventType = eventType_;
            eventInfo = eventInfo_;
            extensions = extensions_;
        }

        public CSTAEventReportArgument(MonitorCrossRefID crossRefIdentifier_, EventTypeID eventType_, Asn1OpenType eventInfo_)
        {
            crossRefIdentifier = crossRefIdentifier_;
            eventType = eventType_;
            eventInfo = eventInfo_;
        }

        /// <summary>
        /// The byte[] overloads wrap the raw identifier in a new MonitorCrossRefID.
        /// </summary>
        public CSTAEventReportArgument(byte[] crossRefIdentifier_, EventTypeID eventType_, Asn1OpenType eventInfo_, CSTAPrivateData extensions_)
        {
            crossRefIdentifier = new MonitorCrossRefID(crossRefIdentifier_);
            eventType = eventType_;
            eventInfo = eventInfo_;
            extensions = extensions_;
        }

        public CSTAEventReportArgument(byte[] crossRefIdentifier_, EventTypeID eventType_, Asn1OpenType eventInfo_)
        {
            crossRefIdentifier = new MonitorCrossRefID(crossRefIdentifier_);
            eventType = eventType_;
            eventInfo = eventInfo_;
        }

        public System.String AsnTypeName
        {
            get
            {
                return "Com.Garlabex.Csta.Phase1.CSTAEventReportArgument";
            }
        }  
        
        public void Init()
        {
            crossRefIdentifier = null;
            eventType = null;
            eventInfo = null;
            extensions = null;
        }

        public override int GetElementCount()
        {
            return 4;
        }

        public override System.Object GetElementValue(int index)
        {
            switch(index)
            {
                case 0:
                    return crossRefIdentifier;
                case 1:
                    return eventType;
                case 2:
                    return eventInfo;
                case 3:
                    return extensions;
                default:
                    return null;
			}
		}

        public override System.String GetElementName(int index)
        {
            switch(index)
            {
                case 0:
                    return "crossRefIdentifier";
                case 1:
                    return "eventType";
                case 2:
                    return "eventInfo";
                case 3:
                    return "extensions";
                default:
                    return null;
			}
		}

        /// <exception cref="Asn1Exception">An error occurred decoding the type.</exception>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // The default outer tag here is the universal SEQUENCE tag, not an application tag.
            int totalLength = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            Init();

            Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, totalLength);
            IntHolder l = new IntHolder();

            // crossRefIdentifier must come first, under [APPLICATION 21] in primitive form. If any
            // other tag is found, decoding stops with a missing-required exception.
            if (_context.MatchElemTag(64, 0, 21, l, false))
            {
                buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
                crossRefIdentifier = new MonitorCrossRefID();
                crossRefIdentifier.Decode(buffer, true, l.mValue);
                buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // eventType must follow under context tag [0] and is required in the same way.
            if (_context.MatchElemTag(128, 0, 0, l, false))
            {
                buffer.Context.EventDispatcher.StartElement("eventType", -1);
                eventType = new EventTypeID();
                eventType.Decode(buffer, true, l.mValue);
                buffer.Context.EventDispatcher.EndElement("eventType", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // The open type has no fixed tag. Whatever element comes next is taken as eventInfo,
            // so extensions can only be recognised after it, and running out of bytes here counts
            // as a missing field.
            if (!_context.Expired())
            { // open type
                buffer.Context.EventDispatcher.StartElement("eventInfo", -1);
                eventInfo = new Asn1OpenType();
                // The open type is decoded with explicit tagging, so it reads its own tag and
                // length from the buffer, and the length argument is not used.
                eventInfo.Decode(buffer, true, 0);
                buffer.Context.EventDispatcher.EndElement("eventInfo", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Optional [APPLICATION 29] element. If it does not match, extensions stays null and
            // no exception is thrown.
            if (_context.MatchElemTag(64, 32, 29, l, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTAPrivateData();
                extensions.Decode(buffer, true, l.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }

        }

        /// <exception cref="Asn1Exception">An error occurred encoding the type.</exception>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // The three required fields are encoded without null checks, so they must all be set
            // before Encode is called.
            int total_bytes_encoded = 0;
            int element_length;

            // Fields are written in reverse declaration order because the buffer grows toward the
            // front. In the output, crossRefIdentifier therefore comes first.
            if (extensions != null) 
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                // Each field here encodes with its own tag (explicit true), so no extra tag and
                // length are added around it.
                element_length = extensions.Encode(buffer, true);
                total_bytes_encoded += element_length ;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            buffer.Context.EventDispatcher.StartElement("eventInfo", -1);
            element_length = eventInfo.Encode(buffer, true);
            total_bytes_encoded += element_length ;
            buffer.Context.EventDispatcher.EndElement("eventInfo", -1);

            buffer.Context.EventDispatcher.StartElement("eventType", -1);
            element_length = eventType.Encode(buffer, true);
            total_bytes_encoded += element_length ;
            buffer.Context.EventDispatcher.EndElement("eventType", -1);

            buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
            element_length = crossRefIdentifier.Encode(buffer, true);
            total_bytes_encoded += element_length ;
            buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);

            if (explicitTagging)
            {
                total_bytes_encoded += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, total_bytes_encoded);
            }

            return total_bytes_encoded;
        }

        public override void Print(TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + ": {");

            if (crossRefIdentifier != null)
            {
                crossRefIdentifier.Print(_out, "crossRefIdentifier", _level + 1);
            }

            if (eventType != null)
            {
                eventType.Print(_out, "eventType", _level + 1);
            }

            if (eventInfo != null)
            {
                // The open type's type name is shown as a hint when it is non-empty. For example,
                // a name of X gives the label "eventInfo -- X --", and an empty or null name gives
                // a plain "eventInfo".
                String hint = eventInfo.AsnTypeName;
                if (hint != null && !hint.Equals(System.String.Empty))
                {
                    hint = " -- " + hint + " --";
                }
                else hint = System.String.Empty;
                eventInfo.Print(_out, "eventInfo" + hint, _level + 1);
            }

            if (extensions != null) 
            {
                extensions.Print(_out, "extensions", _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        } // Print

    }

}
