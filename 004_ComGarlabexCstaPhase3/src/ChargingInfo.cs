/*
 * Holds the charging details of a CSTA charging event as a two-element BER SEQUENCE: numberUnits
 * followed by the ENUMERATED typeOfChargingInfo, both required. Decode checks numberUnits by
 * peeking its tag and accepting either of two tags instead of matching one fixed tag. Encode
 * writes the two elements in reverse and then prepends the SEQUENCE header. Print and the indexed
 * accessors follow the decode order.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class ChargingInfo : Asn1Seq
	{
		public NumberUnits numberUnits;
		public ChargingInfo_typeOfChargingInfo typeOfChargingInfo;

		// Constructor
		static ChargingInfo()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_charge_infoValues._licLocation);
		}
		public ChargingInfo()
		{
			Init();
		}

		/// <summary>
		/// Both arguments must be non-null before Encode, which calls into each without checks.
		/// </summary>
		public ChargingInfo(
			NumberUnits numberUnits_,
			ChargingInfo_typeOfChargingInfo typeOfChargingInfo_
		)
		{
			numberUnits = numberUnits_;
			typeOfChargingInfo = typeOfChargingInfo_;
		}

		// Accessor methods 
		public String AsnTypeName { get { return _CSTA_charge_infoValues._typeName;  } }

		/// <summary>
		/// Indexes 0 and 1 map to numberUnits and typeOfChargingInfo; anything else returns null
		/// from the two lookups below.
		/// </summary>
		public override int GetElementCount() { return 2; }

		public override Object GetElementValue(int index)
		{
			switch(index) 
			{
			
				case 0: 	return numberUnits;
			
				case 1: 	return typeOfChargingInfo;
			
				default: 	return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch(index) 
			{
			
				case 0: 	return _CSTA_charge_infoValues._numberUnits;
			
				case 1: 	return _CSTA_charge_infoValues._typeOfChargingInfo;
			
				default: 	return null;
			}
		}

		// Method to set all fields to their default values
		public void Init()
		{
			numberUnits = null;
			typeOfChargingInfo = null;
		}
		
		// Asn1 Encode/Decode methods 
		public override void Decode 
		(
			Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength
		)
		{
			int explicitLength = explicitTagging ? 
				Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Resets both fields so a failed or partial decode starts from nulls rather than old
			// values.
			Init();

			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext (buffer, explicitLength);
			IntHolder elemLen = new IntHolder();


			// decode numberUnits 

			if (!context.Expired())
			{
				// Peeking leaves the tag in the buffer, so NumberUnits.Decode runs with
				// explicitTagging true to read it; in the Decode methods shown here,
				// implicitLength is ignored when explicitTagging is true.
				Asn1Tag _tagvar = buffer.PeekTag();

				// Only context-class (0x80) constructed tags 0 and 1 are accepted; any other tag
				// raises Asn1MissingRequiredException, as does an already used-up sequence
				// content.
				if (_tagvar.Equals(0x80, 0x20, 0) || _tagvar.Equals(0x80, 0x20, 1))
				{
					buffer.Context.EventDispatcher.StartElement(_CSTA_charge_infoValues._numberUnits, -1);

					numberUnits = new NumberUnits();
					numberUnits.Decode(buffer, true, elemLen.mValue); // unknown length

					buffer.Context.EventDispatcher.EndElement(_CSTA_charge_infoValues._numberUnits, -1);
				}
				else
				{
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);	
			}

			// decode typeOfChargingInfo 

			if (context.MatchElemTag(0x0, 0x0, 10, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(_CSTA_charge_infoValues._typeOfChargingInfo, -1);

				// The decoded integer becomes a ChargingInfo_typeOfChargingInfo through ValueOf.
				int data = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
				typeOfChargingInfo = ChargingInfo_typeOfChargingInfo.ValueOf(data);

				buffer.Context.EventDispatcher.EndElement(_CSTA_charge_infoValues._typeOfChargingInfo, -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// Consumes the end-of-contents marker that closes an indefinite-length outer SEQUENCE.
			if(explicitTagging && 
			   explicitLength == Asn1Type.INDEFINITE_LENGTH) 
			   Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode 
		(
			Asn1BerEncodeBuffer buffer, bool explicitTagging
		)
		{
		int _size = 0;
		int _dataSize;

			//encode typeOfChargingInfo 

			buffer.Context.EventDispatcher.StartElement(_CSTA_charge_infoValues._typeOfChargingInfo, -1);
			
			// typeOfChargingInfo is written first because elements go out in reverse of their
			// decode order; neither field is null-checked here.
			_dataSize = typeOfChargingInfo.Encode(buffer, true);
			_size += _dataSize;

			buffer.Context.EventDispatcher.EndElement(_CSTA_charge_infoValues._typeOfChargingInfo, -1);

			//encode numberUnits 

			buffer.Context.EventDispatcher.StartElement(_CSTA_charge_infoValues._numberUnits, -1);
			
			_dataSize = numberUnits.Encode(buffer, true);
			_size += _dataSize;

			buffer.Context.EventDispatcher.EndElement(_CSTA_charge_infoValues._numberUnits, -1);

			if(explicitTagging) 
			{
				// Adds the outer SEQUENCE header only when the caller asks for explicit tagging;
				// otherwise the returned size covers just the two elements.
				_size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _size);
			}

			return _size;
		}

		public override void Print (System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			// Null fields are skipped, so a default-constructed instance prints only its braces.
			_out.WriteLine(_varName + " ::= {");

			if(numberUnits != null) 
			{
				numberUnits.Print(_out, _CSTA_charge_infoValues._numberUnits, _level + 1); 
			}

			if(typeOfChargingInfo != null) 
			{
				typeOfChargingInfo.Print(_out, _CSTA_charge_infoValues._typeOfChargingInfo, _level + 1); 
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
