// Copied from ./ACSE_apdu.cs (ACSE_apdu) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Definition for class ACSE_apdu.
/// </summary>
	public class ACSE_apdu : Asn1Choice
	{
/// <summary>
/// Field constant for type identifier for alternative 'aarq'.
/// </summary>
		public const byte _AARQ = 1;
/// <summary>
/// Field constant for type identifier for alternative 'aare'.
/// </summary>
		public const byte _AARE = 2;
		public static class Choices { public const int AARE = _AARE; }
/// <summary>
/// Field constant for type identifier for alternative 'rlrq'.
/// </summary>
		public const byte _RLRQ = 3;
/// <summary>
/// Field constant for type identifier for alternative 'rlre'.
/// </summary>
		public const byte _RLRE = 4;
/// <summary>
/// Field constant for type identifier for alternative 'abrt'.
/// </summary>
		public const byte _ABRT = 5;
/// <summary>
/// Field constant for type identifier for alternative 'adt'.
/// </summary>
		public const byte _ADT = 6;
/// <summary>
/// Field constant for type identifier for alternative 'acrq'.
/// </summary>
		public const byte _ACRQ = 7;
/// <summary>
/// Field constant for type identifier for alternative 'acrp'.
/// </summary>
		public const byte _ACRP = 8;
/// <summary>
/// Field constant for type identifier for alternative 'extelem1'.
/// </summary>
		public const byte _EXTELEM1 = 9;

		/// <summary>
		/// Runs once before any instance is used, so the session hook and the runtime location are
		/// set before any encode or decode of this type.
		/// </summary>
		static ACSE_apdu()
		{
			// Called ahead of _SetLicLocation; keep this order when adding set-up steps.
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

/// <summary>
/// Constructor.
/// </summary>
		public ACSE_apdu() : base()
		{
		}

/// <summary>
/// Constructor setting a specified ASN.1 alternative
/// </summary>
/// <param name = choiceId_>
/// choice Id type constant.
/// </param>
/// <param name = element_>
/// the alternative element of a choice instance
/// </param>
		public ACSE_apdu(byte choiceId_, Asn1Type element_) : base()
		{
			// The id and the element are stored together; no check is made here that the element's
			// type matches the chosen alternative, so a mismatch only shows up as a cast failure
			// in Encode.
			SetElement((int) choiceId_,element_);
		} // ACSE_apdu


		/// <summary>
		/// Returns the ASN.1 type name.
		/// </summary>
		/// <value>A string representing the name of the ASN.1 type
		/// as it occurs in the defining ASN.1 module.
		/// </value>
		public string AsnTypeName
		{
			get
			{
				return i.tv(-296171325);
			}
		}

		/// <summary>
		/// Returns the element name.
		/// </summary>
		/// <value>
		/// Returns the element name for this choice element.
		/// </value>
		public override string ElemName
		{
			get
			{
				// Ids 1 to 9 map to the alternatives; any other value, including 0 for an instance
				// that was never set, falls through to the default name below.
				switch(choiceID)
				{
					case _AARQ:
					{
						return i.tv(-296171309);
					}
					case _AARE:
					{
						return i.tv(-296171354);
					}
					case _RLRQ:
					{
						return i.tv(-296171331);
					}
					case _RLRE:
					{
						return i.tv(-296171344);
					}
					case _ABRT:
					{
						return i.tv(-296171385);
					}
					case _ADT:
					{
						return i.tv(-296171366);
					}
					case _ACRQ:
					{
						return i.tv(-296171376);
					}
					case _ACRP:
					{
						return i.tv(-296171417);
					}
					case _EXTELEM1:
					{
						return i.tv(-296171398);
					}
				}
				return i.tv(-296170537);
			}
		}

/// <summary>
/// Selects the 'aarq' alternative.
/// </summary>
		public void Set_aarq(AARQ_apdu value)
		{
			SetElement(_AARQ,value);

		} // Set_aarq

/// <summary>
/// Selects the 'aare' alternative.
/// </summary>
		public void Set_aare(AARE_apdu value)
		{
			SetElement(_AARE,value);

		} // Set_aare

/// <summary>
/// Selects the 'rlrq' alternative.
/// </summary>
		public void Set_rlrq(RLRQ_apdu value)
		{
			SetElement(_RLRQ,value);

		} // Set_rlrq

/// <summary>
/// Selects the 'rlre' alternative.
/// </summary>
		public void Set_rlre(RLRE_apdu value)
		{
			SetElement(_RLRE,value);

		} // Set_rlre

/// <summary>
/// Selects the 'abrt' alternative.
/// </summary>
		public void Set_abrt(ABRT_apdu value)
		{
			SetElement(_ABRT,value);

		} // Set_abrt

/// <summary>
/// Selects the 'adt' alternative.
/// </summary>
		public void Set_adt(A_DT_apdu value)
		{
			SetElement(_ADT,value);

		} // Set_adt

/// <summary>
/// Selects the 'acrq' alternative.
/// </summary>
		public void Set_acrq(ACRQ_apdu value)
		{
			SetElement(_ACRQ,value);

		} // Set_acrq

/// <summary>
/// Selects the 'acrp' alternative.
/// </summary>
		public void Set_acrp(ACRP_apdu value)
		{
			SetElement(_ACRP,value);

		} // Set_acrp

/// <summary>
/// Decode an instance of the 'ACSE-apdu' choice type from the given buffer.
/// </summary>
/// <param name = "buffer">
/// ASN.1 BER input buffer containing a complete encoding of a message.
/// </param>
/// <param name = "explicitTagging">
/// boolean flag indicating whether explicit tags are expected
/// around the element encoding.
/// </param>
/// <param name = "implicitLength">
/// The length of the element when it is implicitly tagged.
/// </param>
		public override void Decode(
			Asn1BerDecodeBuffer buffer, 
			bool explicitTagging,
			int implicitLength)
		{
			Asn1Tag tmpTag = new Asn1Tag();
			
			// Mark before peeking at the tag so the chosen alternative can rewind and decode its
			// own tag, since each alternative is decoded with explicit tagging.
			buffer.Mark();
			int tmpLen = buffer.DecodeTagAndLength(tmpTag);
			
			// Tags are matched as application class (0x40), constructed (0x20), with numbers 0 to
			// 7 for aarq through acrp; the tag number is one less than the matching choice id.
			if (tmpTag.Equals(0x40, 0x20, 0))
			{
				// Rewind to the mark so the alternative's Decode reads the tag just peeked.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-296171309),-1);
						
				AARQ_apdu tmpVal = new AARQ_apdu();
				// tmpLen is passed as the implicit length, but with explicit tagging set the
				// alternative takes its length from the tag it re-reads.
				tmpVal.Decode(buffer, true, tmpLen);
						
				buffer.Context.EventDispatcher.EndElement(i.tv(-296171309),-1);				
						
			// The element is set only after a full decode, so a failing decode leaves the previous
			// selection in place.
			SetElement(_AARQ, tmpVal);
			}
			else if (tmpTag.Equals(0x40, 0x20, 1))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-296171354),-1);
						
				AARE_apdu tmpVal = new AARE_apdu();
				tmpVal.Decode(buffer, true, tmpLen);
						
				buffer.Context.EventDispatcher.EndElement(i.tv(-296171354),-1);				
						
			SetElement(_AARE, tmpVal);
			}
			else if (tmpTag.Equals(0x40, 0x20, 2))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-296171331),-1);
						
				RLRQ_apdu tmpVal = new RLRQ_apdu();
				tmpVal.Decode(buffer, true, tmpLen);
						
				buffer.Context.EventDispatcher.EndElement(i.tv(-296171331),-1);				
						
			SetElement(_RLRQ, tmpVal);
			}
			else if (tmpTag.Equals(0x40, 0x20, 3))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-296171344),-1);
						
				RLRE_apdu tmpVal = new RLRE_apdu();
				tmpVal.Decode(buffer, true, tmpLen);
						
				buffer.Context.EventDispatcher.EndElement(i.tv(-296171344),-1);				
						
			SetElement(_RLRE, tmpVal);
			}
			else if (tmpTag.Equals(0x40, 0x20, 4))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-296171385),-1);
						
				ABRT_apdu tmpVal = new ABRT_apdu();
				tmpVal.Decode(buffer, true, tmpLen);
						
				buffer.Context.EventDispatcher.EndElement(i.tv(-296171385),-1);				
						
			SetElement(_ABRT, tmpVal);
			}
			else if (tmpTag.Equals(0x40, 0x20, 5))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-296171366),-1);
						
				A_DT_apdu tmpVal = new A_DT_apdu();
				tmpVal.Decode(buffer, true, tmpLen);
						
				buffer.Context.EventDispatcher.EndElement(i.tv(-296171366),-1);				
						
			SetElement(_ADT, tmpVal);
			}
			else if (tmpTag.Equals(0x40, 0x20, 6))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-296171376),-1);
						
				ACRQ_apdu tmpVal = new ACRQ_apdu();
				tmpVal.Decode(buffer, true, tmpLen);
						
				buffer.Context.EventDispatcher.EndElement(i.tv(-296171376),-1);				
						
			SetElement(_ACRQ, tmpVal);
			}
			else if (tmpTag.Equals(0x40, 0x20, 7))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-296171417),-1);
						
				ACRP_apdu tmpVal = new ACRP_apdu();
				tmpVal.Decode(buffer, true, tmpLen);
						
				buffer.Context.EventDispatcher.EndElement(i.tv(-296171417),-1);				
						
			SetElement(_ACRP, tmpVal);
			}
			else
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-296171398),-1);
			// The open type is selected before it is decoded, so if its decode fails this object
			// already holds the extension alternative with a partial value.
			SetElement(_EXTELEM1, new Asn1OpenType());
			
			// Length 0 with explicit tagging makes the open type take the whole tag-length-value
			// from the rewound buffer.
			element.Decode(buffer, true, 0);
			
				buffer.Context.EventDispatcher.EndElement(i.tv(-296171398),-1);
			}
		} // Decode
		
/// <summary>
/// Encode the 'ACSE-apdu' choice type into the given buffer.
/// </summary>
/// <param name = buffer>
/// ASN.1 BER encoding output buffer.
/// </param>
/// <param name = explicitTagging>
/// boolean flag indicating whether or not to include explicit tags
/// around the element encodding.
/// </param>
/// <returns>
/// number of octets encodded
/// </returns>
		public override int Encode(
			Asn1BerEncodeBuffer buffer, 
			bool explicitTagging)
		{
			int encodedLength = 0;
			
				// BER encode buffers are filled from the end backwards, so each alternative writes
				// its own tag and length; nothing is added here around it.
				switch(choiceID)
				{
					case _AARQ:
					{
						AARQ_apdu val_ = (AARQ_apdu)GetElement();
						
						buffer.Context.EventDispatcher.StartElement(i.tv(-296171408),-1);
						// True makes the alternative emit its own application tag, matching the
						// explicit decode above.
						int length1 = val_.Encode(buffer, true);
						encodedLength += length1;
						buffer.Context.EventDispatcher.EndElement(i.tv(-296171408),-1);
						
						
						break;
					}
					case _AARE:
					{
						AARE_apdu val_ = (AARE_apdu)GetElement();
						
						buffer.Context.EventDispatcher.StartElement(i.tv(-296171451),-1);
						int length1 = val_.Encode(buffer, true);
						encodedLength += length1;
						buffer.Context.EventDispatcher.EndElement(i.tv(-296171451),-1);
						
						
						break;
					}
					case _RLRQ:
					{
						RLRQ_apdu val_ = (RLRQ_apdu)GetElement();
						
						buffer.Context.EventDispatcher.StartElement(i.tv(-296171434),-1);
						int length1 = val_.Encode(buffer, true);
						encodedLength += length1;
						buffer.Context.EventDispatcher.EndElement(i.tv(-296171434),-1);
						
						
						break;
					}
					case _RLRE:
					{
						RLRE_apdu val_ = (RLRE_apdu)GetElement();
						
						buffer.Context.EventDispatcher.StartElement(i.tv(-296171477),-1);
						int length1 = val_.Encode(buffer, true);
						encodedLength += length1;
						buffer.Context.EventDispatcher.EndElement(i.tv(-296171477),-1);
						
						
						break;
					}
					case _ABRT:
					{
						ABRT_apdu val_ = (ABRT_apdu)GetElement();
						
						buffer.Context.EventDispatcher.StartElement(i.tv(-296171460),-1);
						int length1 = val_.Encode(buffer, true);
						encodedLength += length1;
						buffer.Context.EventDispatcher.EndElement(i.tv(-296171460),-1);
						
						
						break;
					}
					case _ADT:
					{
						A_DT_apdu val_ = (A_DT_apdu)GetElement();
						
						buffer.Context.EventDispatcher.StartElement(i.tv(-296171471),-1);
						int length1 = val_.Encode(buffer, true);
						encodedLength += length1;
						buffer.Context.EventDispatcher.EndElement(i.tv(-296171471),-1);
						
						
						break;
					}
					case _ACRQ:
					{
						ACRQ_apdu val_ = (ACRQ_apdu)GetElement();
						
						buffer.Context.EventDispatcher.StartElement(i.tv(-296171515),-1);
						int length1 = val_.Encode(buffer, true);
						encodedLength += length1;
						buffer.Context.EventDispatcher.EndElement(i.tv(-296171515),-1);
						
						
						break;
					}
					case _ACRP:
					{
						ACRP_apdu val_ = (ACRP_apdu)GetElement();
						
						buffer.Context.EventDispatcher.StartElement(i.tv(-296171498),-1);
						int length1 = val_.Encode(buffer, true);
						encodedLength += length1;
						buffer.Context.EventDispatcher.EndElement(i.tv(-296171498),-1);
						
						
						break;
					}
					case _EXTELEM1:
					{
						Asn1OpenType val_ = (Asn1OpenType)GetElement();
						
						buffer.Context.EventDispatcher.StartElement(i.tv(-296171029),-1);
						// False here because the open type already holds a complete encoding, tag
						// included; adding a tag would wrap it twice.
						int length1 = val_.Encode(buffer, false);
						encodedLength += length1;
						buffer.Context.EventDispatcher.EndElement(i.tv(-296171029),-1);
						
						
						break;
					}
					default:
						// Reached when no alternative has been selected, since choiceID is then
						// outside 1 to 9.
						throw new Asn1InvalidChoiceOptionException();
				}
				
			return encodedLength;
		} // Encode

/// <summary>
/// Print value to the given output stream
/// </summary>
/// <param name="_out">
/// The TextWriter object where the output will appear.
/// </param>
/// <param name="_varName">
/// a string printed in the display before the contained
/// element value
/// </param>
/// <param name="_level">
/// the number of ems to indent when printing the value
/// </param>
		public override void Print(
			TextWriter _out, 
			string _varName, 
			int _level)
		{

			Indent(_out,_level);
			_out.WriteLine(_varName + i.tv(-296172606));
			// An unset choice prints only the surrounding lines with nothing between them.
			if (element != null)
			{
				// Nested values are indented one level deeper than the enclosing lines.
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out,_level);
			_out.WriteLine(i.tv(-296172632));

		} // Print
	}
}
