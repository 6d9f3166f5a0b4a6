/*
 * Maps the silence-timeout-expired event to and from BER and prints it: an ASN.1 SEQUENCE of one
 * required connection and four optional parts. Decode matches the elements strictly in declared
 * order, each by its tag, and leaves an optional field null when its tag is not next. Encode
 * writes the present fields last-first and then adds the SEQUENCE header around their summed
 * length. The resource is the only element with its own context tag, so both paths handle it with
 * explicit tagging off and deal with the tag themselves.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;
namespace Com.Garlabex.Csta.Phase3 {
    public class SilenceTimeoutExpiredEvent : Asn1Seq {
        public ConnectionID overConnection;

        public ResourceID resource;

        public EventCause cause;

        public ServicesPermitted servicesPermitted;

        public CSTACommonArguments extensions;

        static SilenceTimeoutExpiredEvent() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_silence_timeout_expired_eventValues._licLocation);
        }

        public SilenceTimeoutExpiredEvent() {
            Init();
        }

        public SilenceTimeoutExpiredEvent(ConnectionID overConnection_, ResourceID resource_, EventCause cause_, ServicesPermitted servicesPermitted_, CSTACommonArguments extensions_) {
            overConnection = overConnection_;
            resource = resource_;
            cause = cause_;
            servicesPermitted = servicesPermitted_;
            extensions = extensions_;
        }

        /// <summary>
        /// Sets only the required connection; the optional fields keep their default of null.
        /// </summary>
        public SilenceTimeoutExpiredEvent(ConnectionID overConnection_) {
            overConnection = overConnection_;
        }

        /// <summary>
        /// Same as the full constructor, but wraps a plain string in a new ResourceID.
        /// </summary>
        public SilenceTimeoutExpiredEvent(ConnectionID overConnection_, string resource_, EventCause cause_, ServicesPermitted servicesPermitted_, CSTACommonArguments extensions_) {
            overConnection = overConnection_;
            resource = new ResourceID(resource_);
            cause = cause_;
            servicesPermitted = servicesPermitted_;
            extensions = extensions_;
        }

        public string AsnTypeName {
            get {
				return "Com.Garlabex.Csta.Phase3.SilenceTimeoutExpiredEvent";
            }
        }

        /// <summary>
        /// Decode calls this first, so optional fields that are absent from the input don't keep
        /// values from an earlier decode.
        /// </summary>
        public void Init() {
            overConnection = null;
            resource = null;
            cause = null;
            servicesPermitted = null;
            extensions = null;
        }

        public override int GetElementCount() {
            return 5;
        }

        public override object GetElementValue(int index) {
            switch (index) {
                case 0:
                    return overConnection;
                case 1:
                    return resource;
                case 2:
                    return cause;
                case 3:
                    return servicesPermitted;
                case 4:
                    return extensions;
                default:
                    return null;
            }
        }

        public override string GetElementName(int index) {
            switch (index) {
                case 0:
					return "overConnection";
                case 1:
					return "resource";
                case 2:
					return "cause";
                case 3:
					return "servicesPermitted";
                case 4:
					return "extensions";
                default:
                    return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
			IntHolder lenHolder = new IntHolder();
			// overConnection is required, comes first, and carries the application-class
			// constructed tag 11; if that tag is missing, decoding stops with an exception.
			if (context.MatchElemTag((short)64, (short)32, 11, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("overConnection", -1);
				overConnection = new ConnectionID();
				overConnection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("overConnection", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// The optional resource is marked by context-specific primitive tag [0] in place of
			// its own tag, so ResourceID.Decode gets explicit tagging off and the matched length.
			if (context.MatchElemTag((short)128, (short)0, 0, lenHolder, true)) {
				int beginPos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("resource", -1);
				resource = new ResourceID();
				resource.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("resource", -1);
				// Compares the bytes read against the declared length. Example: a declared length
				// of 4 with 5 bytes read throws. An indefinite length (-9999) skips the check.
				int endPos = buffer.ByteCount;
				int actLen = endPos - beginPos;
				if (actLen != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			// The optional cause is a universal ENUMERATED; if the next element has another tag,
			// cause stays null and matching goes on with the next field.
			if (context.MatchElemTag((short)0, (short)0, 10, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				int val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				cause = EventCause.ValueOf(val);
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}
			// The optional servicesPermitted is recognised by universal constructed tag 16.
			if (context.MatchElemTag((short)0, (short)32, 16, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
				servicesPermitted = new ServicesPermitted();
				servicesPermitted.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
			}
			// The optional extensions are recognised by application constructed tag 30.
			if (context.MatchElemTag((short)64, (short)32, 30, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
            // An indefinite-length sequence must end with an end-of-contents tag, which is read
            // here.
            if (explicitTagging && len == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Fields are encoded in reverse declared order, from extensions back to overConnection,
        /// and each length is added to the total.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int encodingLength = 0;
            if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				int retLen = extensions.Encode(buffer, true);
				encodingLength += retLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			if (servicesPermitted != null) {
				buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
				int retLen = servicesPermitted.Encode(buffer, true);
				encodingLength += retLen;
				buffer.Context.EventDispatcher.EndElement("servicesPermitted", -1);
			}
			if (cause != null) {
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				int retLen = cause.Encode(buffer, true);
				encodingLength += retLen;
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}
			if (resource != null) {
				buffer.Context.EventDispatcher.StartElement("resource", -1);
				// ResourceID writes only its contents, and the [0] tag and length are added in
				// front. Example: 6 content bytes plus a 2-byte header count as 8.
				int retLen = resource.Encode(buffer, false);
				encodingLength += buffer.EncodeTagAndLength((short)128, (short)0, 0, retLen);
				encodingLength += retLen;
				buffer.Context.EventDispatcher.EndElement("resource", -1);
			}
			// overConnection is written without a null check, so it must be set before Encode,
			// even when the object was built with the one-argument constructor.
			buffer.Context.EventDispatcher.StartElement("overConnection", -1);
			int retLen0 = overConnection.Encode(buffer, true);
			encodingLength += retLen0;
			buffer.Context.EventDispatcher.EndElement("overConnection", -1);
            if (explicitTagging) {
                // The SEQUENCE header is added only with explicit tagging; with implicit tagging,
                // the caller writes its own tag around the returned length.
                encodingLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodingLength);
            }
            return encodingLength;
        }

        /// <summary>
        /// Only fields that are set are printed, in declared order and indented one level below the
        /// braces.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
            if (overConnection != null) {
				overConnection.Print(_out, "overConnection", _level + 1);
            }
            if (resource != null) {
				resource.Print(_out, "resource", _level + 1);
            }
            if (cause != null) {
				cause.Print(_out, "cause", _level + 1);
            }
            if (servicesPermitted != null) {
				servicesPermitted.Print(_out, "servicesPermitted", _level + 1);
            }
            if (extensions != null) {
				extensions.Print(_out, "extensions", _level + 1);
            }
            Indent(_out, _level);
			_out.WriteLine("}");
        }
    }
}
