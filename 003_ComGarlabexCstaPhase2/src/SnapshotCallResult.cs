/*
 * Holds one of two snapshot-call results, either an aSeq sequence or a SnapshotCallData list, and
 * converts the chosen one to and from BER. Decode peeks at the next tag, rewinds, and lets the
 * matching alternative decode itself, tag included. Encode writes whichever alternative choiceID
 * selects. The choice adds no tag of its own, so the returned size is just the encoded size of the
 * selected element.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2 {
	public class SnapshotCallResult : Asn1Choice {
		/// <summary>
		/// SetElement stores these values in choiceID, and ElemName and Encode switch on them. Any
		/// other value means nothing is selected.
		/// </summary>
		public const byte _ASEQ = 1;
		public const byte _SNAPSHOTDATA = 2;

		static SnapshotCallResult() {
			PBXSession.ahd();
			_SetLicLocation (_CSTA_snapshot_callValues._licLocation);
			/* end class specific static constructor */
		}

		/* constructor */
		public SnapshotCallResult() {}

		public SnapshotCallResult(byte choiceId_, Asn1Type element_) {
		SetElement(choiceId_, element_);
	}

		public String AsnTypeName {
			get {
				return "[UNIV 16] IMPLICIT CHOICE {...}";
			}
		}
		public override String ElemName {
			get {
		// Print uses this name as the label for the chosen element.
		switch(choiceID) {
		case _ASEQ:
		return "aSeq";
		case _SNAPSHOTDATA:
		return "snapshotData";
		default:
		return "** No Element Selected **";
		}
	}
		}	/* end of choicename */

	public void Set_aSeq (SnapshotCallResult_aSeq value) {
		SetElement (_ASEQ, value);
	}
	public void Set_snapshotData (SnapshotCallData value) {
		SetElement (_SNAPSHOTDATA, value);
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		Asn1Tag tagId = new Asn1Tag();

		// Mark and the later Reset let the tag be read only to choose an alternative. The chosen
		// Decode then reads that same tag again, since it is called with explicitTagging true.
		buffer.Mark();
		int lenlen = buffer.DecodeTagAndLength(tagId);

		 // Universal constructed tag 16 is the SEQUENCE tag, which selects aSeq.
		 if (tagId.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
			buffer.Reset();
			/* start generated code */
			buffer.Context.EventDispatcher.StartElement("aSeq", -1);
			SnapshotCallResult_aSeq new_aSeq = new SnapshotCallResult_aSeq();
			new_aSeq.Decode(buffer, true, lenlen);
			buffer.Context.EventDispatcher.EndElement("aSeq", -1);
			/* end generated code */
			SetElement(_ASEQ, new_aSeq);
		}
		else if (tagId.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 23)) {
			// Application constructed tag 23 is the same tag as SnapshotCallData._TAG.
			buffer.Reset();
			/* start generated code */
			buffer.Context.EventDispatcher.StartElement("snapshotData", -1);
			SnapshotCallData new_snapshotData = new SnapshotCallData();
			new_snapshotData.Decode(buffer, true, lenlen);
			buffer.Context.EventDispatcher.EndElement("snapshotData", -1);
			/* end generated code */
			SetElement(_SNAPSHOTDATA, new_snapshotData);
		}
		else {
			// Any other tag leaves the choice unset and throws.
			throw new Asn1InvalidChoiceOptionException(buffer, tagId);
		}
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int size = 0;
	 // If choiceID holds neither constant, the default branch throws instead of encoding nothing.
	 switch(choiceID) {
	case _ASEQ:
	{
		SnapshotCallResult_aSeq myaSeq = (SnapshotCallResult_aSeq)GetElement();
		/* start generated code */
		buffer.Context.EventDispatcher.StartElement("aSeq", -1);
		int llen = myaSeq.Encode(buffer, true);
		size += llen;
		buffer.Context.EventDispatcher.EndElement("aSeq", -1);
		/* end generated code */
		break;
	}
	case _SNAPSHOTDATA:
	{
		SnapshotCallData mysnapshotData = (SnapshotCallData)GetElement();
		/* start generated code */
		buffer.Context.EventDispatcher.StartElement("snapshotData", -1);
		int llen = mysnapshotData.Encode(buffer, true);
		size += llen;
		buffer.Context.EventDispatcher.EndElement("snapshotData", -1);
		/* end generated code */
		break;
	}
	default:
		throw new Asn1InvalidChoiceOptionException();
	}
	return size;
	}

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " {");
		// When no element is selected, only the empty braces are printed.
		if (element != null) {
			element.Print(_out, ElemName, _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine("}");
	}
} // end class SnapshotCallResult
} // end package
