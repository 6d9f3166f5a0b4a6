/*
 * Holds a BER SEQUENCE made of a required OCTET STRING, gmlFormat, followed by an optional nested
 * sequence, civicLoc; GpLocationInfo decodes and encodes it as its only element. Decode reads the
 * elements in declared order and leaves civicLoc null when its tag is not next. Encode writes them
 * in reverse and then adds the SEQUENCE tag and length. Both wrap each element in dispatcher start
 * and end events, and the index accessors expose gmlFormat as 0 and civicLoc as 1.
 */
using System;
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Csta.Phase3;
	using Com.Garlabex.Asn1.Runtime;
	using System.IO;
	
	public class GpLocationInfo_civicLocGml : Asn1Seq
	{
		public Com.Garlabex.Asn1.Runtime.Asn1OctetString gmlFormat;
		public Com.Garlabex.Csta.Phase3.GpLocationInfo_civicLocGml_civicLoc civicLoc;

		static GpLocationInfo_civicLocGml()
		{
			Com.Garlabex.Csta.Phase3.PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_call_controlValues._licLocation);
		}
		
		public GpLocationInfo_civicLocGml()
		{
			Init();
		}
		
		public GpLocationInfo_civicLocGml(Com.Garlabex.Asn1.Runtime.Asn1OctetString gmlFormat_, Com.Garlabex.Csta.Phase3.GpLocationInfo_civicLocGml_civicLoc civicLoc_)
		{
			gmlFormat = gmlFormat_;
			civicLoc = civicLoc_;
		}
		
		/// <summary>
		/// Leaves civicLoc null, so Encode omits it.
		/// </summary>
		public GpLocationInfo_civicLocGml(Com.Garlabex.Asn1.Runtime.Asn1OctetString gmlFormat_)
		{
			gmlFormat = gmlFormat_;
		}
		
		/// <summary>
		/// The byte[] overloads wrap the raw bytes in a new Asn1OctetString.
		/// </summary>
		public GpLocationInfo_civicLocGml(byte[] gmlFormat_, Com.Garlabex.Csta.Phase3.GpLocationInfo_civicLocGml_civicLoc civicLoc_)
		{
			gmlFormat = new Com.Garlabex.Asn1.Runtime.Asn1OctetString(gmlFormat_);
			civicLoc = civicLoc_;
		}
		
		public GpLocationInfo_civicLocGml(byte[] gmlFormat_)
		{
			gmlFormat = new Com.Garlabex.Asn1.Runtime.Asn1OctetString(gmlFormat_);
		}

		public string AsnTypeName
		{
			get
			{
				return i.tv(-157212804);
			}
			
		}
		public void  Init()
		{
			gmlFormat = null;
			civicLoc = null;
		}
		
		public override int GetElementCount()
		{
			return 2;
		}
		
		/// <summary>
		/// Indices other than 0 and 1 give null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return gmlFormat; 
				
				case 1:  return civicLoc; 
			}
			return null;
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return i.tv(-157170865); 
				
				case 1:  return i.tv(-157170817); 
			}
			return null;
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLength = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			// Resets both fields so that an absent optional civicLoc cannot keep a value from an
			// earlier decode.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			IntHolder elemLen = new IntHolder();
			
			// Universal class with primitive form (0 and 0) and tag 4 is the BER OCTET STRING tag;
			// gmlFormat must come first or Decode throws.
			if (context.MatchElemTag((System.Int16) (0), (System.Int16) (0), (System.Int16) (4), elemLen))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157170865));
				gmlFormat = new Com.Garlabex.Asn1.Runtime.Asn1OctetString();
				gmlFormat.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157170865));
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}

			// Optional element: if the next tag is not a constructed universal SEQUENCE, civicLoc
			// stays null and no exception is raised.
			if (context.MatchElemTag((System.Int16) (0), (System.Int16) (32), (System.Int16) (16), elemLen))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157170817));
				civicLoc = new Com.Garlabex.Csta.Phase3.GpLocationInfo_civicLocGml_civicLoc();
				civicLoc.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157170817));
			}
			
			// Consumes the end-of-contents marker that closes an indefinite-length encoding.
			if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			
			int encodeLength;
			// civicLoc is encoded before gmlFormat because the buffer is filled from the back, so
			// the finished bytes read gmlFormat then civicLoc, the order Decode expects.
			if (civicLoc != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157170817));
				encodeLength = civicLoc.Encode(buffer, true);
				totalLength += encodeLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157170817));
			}
			buffer.Context.EventDispatcher.StartElement(i.tv(-157170865));
			encodeLength = gmlFormat.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157170865));
			
			if (explicitTagging)
			{
				// Example: a gmlFormat of 5 bytes encodes to 7 with its tag and length. With
				// civicLoc absent, the SEQUENCE tag and length add 2 more, so 9 is returned.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			
			return totalLength;
		}

		/// <summary>
		/// Fields that are null are skipped, so an absent civicLoc prints only the enclosing lines.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			if (gmlFormat != null)
			{
				gmlFormat.Print(_out, i.tv(-157170865), _level + 1);
			}
			if (civicLoc != null)
			{
				civicLoc.Print(_out, i.tv(-157170817), _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
