/*
 * Holds a BER CHOICE between an OBJECT IDENTIFIER form (AE_title_form2) and a SEQUENCE-tagged form
 * (AE_title_form1), with an Asn1OpenType fallback for any other tag. Decode inspects the outer
 * tag, rewinds, and lets the chosen class read the full encoding. Encode dispatches on choiceID.
 * Both directions report the alternative to the buffer's event dispatcher, and Print dumps the
 * held element under its ElemName.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class AE_title : Asn1Choice
	{
		/// <summary>
		/// Ids 1 to 3 are the values ElemName, Encode and Print switch on; form2 is numbered before
		/// form1.
		/// </summary>
		public const System.Byte _AE_TITLE_FORM2 = 1;
		public const System.Byte _AE_TITLE_FORM1 = 2;
		public const System.Byte _EXTELEM1 = 3;
		static AE_title()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public AE_title()
		{
		}
		/// <summary>
		/// Sets choice and element together; this is the only shown way to choose _EXTELEM1.
		/// </summary>
		public AE_title(System.Byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}
		
        public string AsnTypeName
        {
            get { return i.le(35196212); }
        }
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _AE_TITLE_FORM2:  return i.le(35196107);
					
					case _AE_TITLE_FORM1:  return i.le(35196112);
					
					case _EXTELEM1:  return i.le(35196384);
					
					
					default:  return i.le(35196544);
					
				}
			}
			
		}

		public void  Set_ae_title_form2(AE_title_form2 value)
		{
			SetElement(_AE_TITLE_FORM2, value);
		}
		
		public void  Set_ae_title_form1(AE_title_form1 value)
		{
			SetElement(_AE_TITLE_FORM1, value);
		}
		/// <summary>
		/// Universal primitive tag 6 (OBJECT IDENTIFIER) selects form2, and universal constructed
		/// tag 16 (SEQUENCE) selects form1. The buffer is reset so the alternative re-reads its own
		/// tag with explicitTagging true.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();

			buffer.Mark();
			int dataLength = buffer.DecodeTagAndLength(tag);
			if (tag.Equals(Asn1Tag.CLASS_UNIVERSAL, Asn1Tag.PC_PRIMITIVE, 6))
			{
				
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196107), - 1);
				AE_title_form2 element_1 = new AE_title_form2();
				element_1.Decode(buffer, true, dataLength);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35196107), - 1);
				SetElement(_AE_TITLE_FORM2, element_1);
			}
			else if (tag.Equals(Asn1Tag.CLASS_UNIVERSAL, Asn1Tag.PC_CONSTRUCTED, 16))
			{
				
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196112), - 1);
				AE_title_form1 element_2 = new AE_title_form1();
				element_2.Decode(buffer, true, dataLength);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35196112), - 1);
				SetElement(_AE_TITLE_FORM1, element_2);
			}
			else
			{
				
				// Every other tag is kept as an open type under _EXTELEM1 instead of being
				// rejected; the open type is installed, then decoded through element with length
				// 0.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35196384), - 1);
				SetElement(_EXTELEM1, new Asn1OpenType());
				element.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement(i.le(35196384), - 1);
			}
		}
		/// <summary>
		/// Returns the bytes written by the held alternative. The cast throws if the element does
		/// not match choiceID, and any id outside 1 to 3 throws Asn1InvalidChoiceOptionException.
		/// </summary>
		public override int  Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytesEncoded = 0;
			int bytesEncoded;
			switch (choiceID)
			{
				
				case _AE_TITLE_FORM2: 
                    AE_title_form2 element_0 = (AE_title_form2) GetElement();
					
					buffer.Context.EventDispatcher.StartElement( i.le(35196157), -1);
					bytesEncoded = element_0.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196157), -1);
					
					break;
                
				
				
				case _AE_TITLE_FORM1: 
                    AE_title_form1 element_1 = (AE_title_form1) GetElement();
					
					buffer.Context.EventDispatcher.StartElement( i.le(35196036), -1);
					bytesEncoded = element_1.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196036), -1);
					
					break;
				

				case _EXTELEM1: 
                    Asn1OpenType element_2 = (Asn1OpenType)GetElement();

					buffer.Context.EventDispatcher.StartElement( i.le(35196241), -1);
					// The open type alone is encoded with explicitTagging false.
					bytesEncoded = element_2.Encode(buffer, false);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement(i.le(35196241), -1);
					
					break;
				
				
				default:
					throw new Asn1InvalidChoiceOptionException();
				
			}
			return totalBytesEncoded;
		}
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			// A null element still yields the header and closing lines.
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
