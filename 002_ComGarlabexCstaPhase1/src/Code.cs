/*
 * Represents a two-way ASN.1 CHOICE holding either an INTEGER ("local") or an OBJECT IDENTIFIER
 * ("global"), and converts it to and from BER. The setters and the two-argument constructor store
 * the value and its id through SetElement. Decode picks the alternative from the leading tag, and
 * Encode dispatches on choiceID. Both report the start and end of the chosen element to the
 * buffer's event dispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase1{
	///<summary>Class Code</summary>
	
	public class Code : Asn1Choice
	{
		static Code()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_Remote_Operations_Information_ObjectsValues._licLocation);
		}
		
		/// <summary>
		/// Choice ids kept in choiceID; ElemName, Encode and the setters all key on these two
		/// values.
		/// </summary>
		public const byte _LOCAL = (byte) 1; 
		
		public const byte _GLOBAL = (byte) 2; 
		
		///<summary>Default constructor.</summary>
		
		public Code() 
		{}
				
		///<summary>CHOICE specific constructor.</summary>
		
		public Code(byte choiceId_, Asn1Type element_)
		{
			// The id and element are not checked against each other, and Encode later casts the
			// element by id, so an INTEGER stored under _GLOBAL fails there with an
			// InvalidCastException.
			SetElement(choiceId_, element_); 
		}
		
				
		///<summary> ASN.1 type name</summary>
		
		public string AsnTypeName
		{
			get
			{
				return "Code";
			}
		}
	
		///<summary>Return name of CHOICE element</summary>
		
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _LOCAL: 
						return "local";
						
					case _GLOBAL: 
						return "global";
						
				}
				return UNKNOWN;
				
			}
			
		}
		
		///<summary>field set method for local</summary>
		
		public void  Set_local(Asn1Integer value)
		{
			SetElement(_LOCAL, value); 
		}
		
				
		///<summary>field set method for global</summary>
		
		public void  Set_global(Asn1ObjectIdentifier value)
		{
			SetElement(_GLOBAL, value); 
		}
		
		///<summary>BER decode</summary>
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			// Marking the position lets Reset rewind after the tag is peeked, so the chosen type's
			// Decode reads the same tag and length itself.
			buffer.Mark();
			int length = buffer.DecodeTagAndLength(tag);
			
			// Universal primitive tag 2 is INTEGER, so a leading byte 0x02 selects local, while
			// tag 6 (byte 0x06), OBJECT IDENTIFIER, selects global; any other tag throws.
			if (tag.Equals(Asn1Tag.UNIVERSAL, Asn1Tag.PRIMITIVE, 0x02))
			{
				// Decode local
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("local", -1);
				Asn1Integer lo_2 = new Asn1Integer();
				lo_2.Decode(buffer, true,length);
				buffer.Context.EventDispatcher.EndElement("local", -1);
				SetElement(_LOCAL, lo_2);
								
			}
			else if (tag.Equals(Asn1Tag.UNIVERSAL, Asn1Tag.PRIMITIVE, 0x06))
			{
				// Decode global
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("global", -1);
				Asn1ObjectIdentifier lo_3 = new Asn1ObjectIdentifier();
				lo_3.Decode(buffer, true,length);
				buffer.Context.EventDispatcher.EndElement("global", -1);
				SetElement(_GLOBAL, lo_3);
								
			}
			else
			throw new Asn1InvalidChoiceOptionException(buffer, tag); 
		}
		
		///<summary>BER encode</summary>
		
		public override int  Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			
			// The explicitTagging flag is not consulted: each alternative writes its own universal
			// tag, and the result is that element's full encoded length.
			int totalEncodedLength = 0;
			
			int encodedLength;
			{
				switch (choiceID)
				{
					
					case _LOCAL: 
						Asn1Integer lo_3 = (Asn1Integer) GetElement(); 
						buffer.Context.EventDispatcher.StartElement("local", -1);
						encodedLength = lo_3.Encode(buffer, true);
						totalEncodedLength += encodedLength;
						buffer.Context.EventDispatcher.EndElement("local", -1);
						
						break;
						
					case _GLOBAL: 
						Asn1ObjectIdentifier lo_4 = (Asn1ObjectIdentifier) GetElement(); 
						buffer.Context.EventDispatcher.StartElement("global", -1);
						encodedLength = lo_4.Encode(buffer, true);
						totalEncodedLength += encodedLength;
						buffer.Context.EventDispatcher.EndElement("global", -1);
						
						break;
						
					default:
						throw new Asn1InvalidChoiceOptionException(); 
						
				}
			}
			return totalEncodedLength;
		}
		
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			// Prints the name, then the selected element one level deeper under its alternative
			// name, then an indented blank line; with no element only the name and blank line
			// appear.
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
