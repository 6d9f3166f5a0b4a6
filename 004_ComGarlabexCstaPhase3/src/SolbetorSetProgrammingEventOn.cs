/*
 * Wraps a single-alternative choice around a ProgrammingEventOn request and adds no tag of its
 * own. Decode checks the next tag, rewinds, and then lets the element decode from that tag onward.
 * Encode returns only the element's own bytes. The chosen element, set through Set_request, the
 * constructor or Decode, drives ElemName, Encode and Print.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
	public class SolbetorSetProgrammingEventOn : Asn1Choice {
		public const byte _REQUEST = 1;

		/// <summary>
		/// Runs once before first use, so the PBXSession and _SetLicLocation setup precedes any
		/// encode or decode here.
		/// </summary>
		static SolbetorSetProgrammingEventOn()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		/**
     * Default constructor
     */
		public SolbetorSetProgrammingEventOn()
		{
		}

		/**
    * Constructor that sets the chosen element
    */
		public SolbetorSetProgrammingEventOn(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get
			{
				return "Phase3.SolbetorSetProgrammingEventOn";
		}
		}

		public override string ElemName 
		{
			get
			{
			// Only _REQUEST has a name, and every other choice ID, including the unset state,
			// reads as "UNKNOWN".
			switch(choiceID)
			{
				case _REQUEST:
					return "SolbetorSetProgrammingEventOn.request";
				default:
				return "UNKNOWN";
			}
		}
	}


		public void Set_request(ProgrammingEventOn value)
		{
			SetElement(_REQUEST, value);
		}


		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			// Mark records the position before the tag so that Reset can return to it once the tag
			// is recognised.
			buffer.Mark();
			int elemLen = buffer.DecodeTagAndLength(tag);
		// Accepts only class 0, form 0, tag number 1, and any other tag goes to the exception
		// below.
		if (tag.Equals((short)0x00, (short)0, 1))
		{
			// After rewinding, the element reads the same tag and length itself, which is why it
			// is decoded with explicitTagging true.
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("SolbetorSetProgrammingEventOn.request", -1);
			ProgrammingEventOn choiceElem1_ = new ProgrammingEventOn();
			choiceElem1_.Decode(buffer, true, elemLen);
			buffer.Context.EventDispatcher.EndElement("SolbetorSetProgrammingEventOn.request", -1);
			SetElement(_REQUEST, choiceElem1_);
		}
		else throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}


		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen = 0;
		switch (choiceID)
		{ 
			case _REQUEST:
		{
			ProgrammingEventOn choiceElem1_ = (ProgrammingEventOn)GetElement();
			buffer.Context.EventDispatcher.StartElement("SolbetorSetProgrammingEventOn.endElement", -1);
			int encodedLen1_ = choiceElem1_.Encode(buffer, true);
			// No wrapper tag is added, so the result equals the element's length, for example 6
			// bytes in and 6 returned.
			totalEncodedLen += encodedLen1_;
			buffer.Context.EventDispatcher.EndElement("SolbetorSetProgrammingEventOn.endElement", -1);
		}
		break;
			default:
				// Thrown when no request has been set, since choiceID then differs from _REQUEST.
				throw new Asn1InvalidChoiceOptionException();
		}
			return totalEncodedLen;
		}


		override public void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " SolbetorSetProgrammingEventOn {");
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // end of class SolbetorSetProgrammingEventOn
}
