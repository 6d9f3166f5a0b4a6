/*
 * Holds the standardInfo part of a device data record as a BER SEQUENCE of ten optional elements,
 * each under its own context-specific constructed tag, and converts it to and from bytes. Decode
 * first resets every field to null through Init. It then tries the tags in a fixed ascending order
 * from [9] to [39], and builds and fills only the fields whose tags are present. Encode visits the
 * same fields in reverse, skips nulls and returns the number of bytes it added. Both directions
 * report each element's start and end to the buffer context's event dispatcher, and Print writes
 * the non-null fields as an indented text tree.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class SolbetorDeviceDataList_element_sysData_standardInfo  : Asn1Seq
	{
		/// <summary>
		/// Runs once, before the first instance is built or any static member is used, so both
		/// calls happen ahead of any construction, Decode or Encode.
		/// </summary>
		static SolbetorDeviceDataList_element_sysData_standardInfo() {PBXSession.brv();Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);}
		/// <summary>
		/// Any field may be null, which means the element is absent: Encode writes nothing for it
		/// and Print skips it. Decode leaves a field null when its tag does not match.
		/// </summary>
		public  SolbetorWakeUpInfo wakeUp ;

		/// <summary>
		/// remoteLock and callLogLock share one type, and each is read from a universal ENUMERATED
		/// nested inside its context tag.
		/// </summary>
		public  SolbetorDeviceLock remoteLock ;

		public  SolbetorDeviceLock callLogLock ;

		public  SolbetorAbsentMessage absentMessage ;

		public  ForwardList forwardDnd ;

		/// <summary>
		/// cos and assocExtGroup are plain INTEGER values. The constructor that takes long always
		/// wraps them, while the other constructor stores whatever it is given, null included.
		/// </summary>
		public  Asn1Integer cos ;

		public  SolbetorPhoneProperty phoneProperty ;

		public  SolbetorGroupMembers assocIncomGroup ;

		public  _SeqOfDeviceID messageWaiting ;

		public  Asn1Integer assocExtGroup ;


		/// <summary>
		/// With every field null, an explicitly tagged Encode writes only the empty SEQUENCE
		/// header, 30 00, and returns 2.
		/// </summary>
		public SolbetorDeviceDataList_element_sysData_standardInfo()
		{
			Init();
		}

		/// <summary>
		/// Stores the given references as they are, so a null argument leaves that element absent
		/// and later changes to a passed object show up in this sequence.
		/// </summary>
		public SolbetorDeviceDataList_element_sysData_standardInfo(SolbetorWakeUpInfo wakeUp_, SolbetorDeviceLock remoteLock_, SolbetorDeviceLock callLogLock_, SolbetorAbsentMessage absentMessage_, ForwardList forwardDnd_, Asn1Integer cos_, SolbetorPhoneProperty phoneProperty_, SolbetorGroupMembers assocIncomGroup_, _SeqOfDeviceID messageWaiting_, Asn1Integer assocExtGroup_)
		{
			wakeUp = wakeUp_;
			remoteLock = remoteLock_;
			callLogLock = callLogLock_;
			absentMessage = absentMessage_;
			forwardDnd = forwardDnd_;
			cos = cos_;
			phoneProperty = phoneProperty_;
			assocIncomGroup = assocIncomGroup_;
			messageWaiting = messageWaiting_;
			assocExtGroup = assocExtGroup_;
		}

		/// <summary>
		/// Always creates cos and assocExtGroup, so those two are never absent when built this way.
		/// For example, cos_ = 5 encodes as BF 22 03 02 01 05: the inner INTEGER 02 01 05 sits
		/// under a high-tag-number header for [34].
		/// </summary>
		public SolbetorDeviceDataList_element_sysData_standardInfo(SolbetorWakeUpInfo wakeUp_, SolbetorDeviceLock remoteLock_, SolbetorDeviceLock callLogLock_, SolbetorAbsentMessage absentMessage_, ForwardList forwardDnd_, long cos_, SolbetorPhoneProperty phoneProperty_, SolbetorGroupMembers assocIncomGroup_, _SeqOfDeviceID messageWaiting_, long assocExtGroup_)
		{
			wakeUp = wakeUp_;
			remoteLock = remoteLock_;
			callLogLock = callLogLock_;
			absentMessage = absentMessage_;
			forwardDnd = forwardDnd_;
			cos = new Asn1Integer(cos_);
			phoneProperty = phoneProperty_;
			assocIncomGroup = assocIncomGroup_;
			messageWaiting = messageWaiting_;
			assocExtGroup = new Asn1Integer(assocExtGroup_);
		}
		/// <summary>
		/// Full dotted name of the ASN.1 type, showing how this element is nested in
		/// SolbetorDeviceDataList.
		/// </summary>
		public String AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.SolbetorDeviceDataList.element.sysData.standardInfo"; } }


		
		/// <summary>
		/// Decode calls this first, so an instance reused for a second Decode keeps no element left
		/// over from the first.
		/// </summary>
		public void Init()
		{
			wakeUp = null;
			remoteLock = null;
			callLogLock = null;
			absentMessage = null;
			forwardDnd = null;
			cos = null;
			phoneProperty = null;
			assocIncomGroup = null;
			messageWaiting = null;
			assocExtGroup = null;
		}
		/// <summary>
		/// The count is fixed at 10 and includes absent elements.
		/// </summary>
		public override int GetElementCount()
		{
			return 10;
		}
		
		/// <summary>
		/// Indexes follow the decode order. An absent field and an out-of-range index both return
		/// null, so a caller cannot tell them apart from this result.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return wakeUp;
				case 1: return remoteLock;
				case 2: return callLogLock;
				case 3: return absentMessage;
				case 4: return forwardDnd;
				case 5: return cos;
				case 6: return phoneProperty;
				case 7: return assocIncomGroup;
				case 8: return messageWaiting;
				case 9: return assocExtGroup;
				default: return null;
			}
		}

		/// <summary>
		/// These names are the same strings Decode, Encode and Print pass for each element.
		/// </summary>
		public override String GetElementName(int index)
		{
			switch (index)
			{
			case 0: return "wakeUp";
			case 1: return "remoteLock";
			case 2: return "callLogLock";
			case 3: return "absentMessage";
			case 4: return "forwardDnd";
			case 5: return "cos";
			case 6: return "phoneProperty";
			case 7: return "assocIncomGroup";
			case 8: return "messageWaiting";
			case 9: return "assocExtGroup";
			default: return null;
			}
		}

		/// <summary>
		/// When explicitTagging is false, the caller has already read the SEQUENCE header and
		/// passes its content length in implicitLength.
		/// </summary>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
		{
			// mtag1 is the content length of the whole sequence, either read from the universal
			// SEQUENCE tag here or taken from the caller. It may be INDEFINITE_LENGTH.
			int mtag1 = (explicitTagging) ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			// The context bounds element matching to the sequence's content length, so tag
			// matching stops at its end.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, mtag1);
			// One holder serves all ten elements. Each successful MatchElemTag overwrites it with
			// that wrapper's content length.
			IntHolder lenHldr = new IntHolder();
			// parse element "wakeUp"
			if (context.MatchElemTag(128, 32, 9, lenHldr, true)) {
				// Reached only when tag [9] matched. The values 128 and 32 are the BER
				// context-specific class and constructed-form bits, so the identifier byte is
				// 0xA9. begin marks the first content byte.
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("wakeUp", -1);
				wakeUp = new SolbetorWakeUpInfo();
				// Passing true makes the inner value read its own universal tag inside the [9]
				// wrapper, matching how Encode writes it.
				wakeUp.Decode(buffer, true, lenHldr.mValue);
				buffer.Context.EventDispatcher.EndElement("wakeUp", -1);
				// totlen counts the bytes the inner Decode consumed, headers included. A definite
				// wrapper length that differs from it means a corrupt or mismatched encoding.
				int totlen = buffer.ByteCount - begin;
				if (totlen != lenHldr.mValue && lenHldr.mValue != Asn1Type.INDEFINITE_LENGTH) {
					throw new Asn1InvalidLengthException();
				}
				// With an indefinite wrapper the content ends in an end-of-contents marker, which
				// must be consumed here or the next tag match would see it.
				if (lenHldr.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// parse element "remoteLock"
			if (context.MatchElemTag(128, 32, 10, lenHldr, true)) {
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("remoteLock", -1);
				int val_;
				// The enumerated value is inside its own universal ENUMERATED tag, which sits
				// within the context tag 10 wrapper. SolbetorDeviceLock.ValueOf then maps the number
				// onto the lock type.
				val_ = buffer.DecodeEnumValue(Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, true, lenHldr.mValue);
				remoteLock = SolbetorDeviceLock.ValueOf(val_);
				buffer.Context.EventDispatcher.EndElement("remoteLock", -1);
				int totlen = buffer.ByteCount - begin;
				if (totlen != lenHldr.mValue && lenHldr.mValue != Asn1Type.INDEFINITE_LENGTH) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHldr.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// parse element "callLogLock"
			if (context.MatchElemTag(128, 32, 11, lenHldr, true)) {
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callLogLock", -1);
				int val_;
				// Uses the same enumerated path as remoteLock, only under tag [11].
				val_ = buffer.DecodeEnumValue(Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, true, lenHldr.mValue);
				callLogLock = SolbetorDeviceLock.ValueOf(val_);
				buffer.Context.EventDispatcher.EndElement("callLogLock", -1);
				int totlen = buffer.ByteCount - begin;
				if (totlen != lenHldr.mValue && lenHldr.mValue != Asn1Type.INDEFINITE_LENGTH) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHldr.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// parse element "absentMessage"
			if (context.MatchElemTag(128, 32, 12, lenHldr, true)) {
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("absentMessage", -1);
				absentMessage = new SolbetorAbsentMessage();
				absentMessage.Decode(buffer, true, lenHldr.mValue);
				buffer.Context.EventDispatcher.EndElement("absentMessage", -1);
				int totlen = buffer.ByteCount - begin;
				if (totlen != lenHldr.mValue && lenHldr.mValue != Asn1Type.INDEFINITE_LENGTH) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHldr.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// parse element "forwardDnd"
			if (context.MatchElemTag(128, 32, 13, lenHldr, true)) {
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("forwardDnd", -1);
				forwardDnd = new ForwardList();
				forwardDnd.Decode(buffer, true, lenHldr.mValue);
				buffer.Context.EventDispatcher.EndElement("forwardDnd", -1);
				int totlen = buffer.ByteCount - begin;
				if (totlen != lenHldr.mValue && lenHldr.mValue != Asn1Type.INDEFINITE_LENGTH) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHldr.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// parse element "cos"
			if (context.MatchElemTag(128, 32, 34, lenHldr, true)) {
				// Worked case: for BF 22 03 02 01 05, MatchElemTag consumes BF 22 03 and sets
				// lenHldr to 3. cos.Decode then reads 02 01 05, so totlen is 3 and the check
				// passes.
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("cos", -1);
				cos = new Asn1Integer();
				cos.Decode(buffer, true, lenHldr.mValue);
				buffer.Context.EventDispatcher.EndElement("cos", -1);
				int totlen = buffer.ByteCount - begin;
				if (totlen != lenHldr.mValue && lenHldr.mValue != Asn1Type.INDEFINITE_LENGTH) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHldr.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// parse element "phoneProperty"
			if (context.MatchElemTag(128, 32, 35, lenHldr, true)) {
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("phoneProperty", -1);
				phoneProperty = new SolbetorPhoneProperty();
				phoneProperty.Decode(buffer, true, lenHldr.mValue);
				buffer.Context.EventDispatcher.EndElement("phoneProperty", -1);
				int totlen = buffer.ByteCount - begin;
				if (totlen != lenHldr.mValue && lenHldr.mValue != Asn1Type.INDEFINITE_LENGTH) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHldr.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// parse element "assocIncomGroup"
			if (context.MatchElemTag(128, 32, 36, lenHldr, true)) {
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("assocIncomGroup", -1);
				assocIncomGroup = new SolbetorGroupMembers();
				assocIncomGroup.Decode(buffer, true, lenHldr.mValue);
				buffer.Context.EventDispatcher.EndElement("assocIncomGroup", -1);
				int totlen = buffer.ByteCount - begin;
				if (totlen != lenHldr.mValue && lenHldr.mValue != Asn1Type.INDEFINITE_LENGTH) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHldr.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// parse element "messageWaiting"
			if (context.MatchElemTag(128, 32, 37, lenHldr, true)) {
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("messageWaiting", -1);
				messageWaiting = new _SeqOfDeviceID();
				messageWaiting.Decode(buffer, true, lenHldr.mValue);
				buffer.Context.EventDispatcher.EndElement("messageWaiting", -1);
				int totlen = buffer.ByteCount - begin;
				if (totlen != lenHldr.mValue && lenHldr.mValue != Asn1Type.INDEFINITE_LENGTH) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHldr.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// parse element "assocExtGroup"
			if (context.MatchElemTag(128, 32, 39, lenHldr, true)) {
				int begin = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("assocExtGroup", -1);
				// assocExtGroup is tried last, under [39], and is decoded like cos.
				assocExtGroup = new Asn1Integer();
				assocExtGroup.Decode(buffer, true, lenHldr.mValue);
				buffer.Context.EventDispatcher.EndElement("assocExtGroup", -1);
				int totlen = buffer.ByteCount - begin;
				if (totlen != lenHldr.mValue && lenHldr.mValue != Asn1Type.INDEFINITE_LENGTH) {
					throw new Asn1InvalidLengthException();
				}
				if (lenHldr.mValue == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// Only the explicit case closes an indefinite outer SEQUENCE here. In the implicit
			// case the end-of-contents marker is left for the caller that read the header.
			if (explicitTagging && mtag1 == Asn1Type.INDEFINITE_LENGTH) {
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}


		public override int Encode(Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
		{
			// totalLength grows by each element's content plus its tag-and-length header. It
			// becomes this sequence's content length, and then the full size if explicit.
			int totalLength = 0;
			int encodedLength;

			// Each element's content is written before its tag and length, and the fields run from
			// last to first. This means the buffer fills from the end toward the front, so the
			// finished bytes read from wakeUp to assocExtGroup, in the order Decode expects.
			if (assocExtGroup != null) {
				buffer.Context.EventDispatcher.StartElement("assocExtGroup", -1);
				encodedLength = assocExtGroup.Encode(buffer, true);
				// EncodeTagAndLength returns only the header's byte count, so the content length
				// is added separately on the next line.
				totalLength += buffer.EncodeTagAndLength(128, 32, 39, encodedLength);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("assocExtGroup", -1);
			}

			if (messageWaiting != null) {
				buffer.Context.EventDispatcher.StartElement("messageWaiting", -1);
				encodedLength = messageWaiting.Encode(buffer, true);
				totalLength += buffer.EncodeTagAndLength(128, 32, 37, encodedLength);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("messageWaiting", -1);
			}

			if (assocIncomGroup != null) {
				buffer.Context.EventDispatcher.StartElement("assocIncomGroup", -1);
				encodedLength = assocIncomGroup.Encode(buffer, true);
				totalLength += buffer.EncodeTagAndLength(128, 32, 36, encodedLength);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("assocIncomGroup", -1);
			}

			if (phoneProperty != null) {
				buffer.Context.EventDispatcher.StartElement("phoneProperty", -1);
				encodedLength = phoneProperty.Encode(buffer, true);
				totalLength += buffer.EncodeTagAndLength(128, 32, 35, encodedLength);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("phoneProperty", -1);
			}

			if (cos != null) {
				buffer.Context.EventDispatcher.StartElement("cos", -1);
				encodedLength = cos.Encode(buffer, true);
				totalLength += buffer.EncodeTagAndLength(128, 32, 34, encodedLength);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("cos", -1);
			}

			if (forwardDnd != null) {
				buffer.Context.EventDispatcher.StartElement("forwardDnd", -1);
				encodedLength = forwardDnd.Encode(buffer, true);
				totalLength += buffer.EncodeTagAndLength(128, 32, 13, encodedLength);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("forwardDnd", -1);
			}

			if (absentMessage != null) {
				buffer.Context.EventDispatcher.StartElement("absentMessage", -1);
				encodedLength = absentMessage.Encode(buffer, true);
				totalLength += buffer.EncodeTagAndLength(128, 32, 12, encodedLength);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("absentMessage", -1);
			}

			if (callLogLock != null) {
				buffer.Context.EventDispatcher.StartElement("callLogLock", -1);
				encodedLength = callLogLock.Encode(buffer, true);
				totalLength += buffer.EncodeTagAndLength(128, 32, 11, encodedLength);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("callLogLock", -1);
			}

			if (remoteLock != null) {
				buffer.Context.EventDispatcher.StartElement("remoteLock", -1);
				// Encoding with true writes the universal ENUMERATED tag inside the [10] wrapper,
				// which is what DecodeEnumValue expects when reading it back.
				encodedLength = remoteLock.Encode(buffer, true);
				totalLength += buffer.EncodeTagAndLength(128, 32, 10, encodedLength);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("remoteLock", -1);
			}

			if (wakeUp != null) {
				buffer.Context.EventDispatcher.StartElement("wakeUp", -1);
				encodedLength = wakeUp.Encode(buffer, true);
				totalLength += buffer.EncodeTagAndLength(128, 32, 9, encodedLength);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("wakeUp", -1);
			}

			if (explicitTagging) {
				// Put in front of everything already written, this adds the universal SEQUENCE
				// header (identifier 0x30) with the summed content length.
				totalLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);
			}

			// The caller uses this count as the content length when this sequence is nested in an
			// outer wrapper.
			return totalLength;
		}

		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			// The header line sits at the current level, and each present element prints one level
			// deeper.
			_out.WriteLine(_varName + " SEQUENCE {");
			// print element "wakeUp"
			if (wakeUp != null) {
				wakeUp.Print(_out, "wakeUp", _level + 1);
			}

			// print element "remoteLock"
			if (remoteLock != null) {
				remoteLock.Print(_out, "remoteLock", _level + 1);
			}

			// print element "callLogLock"
			if (callLogLock != null) {
				callLogLock.Print(_out, "callLogLock", _level + 1);
			}

			// print element "absentMessage"
			if (absentMessage != null) {
				absentMessage.Print(_out, "absentMessage", _level + 1);
			}

			// print element "forwardDnd"
			if (forwardDnd != null) {
				forwardDnd.Print(_out, "forwardDnd", _level + 1);
			}

			// print element "cos"
			if (cos != null) {
				cos.Print(_out, "cos", _level + 1);
			}

			// print element "phoneProperty"
			if (phoneProperty != null) {
				phoneProperty.Print(_out, "phoneProperty", _level + 1);
			}

			// print element "assocIncomGroup"
			if (assocIncomGroup != null) {
				assocIncomGroup.Print(_out, "assocIncomGroup", _level + 1);
			}

			// print element "messageWaiting"
			if (messageWaiting != null) {
				messageWaiting.Print(_out, "messageWaiting", _level + 1);
			}

			// print element "assocExtGroup"
			if (assocExtGroup != null) {
				assocExtGroup.Print(_out, "assocExtGroup", _level + 1);
			}
			// The closing brace returns to the opening line's indent, so nested sequences line up.
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
