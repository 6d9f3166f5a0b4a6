/*
 * Holds a BER SEQUENCE of eight members, of which callingDevice and calledDirectoryNumber are
 * required and the rest optional, and converts it to and from BER through the Asn1Seq runtime.
 * Decode clears every field with Init and reads the members strictly in declaration order, so an
 * optional member is filled only when its tag comes next. Encode walks the same members in
 * reverse, skips null optional fields, and adds the SEQUENCE header last because the encode buffer
 * grows backward. The three byte-string members carry implicit context-specific tags [0], [1] and
 * [2], so their tag and length are written and checked here rather than by the member types.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

	public class MakePredictiveCallArgument : Asn1Seq {

		public Com.Garlabex.Csta.Phase2.DeviceID callingDevice;
		public Com.Garlabex.Csta.Phase2.CalledDeviceID calledDirectoryNumber;
		public Com.Garlabex.Csta.Phase2.AllocationState allocation;
		public Com.Garlabex.Csta.Phase2.DeviceProfile deviceProfile;
		public Com.Garlabex.Csta.Phase2.AccountInfo accountCode;
		public Com.Garlabex.Csta.Phase2.AuthCode authCode;
		public Com.Garlabex.Csta.Phase2.CorrelatorData correlatorData;
		public Com.Garlabex.Csta.Phase2.CSTACommonArguments extensions;

		/// <summary>
		/// Runs once per type before first use, so PBXSession.Initialize and _SetLicLocation come
		/// before any encode or decode.
		/// </summary>
		static MakePredictiveCallArgument() {
      PBXSession.Initialize();
      Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
		}

		public MakePredictiveCallArgument() {
			Init();
		}

		public MakePredictiveCallArgument(
		Com.Garlabex.Csta.Phase2.DeviceID callingDevice_,
		Com.Garlabex.Csta.Phase2.CalledDeviceID calledDirectoryNumber_,
		Com.Garlabex.Csta.Phase2.AllocationState allocation_,
		Com.Garlabex.Csta.Phase2.DeviceProfile deviceProfile_,
		Com.Garlabex.Csta.Phase2.AccountInfo accountCode_,
		Com.Garlabex.Csta.Phase2.AuthCode authCode_,
		Com.Garlabex.Csta.Phase2.CorrelatorData correlatorData_,
		Com.Garlabex.Csta.Phase2.CSTACommonArguments extensions_) {
			callingDevice = callingDevice_;
			calledDirectoryNumber = calledDirectoryNumber_;
			allocation = allocation_;
			deviceProfile = deviceProfile_;
			accountCode = accountCode_;
			authCode = authCode_;
			correlatorData = correlatorData_;
			extensions = extensions_;
		}

		/// <summary>
		/// Sets only the two required members; the six optional ones keep their default null, so
		/// Encode omits them.
		/// </summary>
		public MakePredictiveCallArgument(
		Com.Garlabex.Csta.Phase2.DeviceID callingDevice_,
		Com.Garlabex.Csta.Phase2.CalledDeviceID calledDirectoryNumber_) {
			callingDevice = callingDevice_;
			calledDirectoryNumber = calledDirectoryNumber_;
		}

		/// <summary>
		/// Each byte array is wrapped in a new AccountInfo, AuthCode or CorrelatorData object.
		/// Those three fields are therefore never null after this constructor, and Encode always
		/// writes all three.
		/// </summary>
		public MakePredictiveCallArgument(
		Com.Garlabex.Csta.Phase2.DeviceID callingDevice_,
		Com.Garlabex.Csta.Phase2.CalledDeviceID calledDirectoryNumber_,
		Com.Garlabex.Csta.Phase2.AllocationState allocation_,
		Com.Garlabex.Csta.Phase2.DeviceProfile deviceProfile_,
		System.Byte[] accountCode_,
		System.Byte[] authCode_,
		System.Byte[] correlatorData_,
		Com.Garlabex.Csta.Phase2.CSTACommonArguments extensions_) {
			callingDevice = callingDevice_;
			calledDirectoryNumber = calledDirectoryNumber_;
			allocation = allocation_;
			deviceProfile = deviceProfile_;
			accountCode = new AccountInfo(accountCode_);
			authCode = new AuthCode(authCode_);
			correlatorData = new CorrelatorData(correlatorData_);	
			extensions = extensions_;
		}


		public String AsnTypeName {
			get {
				return StringTable.Get(-296183685);
			}
		}

		/// <summary>
		/// Called at the start of Decode so that a reused instance does not keep optional members
		/// left over from an earlier message.
		/// </summary>
		public void Init() {
			callingDevice = null;
			calledDirectoryNumber = null;
			allocation = null;
			deviceProfile = null;
			accountCode = null;
			authCode = null;
			correlatorData = null;
			extensions = null;
		}

		public override int GetElementCount() {
			return 8;
		}

		/// <summary>
		/// Indexes follow declaration and decode order, 0 for callingDevice through 7 for
		/// extensions. Any other index yields null, as it does in GetElementName.
		/// </summary>
		public override Object GetElementValue(System.Int32 index) {
			switch (index) {
				case 0: return callingDevice;
				case 1: return calledDirectoryNumber;
				case 2: return allocation;
				case 3: return deviceProfile;
				case 4: return accountCode;
				case 5: return authCode;
				case 6: return correlatorData;
				case 7: return extensions;
				default: return null;
			}
		}

		public override String GetElementName(System.Int32 index) {
			switch (index) {
				case 0: return StringTable.Get(-296161119);
				case 1: return StringTable.Get(-296183670);
				case 2: return StringTable.Get(-296183720);
				case 3: return StringTable.Get(-296157640);
				case 4: return StringTable.Get(-296166024);
				case 5: return StringTable.Get(-296166074);
				case 6: return StringTable.Get(-296166055);
				case 7: return StringTable.Get(-296168255);
				default: return null;
			}
		}	

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int totLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext(buffer, totLen);
			IntHolder elemLen = new IntHolder();

			// An empty sequence body means the required callingDevice is absent.
			if (!seqContext.Expired()) {

				// callingDevice is found by peeking at the next tag instead of matching it. A
				// context-specific primitive tag [0] or [1] is accepted, and since that tag stays
				// in the buffer, DeviceID.Decode reads it itself with explicitTagging true. Any
				// other first tag throws.
				Asn1Tag peekTag = buffer.PeekTag();

				if (peekTag.Equals((short)0x80, (short)0x0, 0x00) ||
		peekTag.Equals((short)0x80, (short)0x0, 0x01)) {
					buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296161119), -1 ); // callingDevice
					callingDevice = new DeviceID();
					callingDevice.Decode(buffer, true, elemLen.mValue);
					buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296161119), -1 ); // callingDevice
				}
				else {
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// The next tag must be APPLICATION-class constructed tag 2. The member is required, so
			// a missing or out-of-order calledDirectoryNumber throws.
			if (seqContext.MatchElemTag((short)0x40, (short)0x20, 0x0002, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296183670), -1 ); // calledDirectoryNumber
				calledDirectoryNumber = new CalledDeviceID();
				calledDirectoryNumber.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296183670), -1 ); // calledDirectoryNumber
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// Universal tag 10 is ENUMERATED. The integer read from the contents is mapped to an
			// AllocationState by ValueOf; when the tag is absent, allocation stays null.
			if (seqContext.MatchElemTag((short)0x0, (short)0x0, 0x000A, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296183720), -1 ); // allocation
				int val_ = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
				allocation = AllocationState.ValueOf(val_);
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296183720), -1 ); // allocation
			}

			// Universal constructed tag 16 is the SEQUENCE tag, which DeviceProfile then matches
			// itself.
			if (seqContext.MatchElemTag((short)0x0, (short)0x0020, 0x0010, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296157640), -1 ); // deviceProfile
				deviceProfile = new DeviceProfile();
				deviceProfile.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296157640), -1 ); // deviceProfile
			}

			// For implicit tag [0] the tag is consumed here and AccountInfo decodes only the
			// contents. Comparing ByteCount before and after checks that exactly the declared
			// length was used: a declared length of 4 where decoding advances 3 bytes throws
			// Asn1InvalidLengthException. An indefinite length skips the check.
			if (seqContext.MatchElemTag((short)0x80, (short)0x0, 0x0000, elemLen, true)) {
				int byteLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296166024), -1 ); // accountCode
				accountCode = new AccountInfo();
				accountCode.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296166024), -1 ); // accountCode
				int actualLen = buffer.ByteCount - byteLen;
				if (actualLen != elemLen.mValue && elemLen.mValue != Asn1Type.Indefinite_Length) {
					throw new Asn1InvalidLengthException();
				}
			}

			// Same pattern as accountCode, with implicit tag [1].
			if (seqContext.MatchElemTag((short)0x80, (short)0x0, 0x0001, elemLen, true)) {
				int byteLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296166074), -1 ); // authCode
				authCode = new AuthCode();
				authCode.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296166074), -1 ); // authCode
				int actualLen = buffer.ByteCount - byteLen;
				if (actualLen != elemLen.mValue && elemLen.mValue != Asn1Type.Indefinite_Length) {
					throw new Asn1InvalidLengthException();
				}
			}

			// Same pattern, with implicit tag [2].
			if (seqContext.MatchElemTag((short)0x80, (short)0x0, 0x0002, elemLen, true)) {
				int byteLen = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296166055), -1 ); // correlatorData
				correlatorData = new CorrelatorData();
				correlatorData.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296166055), -1 ); // correlatorData
				int actualLen = buffer.ByteCount - byteLen;
				if (actualLen != elemLen.mValue && elemLen.mValue != Asn1Type.Indefinite_Length) {
					throw new Asn1InvalidLengthException();
				}
			}

			// Unlike in MakeCallResult_aSeq, extensions is optional here: when its
			// APPLICATION-class tag 30 is absent, the field stays null.
			if (seqContext.MatchElemTag((short)0x40, (short)0x20, 0x001E, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296168255), -1 ); // extensions
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296168255), -1 ); // extensions
			}

			// An indefinite-length sequence ends with an end-of-contents marker, which is consumed
			// here.
			if (explicitTagging && totLen == Asn1Type.Indefinite_Length)
				MatchTag(buffer, Asn1Tag.EOC);
		}

	    /// <summary>
	    /// The two required fields are not checked for null and must be set before calling. The
	    /// return value counts every byte written, including the SEQUENCE header when
	    /// explicitTagging is true.
	    /// </summary>
	    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totLen = 0;
			int size;

			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296168255), -1 ); // extensions
				size = extensions.Encode(buffer, true);
				totLen += size;
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296168255), -1 ); // extensions
			}

			if (correlatorData != null) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296166055), -1 ); // correlatorData
				// Encoding with explicitTagging false writes only the contents, and the
				// context-specific primitive [2] header is then prepended. For 3 content bytes,
				// size is 3 and the header adds 2 more (0x82, 0x03), so totLen grows by 5.
				size = correlatorData.Encode(buffer, false);
				totLen += buffer.EncodeTagAndLength((short)0x80, (short)0x0, 2, size);
				totLen += size;
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296166055), -1 ); // correlatorData
			}

			if (authCode != null) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296166074), -1 ); // authCode
				size = authCode.Encode(buffer, false);
				// Header [1], matching the tag the decoder expects for authCode.
				totLen += buffer.EncodeTagAndLength((short)0x80, (short)0x0, 1, size);
				totLen += size;
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296166074), -1 ); // authCode
			}

			if (accountCode != null) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296166024), -1 ); // accountCode
				size = accountCode.Encode(buffer, false);
				// Header [0], matching the tag the decoder expects for accountCode.
				totLen += buffer.EncodeTagAndLength((short)0x80, (short)0x0, 0, size);
				totLen += size;
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296166024), -1 ); // accountCode
			}

			if (deviceProfile != null) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296157640), -1 ); // deviceProfile
				// deviceProfile and allocation write their own universal tags, so no header is
				// added here.
				size = deviceProfile.Encode(buffer, true);
				totLen += size;
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296157640), -1 ); // deviceProfile
			}

			if (allocation != null) {
				buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296183720), -1 ); // allocation
				size = allocation.Encode(buffer, true);
				totLen += size;
				buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296183720), -1 ); // allocation
			}

			buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296183670), -1 ); // calledDirectoryNumber
			size = calledDirectoryNumber.Encode(buffer, true);
			totLen += size;
			buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296183670), -1 ); // calledDirectoryNumber

			buffer.Context.EventDispatcher.StartElement( StringTable.Get(-296161119), -1 ); // callingDevice
			size = callingDevice.Encode(buffer, true);
			totLen += size;
			buffer.Context.EventDispatcher.EndElement( StringTable.Get(-296161119), -1 ); // callingDevice

			if (explicitTagging) {
				totLen += buffer.EncodeTagAndLength( Asn1Tag.SEQUENCE, totLen);
			}


			return totLen;
		}

		/// <summary>
		/// Writes the opening line at _level and each non-null member one level deeper, then the
		/// closing line back at _level. Unset optional members are left out.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level) {

			Indent(_out, _level);
			_out.WriteLine(_varName + StringTable.Get(-296172606));
			if (callingDevice != null) callingDevice.Print(_out, StringTable.Get(-296161119), _level + 1);
			if (calledDirectoryNumber != null) calledDirectoryNumber.Print(_out, StringTable.Get(-296183670), _level + 1);
			if (allocation != null) allocation.Print(_out, StringTable.Get(-296183720), _level + 1);
			if (deviceProfile != null) deviceProfile.Print(_out, StringTable.Get(-296157640), _level + 1);
			if (accountCode != null) accountCode.Print(_out, StringTable.Get(-296166024), _level + 1);
			if (authCode != null) authCode.Print(_out, StringTable.Get(-296166074), _level + 1);
			if (correlatorData != null) correlatorData.Print(_out, StringTable.Get(-296166055), _level + 1);
			if (extensions != null) extensions.Print(_out, StringTable.Get(-296168255), _level + 1);
			Indent(_out, _level);
			_out.WriteLine(StringTable.Get(-296172632));
		}

	}

} /* Com.Garlabex.Csta.Phase2 */
