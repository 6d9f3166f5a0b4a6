/*
 * Holds one ASN.1 SEQUENCE of a device, an optional short number and a status, and converts it to
 * and from BER. Decode reads the parts in the order device, number, status, while Encode writes
 * status first and device last, then adds the SEQUENCE tag and length. Both directions report each
 * part to the buffer context's event dispatcher and allow the number only one to five characters.
 * GetElementCount, GetElementValue and GetElementName expose the same three parts by index 0 to 2
 * for generic access.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	public class SolbetorDeviceStateEntry : Asn1Seq
	{
		public DeviceID device;
		public Asn1IA5String number;
		public SolbetorDeviceState status;

		public SolbetorDeviceStateEntry() :base()
		{
			Init();

		}

		public SolbetorDeviceStateEntry(DeviceID device_, Asn1IA5String number_, SolbetorDeviceState status_) :base()
		{
			device = device_;
			number = number_;
			status = status_;
		}

		/// <summary>
		/// Leaves number null, so Encode omits that part and Print skips it.
		/// </summary>
		public SolbetorDeviceStateEntry(DeviceID device_, SolbetorDeviceState status_) :base()
		{
			device = device_;
			status = status_;
		}

		/// <param name="number_">IA5String
		/// </param>
		public SolbetorDeviceStateEntry(DeviceID device_, System.String number_, SolbetorDeviceState status_) :base()
		{
			device = device_;
			number = new Asn1IA5String(number_);
			status = status_;
		}

		public System.String AsnTypeName
		{
			get
			{
				return "";
			}
			
		}

		/// <summary>
		/// Decode calls this first, so an object reused for decoding does not keep a number from an
		/// earlier decode when the new input has none.
		/// </summary>
		public void  Init()
		{
			
			device = null;
			number = null;
			status = null;
		}

		public  override int GetElementCount()
		{
			return 3;
		}

		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return device;
				
				case 1: 
					return number;
				
				case 2: 
					return status;
				
				default: 
					return null;
				
			}
		}

		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "device";
				
				case 1: 
					return "number";
				
				case 2: 
					return "status";
				
				default: 
					return null;
				
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int elmtsLen;

			// With explicit tagging the outer SEQUENCE tag is read here and its length bounds the
			// parts; otherwise the caller has already read the tag and passes the length in.
			elmtsLen = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;

			/* Initialize any default components and optionals */
			Init();

			Asn1BerDecodeContext dec = new Asn1BerDecodeContext(buffer, elmtsLen);
			IntHolder elmtLen = new IntHolder();

			// Universal class, constructed form, tag 16, the SEQUENCE tag; device is required, so
			// if it is absent Asn1MissingRequiredException is thrown.
			if (dec.MatchElemTag(0, 32, 16, elmtLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("device", -1);
				device = new DeviceID();
				device.Decode(buffer, true, elmtLen.mValue);
				buffer.Context.EventDispatcher.EndElement("device", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Universal primitive tag 22, IA5String; number is optional, so no match leaves it
			// null, while a decoded string of 0 or 6 characters throws Asn1ConsVioException.
			if (dec.MatchElemTag(0, 0, 22, elmtLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("number", -1);
				number = new Asn1IA5String();
				number.Decode(buffer, true, elmtLen.mValue);
				if (number.Length < 1 || number.Length > 5)
					throw new Asn1ConsVioException("Invalid string 'number' length: ", number.Length);
				buffer.Context.EventDispatcher.EndElement("number", -1);
			}

			// Universal tag 10, ENUMERATED; the decoded index is mapped through
			// SolbetorDeviceState.ValueOf.
			if (dec.MatchElemTag(0, 0, 10, elmtLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("status", -1);
				int idx = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elmtLen.mValue);
				status = SolbetorDeviceState.ValueOf(idx);
				buffer.Context.EventDispatcher.EndElement("status", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			/*
			* Match end-of-contents if indef. Throws Asn1Exception if mismatch
			*/
			if (explicitTagging && elmtsLen == Asn1Tag.INDEFLEN)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int size = 0;

			buffer.Context.EventDispatcher.StartElement("status", -1);
			// status and device are used with no null check, so both must be set before encoding.
			int stmp = status.Encode(buffer, true);
			size += stmp;
			buffer.Context.EventDispatcher.EndElement("status", -1);

			if (number != null)
			{
				buffer.Context.EventDispatcher.StartElement("number", -1);
				if (number.Length < 1 || number.Length > 5)
					throw new Asn1ConsVioException("Invalid string 'number' length: ", number.Length);
				stmp = number.Encode(buffer, true);
				size += stmp;
				buffer.Context.EventDispatcher.EndElement("number", -1);
			}

			buffer.Context.EventDispatcher.StartElement("device", -1);
			stmp = device.Encode(buffer, true);
			size += stmp;
			buffer.Context.EventDispatcher.EndElement("device", -1);

			// The content size is summed first because the length written here depends on it; with
			// 12 content bytes, a one-byte tag and one-byte length give a returned 14.
			if (explicitTagging)
			{
				size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, size);
			}
			return size;
		}

		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// Nested parts are printed one indent level deeper, and any null part is left out.
			Indent(_out, _level);
			_out.WriteLine(_varName + " SEQUENCE { ");
			if (device != null)
				device.Print(_out, "device", _level + 1);
			if (number != null)
				number.Print(_out, "number", _level + 1);
			if (status != null)
				status.Print(_out, "status", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}
		static SolbetorDeviceStateEntry()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
	}
}
