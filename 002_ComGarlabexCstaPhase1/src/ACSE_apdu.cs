/*
 * Holds one alternative of a BER CHOICE: eight typed APDU classes plus an open-type fallback, with
 * choiceID recording which one is held. Decode reads the outer tag, rewinds, and passes the whole
 * encoding to the class matching that tag. Encode switches on choiceID and lets the held
 * alternative write its own tag. Both paths wrap the alternative in StartElement/EndElement calls
 * on the buffer context's event dispatcher. The choice is filled through the Set_ methods or the
 * two-argument constructor, and Print writes an indented dump of whatever alternative is present.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class ACSE_apdu : Asn1Choice
	{
		/// <summary>
		/// Choice ids run 1 to 9 and feed choiceID; ElemName, Encode and Print all switch on them,
		/// so renumbering one changes every path at once.
		/// </summary>
		public const System.Byte _AARQ = 1;
		public const System.Byte _AARE = 2;
		public const System.Byte _RLRQ = 3;
		public const System.Byte _RLRE = 4;
		public const System.Byte _ABRT = 5;
		public const System.Byte _ADT = 6;
		public const System.Byte _ACRQ = 7;
		public const System.Byte _ACRP = 8;
		public const System.Byte _EXTELEM1 = 9;
		/// <summary>
		/// Runs once before first use of the type: PBXSession.zk is called, then the shared runtime
		/// receives this module's _licLocation value.
		/// </summary>
		static ACSE_apdu()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public ACSE_apdu()
		{
		}
		/// <summary>
		/// Sets both choiceID and the element in one step; this is the only way shown to select
		/// _EXTELEM1, because there is no Set_ method for it.
		/// </summary>
		public ACSE_apdu(System.Byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}
		
        public string AsnTypeName
        {
            get { return i.le(35196425); }
        }
		/// <summary>
		/// Selects i.le of a fixed number by choiceID; Print passes the result as the label for the
		/// nested element.
		/// </summary>
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _AARQ:  return i.le(35196441);
					
					case _AARE:  return i.le(35196460);
					
					case _RLRQ:  return i.le(35196455);
					
					case _RLRE:  return i.le(35196474);
					
					case _ABRT:  return i.le(35196365);
					
					case _ADT:  return i.le(35196352);
					
					case _ACRQ:  return i.le(35196378);
					
					case _ACRP:  return i.le(35196397);
					
					case _EXTELEM1:  return i.le(35196384);
					
					
					// Any choiceID outside 1 to 9, including an unset one, reaches this default
					// instead of throwing.
					default:  return i.le(35196544);
					
				}
			}
			
		}

		/// <summary>
		/// Each setter pairs one concrete APDU class with its choice id, so the id and the stored
		/// type always agree. Encode depends on that pairing when it casts.
		/// </summary>
		public void  Set_aarq(AARQ_apdu value)
		{
			SetElement(_AARQ, value);
		}
		
		public void  Set_aare(AARE_apdu value)
		{
			SetElement(_AARE, value);
		}
		
		public void  Set_rlrq(RLRQ_apdu value)
		{
			SetElement(_RLRQ, value);
		}
		
		public void  Set_rlre(RLRE_apdu value)
		{
			SetElement(_RLRE, value);
		}
		
		public void  Set_abrt(ABRT_apdu value)
		{
			SetElement(_ABRT, value);
		}
		
		public void  Set_adt(A_DT_apdu value)
		{
			SetElement(_ADT, value);
		}
		
		public void  Set_acrq(ACRQ_apdu value)
		{
			SetElement(_ACRQ, value);
		}
		
		public void  Set_acrp(ACRP_apdu value)
		{
			SetElement(_ACRP, value);
		}
		/// <summary>
		/// Picks the alternative from the outer tag alone: APPLICATION constructed tags 0 to 7 map
		/// in order to _AARQ through _ACRP. For example, tag [APPLICATION 5] selects A_DT_apdu and
		/// _ADT. Any other tag becomes an Asn1OpenType under _EXTELEM1, so an unknown tag is kept
		/// rather than rejected.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();

			// Mark saves the position before the tag so each branch can rewind to it.
			buffer.Mark();
			int dataLength = buffer.DecodeTagAndLength(tag);
			if (tag.Equals(Asn1Tag.CLASS_APPLICATION, Asn1Tag.PC_CONSTRUCTED, 0))
			{
				
				// Rewinding means the alternative's Decode, called with explicitTagging true,
				// reads the same tag and length again. dataLength is passed along as the implicit
				// length.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196441), - 1);
				AARQ_apdu element_1 = new AARQ_apdu();
				element_1.Decode(buffer, true, dataLength);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35196441), - 1);
				SetElement(_AARQ, element_1);
			}
			else if (tag.Equals(Asn1Tag.CLASS_APPLICATION, Asn1Tag.PC_CONSTRUCTED, 1))
			{
				
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196460), - 1);
				AARE_apdu element_2 = new AARE_apdu();
				element_2.Decode(buffer, true, dataLength);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35196460), - 1);
				SetElement(_AARE, element_2);
			}
			else if (tag.Equals(Asn1Tag.CLASS_APPLICATION, Asn1Tag.PC_CONSTRUCTED, 2))
			{
				
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196455), - 1);
				RLRQ_apdu element_3 = new RLRQ_apdu();
				element_3.Decode(buffer, true, dataLength);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35196455), - 1);
				SetElement(_RLRQ, element_3);
			}
			else if (tag.Equals(Asn1Tag.CLASS_APPLICATION, Asn1Tag.PC_CONSTRUCTED, 3))
			{
				
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196474), - 1);
				RLRE_apdu element_4 = new RLRE_apdu();
				element_4.Decode(buffer, true, dataLength);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35196474), - 1);
				SetElement(_RLRE, element_4);
			}
			else if (tag.Equals(Asn1Tag.CLASS_APPLICATION, Asn1Tag.PC_CONSTRUCTED, 4))
			{
				
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196365), - 1);
				ABRT_apdu element_5 = new ABRT_apdu();
				element_5.Decode(buffer, true, dataLength);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35196365), - 1);
				SetElement(_ABRT, element_5);
			}
			else if (tag.Equals(Asn1Tag.CLASS_APPLICATION, Asn1Tag.PC_CONSTRUCTED, 5))
			{
				
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196352), - 1);
				A_DT_apdu element_6 = new A_DT_apdu();
				element_6.Decode(buffer, true, dataLength);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35196352), - 1);
				SetElement(_ADT, element_6);
			}
			else if (tag.Equals(Asn1Tag.CLASS_APPLICATION, Asn1Tag.PC_CONSTRUCTED, 6))
			{
				
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196378), - 1);
				ACRQ_apdu element_7 = new ACRQ_apdu();
				element_7.Decode(buffer, true, dataLength);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35196378), - 1);
				SetElement(_ACRQ, element_7);
			}
			else if (tag.Equals(Asn1Tag.CLASS_APPLICATION, Asn1Tag.PC_CONSTRUCTED, 7))
			{
				
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196397), - 1);
				ACRP_apdu element_8 = new ACRP_apdu();
				element_8.Decode(buffer, true, dataLength);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35196397), - 1);
				SetElement(_ACRP, element_8);
			}
			else
			{
				
				// Fallback for every tag not matched above; after the rewind the open type
				// receives the complete unread encoding.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196384), - 1);
				// The empty Asn1OpenType is installed first, then decoded through element with a
				// length of 0.
				SetElement(_EXTELEM1, new Asn1OpenType());
				element.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement(i.le(35196384), - 1);
			}
		}
		/// <summary>
		/// Returns the byte count written by the single held alternative; the sum receives exactly
		/// one addition.
		/// </summary>
		public override int  Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytesEncoded = 0;
			int bytesEncoded;
			switch (choiceID)
			{
				
				case _AARQ: 
                    // The cast assumes the element matches choiceID. A mismatch, possible through
                    // the two-argument constructor, throws InvalidCastException.
                    AARQ_apdu element_0 = (AARQ_apdu) GetElement();
					
					buffer.Context.EventDispatcher.StartElement( i.le(35196410), -1);
					bytesEncoded = element_0.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196410), -1);
					
					break;
				
				
				case _AARE: 
                    AARE_apdu element_1 = (AARE_apdu) GetElement();
					
					buffer.Context.EventDispatcher.StartElement( i.le(35196303), -1);
					bytesEncoded = element_1.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196303), -1);
					
					break;
				
				
				case _RLRQ: 
                    RLRQ_apdu element_2 = (RLRQ_apdu) GetElement();
					
					buffer.Context.EventDispatcher.StartElement( i.le(35196316), -1);
					bytesEncoded = element_2.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196316), -1);
					
					break;
				
				
				case _RLRE: 
                    RLRE_apdu element_3 = (RLRE_apdu) GetElement();
					
					buffer.Context.EventDispatcher.StartElement( i.le(35196305), -1);
					bytesEncoded = element_3.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196305), -1);
					
					break;
				
				
				case _ABRT: 
                    ABRT_apdu element_4 = (ABRT_apdu) GetElement();
					
					buffer.Context.EventDispatcher.StartElement( i.le(35196326), -1);
					bytesEncoded = element_4.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196326), -1);
					
					break;
				
				
				case _ADT: 
                    A_DT_apdu element_5 = (A_DT_apdu) GetElement();
					
					buffer.Context.EventDispatcher.StartElement( i.le(35196347), -1);
					bytesEncoded = element_5.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196347), -1);
					
					break;
				
				
				case _ACRQ: 
                    ACRQ_apdu element_6 = (ACRQ_apdu) GetElement();
					
					buffer.Context.EventDispatcher.StartElement( i.le(35196239), -1);
					bytesEncoded = element_6.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196239), -1);
					
					break;
				
				
				case _ACRP: 
                    ACRP_apdu element_7 = (ACRP_apdu) GetElement();
					
					buffer.Context.EventDispatcher.StartElement( i.le(35196252), -1);
					bytesEncoded = element_7.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196252), -1);
					
					break;
				

				case _EXTELEM1: 
                    Asn1OpenType element_8 = (Asn1OpenType)GetElement();

					buffer.Context.EventDispatcher.StartElement( i.le(35196241), -1);
					// The open type is encoded with explicitTagging false, unlike the typed
					// alternatives, which receive true.
					bytesEncoded = element_8.Encode(buffer, false);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196241), -1);
					
					break;
				
				
				// Encoding with an id outside 1 to 9 is an error here, whereas ElemName falls back
				// to a default value.
				default:
					throw new Asn1InvalidChoiceOptionException();
				
			}
			return totalBytesEncoded;
		}
		/// <summary>
		/// Writes a header line at _level, the element one level deeper labelled by ElemName, and a
		/// closing line at _level again.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			// When no element is set, only the header and closing lines are written.
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
