/*
 * Two BER-codable types: a list of broadcast group entries and a two-way choice between a callback
 * request and its response. Decoding reads tags and lengths from an Asn1BerDecodeBuffer and hands
 * each nested value to that value's own Decode. Encoding writes each value's contents before the
 * tag and length that precede them, so the output is built from the end backward. Both types
 * report element boundaries to the buffer's event dispatcher and can print themselves to a
 * TextWriter.
 */
using System;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
public class SolbetorBroadcastGroupList : Asn1SeqOf
{
	/// <summary>
	/// Null after the parameterless constructor, and getLength, Encode and GetElementValues then
	/// fail, so it must be assigned before they are used.
	/// </summary>
	public Com.Garlabex.Csta.Phase3.SolbetorBroadcastGroupList_element[] elements;

	static SolbetorBroadcastGroupList()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation( _SOLBETOR_specific_typesValues._licLocation );
	}


	public SolbetorBroadcastGroupList ()
	{
		elements = null;
	}


	/// <summary>
	/// Slots start out null and each must be filled before Encode, which calls Encode on every
	/// entry.
	/// </summary>
	public SolbetorBroadcastGroupList ( int numRecords)
	{
		elements = new Com.Garlabex.Csta.Phase3.SolbetorBroadcastGroupList_element[numRecords];
	}


	public SolbetorBroadcastGroupList ( Com.Garlabex.Csta.Phase3.SolbetorBroadcastGroupList_element[] elements_)
	{
		elements = elements_;
	}

	public string AsnTypeName { 
		get {
			return i.tv(-157169517);
		}
	}


	public int getLength()
	{
		return elements.Length;
	}


	public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues()
	{
		return elements;
	}


	/// <summary>
	/// With explicitTagging the outer SEQUENCE tag is matched here; otherwise implicitLength marks
	/// where the contents end.
	/// </summary>
	public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
 				     int implicitLength)
	{
		int bufferEnd;

		if (explicitTagging)
			bufferEnd = MatchTag(buffer, Asn1Tag.SEQUENCE);
		else
			bufferEnd = implicitLength;

		System.Collections.ArrayList list2 = new System.Collections.ArrayList( );

		Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext (buffer, bufferEnd);

		Com.Garlabex.Csta.Phase3.SolbetorBroadcastGroupList_element element;
		int recordValueLen = 0;
		int elemCount = 0;

		// Entries are read until the context reaches bufferEnd, so empty contents give an empty
		// array rather than null.
		while ( ! ctxt.Expired( ))
		{
			// The post-increment passes the count before this entry to StartElement and the count
			// after it to EndElement, so the first entry reports 0 and then 1.
			buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), elemCount++);
			element = new Com.Garlabex.Csta.Phase3.SolbetorBroadcastGroupList_element();
			// A length of 0 with explicit tagging makes each entry match its own tag and length.
			element.Decode(buffer, true, recordValueLen);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), elemCount);
			list2.Add(element);
		}
	
		elements = new Com.Garlabex.Csta.Phase3.SolbetorBroadcastGroupList_element[list2.Count];
		Asn1Util.ToArray (list2, elements);

		// When the end is the -9999 sentinel, an end-of-contents tag must follow the entries and
		// is consumed here.
		if (explicitTagging && (bufferEnd == -9999))
			MatchTag(buffer, Asn1Tag.EOC);
	}


	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int _total_len = 0;

		// Entries are encoded last to first because the buffer fills from its end, which leaves
		// them in their original order in the output; each returned length adds to the total.
		for (int index = elements.Length-1; index >= 0; index--) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157220094)+index+i.tv(-157220046), -1);
			int _tmp_len = elements[index].Encode(buffer, true);
			_total_len += _tmp_len;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157220094)+index+i.tv(-157220046), -1);
		}

		// The SEQUENCE tag and length are written after the contents because they need the total
		// contents length.
		if (explicitTagging)
			_total_len += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _total_len);

		return _total_len;
	}


	public override void Print(System.IO.TextWriter _out, string _varName, int _level)
	{
		if (elements != null) {

			for (int index = 0; index < elements.Length; index++) {

				string newVarName = _varName + i.tv(-157220054) + index+i.tv(-157220046);
				elements[index].Print(_out, newVarName, _level);
			}
		}
	}

}

public class SolbetorCallBackInvoke : Com.Garlabex.Asn1.Runtime.Asn1Choice
{	static SolbetorCallBackInvoke()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation( _SOLBETOR_specific_typesValues._licLocation );
	}


	public const byte _REQUEST = 1;
	public const byte _RESULT = 2;

	public SolbetorCallBackInvoke() {}


	public SolbetorCallBackInvoke(byte choiceId_,Com.Garlabex.Asn1.Runtime.Asn1Type element_)
	{
		SetElement(choiceId_, element_);
	}

	public string AsnTypeName { 
		get {
			return i.tv(-157168781);
		}
	}


	public override System.String ElemName { 
		get {
			switch ( choiceID ) {	
				case _REQUEST:
					return i.tv(-157168869);
				case _RESULT:
					return i.tv(-157220310);
				default:
					return i.tv(-157218232);
			}
		}
	}


	public  void Set_request(Com.Garlabex.Csta.Phase3.SolbetorCallBackInvokeReq value)
	{
		SetElement(_REQUEST, value);
	}

	public  void Set_result(Com.Garlabex.Csta.Phase3.SolbetorCallBackInvokeRsp value)
	{
		SetElement(_RESULT, value);
	}


	public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, 
 				     int implicitLength)
	{
		SolbetorCallBackInvoke c = this;
		Asn1Tag tag = new Asn1Tag ();
		int length = new int ();

		// Mark and Reset rewind past the peeked tag, so the chosen alternative decodes its own tag
		// and length again.
		buffer.Mark();
		length = buffer.DecodeTagAndLength (tag);

		// A universal constructed SEQUENCE tag selects the request.
		if (tag.Equals((short)0, (short)32, 16))
		{
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement(i.tv(-157168869), -1);

			Com.Garlabex.Csta.Phase3.SolbetorCallBackInvokeReq requestValue = new Com.Garlabex.Csta.Phase3.SolbetorCallBackInvokeReq ();
			requestValue.Decode (buffer, true, length);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157168869), -1);
			c.SetElement(_REQUEST, requestValue);
			return;
		}

		// An application-class constructed tag 11 selects the result; any other tag throws.
		if (tag.Equals((short)64, (short)32, 11))
		{
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement(i.tv(-157220310), -1);

			Com.Garlabex.Csta.Phase3.SolbetorCallBackInvokeRsp resultValue = new Com.Garlabex.Csta.Phase3.SolbetorCallBackInvokeRsp ();
			resultValue.Decode (buffer, true, length);

			buffer.Context.EventDispatcher.EndElement(i.tv(-157220310), -1);
			c.SetElement(_RESULT, resultValue);
			return;
		}

		throw new Asn1InvalidChoiceOptionException (buffer, tag);
	}


	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		SolbetorCallBackInvoke c = this;
		int _sum = 0;
		int _i;

		// Only the two known choice IDs encode; an unset or unknown choice throws.
		switch ( choiceID ) {	
			case _REQUEST:
			{
				Com.Garlabex.Csta.Phase3.SolbetorCallBackInvokeReq requestValue = (Com.Garlabex.Csta.Phase3.SolbetorCallBackInvokeReq)c.GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157168883), -1);

				_i = requestValue.Encode(buffer, true);
				_sum += _i;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157168883), -1);

				break;
			}			
			case _RESULT:
			{
				Com.Garlabex.Csta.Phase3.SolbetorCallBackInvokeRsp resultValue = (Com.Garlabex.Csta.Phase3.SolbetorCallBackInvokeRsp)c.GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157168835), -1);

				_i = resultValue.Encode(buffer, true);
				_sum += _i;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157168835), -1);

				break;
			}			
			default:
				throw new Asn1InvalidChoiceOptionException ();
		}

		return _sum;
	}

	/// <summary>
	/// Prints the variable name, then the chosen element one level deeper under the name given by
	/// ElemName, then a closing line at the original level.
	/// </summary>
	public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.tv(-157220278));
		if (element != null) {
			element.Print (_out, ElemName, _level + 1);
		}

		Indent(_out, _level);
		_out.WriteLine(i.tv(-157220240));
	}
}
}
