/*
 * Models a BER CHOICE with a single alternative, memberOnly, which holds a _SeqOfDeviceID. Decode
 * peeks at the next tag and accepts only a universal constructed SEQUENCE; it then rewinds so the
 * sequence reads its own tag. Encode writes that sequence with its own tag and adds no outer
 * choice tag, so the encoding is just the inner SEQUENCE. Both directions raise start and end
 * events for the element on the buffer context's dispatcher.
 */
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
using PBXSession = Com.Garlabex.Csta.Phase3.PBXSession;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	using Text = System.IO.TextWriter;

	public class SolbetorConfGroupAttendees_members : Asn1Choice
	{
		public SolbetorConfGroupAttendees_members()
		{
		}
		
		public string AsnTypeName
		{
			get
			{
				return "SolbetorConfGroupAttendees_members";
			}

		}

		/// <summary> The alternatives contained in SolbetorConfGroupAttendees_members
		/// </summary>
		public const byte _MEMBERONLY = 1;

		public override string ElemName
		{
			get
			{
				switch (ChoiceID)
				{
				case _MEMBERONLY:
					return "memberOnly";

				default:
					return Asn1Error.UNKNOWN_VALUE;
				}
			}
		}

		public SolbetorConfGroupAttendees_members(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		/// <summary> Sets Choice element with choice id "memberOnly" 
		/// to specified value.
		/// 
		/// </summary>
		/// <param name="value">Value to be set. 
		/// </param>
		public void  Set_memberOnly(_SeqOfDeviceID value)
		{
			SetElement(_MEMBERONLY, value);
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			
			
			// Mark lets the Reset below rewind past the tag and length just read, because the
			// element decodes with explicit tagging and reads them again.
			buffer.Mark();
			
			int sizeVal = buffer.DecodeTagAndLength(tag);
			
			
			// Class 0, form 32, id 16 is the universal constructed SEQUENCE tag, the only tag
			// accepted here.
			if (tag.Equals(0, 32, 16) == true)
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("memberOnly", - 1);
				_SeqOfDeviceID element_ = new _SeqOfDeviceID();
				element_.Decode(buffer, true, sizeVal);
				buffer.Context.EventDispatcher.EndElement("memberOnly", - 1);
				SetElement(_MEMBERONLY, element_);
			}
			else
			{
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int sizeVal = 0;
			int size_;

			
			switch (ChoiceID)
			{

			case _MEMBERONLY: 
				_SeqOfDeviceID membersonly_value = (_SeqOfDeviceID) GetElement();
				buffer.Context.EventDispatcher.StartElement("memberOnly", -1);
				// Passing true makes the sequence write its own SEQUENCE tag, and no wrapping tag
				// is added, which matches what Decode expects.
				size_ = membersonly_value.Encode(buffer, true);
				sizeVal += size_;
				buffer.Context.EventDispatcher.EndElement("memberOnly", -1);
				break;
			
			default: 
				// Reached whenever ChoiceID is anything other than _MEMBERONLY, for example after
				// the two-argument constructor was given another id.
				throw new Asn1InvalidChoiceOptionException();
			
			}

			return sizeVal;
		}

		public override void Print(Text _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= ");

			// When no alternative is set, only the header and the closing brace are printed.
			if (element != null)
				element.Print(_out, ElemName, _level + 1);

			Indent(_out, _level);
			_out.WriteLine("}");
		}
		
		static SolbetorConfGroupAttendees_members()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
	}
}
