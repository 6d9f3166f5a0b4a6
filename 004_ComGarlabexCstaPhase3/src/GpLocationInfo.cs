/*
 * Holds a BER SEQUENCE with one required element, civicLocGml, and moves it between the object and
 * a BER buffer. Decode and Encode pass the element's own encoding to its type, and wrap that call
 * in StartElement/EndElement dispatcher events named through i.tv. GetElementCount,
 * GetElementValue and GetElementName expose the single element by index.
 */
using System;
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Csta.Phase3;
	using Com.Garlabex.Asn1.Runtime;
	using System.IO;
	
	
	public class GpLocationInfo : Asn1Seq
	{
		public GpLocationInfo_civicLocGml civicLocGml;

		/// <summary>
		/// Runs once, before the type is first used, and makes the same two static calls as the
		/// static constructor of GpLocationInfo_civicLocGml.
		/// </summary>
		static GpLocationInfo()
		{
			Com.Garlabex.Csta.Phase3.PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_call_controlValues._licLocation);
		}

		public GpLocationInfo()
		{
			Init();
		}
		
		public GpLocationInfo(GpLocationInfo_civicLocGml civicLocGml_)
		{
			civicLocGml = civicLocGml_;
		}
		
		public string AsnTypeName
		{
			get
			{
				return i.tv(-157171530);
			}
			
		}
		public void  Init()
		{
			civicLocGml = null;
		}
		
		public override int GetElementCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Any index other than 0 gives null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return civicLocGml; 
			}
			return null;
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return i.tv(-157171551); 
			}
			return null;
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLength = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			// Clears the value left by any earlier decode before reading new input.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			IntHolder elemLen = new IntHolder();
			
			// Universal class (0), constructed form (32) and tag 16 form the BER SEQUENCE tag; any
			// other next element means the required field is absent.
			if (context.MatchElemTag((System.Int16) (0), (System.Int16) (32), (System.Int16) (16), elemLen))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157171551));
				civicLocGml = new GpLocationInfo_civicLocGml();
				civicLocGml.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157171551));
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// An indefinite-length encoding ends in an end-of-contents marker, which must be
			// consumed so the buffer is left just past this value.
			if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			
			int encodeLength;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157171551));
			encodeLength = civicLocGml.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157171551));
			
			if (explicitTagging)
			{
				// Tag and length are written after the content because the content length must be
				// known first. For example, 10 content bytes plus a one-byte tag and a one-byte
				// length return 12.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			
			return totalLength;
		}

		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			if (civicLocGml != null)
			{
				civicLocGml.Print(_out, i.tv(-157171551), _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
