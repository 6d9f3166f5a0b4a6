/*
 * Holds five fields and converts them to and from BER. callToPark and parkTo are required;
 * parkToDeviceProfile, correlatorData and extensions are optional. Decode checks for each field in
 * a fixed order by its tag. It throws when either required field is missing and leaves absent
 * optional fields null. Every field is decoded and encoded with explicit tagging on, so this class
 * only picks fields by tag and adds up their lengths. Encode writes the fields last to first and
 * then the SEQUENCE header. Print writes the fields that are set as an indented tree.
 */
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
	public class ParkCallArgument:Com.Garlabex.Asn1.Runtime.Asn1Seq
	{
		/// <summary>
		/// Static setup runs once, before the first instance is created or any static member is
		/// used.
		/// </summary>
		static ParkCallArgument ()
		{
			PBXSession.ahd ();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_CSTA_park_callValues._licLocation);
		}
		
		public string AsnTypeName
		{
			get
			{
				return i.og(- 296181340);
			}
			
		}
		/// <summary>
		/// Required: Decode throws without it, and Encode uses it with no null check.
		/// </summary>
		public ConnectionID callToPark;
		/// <summary>
		/// Required: Decode throws without it, and Encode uses it with no null check.
		/// </summary>
		public SubjectDeviceID parkTo;
		/// <summary>
		/// Optional, like correlatorData and extensions: each stays null when absent, and Encode
		/// and Print then skip it.
		/// </summary>
		public DeviceProfile parkToDeviceProfile;
		public CorrelatorData correlatorData;
		public CSTACommonArguments extensions;
		
		public ParkCallArgument():base()
		{
			Init();
		}
		
		public ParkCallArgument(ConnectionID callToPark_, SubjectDeviceID parkTo_, DeviceProfile parkToDeviceProfile_, CorrelatorData correlatorData_, CSTACommonArguments extensions_):base()
		{
			callToPark = callToPark_;
			parkTo = parkTo_;
			parkToDeviceProfile = parkToDeviceProfile_;
			correlatorData = correlatorData_;
			extensions = extensions_;
		}
		
		/// <summary>
		/// Sets only the two required fields, so the sequence is encoded without any optional
		/// elements.
		/// </summary>
		public ParkCallArgument(ConnectionID callToPark_, SubjectDeviceID parkTo_):base()
		{
			callToPark = callToPark_;
			parkTo = parkTo_;
		}
		
		/// <summary>
		/// Wraps the raw correlatorData_ bytes in a CorrelatorData; the other arguments are stored
		/// as given.
		/// </summary>
		public ParkCallArgument(ConnectionID callToPark_, SubjectDeviceID parkTo_, DeviceProfile parkToDeviceProfile_, byte[] correlatorData_, CSTACommonArguments extensions_):base()
		{
			callToPark = callToPark_;
			parkTo = parkTo_;
			parkToDeviceProfile = parkToDeviceProfile_;
			this.correlatorData = new CorrelatorData(correlatorData_);
			extensions = extensions_;
		}
		
		/// <summary>
		/// Decode calls this first, so an instance that is reused keeps nothing from an earlier
		/// message.
		/// </summary>
		public void  Init()
		{
			callToPark = null;
			parkTo = null;
			parkToDeviceProfile = null;
			correlatorData = null;
			extensions = null;
		}
		
		public override int GetElementCount()
		{
			return 5;
		}
		
		/// <summary>
		/// Indices 0 to 4 follow field order, from callToPark through extensions; any other index
		/// gives null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return callToPark;
				
				case 1:  return parkTo;
				
				case 2:  return parkToDeviceProfile;
				
				case 3:  return correlatorData;
				
				case 4:  return extensions;
				
				default:  return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return i.og(- 296181361);
				
				case 1:  return i.og(- 296181348);
				
				case 2:  return i.og(- 296181359);
				
				case 3:  return i.og(- 296166055);
				
				case 4:  return i.og(- 296168255);
				
				default:  return null;
				
			}
		}
		
		public override void  Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is read here and its length returned;
			// otherwise the caller passes the length it already read.
			int totalLength = (explicitTagging)?Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE):implicitLength;
			Init();
			// subBuffer limits field matching to this sequence's length, so the optional checks
			// stop at its end.
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext subBuffer = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder seqDataLength = new Com.Garlabex.Asn1.Runtime.IntHolder();
			/*
			* TYPE: EXTERNAL (Connection)
			* PATH: //ParkCallArgument//callToPark
			* TAG: 11,64
			* Tag Modifier: EXPLICIT
			*/
			if (subBuffer.MatchElemTag((short) 0x40, (short) 0x20, 0x0B, seqDataLength, false))
			{
				// callToPark must carry the application-class constructed tag 11. Without it,
				// decoding stops with Asn1MissingRequiredException.
				buffer.Context.EventDispatcher.StartElement(i.og(- 296181361), - 1);
				callToPark = new ConnectionID();
				callToPark.Decode(buffer, true, seqDataLength.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(- 296181361), - 1);
			}
			else
			{
				/* callToPark is required */
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}
			/*
			* TYPE: SubjectDeviceID
			* PATH: //ParkCallArgument//parkTo
			* TAG: 3,64
			* Tag Modifier: IMPLICIT
			*/
			if (subBuffer.MatchElemTag((short) 0x40, (short) 0x20, 0x03, seqDataLength, false))
			{
				// parkTo must follow with the application-class constructed tag 3. An absent
				// parkTo is rejected in the same way as an absent callToPark.
				buffer.Context.EventDispatcher.StartElement(i.og(- 296181348), - 1);
				parkTo = new SubjectDeviceID();
				parkTo.Decode(buffer, true, seqDataLength.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(- 296181348), - 1);
			}
			else
			{
				/* parkTo is required */
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}
			/*
			* TYPE: DeviceProfile
			* PATH: //ParkCallArgument//parkToDeviceProfile
			* TAG: 16,32
			* Tag Modifier: IMPLICIT
			*/
			if (subBuffer.MatchElemTag((short) 0x00, (short) 0x20, 0x10, seqDataLength, false))
			{
				// parkToDeviceProfile is recognised by the universal constructed tag 16, which is
				// the BER SEQUENCE tag.
				buffer.Context.EventDispatcher.StartElement(i.og(- 296181359), - 1);
				parkToDeviceProfile = new DeviceProfile();
				parkToDeviceProfile.Decode(buffer, true, seqDataLength.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(- 296181359), - 1);
			}
			
			/*
			* TYPE: CorrelatorData
			* PATH: //ParkCallArgument//correlatorData
			* TAG: 4,0
			* Tag Modifier: IMPLICIT
			*/
			if (subBuffer.MatchElemTag((short) 0x00, (short) 0x00, 0x04, seqDataLength, false))
			{
				// correlatorData is recognised by the universal primitive tag 4, which is the BER
				// OCTET STRING tag.
				buffer.Context.EventDispatcher.StartElement(i.og(- 296166055), - 1);
				correlatorData = new CorrelatorData();
				correlatorData.Decode(buffer, true, seqDataLength.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(- 296166055), - 1);
			}
			
			/*
			* TYPE: CSTACommonArguments
			* PATH: //ParkCallArgument//extensions
			* TAG: 30,64
			* Tag Modifier: IMPLICIT
			*/
			if (subBuffer.MatchElemTag((short) 0x40, (short) 0x20, 0x1E, seqDataLength, false))
			{
				// extensions is recognised by the application-class constructed tag 30 and is the
				// last field checked.
				buffer.Context.EventDispatcher.StartElement(i.og(- 296168255), - 1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, seqDataLength.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(- 296168255), - 1);
			}
			
			// A length of -9999 marks a sequence that ends with an end-of-contents marker, which
			// must be read here.
			if (explicitTagging && totalLength == - 9999)
			{
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int encodeLength;
			// Fields are written in reverse of decode order because the SEQUENCE header is written
			// after its contents.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(- 296168255), - 1);
				encodeLength = extensions.Encode(buffer, true);
				totalLength += encodeLength;
				buffer.Context.EventDispatcher.EndElement(i.og(- 296168255), - 1);
			}
			
			if (correlatorData != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(- 296166055), - 1);
				encodeLength = correlatorData.Encode(buffer, true);
				totalLength += encodeLength;
				buffer.Context.EventDispatcher.EndElement(i.og(- 296166055), - 1);
			}
			
			if (parkToDeviceProfile != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(- 296181359), - 1);
				encodeLength = parkToDeviceProfile.Encode(buffer, true);
				totalLength += encodeLength;
				buffer.Context.EventDispatcher.EndElement(i.og(- 296181359), - 1);
			}
			
			buffer.Context.EventDispatcher.StartElement(i.og(- 296181348), - 1);
			// parkTo and callToPark have no null check, so both must be set before Encode.
			// callToPark is written last, so it comes first in the output.
			encodeLength = parkTo.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement(i.og(- 296181348), - 1);
			buffer.Context.EventDispatcher.StartElement(i.og(- 296181361), - 1);
			encodeLength = callToPark.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement(i.og(- 296181361), - 1);
			if (explicitTagging)
			{
				// Example: a 12-byte callToPark and an 8-byte parkTo with no optional fields give
				// 20 content bytes. A one-byte tag and a short-form length add 2, so the method
				// returns 22.
				totalLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);
			}
			
			return totalLength;
		}
		
		/// <summary>
		/// Writes the opening line at _level, then each non-null field one level deeper in field
		/// order, then the closing line at _level again.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(- 296172606));
			
			if (callToPark != null)
			{
				callToPark.Print(_out, i.og(- 296181361), _level + 1);
			}
			
			if (parkTo != null)
			{
				parkTo.Print(_out, i.og(- 296181348), _level + 1);
			}
			
			if (parkToDeviceProfile != null)
			{
				parkToDeviceProfile.Print(_out, i.og(- 296181359), _level + 1);
			}
			
			if (correlatorData != null)
			{
				correlatorData.Print(_out, i.og(- 296166055), _level + 1);
			}
			
			if (extensions != null)
			{
				extensions.Print(_out, i.og(- 296168255), _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(i.og(- 296172632));
		}
	}
}
