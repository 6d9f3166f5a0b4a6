/*
 * Defines two ASN.1 types used with BER. The first is a two-option choice in which each option
 * carries an octet string. The second is a plain octet string. On decode, the choice selects its
 * option from a context-specific constructed tag numbered 0 or 1. On encode, it writes the tag
 * that matches the chosen option, and it reports each element to the buffer context's event
 * dispatcher before and after the work. Each class has a static constructor that calls
 * PBXSession.ahd and sets the licence location before the type is first used.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	// Definition for OtherOperation_a (constructed type) 
	public class OtherOperation_aChoice : Asn1Choice
	{
		public const byte _OPERATIONARGUMENT = 1;
		public const byte _OPERATIONRESULT = 2;
		static OtherOperation_aChoice()
		{
            PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}

		public OtherOperation_aChoice() 
		{
		}

		/// <summary>
		/// choiceId_ is expected to be _OPERATIONARGUMENT or _OPERATIONRESULT; Encode throws for
		/// any other stored id.
		/// </summary>
		public OtherOperation_aChoice(byte choiceId_, Asn1Type element_) 
		{
			SetElement((int)choiceId_, element_);
		}

		public new string AsnTypeName { get {
			return	   i.og(-296165692);
		} }

		public override string ElemName { get {
			switch (choiceID) {
			  case _OPERATIONARGUMENT: {
			    return	   i.og(-296180978);
			  }
			  case _OPERATIONRESULT: {
			    return	   i.og(-296180970);
			  }
			  default: {
			    return	   i.og(-296170537);
			  }
			}
		} }

		public void Set_operationArgument(Asn1OctetString value)
		{
			SetElement(_OPERATIONARGUMENT, value);
		}

		public void Set_operationResult(Asn1OctetString value)
		{
			SetElement(_OPERATIONRESULT, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();

			buffer.Mark();
			int len = buffer.DecodeTagAndLength(tag);
			// (128, 32, 0) is context-specific class, constructed form, tag number 0, so the
			// leading identifier byte is 0xA0.
			if (tag.Equals(
											128, 32, 0)) {
				buffer.Context.EventDispatcher.StartElement(
			    i.og(-296180978), -1);
				Asn1OctetString t0 = new Asn1OctetString();
				// Explicit tagging is passed because the octet string carries its own universal
				// tag inside the context wrapper.
				t0.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement(
			    i.og(-296180978), -1);
				SetElement(_OPERATIONARGUMENT, t0);

                // An indefinite-length wrapper ends with an end-of-contents marker after the inner
                // value, and that marker must be consumed here so the next decode does not start
                // on it.
                if (len == Asn1Tag.INDEFINITE_LENGTH)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag.Equals(
												128, 32, 1)) {
				buffer.Context.EventDispatcher.StartElement(
			    i.og(-296180970), -1);
				Asn1OctetString t0 = new Asn1OctetString();
				t0.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement(
			    i.og(-296180970), -1);
				SetElement(_OPERATIONRESULT, t0);

                if (len == Asn1Tag.INDEFINITE_LENGTH)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else {
				// Any other tag, including the right number in another class or form, is rejected.
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int sublen;

			switch (choiceID) {
			  case _OPERATIONARGUMENT: {
			    Asn1OctetString t0 = (Asn1OctetString) GetElement();
				buffer.Context.EventDispatcher.StartElement(
			    i.og(-296181536), -1);
				// The content is encoded first because the wrapper's length field needs sublen.
				// For example, a 3-byte value gives an inner encoding of 5 bytes, a header of A0
				// 05, and a returned total of 7.
				sublen = t0.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(
									128, 32, 0, sublen);
				encodedLength += sublen;
				buffer.Context.EventDispatcher.EndElement(
			    i.og(-296181536), -1);
			    break;
			  }
			  case _OPERATIONRESULT: {
			    Asn1OctetString t0 = (Asn1OctetString) GetElement();
				buffer.Context.EventDispatcher.StartElement(
			    i.og(-296181562), -1);
				sublen = t0.Encode(buffer, true);
				encodedLength += buffer.EncodeTagAndLength(
									128, 32, 1, sublen);
				encodedLength += sublen;
				buffer.Context.EventDispatcher.EndElement(
			    i.og(-296181562), -1);
			    break;
			  }
			  default: {
				// An unset choice, or an id outside the two constants, cannot be encoded.
				throw new Asn1InvalidChoiceOptionException();
			  }
			}

			return encodedLength;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(
			    _varName+
			    i.og(-296172606));
			// With no element set, only the opening and closing lines are printed.
			if (element != null) element.Print(_out, ElemName, _level+1);
			Indent(_out, _level);
			_out.WriteLine(
			    i.og(-296172632));
		}
	}

	// Definition for OtherPlan (defined type) 
	public class OtherPlan : Asn1OctetString
	{
		static OtherPlan()
		{
            PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
		}

		public OtherPlan() {}

		public OtherPlan(byte[] data) : base(data) {}
		public OtherPlan(byte[] data, int offset, int nbytes) : base(data, offset, nbytes) {}
		public OtherPlan(string value_) : base(value_) {}

		/// <summary>
		/// Because this property is declared with new, it hides the base property and is seen only
		/// through an OtherPlan-typed reference.
		/// </summary>
		public new string AsnTypeName { get {
			return	   i.og(-296181586);
		} }
	}
}
