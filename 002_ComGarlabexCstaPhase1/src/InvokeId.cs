/*
 * Holds a two-way ASN.1 choice, an INTEGER (present) or a NULL (absent), and converts it to and
 * from BER. The Asn1Choice base stores the selected id and element. The constructors, the Set_
 * methods and Decode write them, and Encode, ElemName and Print read them. Decode tells the two
 * apart only by the universal tag that comes next, and rewinds before the selected type decodes
 * itself.
 */
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
	// 
	// <choice optionsMayBeAdded="true"><alternative fieldName="present"><type><cref defNameRef="Com.Garlabex.Csta.Phase1.InvokeIDs"/></type></alternative><alternative fieldName="absent"><type>
	// <null/>
	// </type></alternative><alternativeEnd/></choice>
	// 
	public class InvokeId : Com.Garlabex.Asn1.Runtime.Asn1Choice
	{
		/// <summary>
		/// These are the values of choiceID, and every switch here handles exactly these two.
		/// </summary>
		public const byte _PRESENT = 1;

		public const byte _ABSENT = 2;

		static InvokeId()
		{
			PBXSession.EnsureInitialized(); 
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation); 
		}
		
		public InvokeId()
		{
		}
		
		/// <summary>
		/// element_ must match choiceId_: Encode casts the element to Asn1Integer for _PRESENT and
		/// to Asn1Null for _ABSENT, so a mismatched pair throws InvalidCastException only when
		/// encoding.
		/// </summary>
		public InvokeId(byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_)
		{
			SetElement((int) choiceId_, element_);
		}
		
		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(35206466); 
			}
			
		}
		
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _PRESENT: 
						return StringTable.Get(35199330); 
					
					case _ABSENT: 
						return StringTable.Get(35199344); 
					
					default: 
						return StringTable.Get(35196544); 
					
				}
			}
			
		}

		/// <summary>
		/// Accepts any Asn1Integer, not only InvokeIDs; Decode likewise stores a plain Asn1Integer.
		/// </summary>
		public void Set_present(Com.Garlabex.Asn1.Runtime.Asn1Integer value)
		{
			SetElement((int) _PRESENT, (Com.Garlabex.Asn1.Runtime.Asn1Type) value); 
		}
		
		public void Set_absent()
		{
			// Uses the library's shared NULL_VALUE rather than allocating a new Asn1Null.
			SetElement((int) _ABSENT, (Com.Garlabex.Asn1.Runtime.Asn1Type) Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE); 
		}
		
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// The tag is read only to pick a branch. Each branch resets to the mark so the chosen
			// type re-reads its own tag and length.
			Com.Garlabex.Asn1.Runtime.Asn1Tag identTag = new Com.Garlabex.Asn1.Runtime.Asn1Tag() ; 
			((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Mark(); 
			int lenDOL;
			lenDOL = buffer.DecodeTagAndLength(identTag); 
			// Class 0, form 0, number 2 is the universal BER INTEGER tag, and number 5 below is
			// NULL. For example, input starting 02 01 05 selects present with the value 5.
			if (identTag.Equals((short) 0, (short) 0, 2))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Reset(); 
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(35199330), - 1); 
				Com.Garlabex.Asn1.Runtime.Asn1Integer element_ = new Com.Garlabex.Asn1.Runtime.Asn1Integer() ; 
				((Com.Garlabex.Asn1.Runtime.Asn1Type) element_).Decode(buffer, true, lenDOL); 
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(35199330), - 1); 
				SetElement((int) _PRESENT, (Com.Garlabex.Asn1.Runtime.Asn1Type) element_); 
			}
			else if (identTag.Equals((short) 0, (short) 0, 5))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Reset(); 
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(35199344), - 1); 
				Com.Garlabex.Asn1.Runtime.Asn1Null element_ = new Com.Garlabex.Asn1.Runtime.Asn1Null() ; 
				((Com.Garlabex.Asn1.Runtime.Asn1Type) element_).Decode(buffer, true, lenDOL); 
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(35199344), - 1); 
				SetElement((int) _ABSENT, (Com.Garlabex.Asn1.Runtime.Asn1Type) element_); 
			}
			else
			{
				// Any other tag, such as a constructed or context-tagged value, stops decoding.
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, identTag); 
			}
			
		}
		
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Only one alternative is written, so the result equals that element's encoded length.
			int totalEncodedLen = 0; 
			int encodedLen;
			switch (choiceID)
			{
				
				case _PRESENT: 
					Com.Garlabex.Asn1.Runtime.Asn1Integer element_ = (Com.Garlabex.Asn1.Runtime.Asn1Integer) GetElement(); 
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(35199237), - 1); 
					encodedLen = ((Com.Garlabex.Asn1.Runtime.Asn1Type) element_).Encode(buffer, true); 
					totalEncodedLen += encodedLen; 
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(35199237), - 1); 
					break;
				
				case _ABSENT: 
					Com.Garlabex.Asn1.Runtime.Asn1Null absentElement = (Com.Garlabex.Asn1.Runtime.Asn1Null) GetElement(); 
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(35199253), - 1); 
					encodedLen = ((Com.Garlabex.Asn1.Runtime.Asn1Type) absentElement).Encode(buffer, true); 
					totalEncodedLen += encodedLen; 
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(35199253), - 1); 
					break;
				
				default: 
					// Thrown when choiceID matches neither constant.
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(); 
				
			}
			return totalEncodedLen; 
		}
		
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level); 
			_out.WriteLine(_varName + StringTable.Get(35194611)); 
			// Without a selected element, only the opening and closing lines print, both at
			// _level.
			if (element != null)
			{
				// The element prints one level deeper, labelled with ElemName, the name for the
				// current choiceID.
				element.Print(_out, ElemName, _level + 1); 
			}
			
			Indent(_out, _level); 
			_out.WriteLine(StringTable.Get(35194517)); 
		}
	}
}
