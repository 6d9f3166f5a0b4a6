/*
 * Encodes and decodes, in BER, a three-way choice whose alternatives each hold an open type. The
 * alternatives are selected by choice IDs 1 to 3 and carried on the wire as context-specific
 * constructed tags 19, 20 and 21. Decode reads one tag and length, picks the matching alternative
 * and stores it with SetElement, which sets the choiceID and element that Encode and Print later
 * read. Start and end events on the buffer's dispatcher bracket each alternative in both
 * directions.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
public class Unbind : Asn1Choice
{

	public const byte _UNBIND_INVOKE = 1;
	public const byte _UNBIND_RESULT = 2;
	public const byte _UNBIND_ERROR = 3;
	/// <summary>
	/// Runs once, before the first instance is created or any static member is used.
	/// </summary>
	static Unbind()
	{
		PBXSession.zk();
		Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
	}
	public 	Unbind():base()
	{
	}
	/// <summary>
	/// Encode accepts only choice IDs 1, 2 and 3, so choiceId_ should be one of the three
	/// constants.
	/// </summary>
	public Unbind(byte choiceId_, Asn1Type element_):base()
	{
		SetElement(choiceId_, element_);
	}
	public 	String AsnTypeName
	{get
		{
			return i.le(35215472);
		}
	}
	public 	override String ElemName
	{get
		{
			switch (choiceID)
			{
				case (byte) (1):   return i.le(35215365);
				case (byte) (2):   return i.le(35215377);
				case (byte) (3):   return i.le(35215421);
				default:   return i.le(35196544);
			}
		}
	}
	public 	void  Set_unbind_invoke(Com.Garlabex.Asn1.Runtime.Asn1OpenType value)
	{
		SetElement(_UNBIND_INVOKE, value);
	}
	public 	void  Set_unbind_result(Com.Garlabex.Asn1.Runtime.Asn1OpenType value)
	{
		SetElement(_UNBIND_RESULT, value);
	}
	public 	void  Set_unbind_error(Com.Garlabex.Asn1.Runtime.Asn1OpenType value)
	{
		SetElement(_UNBIND_ERROR, value);
	}
	public 	override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		Asn1Tag tag_ = new Asn1Tag();
		
		buffer.Mark();
		int length_ = buffer.DecodeTagAndLength(tag_);



		// Tag class 128 with form 32 means context-specific and constructed. Tag number 19 picks
		// invoke, 20 picks result and 21 picks error.
		if (tag_.Equals((short) (128), (short) (32), 19))
		{
		
		buffer.Context.EventDispatcher.StartElement(i.le(35215365), - 1);
		
		Asn1OpenType unbind_invoke = new Asn1OpenType();
		// The open type is given the length just read. When that length is indefinite, the
		// end-of-contents marker is matched separately afterwards.
		unbind_invoke.Decode(buffer, false, length_);
		
		buffer.Context.EventDispatcher.EndElement(i.le(35215365), - 1);
		
		SetElement(_UNBIND_INVOKE, unbind_invoke);
		if (length_ == Asn1Type.INDEFINITE_LENGTH)
		{
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		
		}
		else if (tag_.Equals((short) (128), (short) (32), 20))
		{
		
		buffer.Context.EventDispatcher.StartElement(i.le(35215377), - 1);
		
		Asn1OpenType unbind_result = new Asn1OpenType();
		unbind_result.Decode(buffer, false, length_);
		
		buffer.Context.EventDispatcher.EndElement(i.le(35215377), - 1);
		
		SetElement(_UNBIND_RESULT, unbind_result);
		if (length_ == Asn1Type.INDEFINITE_LENGTH)
		{
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		
		}
		else if (tag_.Equals((short) (128), (short) (32), 21))
		{
		
		buffer.Context.EventDispatcher.StartElement(i.le(35215421), - 1);
		
		Asn1OpenType unbind_error = new Asn1OpenType();
		unbind_error.Decode(buffer, false, length_);
		
		buffer.Context.EventDispatcher.EndElement(i.le(35215421), - 1);
		
		SetElement(_UNBIND_ERROR, unbind_error);
		if (length_ == Asn1Type.INDEFINITE_LENGTH)
		{
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		
		}
		else
		{
			// Any other tag is rejected, including tag number 19, 20 or 21 in primitive form.
			throw new Asn1InvalidChoiceOptionException(buffer, tag_);
		}
	}

	public 	override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totLen_ = 0;
		int elemLen_;
		
		
		switch(choiceID)
		{
			case (byte) (1):
				
				Asn1OpenType unbind_invoke = (Asn1OpenType) GetElement();
				buffer.Context.EventDispatcher.StartElement(i.le(35219400), - 1);
				// The element is encoded before its tag and length, because the header needs
				// elemLen_. With 10 content bytes and tag 19, the header adds 2 bytes, so totLen_
				// is 12.
				elemLen_ = unbind_invoke.Encode(buffer, false);
				totLen_ += buffer.EncodeTagAndLength((short) (128), (short) (32), 19, elemLen_);
				totLen_ += elemLen_;
				buffer.Context.EventDispatcher.EndElement(i.le(35219400), - 1);
				break;
			case (byte) (2):
				
				Asn1OpenType unbind_result = (Asn1OpenType) GetElement();
				buffer.Context.EventDispatcher.StartElement(i.le(35219414), - 1);
				elemLen_ = unbind_result.Encode(buffer, false);
				totLen_ += buffer.EncodeTagAndLength((short) (128), (short) (32), 20, elemLen_);
				totLen_ += elemLen_;
				buffer.Context.EventDispatcher.EndElement(i.le(35219414), - 1);
				break;
			case (byte) (3):
				
				Asn1OpenType unbind_error = (Asn1OpenType) GetElement();
				buffer.Context.EventDispatcher.StartElement(i.le(35219452), - 1);
				elemLen_ = unbind_error.Encode(buffer, false);
				totLen_ += buffer.EncodeTagAndLength((short) (128), (short) (32), 21, elemLen_);
				totLen_ += elemLen_;
				buffer.Context.EventDispatcher.EndElement(i.le(35219452), - 1);
				break;
			default:
				// Any choiceID other than 1, 2 or 3 ends here.
				throw new Asn1InvalidChoiceOptionException();
		}
		
		
		return totLen_;
	}

	/// <summary>
	/// Writes the name line, then the chosen element one level deeper under its alternative name,
	/// then a closing line. With no element, only the two outer lines are written.
	/// </summary>
	public 	override void  Print(System.IO.TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.le(35194611));
		if (element != null)
		{
			element.Print(_out, ElemName, _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine(i.le(35194517));
	}
}
}
