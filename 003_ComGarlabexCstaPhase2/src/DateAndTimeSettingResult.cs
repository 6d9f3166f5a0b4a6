/*
 * Holds a BER choice result that is either an ASN.1 NULL or a CSTACommonArguments value, selected
 * by a byte choice ID. Decode reads the next tag to pick the alternative and stores the decoded
 * value with SetElement. Encode switches on the stored ID and casts the element back to the
 * matching type. ElemName maps the same ID to the label that Print uses.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	
	
	public class DateAndTimeSettingResult:Asn1Choice
	{
		public System.String AsnTypeName
		{
			get
			{
				return "DateAndTimeSettingResult";
			}
			
		}
		override public System.String ElemName
		{
			
			get
			{
				// Returns the label for the selected alternative; an ID other than 1 or 2 gives
				// UNKNOWN_ELEM_NAME.
				switch (choiceID)
				{
					
					case (byte) (_NODATA): 
						return "noData";
					
					case (byte) (_EXTENSIONS): 
						return "extensions";
					
					default: 
						return UNKNOWN_ELEM_NAME;
					
				}
			}
			
		}
		// Constructors
		
		public DateAndTimeSettingResult()
		{
		}
		
		public DateAndTimeSettingResult(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}
		
		/// <summary>
		/// Choice IDs shared by the setters, Decode, Encode and ElemName, so a value set or decoded
		/// under one ID is encoded and printed as the same alternative.
		/// </summary>
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;
		
		public void Set_noData()
		{
			SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}
		
		public void  Set_extensions(CSTACommonArguments value)
		{
			SetElement(_EXTENSIONS, value);
		}
		
		// Methods
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			int explicitLength;
			
			// Marking first lets Reset rewind after the tag is read, so the chosen alternative's
			// Decode reads its own tag again with explicit tagging.
			buffer.Mark();
			explicitLength = buffer.DecodeTagAndLength(tag);
			
			// Universal primitive tag 5 is the ASN.1 NULL tag; application constructed tag 30
			// selects extensions, and any other tag is rejected.
			if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 0x05))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("noData", -1);
				
				Asn1Null noDataValue = new Asn1Null();
				
				noDataValue.Decode(buffer, true, explicitLength);
				buffer.Context.EventDispatcher.EndElement("noData", -1);
				
				SetElement((byte) _NODATA, noDataValue);
			}
			else if (tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 0x1e))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				
				CSTACommonArguments extensionsValue = new CSTACommonArguments();
				
				extensionsValue.Decode(buffer, true, explicitLength);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
				
				SetElement((byte) _EXTENSIONS, extensionsValue);
			}
			else
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}
		
		/* encode method */
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen = 0, encodedLen = 0;
			
			switch (choiceID)
			{
				
				case (byte) (_NODATA): 
					// The cast holds when the element was stored by Set_noData or Decode; the
					// two-argument constructor stores any pair as given, and a mismatched one
					// fails here.
					Asn1Null noDataValue = (Asn1Null) GetElement();
					
					buffer.Context.EventDispatcher.StartElement("noDataType", -1);
					encodedLen = noDataValue.Encode(buffer, true);
					totalEncodedLen += encodedLen;
					buffer.Context.EventDispatcher.EndElement("noDataType", -1);
					break;
				
				
				case (byte) (_EXTENSIONS): 
					CSTACommonArguments extensionsValue = (CSTACommonArguments) GetElement();
					
					buffer.Context.EventDispatcher.StartElement("extensionsType", -1);
					encodedLen = extensionsValue.Encode(buffer, true);
					totalEncodedLen += encodedLen;
					buffer.Context.EventDispatcher.EndElement("extensionsType", -1);
					break;
				
				default: 
					throw new Asn1InvalidChoiceOptionException();
				
			}
			
			return totalEncodedLen;
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			
			Indent(_out, _level);
			_out.WriteLine(_varName + " = ");
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine('}');
		}
		/// <summary>
		/// Runs once before the type is first used, so this setup happens before any Decode or
		/// Encode of this type.
		/// </summary>
		static DateAndTimeSettingResult()
		{
			{
				PBXSession.EnsureRuntimeReady();
				Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
			}
		}
	}
}
