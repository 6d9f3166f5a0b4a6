/*
 * Holds a charging-unit count and an optional unit type as a BER SEQUENCE, converted through the
 * Asn1Seq base. Decode requires an INTEGER first and accepts an optional OCTET STRING after it.
 * Encode writes them in reverse, so the backward-filling buffer produces the same order. The index
 * accessors and Print follow the same two fields, and each component encoded or decoded is
 * reported to the buffer context's event dispatcher.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	public class NumberOfChargingUnits_element : Asn1Seq
	{
		public Asn1Integer chargingUnits;
		public Asn1OctetString typeOfUnits;


		/// <summary>
		/// Runs once before first use, calling PBXSession.brv and registering
		/// _CSTA_charge_infoValues._licLocation with the runtime.
		/// </summary>
		static NumberOfChargingUnits_element()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_charge_infoValues._licLocation);
		}


		public NumberOfChargingUnits_element()
		{
			Init();
		}


		public NumberOfChargingUnits_element(
			Asn1Integer chargingUnits_, 
			Asn1OctetString typeOfUnits_
    )
		{
			chargingUnits = chargingUnits_;
			typeOfUnits = typeOfUnits_;
		}


		public NumberOfChargingUnits_element(
			Asn1Integer chargingUnits_
    )
		{
			chargingUnits = chargingUnits_;
		}


		/// <summary>
		/// Wraps the long in an Asn1Integer and the byte array in an Asn1OctetString.
		/// </summary>
		public NumberOfChargingUnits_element(
			long chargingUnits_, 
			byte[] typeOfUnits_
    )
		{
			chargingUnits = new Asn1Integer(chargingUnits_);
			typeOfUnits = new Asn1OctetString(typeOfUnits_);
		}


		/// <summary>
		/// Sets only the count; typeOfUnits stays null and is left out on encode.
		/// </summary>
		public NumberOfChargingUnits_element(
			long chargingUnits_
    )
		{
			chargingUnits = new Asn1Integer(chargingUnits_);
		}


		public string AsnTypeName
		{
			get
			{
				return i.tv(-157212804);
			}
		}


		public void Init()
		{
			chargingUnits = null;
			typeOfUnits = null;
		}


		public override int GetElementCount()
		{
			return 2;
		}


		/// <summary>
		/// Index 0 is chargingUnits and index 1 is typeOfUnits; any other index yields null.
		/// </summary>
		public override object GetElementValue(int index)
		{
			int _l = index;
			switch (_l)
			{
				case 0: 
					return chargingUnits;
				case 1: 
					return typeOfUnits;
				default: 
					return null;
			}

		}


		public override string GetElementName(int index)
		{
			int _l = index;
			switch (_l)
			{
				case 0: 
					return i.tv(-157279162);
				case 1: 
					return i.tv(-157279118);
				default: 
					return null;
			}

		}


		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int _seqLen;

			// check if explicit tag needs to be decoded and
			//   get the length.
			_seqLen = ((explicitTagging) ? (Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)): (implicitLength));
			Init();
			Asn1BerDecodeContext _decodeCtxt = new Asn1BerDecodeContext(buffer, _seqLen);
			IntHolder _elemLen = new IntHolder();

			///////////////////////////////////////
			// decode component chargingUnits.

			if (_decodeCtxt.MatchElemTag(0, 0, 2, _elemLen, false)){
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157279162), -1);
				// chargingUnits must carry the universal INTEGER tag 2; otherwise
				// Asn1MissingRequiredException is thrown.
				chargingUnits = new Asn1Integer();
				chargingUnits.Decode(buffer, true , _elemLen.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157279162), -1);
			}
			else
			  throw new Asn1MissingRequiredException(buffer);

			///////////////////////////////////////
			// decode component typeOfUnits.

			if (_decodeCtxt.MatchElemTag(0, 0, 4, _elemLen, false)){
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157279118), -1);
				// typeOfUnits carries the universal OCTET STRING tag 4 and is optional, so it
				// stays null from Init when absent.
				typeOfUnits = new Asn1OctetString();
				typeOfUnits.Decode(buffer, true , _elemLen.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157279118), -1);
			}
			// Consumes the end-of-contents tag that closes a sequence read with the -9999 length.
			if (explicitTagging && (_seqLen == -9999))
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}


		/// <exception cref="Asn1Exception"/>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// typeOfUnits is written before chargingUnits because the buffer fills backward.
			int _totalEncodedLen = 0, _encodedLen;

			///////////////////////////////////////
			// encode component typeOfUnits

			if (typeOfUnits != null) {
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157279118), -1);
				_encodedLen = typeOfUnits.Encode(buffer, true);
				_totalEncodedLen += _encodedLen;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157279118), -1);
			}

			///////////////////////////////////////
			// encode component chargingUnits

			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157279162), -1);
			// chargingUnits is encoded with no null check, so it must be non-null; every
			// constructor taking a count sets it.
			_encodedLen = chargingUnits.Encode(buffer, true);
			_totalEncodedLen += _encodedLen;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157279162), -1);
			// If the two components take 8 bytes, the SEQUENCE tag and a one-byte length add 2, so
			// 10 is returned.
			if (explicitTagging)
				_totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _totalEncodedLen);
			return _totalEncodedLen;

		}


		/// <summary>
		/// Prints the name and the opening i.tv text at _level, each non-null field one level
		/// deeper, then the closing i.tv text.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));

			///////////////////////////////////////
			// print component chargingUnits

			if (chargingUnits != null)
				chargingUnits.Print(_out, i.tv(-157279162), _level + 1);

			///////////////////////////////////////
			// print component typeOfUnits

			if (typeOfUnits != null)
				typeOfUnits.Print(_out, i.tv(-157279118),  _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}

	}

}
