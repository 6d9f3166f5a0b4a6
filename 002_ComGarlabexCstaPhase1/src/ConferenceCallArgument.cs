/*
 * Represents a two-way CHOICE for a conference-call argument: either an aSeq value or a
 * ConnectionDetails named "callsInvolved", with conversion to and from BER. Decode peeks at the
 * leading tag to choose the alternative, and Encode dispatches on choiceID. Both bracket the
 * chosen element with start and end events on the buffer's dispatcher. The setters and the
 * two-argument constructor store the choice through SetElement.
 */
using System;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase1{
	///<summary>Class ConferenceCallArgument</summary>
	
	public class ConferenceCallArgument : Asn1Choice
	{
		static ConferenceCallArgument()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_conference_callValues._licLocation);
		}
		
		/// <summary>
		/// Choice ids kept in choiceID; ElemName, Encode and both setters key on these values.
		/// </summary>
		public const byte _ASEQ = (byte) 1; 
		
		public const byte _CALLSINVOLVED = (byte) 2; 
		
		///<summary>Default constructor.</summary>
		
		public ConferenceCallArgument() 
		{}
				
		///<summary>CHOICE specific constructor.</summary>
		
		public ConferenceCallArgument(byte choiceId_, Asn1Type element_)
		{
			// The pair is not checked; Encode casts the element to the type for the id, so a
			// mismatched pair fails there with an InvalidCastException.
			SetElement(choiceId_, element_); 
		}
		
				
		///<summary> ASN.1 type name</summary>
		
		public string AsnTypeName
		{
			get
			{
				return "ConferenceCall-Argument";
			}
		}
	
		///<summary>Return name of CHOICE element</summary>
		
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _ASEQ: 
						return "aSeq";
						
					case _CALLSINVOLVED: 
						return "callsInvolved";
						
				}
				// Returned for any choiceID other than the two constants.
				return UNKNOWN;
				
			}
			
		}
		
		///<summary>field set method for aSeq</summary>
		
		public void  Set_aSeq(ConferenceCallArgument_aSeq value)
		{
			SetElement(_ASEQ, value); 
		}
		
				
		///<summary>field set method for callsInvolved</summary>
		
		public void  Set_callsInvolved(ConnectionDetails value)
		{
			SetElement(_CALLSINVOLVED, value); 
		}
		
		///<summary>BER decode</summary>
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			// Marking lets Reset rewind after the tag is peeked, so the chosen type's Decode reads
			// the same tag and length again.
			buffer.Mark();
			int length = buffer.DecodeTagAndLength(tag);
			
			// Universal constructed tag 16 (SEQUENCE, leading byte 0x30) selects aSeq; constructed
			// context tags [0], [1] or [2], such as leading byte 0xA1, select callsInvolved; any
			// other tag throws.
			if (tag.Equals(Asn1Tag.UNIVERSAL, Asn1Tag.CONSTRUCTED, 0x10))
			{
				// Decode aSeq
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("aSeq", -1);
				ConferenceCallArgument_aSeq lo_16 = new ConferenceCallArgument_aSeq();
				lo_16.Decode(buffer, true,length);
				buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				SetElement(_ASEQ, lo_16);
								
			}
			else if (tag.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 0x00) || tag.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 0x01) || tag.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 0x02))
			{
				// Decode callsInvolved
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("callsInvolved", -1);
				ConnectionDetails lo_17 = new ConnectionDetails();
				lo_17.Decode(buffer, true,length);
				buffer.Context.EventDispatcher.EndElement("callsInvolved", -1);
				SetElement(_CALLSINVOLVED, lo_17);
								
			}
			else
			throw new Asn1InvalidChoiceOptionException(buffer, tag); 
		}
		
		///<summary>BER encode</summary>
		
		public override int  Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			
			// The explicitTagging flag is not consulted and no tag of the CHOICE's own is written;
			// the result is the chosen element's encoded length.
			int totalEncodedLength = 0;
			
			int encodedLength;
			{
				switch (choiceID)
				{
					
					case _ASEQ: 
						ConferenceCallArgument_aSeq lo_17 = (ConferenceCallArgument_aSeq) GetElement(); 
						buffer.Context.EventDispatcher.StartElement("aSeq", -1);
						encodedLength = lo_17.Encode(buffer, true);
						totalEncodedLength += encodedLength;
						buffer.Context.EventDispatcher.EndElement("aSeq", -1);
						
						break;
						
					case _CALLSINVOLVED: 
						ConnectionDetails lo_18 = (ConnectionDetails) GetElement(); 
						buffer.Context.EventDispatcher.StartElement("callsInvolved", -1);
						encodedLength = lo_18.Encode(buffer, true);
						totalEncodedLength += encodedLength;
						buffer.Context.EventDispatcher.EndElement("callsInvolved", -1);
						
						break;
						
					// Reached when choiceID matches neither constant.
					default:
						throw new Asn1InvalidChoiceOptionException(); 
						
				}
			}
			return totalEncodedLength;
		}
		
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			// Prints the name, then the selected element one level deeper under "aSeq" or
			// "callsInvolved", then an indented blank line; with no element only the name and
			// blank line appear.
			_out.WriteLine(_varName + "");
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("");
		}
	}
}
