/*
 * Converts a two-element ASN.1 SEQUENCE, an ioCrossRefID followed by extensions, to and from BER
 * and prints it as indented text. Decode requires both elements and throws
 * Asn1MissingRequiredException if either is absent. Encode writes extensions before ioCrossRefID,
 * then the SEQUENCE header from their summed length. Each element is reported to the buffer's
 * event dispatcher under the names given by GetElementName.
 */
namespace Com.Garlabex.Csta.Phase2 {
	public class StopDataPathArgument_aSeq : Com.Garlabex.Asn1.Runtime.Asn1Seq {
		public IOCrossRefID ioCrossRefID;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before the type is first used, so session setup and the license location are
		/// set before any encode or decode.
		/// </summary>
		static StopDataPathArgument_aSeq() {
			PBXSession.Initialize();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_stop_data_pathValues._licLocation);
		}

		public StopDataPathArgument_aSeq() {
			Init();
		}

		/// <summary>
		/// Leaves Init uncalled; both fields take the given values as they are.
		/// </summary>
		public StopDataPathArgument_aSeq(IOCrossRefID ioCrossRefID_, CSTACommonArguments extensions_) {
			ioCrossRefID = ioCrossRefID_;
			extensions = extensions_;
		}

		public string AsnTypeName {
			get {
				return StringTable.Get(-296168651);
			}
		}

		public void Init() {
			ioCrossRefID = null;
			extensions = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		public override object GetElementValue(int index) {
			int elementIndex = index;
			switch (elementIndex) {
			case 0:
				return ioCrossRefID;
			case 1:
				return extensions;
			default:
				return null;
			}
		}

		public override string GetElementName(int index) {
			int elementIndex = index;
			switch (elementIndex) {
			case 0:
				return StringTable.Get(-296159901);
			case 1:
				return StringTable.Get(-296168255);
			default:
				return null;
			}
		}

		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// Explicit tagging matches the SEQUENCE tag and returns its length; otherwise
			// implicitLength from the caller is used.
			int _lengthOfValue = explicitTagging ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
			// Clears both fields so a reused instance holds nothing from an earlier decode.
			Init();
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext _container = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, _lengthOfValue);
			Com.Garlabex.Asn1.Runtime.IntHolder elemLength = new Com.Garlabex.Asn1.Runtime.IntHolder();
			// Empty content means the required first element is missing, so this branch and the
			// one below both throw.
			if (!_container.Expired()) {
				Com.Garlabex.Asn1.Runtime.Asn1Tag tag = buffer.PeekTag();
				// The tag is only peeked, not consumed: either context-class constructed tag 0 or
				// 1 starts ioCrossRefID, and IOCrossRefID.Decode reads that tag itself.
				if (tag.Equals((short)128, (short)32, 0) || tag.Equals((short)128, (short)32, 1)) {
					buffer.Context.EventDispatcher.StartElement(StringTable.Get(-296159901), -1);
					ioCrossRefID = new IOCrossRefID();
					((Com.Garlabex.Asn1.Runtime.Asn1Type)ioCrossRefID).Decode(buffer, true, elemLength.mValue);
					buffer.Context.EventDispatcher.EndElement(StringTable.Get(-296159901), -1);
				} else {
					throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
				}
			} else {
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}

			// Unlike StopArgument, extensions is required here: a missing application-class
			// constructed tag 30 throws.
			if (_container.MatchElemTag((short)64, (short)32, 30, elemLength, false)) {
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(-296168255), -1);
				extensions = new CSTACommonArguments();
				((Com.Garlabex.Asn1.Runtime.Asn1Type)extensions).Decode(buffer, true, elemLength.mValue);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(-296168255), -1);
			} else {
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}

			// A -9999 length marks indefinite-length content, which must be closed by an
			// end-of-contents tag.
			if (explicitTagging && _lengthOfValue == -9999) {
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Both fields are encoded with no null check, so both must be set. Elements go in last to
		/// first because the header comes after the content length is known.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int _totalEncodedLen = 0;
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(-296168255), -1);
			int len = ((Com.Garlabex.Asn1.Runtime.Asn1Type)extensions).Encode(buffer, true);
			_totalEncodedLen += len;
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(-296168255), -1);
			buffer.Context.EventDispatcher.StartElement(StringTable.Get(-296159901), -1);
			len = ((Com.Garlabex.Asn1.Runtime.Asn1Type)ioCrossRefID).Encode(buffer, true);
			_totalEncodedLen += len;
			buffer.Context.EventDispatcher.EndElement(StringTable.Get(-296159901), -1);
			// Without explicit tagging only the content is written, and its length is returned for
			// the caller's own tag.
			if (explicitTagging) {
				_totalEncodedLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, _totalEncodedLen);
			}

			return _totalEncodedLen;
		}

		/// <summary>
		/// Prints a header line, each non-null field one level deeper, and a closing line at the
		/// original level.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + StringTable.Get(-296172606));
			if (null != ioCrossRefID) {
				((Com.Garlabex.Asn1.Runtime.Asn1Type)ioCrossRefID).Print(_out, StringTable.Get(-296159901), _level + 1);
			}

			if (null != extensions) {
				((Com.Garlabex.Asn1.Runtime.Asn1Type)extensions).Print(_out, StringTable.Get(-296168255), _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine(StringTable.Get(-296172632));
		}
	}
}
