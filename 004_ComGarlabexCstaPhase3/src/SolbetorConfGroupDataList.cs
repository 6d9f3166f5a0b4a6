using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
using PBXSession = Com.Garlabex.Csta.Phase3.PBXSession;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	using Text = System.IO.TextWriter;

	/// <summary>
	/// Choice of three alternatives, each wrapped in a constructed context tag: [1] confGroupList,
	/// [2] confGroupMembers, [3] confGroupAttendees.
	/// </summary>
	public class SolbetorConfGroupDataList : Asn1Choice
	{
		public SolbetorConfGroupDataList()
		{
		}
		
		public string AsnTypeName
		{
			get
			{
				return "SolbetorConfGroupDataList";
			}

		}

		/// <summary> The alternatives contained in SolbetorConfGroupDataList
		/// </summary>
		public const byte _CONFGROUPLIST = 1;

		/// <summary> The alternatives contained in SolbetorConfGroupDataList
		/// </summary>
		public const byte _CONFGROUPMEMBERS = 2;

		/// <summary> The alternatives contained in SolbetorConfGroupDataList
		/// </summary>
		public const byte _CONFGROUPATTENDEES = 3;

		public override string ElemName
		{
			get
			{
				switch (ChoiceID)
				{
				case _CONFGROUPLIST:
					return "confGroupList";

				case _CONFGROUPMEMBERS:
					return "confGroupMembers";

				case _CONFGROUPATTENDEES:
					return "confGroupAttendees";

				default:
					return Asn1Error.UNKNOWN_VALUE;
				}
			}
		}

		public SolbetorConfGroupDataList(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		/// <summary> Sets Choice element with choice id "confGroupList" 
		/// to specified value.
		/// 
		/// </summary>
		/// <param name="value">Value to be set. 
		/// </param>
		public void  Set_confGroupList(SolbetorConfGroupInfo value)
		{
			SetElement(_CONFGROUPLIST, value);
		}

		/// <summary> Sets Choice element with choice id "confGroupMembers" 
		/// to specified value.
		/// 
		/// </summary>
		/// <param name="value">Value to be set. 
		/// </param>
		public void  Set_confGroupMembers(SolbetorConfGroupMembers value)
		{
			SetElement(_CONFGROUPMEMBERS, value);
		}

		/// <summary> Sets Choice element with choice id "confGroupAttendees" 
		/// to specified value.
		/// 
		/// </summary>
		/// <param name="value">Value to be set. 
		/// </param>
		public void  Set_confGroupAttendees(SolbetorConfGroupAttendees value)
		{
			SetElement(_CONFGROUPATTENDEES, value);
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			
			
			buffer.Mark();
			
			int sizeVal = buffer.DecodeTagAndLength(tag);
			
			
			// Class 128 is context-specific and 32 marks the constructed form, so this matches the
			// outer [1] wrapper; the buffer is not reset, and the inner value decodes its own tag
			// inside it.
			if (tag.Equals(128, 32, 1) == true)
			{
				buffer.Context.EventDispatcher.StartElement("confGroupList", - 1);
				SolbetorConfGroupInfo element_ = new SolbetorConfGroupInfo();
				element_.Decode(buffer, true, sizeVal);
				buffer.Context.EventDispatcher.EndElement("confGroupList", - 1);
				SetElement(_CONFGROUPLIST, element_);
				// A length of -9999 means the outer wrapper used indefinite length, so the
				// end-of-contents octets that close it still have to be read here.
				if (sizeVal == -9999)
				{
					// we have an indefinite length encoding for this option... decode
					// EOC before returning to caller
					//
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag.Equals(128, 32, 2) == true)
			{
				buffer.Context.EventDispatcher.StartElement("confGroupMembers", - 1);
				SolbetorConfGroupMembers element_ = new SolbetorConfGroupMembers();
				element_.Decode(buffer, true, sizeVal);
				buffer.Context.EventDispatcher.EndElement("confGroupMembers", - 1);
				SetElement(_CONFGROUPMEMBERS, element_);
				if (sizeVal == -9999)
				{
					// we have an indefinite length encoding for this option... decode
					// EOC before returning to caller
					//
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (tag.Equals(128, 32, 3) == true)
			{
				buffer.Context.EventDispatcher.StartElement("confGroupAttendees", - 1);
				SolbetorConfGroupAttendees element_ = new SolbetorConfGroupAttendees();
				element_.Decode(buffer, true, sizeVal);
				buffer.Context.EventDispatcher.EndElement("confGroupAttendees", - 1);
				SetElement(_CONFGROUPATTENDEES, element_);
				if (sizeVal == -9999)
				{
					// we have an indefinite length encoding for this option... decode
					// EOC before returning to caller
					//
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				// An unknown context tag stops decoding instead of skipping the element.
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int sizeVal = 0;
			int size_;
			
			
			switch (ChoiceID)
			{

			case _CONFGROUPLIST: 
				SolbetorConfGroupInfo confgrouplist_value = (SolbetorConfGroupInfo) GetElement();
				buffer.Context.EventDispatcher.StartElement("confGroupList", -1);
				// The BER buffer is filled from the end, so the inner value is encoded first and
				// its size is used to write the outer tag and length in front of it.
				size_ = confgrouplist_value.Encode(buffer, true);
				// Total size counts both the wrapper header and the content; for a 10-byte inner
				// value with a 2-byte header the result is 12.
				sizeVal += buffer.EncodeTagAndLength(128, 32, 1, size_);
				sizeVal += size_;
				buffer.Context.EventDispatcher.EndElement("confGroupList", -1);
				break;
			
			case _CONFGROUPMEMBERS:
				SolbetorConfGroupMembers confgroupmembers_value = (SolbetorConfGroupMembers) GetElement();
				buffer.Context.EventDispatcher.StartElement("confGroupMembers", -1);
				size_ = confgroupmembers_value.Encode(buffer, true);
				sizeVal += buffer.EncodeTagAndLength(128, 32, 2, size_);
				sizeVal += size_;
				buffer.Context.EventDispatcher.EndElement("confGroupMembers", -1);
				break;
			
			case _CONFGROUPATTENDEES:
				SolbetorConfGroupAttendees confgroupattendees_value = (SolbetorConfGroupAttendees) GetElement();
				buffer.Context.EventDispatcher.StartElement("confGroupAttendees", -1);
				size_ = confgroupattendees_value.Encode(buffer, true);
				sizeVal += buffer.EncodeTagAndLength(128, 32, 3, size_);
				sizeVal += size_;
				buffer.Context.EventDispatcher.EndElement("confGroupAttendees", -1);
				break;
			
			default: 
				// Encoding fails when no alternative has been set.
				throw new Asn1InvalidChoiceOptionException();
			
			}

			return sizeVal;
		}

		public override void Print(Text _out, string _varName, int _level)
		{
			Indent(_out, _level);
			// Only a closing brace is printed after the element, with no opening brace to match
			// it.
			_out.WriteLine(_varName + " ::= ");

			if (element != null)
				element.Print(_out, ElemName, _level + 1);

			Indent(_out, _level);
			_out.WriteLine("}");
		}
		
		static SolbetorConfGroupDataList()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
	}
}
