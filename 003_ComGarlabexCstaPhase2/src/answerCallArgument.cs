/*
 * Carries an answer-call argument as either a sequence form or a bare connection identifier and
 * moves it in and out of BER. Decode tests the leading tag: a universal constructed SEQUENCE
 * yields the sequence form, and application tag 11 yields the identifier. Encode and Print then
 * work from the stored choice id and element, with dispatcher events around each element.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	
public class AnswerCallArgument : Asn1Choice
{
	/// <summary>
	/// These ids match the Set_ methods below, and Encode throws for any id other than 1 or 2.
	/// </summary>
	public const byte _ASEQ = 1;
	public const byte _CALLTOBEANSWERED = 2;
	
	
	static AnswerCallArgument()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_answer_callValues._licLocation);
	}
	

	public AnswerCallArgument() : base(){}
	public AnswerCallArgument(byte choiceId_, Asn1Type element_) { SetElement((int)(choiceId_), element_); }

	public string AsnTypeName {
		get { return i.og(-296169238); }
	}
	
	public override string ElemName {
		get  {
			switch (choiceID) {
			case _ASEQ:
				return i.og(-296168585);
			case _CALLTOBEANSWERED:
				return i.og(-296169229);
			default:
				return i.og(-296170537);
			}
		}
	}
	
	public void Set_aSeq(AnswerCallArgument_aSeq value) {
		SetElement(_ASEQ, value);
	}
	
	public void Set_callToBeAnswered(ConnectionID value) {
		SetElement(_CALLTOBEANSWERED, value);
	}

	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		Asn1Tag tag = new Asn1Tag();
		int len;
		
		// Rewinding after peeking keeps the tag in the buffer for the element's own Decode, which
		// is called with explicit tagging.
		buffer.Mark();
		len = buffer.DecodeTagAndLength(tag);
		if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, Asn1Type.SEQUENCE)) {
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement(i.og(-296168585),-1);
			AnswerCallArgument_aSeq aSeq_ = new AnswerCallArgument_aSeq();
			aSeq_.Decode(buffer, true, len);
			buffer.Context.EventDispatcher.EndElement(i.og(-296168585),-1);
			SetElement(_ASEQ, aSeq_);
		}
		else 
		if (tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 11)) {
			// Application class, constructed, number 11 selects callToBeAnswered; its identifier
			// octet is 0x40 | 0x20 | 11 = 0x6B.
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement(i.og(-296169229),-1);
			ConnectionID callToBeAnswered_ = new ConnectionID();
			callToBeAnswered_.Decode(buffer, true, len);
			buffer.Context.EventDispatcher.EndElement(i.og(-296169229),-1);
			SetElement(_CALLTOBEANSWERED, callToBeAnswered_);
		}
		else {
			// Tags other than these two leave the choice unset.
			throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}
	}
	
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;
		int encodedLen;
		switch (choiceID) {
			case _ASEQ:
				// The cast relies on Set_aSeq or Decode having stored this type under id 1.
				AnswerCallArgument_aSeq aSeq_ = (AnswerCallArgument_aSeq)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168618),-1);
				encodedLen = aSeq_.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement(i.og(-296168618),-1);
				break;
			case _CALLTOBEANSWERED:
				ConnectionID callToBeAnswered_ = (ConnectionID)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.og(-296169254),-1);
				encodedLen = callToBeAnswered_.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement(i.og(-296169254),-1);
				break;
			default:
				throw new Asn1InvalidChoiceOptionException();
		}
		return totalEncodedLen;
	}
	
	
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.og(-296172606));
		
		// The nested element is printed one indent level deeper than its header.
		if (element != null) {
			element.Print(_out, ElemName, _level + 1);
		}
		
		Indent(_out, _level);
		_out.WriteLine(i.og(-296172632));
	}
}

}
