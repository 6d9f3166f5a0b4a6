/*
 * Holds one of two alternative values for an alternate-call argument and converts it to and from
 * BER. Decode peeks at the leading tag to pick the alternative, rewinds, and lets that element
 * read its own tag and content. Encode switches on the stored choice id and delegates to the held
 * element. Both paths bracket the element with start and end events on the buffer's context
 * dispatcher, and Print writes a nested text dump.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	
public class AlternateCallArgument : Asn1Choice
{
	/// <summary>
	/// Choice ids are stored by SetElement and tested in ElemName and Encode. Only 1 and 2 are
	/// handled, so any other id makes Encode throw.
	/// </summary>
	public const byte _ASEQ = 1;
	public const byte _CALLSINVOLVED = 2;
	
	
	static AlternateCallArgument()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_alternate_callValues._licLocation);
	}
	

	public AlternateCallArgument() : base(){}
	/// <summary>
	/// The byte id is widened to int and is not checked here. An id outside the constants above
	/// only surfaces later, when Encode throws.
	/// </summary>
	public AlternateCallArgument(byte choiceId_, Asn1Type element_) { SetElement((int)(choiceId_), element_); }

	public string AsnTypeName {
		get { return i.og(-296168557); }
	}
	
	public override string ElemName {
		get  {
			switch (choiceID) {
			case _ASEQ:
				return i.og(-296168585);
			case _CALLSINVOLVED:
				return i.og(-296168630);
			default:
				return i.og(-296170537);
			}
		}
	}
	
	public void Set_aSeq(AlternateCallArgument_aSeq value) {
		SetElement(_ASEQ, value);
	}
	
	public void Set_callsInvolved(ConnectionDetails value) {
		SetElement(_CALLSINVOLVED, value);
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		Asn1Tag tag = new Asn1Tag();
		int len;
		
		// Mark lets Reset rewind after the tag is read, so the chosen element decodes that same
		// tag again with explicit tagging.
		buffer.Mark();
		len = buffer.DecodeTagAndLength(tag);
		if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, Asn1Type.SEQUENCE)) {
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement(i.og(-296168585),-1);
			AlternateCallArgument_aSeq aSeq_ = new AlternateCallArgument_aSeq();
			aSeq_.Decode(buffer, true, len);
			buffer.Context.EventDispatcher.EndElement(i.og(-296168585),-1);
			SetElement(_ASEQ, aSeq_);
		}
		else 
		if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
		  tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1) ||
		  tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 2)) {
			// A constructed context tag [0], [1] or [2] selects callsInvolved. For example, tag
			// [CTXT CONS 1] lands here.
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement(i.og(-296168630),-1);
			ConnectionDetails callsInvolved_ = new ConnectionDetails();
			callsInvolved_.Decode(buffer, true, len);
			buffer.Context.EventDispatcher.EndElement(i.og(-296168630),-1);
			SetElement(_CALLSINVOLVED, callsInvolved_);
		}
		else {
			// Any other tag leaves the choice unset and throws, including a primitive context tag
			// with the same number.
			throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}
	}
	
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;
		int encodedLen;
		switch (choiceID) {
			case _ASEQ:
				AlternateCallArgument_aSeq aSeq_ = (AlternateCallArgument_aSeq)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168618),-1);
				encodedLen = aSeq_.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement(i.og(-296168618),-1);
				break;
			case _CALLSINVOLVED:
				ConnectionDetails callsInvolved_ = (ConnectionDetails)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168661),-1);
				encodedLen = callsInvolved_.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement(i.og(-296168661),-1);
				break;
			default:
				throw new Asn1InvalidChoiceOptionException();
		}
		// The returned length is exactly what the single held element reported.
		return totalEncodedLen;
	}
	
	
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.og(-296172606));
		
		// An unset choice prints only the opening and closing lines.
		if (element != null) {
			element.Print(_out, ElemName, _level + 1);
		}
		
		Indent(_out, _level);
		_out.WriteLine(i.og(-296172632));
	}
}

}
