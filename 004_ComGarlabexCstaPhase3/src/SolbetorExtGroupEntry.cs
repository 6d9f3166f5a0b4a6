/*
 * Holds and converts one group entry record as a BER SEQUENCE with six context-tagged fields. The
 * device [0] and devNumber [2] fields are required, while name [1], cabinetNO [3], psNo [4] and
 * numberOfBch [5] are optional and stay null when absent. Decode reads the fields in tag order
 * from a decode buffer, checks each field's byte count against its stated length, and reports each
 * field to the buffer's event dispatcher. Encode writes the same fields in reverse order, each
 * body before its tag and length, and then optionally wraps them in a SEQUENCE header. The index
 * accessors and Print expose the fields in declaration order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

// Subset: Encoding Rules:ber 

namespace Com.Garlabex.Csta.Phase3 {
	public class SolbetorExtGroupEntry : Com.Garlabex.Asn1.Runtime.Asn1Seq {
		/// <summary>
		/// Decode compares field lengths against this value; on a match the byte-count check is
		/// skipped and an end-of-contents marker is read after the field instead.
		/// </summary>
		private const int INDEFINITE_LENGTH = -9999;

		public DeviceID device;
		public SolbetorExtGroupEntry_name name;
		public DeviceID devNumber;
		public Com.Garlabex.Asn1.Runtime.Asn1Integer cabinetNO;
		public Com.Garlabex.Asn1.Runtime.Asn1IA5String psNo;
		public Com.Garlabex.Asn1.Runtime.Asn1Integer numberOfBch;
		//---------------------------------------------------------------------------
		static SolbetorExtGroupEntry () {
			// Runs once before the type is first used, so PBXSession.StaticInit and the
			// _SetLicLocation call happen before any instance is built or decoded.
			PBXSession.StaticInit();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		//---------------------------------------------------------------------------
		public SolbetorExtGroupEntry () {
			Init();
		}
		//---------------------------------------------------------------------------
		public SolbetorExtGroupEntry (DeviceID device_, SolbetorExtGroupEntry_name name_, DeviceID devNumber_, Com.Garlabex.Asn1.Runtime.Asn1Integer cabinetNO_, Com.Garlabex.Asn1.Runtime.Asn1IA5String psNo_, Com.Garlabex.Asn1.Runtime.Asn1Integer numberOfBch_) {
			this.device = device_;
			this.name = name_;
			this.devNumber = devNumber_;
			this.cabinetNO = cabinetNO_;
			this.psNo = psNo_;
			this.numberOfBch = numberOfBch_;
		}
		//---------------------------------------------------------------------------
		public SolbetorExtGroupEntry (DeviceID device_, DeviceID devNumber_) {
			// Sets only the two required fields, so name, cabinetNO, psNo and numberOfBch stay
			// null and Encode leaves them out.
			this.device = device_;
			this.devNumber = devNumber_;
		}
		//---------------------------------------------------------------------------
		public SolbetorExtGroupEntry (DeviceID device_, SolbetorExtGroupEntry_name name_, DeviceID devNumber_, long cabinetNO_, string psNo_, long numberOfBch_) {
			this.device = device_;
			this.name = name_;
			this.devNumber = devNumber_;
			// Wraps the plain values in runtime types without checking psNo's length, so a string
			// outside 1 to 3 characters is only rejected when Encode runs.
			this.cabinetNO = new Com.Garlabex.Asn1.Runtime.Asn1Integer (cabinetNO_);
			this.psNo = new Com.Garlabex.Asn1.Runtime.Asn1IA5String (psNo_);
			this.numberOfBch = new Com.Garlabex.Asn1.Runtime.Asn1Integer (numberOfBch_);
		}
		//---------------------------------------------------------------------------
		public System.String AsnTypeName {
			get {	return "SolbetorExtGroupEntry";}
		}
		//---------------------------------------------------------------------------
		public void Init () {
			// Decode calls this first, so optional fields missing from the input come out null
			// instead of keeping values from an earlier decode of the same object.
			this.device = null;
			this.name = null;
			this.devNumber = null;
			this.cabinetNO = null;
			this.psNo = null;
			this.numberOfBch = null;
		}
		//---------------------------------------------------------------------------
		public override int GetElementCount () {
			return 6;
		}
		//---------------------------------------------------------------------------
		public override System.Object GetElementValue (int index) {
			// Indexes follow declaration order and the context tag numbers 0 to 5; any other index
			// gives null, which looks the same as an unset field.
			switch (index) {
			case 0:
				return this.device;
			case 1:
				return this.name;
			case 2:
				return this.devNumber;
			case 3:
				return this.cabinetNO;
			case 4:
				return this.psNo;
			case 5:
				return this.numberOfBch;
			default:
				return null;
			}
		}
		//---------------------------------------------------------------------------
		public override System.String GetElementName (int index) {
			switch (index) {
			case 0:
				return "device";
			case 1:
				return "name";
			case 2:
				return "devNumber";
			case 3:
				return "cabinetNO";
			case 4:
				return "psNo";
			case 5:
				return "numberOfBch";
			default:
				return null;
			}
		}
		//---------------------------------------------------------------------------
		public override void Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// With explicit tagging the universal SEQUENCE tag is matched here and its length
			// used; otherwise the caller has already consumed the tag and passes the length in
			// implicitLength.
			int elemLen = (explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength);

			Init ();

			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, elemLen);
			Com.Garlabex.Asn1.Runtime.IntHolder lenVar = new Com.Garlabex.Asn1.Runtime.IntHolder ();
			// Fields are tested in tag order 0 to 5 as the context reads forward through the
			// buffer. device is a context-specific constructed [0] element, and its absence throws
			// Asn1MissingRequiredException.
			if (context.MatchElemTag (0x80, 0x20, 0, lenVar, true)) {
				// ByteCount is taken before and after the nested decode. For example, with a
				// stated length of 5, a start of 10 and an end of 15 give 5 and pass, while an end
				// of 14 throws Asn1InvalidLengthException.
				int lenVar1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("device", -1);

				this.device = new DeviceID ();
				this.device.Decode (buffer, true, lenVar.mValue);

				buffer.Context.EventDispatcher.EndElement ("device", -1);
				int lenVar2 = buffer.ByteCount - lenVar1;
				if ((lenVar2 != lenVar.mValue) && (lenVar.mValue != INDEFINITE_LENGTH))
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
				// An indefinite-length field has no count to compare, so its end is found by
				// matching the end-of-contents tag.
				if (lenVar.mValue == INDEFINITE_LENGTH) {
					Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
				}
			}
			else
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);

			// When tag [1] is missing, nothing is consumed and name stays null. Unlike the other
			// fields, name gets no byte-count check and no end-of-contents read here.
			if (context.MatchElemTag (0x80, 0x20, 1, lenVar, false)) {
				buffer.Context.EventDispatcher.StartElement ("name", -1);
				this.name = new SolbetorExtGroupEntry_name ();
				this.name.Decode (buffer, true, lenVar.mValue);
				buffer.Context.EventDispatcher.EndElement ("name", -1);
			}

			// A missing [2] element throws Asn1MissingRequiredException, the same as a missing
			// device.
			if (context.MatchElemTag (0x80, 0x20, 2, lenVar, true)) {
				int lenVar1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("devNumber", -1);

				this.devNumber = new DeviceID ();
				this.devNumber.Decode (buffer, true, lenVar.mValue);

				buffer.Context.EventDispatcher.EndElement ("devNumber", -1);
				int lenVar2 = buffer.ByteCount - lenVar1;
				if ((lenVar2 != lenVar.mValue) && (lenVar.mValue != INDEFINITE_LENGTH))
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
				if (lenVar.mValue == INDEFINITE_LENGTH) {
					Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
				}
			}
			else
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);

			// No exception is raised when the tags of cabinetNO, psNo or numberOfBch are absent;
			// those fields simply stay null.
			if (context.MatchElemTag (0x80, 0x20, 3, lenVar, true)) {
				int lenVar1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("cabinetNO", -1);
				this.cabinetNO = new Com.Garlabex.Asn1.Runtime.Asn1Integer ();
				this.cabinetNO.Decode (buffer, true, lenVar.mValue);
				buffer.Context.EventDispatcher.EndElement ("cabinetNO", -1);
				int lenVar2 = buffer.ByteCount - lenVar1;
				if ((lenVar2 != lenVar.mValue) && (lenVar.mValue != INDEFINITE_LENGTH))
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
				if (lenVar.mValue == INDEFINITE_LENGTH) {
					Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
				}
			}

			if (context.MatchElemTag (0x80, 0x20, 4, lenVar, true)) {
				int lenVar1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("psNo", -1);
				this.psNo = new Com.Garlabex.Asn1.Runtime.Asn1IA5String ();
				this.psNo.Decode (buffer, true, lenVar.mValue);
				// psNo must hold 1 to 3 characters, so an empty string or "1234" throws
				// Asn1ConsVioException before the length check runs.
				if (psNo.Length < 1 || psNo.Length > 3)
					throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException ("psNo stringLength", psNo.Length);
				buffer.Context.EventDispatcher.EndElement ("psNo", -1);
				int lenVar2 = buffer.ByteCount - lenVar1;
				if ((lenVar2 != lenVar.mValue) && (lenVar.mValue != INDEFINITE_LENGTH))
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
				if (lenVar.mValue == INDEFINITE_LENGTH) {
					Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
				}
			}

			if (context.MatchElemTag (0x80, 0x20, 5, lenVar, true)) {
				int lenVar1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("numberOfBch", -1);
				this.numberOfBch = new Com.Garlabex.Asn1.Runtime.Asn1Integer ();
				this.numberOfBch.Decode (buffer, true, lenVar.mValue);
				buffer.Context.EventDispatcher.EndElement ("numberOfBch", -1);
				int lenVar2 = buffer.ByteCount - lenVar1;
				if ((lenVar2 != lenVar.mValue) && (lenVar.mValue != INDEFINITE_LENGTH))
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException ();
				if (lenVar.mValue == INDEFINITE_LENGTH) {
					Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
				}
			}

			// Only an explicitly tagged sequence read in indefinite-length form has its own
			// end-of-contents marker to consume here.
			if ((explicitTagging) && (elemLen == INDEFINITE_LENGTH)) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}
		//---------------------------------------------------------------------------
		public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			// encodedLength adds up each field's body plus the tag and length bytes written for
			// it, and is returned so an enclosing encoder can size its own header.
			int encodedLength = 0;
			int lenVar1;

			// Fields are written from numberOfBch back to device, the reverse of Decode's order,
			// and each body is encoded before its tag and length; keep that reverse order when
			// adding or moving fields.
			if (numberOfBch != null) {
				buffer.Context.EventDispatcher.StartElement ("numberOfBch", -1);
				lenVar1 = numberOfBch.Encode (buffer, true);
				encodedLength += buffer.EncodeTagAndLength (0x80, 0x20, 5, lenVar1);
				encodedLength += lenVar1;
				buffer.Context.EventDispatcher.EndElement ("numberOfBch", -1);
			}

			if (psNo != null) {
				buffer.Context.EventDispatcher.StartElement ("psNo", -1);
				// Encode enforces the same 1 to 3 character rule as Decode, so a psNo set through
				// a constructor can fail here.
				if (psNo.Length < 1 || psNo.Length > 3)
					throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException ("psNo stringLength", psNo.Length);
				lenVar1 = psNo.Encode (buffer, true);
				encodedLength += buffer.EncodeTagAndLength (0x80, 0x20, 4, lenVar1);
				encodedLength += lenVar1;
				buffer.Context.EventDispatcher.EndElement ("psNo", -1);
			}

			if (cabinetNO != null) {
				buffer.Context.EventDispatcher.StartElement ("cabinetNO", -1);
				lenVar1 = cabinetNO.Encode (buffer, true);
				encodedLength += buffer.EncodeTagAndLength (0x80, 0x20, 3, lenVar1);
				encodedLength += lenVar1;
				buffer.Context.EventDispatcher.EndElement ("cabinetNO", -1);
			}

			// devNumber has no null check, so encoding with it unset throws
			// NullReferenceException; the same holds for device below.
			buffer.Context.EventDispatcher.StartElement ("devNumber", -1);
			lenVar1 = devNumber.Encode (buffer, true);
			encodedLength += buffer.EncodeTagAndLength (0x80, 0x20, 2, lenVar1);
			encodedLength += lenVar1;
			buffer.Context.EventDispatcher.EndElement ("devNumber", -1);

			// No tag and length are added for name here; only the count returned by name.Encode
			// goes into the total.
			if (name != null) {
				buffer.Context.EventDispatcher.StartElement ("name", -1);
				lenVar1 = name.Encode (buffer, true);
				encodedLength += lenVar1;
				buffer.Context.EventDispatcher.EndElement ("name", -1);
			}

			buffer.Context.EventDispatcher.StartElement ("device", -1);
			lenVar1 = device.Encode (buffer, true);
			encodedLength += buffer.EncodeTagAndLength (0x80, 0x20, 0, lenVar1);
			encodedLength += lenVar1;
			buffer.Context.EventDispatcher.EndElement ("device", -1);

			// The SEQUENCE header is written last, around everything encoded so far, and its bytes
			// are added to the returned count.
			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
			}

			return encodedLength;
		}
		//---------------------------------------------------------------------------
		public override void Print (System.IO.TextWriter _out, System.String _varName, int _level) {
			// Fields print one level deeper than the braces, and null fields are skipped, so a
			// partly filled entry prints without error.
			Indent (_out, _level);
			_out.WriteLine (_varName + " {");
			if (device != null) {
				device.Print (_out, "device", _level + 1);
			}
			if (name != null) {
				name.Print (_out, "name", _level + 1);
			}
			if (devNumber != null) {
				devNumber.Print (_out, "devNumber", _level + 1);
			}
			if (cabinetNO != null) {
				cabinetNO.Print (_out, "cabinetNO", _level + 1);
			}
			if (psNo != null) {
				psNo.Print (_out, "psNo", _level + 1);
			}
			if (numberOfBch != null) {
				numberOfBch.Print (_out, "numberOfBch", _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
