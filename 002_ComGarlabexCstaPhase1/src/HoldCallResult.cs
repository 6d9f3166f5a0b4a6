/*
 * Holds one of two ASN.1 choice alternatives, an empty NULL (noData) or a CSTAPrivateData
 * (extensions), and converts it to and from BER. The Asn1Choice base stores the selected id and
 * element. The constructor, the Set_ methods and Decode write them, while Encode, ElemName and
 * Print read them back. Decode picks the alternative by peeking at the next tag, then rewinds so
 * that alternative's own decoder consumes the whole encoding.
 */
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
	// 
	// <choice optionsMayBeAdded="true"><alternative fieldName="noData"><type>
	// <null/>
	// </type></alternative><alternative fieldName="extensions"><type>
	// <class>CSTAPrivateData</class>
	// </type></alternative><alternativeEnd/></choice>
	// 
	public class HoldCallResult : Com.Garlabex.Asn1.Runtime.Asn1Choice
	{
		/// <summary>
		/// These are the values stored in choiceID, and Decode, Encode and ElemName each switch on
		/// exactly these two.
		/// </summary>
		public const byte _NODATA = 1;

		public const byte _EXTENSIONS = 2;

		/// <summary>
		/// Runs once, before the first instance is created or a non-const static member is
		/// accessed; reading the const choice ids does not trigger it, because consts are inlined.
		/// </summary>
		static HoldCallResult()
		{
			PBXSession.EnsureInitialized(); 
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_hold_callValues._licLocation); 
		}
		
		public HoldCallResult()
		{
		}
		
		/// <summary>
		/// element_ must match choiceId_: Encode casts the element to Asn1Null or CSTAPrivateData
		/// according to the id, so a mismatched pair only throws InvalidCastException at encode
		/// time.
		/// </summary>
		public HoldCallResult(byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_)
		{
			SetElement((int) choiceId_, element_);
		}
		
		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(35206554); 
			}
			
		}
		
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _NODATA: 
						return StringTable.Get(35195473); 
					
					case _EXTENSIONS: 
						return StringTable.Get(35195582); 
					
					default: 
						return StringTable.Get(35196544); 
					
				}
			}
			
		}

		public void Set_noData()
		{
			SetElement((int) _NODATA, (Com.Garlabex.Asn1.Runtime.Asn1Type) Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE); 
		}
		
		public void Set_extensions(CSTAPrivateData value)
		{
			SetElement((int) _EXTENSIONS, (Com.Garlabex.Asn1.Runtime.Asn1Type) value); 
		}
		
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// The buffer is marked and the tag and length are read only to choose a branch. Each
			// branch then resets to the mark so the chosen type's Decode reads that tag and length
			// again itself; without the Reset it would start past its own tag.
			Com.Garlabex.Asn1.Runtime.Asn1Tag identTag = new Com.Garlabex.Asn1.Runtime.Asn1Tag() ; 
			((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Mark(); 
			int lenDOL;
			lenDOL = buffer.DecodeTagAndLength(identTag); 
			// Class 0, form 0, number 5 is the universal BER NULL tag.
			if (identTag.Equals((short) 0, (short) 0, 5))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Reset(); 
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(35195473), - 1); 
				Com.Garlabex.Asn1.Runtime.Asn1Null element_ = new Com.Garlabex.Asn1.Runtime.Asn1Null() ; 
				((Com.Garlabex.Asn1.Runtime.Asn1Type) element_).Decode(buffer, true, lenDOL); 
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(35195473), - 1); 
				SetElement((int) _NODATA, (Com.Garlabex.Asn1.Runtime.Asn1Type) element_); 
			}
			else if (identTag.Equals((short) 64, (short) 32, 29))
			{
				((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer) buffer).Reset(); 
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(35195582), - 1); 
				// This branch is reached when the tag has class 64, form 32 and number 29.
				CSTAPrivateData element_ = new CSTAPrivateData() ; 
				((Com.Garlabex.Asn1.Runtime.Asn1Type) element_).Decode(buffer, true, lenDOL); 
				((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(35195582), - 1); 
				SetElement((int) _EXTENSIONS, (Com.Garlabex.Asn1.Runtime.Asn1Type) element_); 
			}
			else
			{
				// Any other tag stops decoding; no alternative is skipped or guessed.
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, identTag); 
			}
			
		}
		
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Only one alternative is ever written, so the total equals that element's encoded
			// length.
			int totalEncodedLen = 0; 
			int encodedLen;
			switch (choiceID)
			{
				
				case _NODATA: 
					Com.Garlabex.Asn1.Runtime.Asn1Null element_ = (Com.Garlabex.Asn1.Runtime.Asn1Null) GetElement(); 
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(35195494), - 1); 
					encodedLen = ((Com.Garlabex.Asn1.Runtime.Asn1Type) element_).Encode(buffer, true); 
					totalEncodedLen += encodedLen; 
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(35195494), - 1); 
					break;
				
				case _EXTENSIONS: 
					CSTAPrivateData extensionsElement = (CSTAPrivateData) GetElement(); 
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(35195509), - 1); 
					encodedLen = ((Com.Garlabex.Asn1.Runtime.Asn1Type) extensionsElement).Encode(buffer, true); 
					totalEncodedLen += encodedLen; 
					((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(35195509), - 1); 
					break;
				
				default: 
					// Reached when choiceID matches neither constant, and nothing is written.
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(); 
				
			}
			return totalEncodedLen; 
		}
		
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level); 
			_out.WriteLine(_varName + StringTable.Get(35194611)); 
			// With nothing selected, only the opening and closing lines are written.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1); 
			}
			
			Indent(_out, _level); 
			_out.WriteLine(StringTable.Get(35194517)); 
		}
	}
}
