/*
 * Converts a three-element ASN.1 SEQUENCE to and from BER and prints it as indented text. Decode
 * clears the fields and reads the elements in declared order, throwing if connection is missing.
 * Encode writes the elements last to first and adds the SEQUENCE header from their summed length.
 * Each step is reported to the buffer's event dispatcher as start and end element events, under
 * the same names that GetElementName returns.
 */
namespace Com.Garlabex.Csta.Phase2 {
	public class StopArgument : Com.Garlabex.Asn1.Runtime.Asn1Seq {
		/// <summary>
		/// Required element: Decode throws without it, and Encode writes it with no null check, so
		/// it must be set before encoding.
		/// </summary>
		public ConnectionID connection;
		/// <summary>
		/// Optional, like extensions: null means the element is absent, and Encode skips it.
		/// </summary>
		public MessageID mesage;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before the type is first used, so session setup and the license location are
		/// in place before any encode or decode.
		/// </summary>
		static StopArgument() {
			PBXSession.Initialize();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_stopValues._licLocation);
		}

		public StopArgument() {
			Init();
		}

		public StopArgument(ConnectionID connection_, MessageID mesage_, CSTACommonArguments extensions_) {
			connection = connection_;
			mesage = mesage_;
			extensions = extensions_;
		}

		/// <summary>
		/// Leaves mesage and extensions null, so encoding this instance writes only connection.
		/// </summary>
		public StopArgument(ConnectionID connection_) {
			connection = connection_;
		}

		/// <summary>
		/// Wraps the raw bytes in a new MessageID so callers need not build one.
		/// </summary>
		public StopArgument(ConnectionID connection_, byte[] mesage_, CSTACommonArguments extensions_) {
			connection = connection_;
			mesage = new MessageID(mesage_);
			extensions = extensions_;
		}

		public string AsnTypeName {
			get {
				return StringTable.Get(-296201101);
			}
		}

		/// <summary>
		/// Decode calls this first, so a reused instance keeps nothing from an earlier decode.
		/// </summary>
		public void Init() {
			connection = null;
			mesage = null;
			extensions = null;
		}

		public override int GetElementCount() {
			return 3;
		}

		/// <summary>
		/// Indexes 0 to 2 follow declaration order and match GetElementName; any other index gives
		/// null.
		/// </summary>
		public override object GetElementValue(int index) {
			int elementIndex = index;
			switch (elementIndex) {
			case 0:
				return connection;
			case 1:
				return mesage;
			case 2:
				return extensions;
			default:
				return null;
			}
		}

		public override string GetElementName(int index) {
			int elementIndex = index;
			switch (elementIndex) {
			case 0:
				return StringTable.Get(-296165245);
			case 1:
				return StringTable.Get(-296201122);
			case 2:
				return StringTable.Get(-296168255);
			default:
				return null;
			}
		}

		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// With explicit tagging the SEQUENCE tag is matched here and its length returned;
			// otherwise the caller's implicitLength is used.
			int _lengthOfValue = explicitTagging ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			// Tracks how much of the sequence content is left, so optional elements are looked for
			// only inside it.
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext _container = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, _lengthOfValue);
			Com.Garlabex.Asn1.Runtime.IntHolder elemLength = new Com.Garlabex.Asn1.Runtime.IntHolder();

			// Application-class constructed tag 11 must come first; without it the whole argument
			// is rejected.
			if (_container.MatchElemTag((short)64, (short)32, 11, elemLength, false)) {
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-296165245), -1);
				connection = new ConnectionID();
				((Com.Garlabex.Asn1.Runtime.Asn1Type)connection).Decode(buffer, true, elemLength.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-296165245), -1);
			} else {
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}

			// Universal primitive tag 4, an OCTET STRING in BER; if it is absent, mesage stays
			// null from Init.
			if (_container.MatchElemTag((short)0, (short)0, 4, elemLength, false)) {
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-296201122), -1);
				mesage = new MessageID();
				((Com.Garlabex.Asn1.Runtime.Asn1Type)mesage).Decode(buffer, true, elemLength.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-296201122), -1);
			}

			if (_container.MatchElemTag((short)64, (short)32, 30, elemLength, false)) {
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-296168255), -1);
				extensions = new CSTACommonArguments();
				((Com.Garlabex.Asn1.Runtime.Asn1Type)extensions).Decode(buffer, true, elemLength.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-296168255), -1);
			}

			// The -9999 length marks indefinite-length content, which must end with an
			// end-of-contents tag.
			if (explicitTagging && _lengthOfValue == -9999) {
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Works back to front: the header can only be written once the content length is known, so
		/// elements go in from last to first.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int _totalEncodedLen = 0;
			int len;
			if (null != extensions) {
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-296168255), -1);
				len = ((Com.Garlabex.Asn1.Runtime.Asn1Type)extensions).Encode(buffer, true);
				_totalEncodedLen += len;
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-296168255), -1);
			}

			if (null != mesage) {
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-296201122), -1);
				len = ((Com.Garlabex.Asn1.Runtime.Asn1Type)mesage).Encode(buffer, true);
				_totalEncodedLen += len;
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-296201122), -1);
			}

			buffer.Context.EventDispatcher.StartElement(StringTable.Get(-296165245), -1);
			len = ((Com.Garlabex.Asn1.Runtime.Asn1Type)connection).Encode(buffer, true);
			_totalEncodedLen += len;
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(-296165245), -1);
			// When false, the caller adds its own tag around the content, and only the content
			// length is returned.
			if (explicitTagging) {
				_totalEncodedLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, _totalEncodedLen);
			}

			return _totalEncodedLen;
		}

		/// <summary>
		/// Writes a header line, then each non-null element one level deeper, then a closing line
		/// at the original level.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + StringTable.Get(-296172606));
			if (null != connection) {
				((Com.Garlabex.Asn1.Runtime.Asn1Type)connection).Print(_out, StringTable.Get(-296165245), _level + 1);
			}

			if (null != mesage) {
				((Com.Garlabex.Asn1.Runtime.Asn1Type)mesage).Print(_out, StringTable.Get(-296201122), _level + 1);
			}

			if (null != extensions) {
				((Com.Garlabex.Asn1.Runtime.Asn1Type)extensions).Print(_out, StringTable.Get(-296168255), _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine(StringTable.Get(-296172632));
		}
	}
}
