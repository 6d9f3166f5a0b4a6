/*
 * Models an ASN.1 choice with two alternatives, picked by the BER tag on the wire: a universal
 * constructed SEQUENCE becomes a MakeCallResult_aSeq, and an application-class constructed tag 11
 * becomes a ConnectionID. Decode reads the tag, rewinds, and hands the buffer to the matching
 * alternative. Encode switches on the stored choice id. Both bracket the work with start and end
 * element events named after the alternative. Print writes the selected element under the name
 * from ElemName.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
   public class MakeCallResult : Asn1Choice {
      static MakeCallResult () {PBXSession.zk();Asn1Type._SetLicLocation(_CSTA_make_callValues._licLocation);
      }

	public const  byte _ASEQ = 1;

	public const  byte _INITIATEDCALL = 2;
	private const short _UniversalClassTag = Asn1Tag.UNIV, _CONSTRUCTED = Asn1Tag.CONS, _SEQ = Asn1Type.SEQUENCE;


     // Default constructor for MakeCallResult
     public MakeCallResult ()
     {
     }

     // Constructor for MakeCallResult taking a set choice id and element
     public MakeCallResult (byte choiceId_, Asn1Type element_)
     {
          SetElement (choiceId_, element_);
     }

	public string AsnTypeName {
		get {
			return "Com.Garlabex.Csta.Phase1.MakeCallResult";
		}
	}

	override public string ElemName {
		get {
			// Maps the stored choice id to the alternative name that Print uses.
			switch (this.choiceID)
			{
				case (int) MakeCallResult._ASEQ:
					return "aSeq";
				case (int) MakeCallResult._INITIATEDCALL:
					return "initiatedCall";
				default:
					return "Unknown Alternative";
			}
		}
	}

     public void Set_aSeq (MakeCallResult_aSeq value)
     {
          SetElement ((int) MakeCallResult._ASEQ, (Asn1Type) value);
     }


     public void Set_initiatedCall (ConnectionID value)
     {
          SetElement ((int) MakeCallResult._INITIATEDCALL, (Asn1Type) value);
     }

	override public void Decode (Asn1BerDecodeBuffer buffer, bool  explicitTagging,
		                         int implicitLength)
	{
		Asn1Tag tag = new Asn1Tag ();
		int result;

		// Mark and the later Reset rewind to the tag, so the chosen alternative decodes its own
		// tag and length. The length read here is passed on as the implicit length.
		buffer.Mark ();
		result = buffer.DecodeTagAndLength (tag);

		// A universal, constructed SEQUENCE tag selects the aSeq alternative.
		if (tag.Equals (_UniversalClassTag, _CONSTRUCTED, _SEQ)) {
     		buffer.Reset ();
     		buffer.Context.EventDispatcher.StartElement("aSeq", -1);
     		MakeCallResult_aSeq temp = new MakeCallResult_aSeq ();
     		temp.Decode (buffer, true, result);
     		buffer.Context.EventDispatcher.EndElement("aSeq", -1);
          	SetElement (MakeCallResult._ASEQ, temp);
		}

		else if (tag.Equals (Asn1Tag.APPL, _CONSTRUCTED, 11)) {
     		buffer.Reset ();
     		buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
     		ConnectionID temp = new ConnectionID ();
     		temp.Decode (buffer, true, result);
     		buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);
          	SetElement (MakeCallResult._INITIATEDCALL, temp);
		}

		else {
     		// Any tag other than these two has no alternative, so decoding stops here.
     		throw new Asn1InvalidChoiceOptionException (buffer, tag);

		}
	}


	override public int Encode (Asn1BerEncodeBuffer buffer, bool  explicitTagging)
	{
		int total = 0, encodedLength;
		switch (choiceID) {
			case MakeCallResult._ASEQ: {
              	MakeCallResult_aSeq x = (MakeCallResult_aSeq) GetElement ();
              	buffer.Context.EventDispatcher.StartElement("aSeq", -1);
				// The alternative writes its own tag and length, and the choice adds no tag of its
				// own, so total equals the child's encoded length.
				encodedLength = x.Encode (buffer, true);
              	buffer.Context.EventDispatcher.EndElement("aSeq", -1);

				total         = total + (encodedLength);
				break;
			}
			case MakeCallResult._INITIATEDCALL: {
              	ConnectionID x = (ConnectionID) GetElement ();
              	buffer.Context.EventDispatcher.StartElement("initiatedCall", -1);
				encodedLength = x.Encode (buffer, true);
              	buffer.Context.EventDispatcher.EndElement("initiatedCall", -1);

				total         = total + (encodedLength);
				break;
			}
			// A choice id other than 1 or 2 has nothing to encode and throws.
			default:
				throw new Asn1InvalidChoiceOptionException ();
		}
		return total;
	}
     override public  void   Print    (System.IO.TextWriter  _out, String _varName, int _level)
     {
	Indent    (_out, _level);
	_out.WriteLine (_varName + " ::= [");
   	  	// With no element set, only the name and empty brackets are printed.
   	  	if (element != null)
               	element.Print (_out, this.ElemName, (_level + 1));
	Indent    (_out, _level);
	_out.WriteLine ("]");
     }
   }
}
