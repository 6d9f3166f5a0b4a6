/*
 * Holds six members of an ASN.1 SEQUENCE and converts them to and from BER through Asn1Seq,
 * decoding them in declared order and encoding them in reverse. deviceOnCall and callIdentifier
 * carry APPLICATION tags of their own types, and localConnectionState is an enumerated value under
 * APPLICATION 14. servicesPermitted, mediaServiceInfoList and locationInfo sit under context tags
 * [0], [1] and [2], which replace the inner type's own tag. For those three, Decode checks that
 * the bytes consumed match the declared length and reads the closing EOC itself when the length is
 * indefinite. Encode writes their content first and then puts the context tag and length in front.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	/// <summary> ASN.1 message snapshotCallResponseInfo
	/// </summary>
	public class SnapshotCallResponseInfo:Asn1Seq
	{
		public System.String AsnTypeName
		{
			get
			{
				return "ASN1C.Com.Garlabex.Csta.Phase3.SnapshotCallResponseInfo";
			}
			
		}
		/// <summary>
		/// This is the only member whose absence makes Decode throw, and the only one Encode uses
		/// without a null check.
		/// </summary>
		public SubjectDeviceID deviceOnCall;
		public ConnectionID callIdentifier; // optional
		public LocalConnectionState localConnectionState; // optional
		/// <summary>
		/// Decode leaves this null when tag [0] is absent, and Encode omits it when it is null, the
		/// same handling the optional members get.
		/// </summary>
		public ServicesPermitted servicesPermitted;
		public CallMediaInfoList mediaServiceInfoList; // optional
		public LocationInfoList locationInfo; // optional
		
		/// <summary>
		/// Runs once, before the first use of the type, so both calls precede any encode or decode.
		/// </summary>
		static SnapshotCallResponseInfo()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}
		
		public SnapshotCallResponseInfo()
		{
			Init();
		}
		
		/// <summary> Constructor for all fields</summary>
		public SnapshotCallResponseInfo(SubjectDeviceID deviceOnCall_, ConnectionID callIdentifier_, LocalConnectionState localConnectionState_, ServicesPermitted servicesPermitted_, CallMediaInfoList mediaServiceInfoList_, LocationInfoList locationInfo_)
		{
			this.deviceOnCall = deviceOnCall_;
			this.callIdentifier = callIdentifier_;
			this.localConnectionState = localConnectionState_;
			this.servicesPermitted = servicesPermitted_;
			this.mediaServiceInfoList = mediaServiceInfoList_;
			this.locationInfo = locationInfo_;
		}
		
		/// <summary> Constructor containing only required Asn1 types</summary>
		public SnapshotCallResponseInfo(SubjectDeviceID deviceOnCall_)
		{
			// Every other member stays null, so encoding such an object writes deviceOnCall alone
			// inside the SEQUENCE.
			this.deviceOnCall = deviceOnCall_;
		}
		
		/// <summary>
		/// Resets all six members; Decode calls this at its start so that absent members read as
		/// null rather than keeping older values.
		/// </summary>
		public void  Init()
		{
			deviceOnCall = null;
			callIdentifier = null;
			localConnectionState = null;
			servicesPermitted = null;
			mediaServiceInfoList = null;
			locationInfo = null;
		}
		
		/// <summary>
		/// The number of SEQUENCE positions, 0 to 5, that GetElementValue and GetElementName serve;
		/// any other index gives null there.
		/// </summary>
		public override int GetElementCount()
		{
			return 6;
		}
		
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return deviceOnCall;
				
				case 1: 
					return callIdentifier;
				
				case 2: 
					return localConnectionState;
				
				case 3: 
					return servicesPermitted;
				
				case 4: 
					return mediaServiceInfoList;
				
				case 5: 
					return locationInfo;
				
				default: 
					return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  {
					return "deviceOnCall";
				}
				
				case 1:  {
					return "callIdentifier";
				}
				
				case 2:  {
					return "localConnectionState";
				}
				
				case 3:  {
					return "servicesPermitted";
				}
				
				case 4:  {
					return "mediaServiceInfoList";
				}
				
				case 5:  {
					return "locationInfo";
				}
				
				default:  {
					return null;
				}
				
			}
		}
		
		
		/// <summary>
		/// With explicitTagging the outer SEQUENCE tag is matched here; otherwise implicitLength is
		/// the content length from a tag the caller already read.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			
			int decodedLength = (explicitTagging)?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, decodedLength);
			IntHolder elemLen = new IntHolder();
			
			if (context.MatchElemTag(64 /*APPLICATION*/, 32 /*CONSTRUCTED*/, 3, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("deviceOnCall", -1);
				deviceOnCall = new SubjectDeviceID();
				deviceOnCall.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("deviceOnCall", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			if (context.MatchElemTag(64 /*APPLICATION*/, 32 /*CONSTRUCTED*/, 11, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("callIdentifier", -1);
				callIdentifier = new ConnectionID();
				callIdentifier.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("callIdentifier", - 1);
			}
			
			// Primitive enumerated member under APPLICATION 14: the integer is read from the
			// contents and mapped to a LocalConnectionState through ValueOf.
			if (context.MatchElemTag(64 /*APPLICATION*/, 0 /*PRIMITIVE*/, 14, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionState", -1);
				int typeValue = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, elemLen.mValue);
				localConnectionState = LocalConnectionState.ValueOf(typeValue);
				buffer.Context.EventDispatcher.EndElement("localConnectionState", - 1);
			}
			
			// Constructed context [0]: the inner type is decoded with explicitTagging false
			// because [0] stands in for its own tag, so this block itself checks the length and
			// the EOC.
			if (context.MatchElemTag(128 /*CONTEXT*/, 32 /*CONSTRUCTED*/, 0, elemLen, true))
			{
				int octets1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
				servicesPermitted = new ServicesPermitted();
				servicesPermitted.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("servicesPermitted", - 1);
				// Counts the bytes the inner decode consumed; for example, a [0] declaring length
				// 10 whose contents decode in 8 bytes throws Asn1InvalidLengthException, while an
				// indefinite length skips the check.
				int actualLength = buffer.ByteCount - octets1;
				if (actualLength != elemLen.mValue && elemLen.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
				// Because the inner decode ran untagged, it did not read the EOC that closes [0],
				// so that EOC is matched here before the next member's tag is tried.
				if (elemLen.mValue == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC); //If we have an enclosing constructed encoding then there's going to be one more EOC
				}
			}
			
			// Same handling as [0]: context [1] wraps the media list, which has no tag of its own
			// on the wire.
			if (context.MatchElemTag(128 /*CONTEXT*/, 32 /*CONSTRUCTED*/, 1, elemLen, true))
			{
				int octets1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("mediaServiceInfoList", -1);
				mediaServiceInfoList = new CallMediaInfoList();
				mediaServiceInfoList.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaServiceInfoList", - 1);
				int actualLength = buffer.ByteCount - octets1;
				if (actualLength != elemLen.mValue && elemLen.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
				if (elemLen.mValue == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC); //If we have an enclosing constructed encoding then there's going to be one more EOC
				}
			}
			
			// Context [2] is the last member; when it is absent, locationInfo stays null.
			if (context.MatchElemTag(128 /*CONTEXT*/, 32 /*CONSTRUCTED*/, 2, elemLen, true))
			{
				int octets1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
				locationInfo = new LocationInfoList();
				locationInfo.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("locationInfo", - 1);
				int actualLength = buffer.ByteCount - octets1;
				if (actualLength != elemLen.mValue && elemLen.mValue != Asn1Type.INDEFINITE_LENGTH)
				{
					throw new Asn1InvalidLengthException();
				}
				if (elemLen.mValue == Asn1Type.INDEFINITE_LENGTH)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC); //If we have an enclosing constructed encoding then there's going to be one more EOC
				}
			}
			
			// With an indefinite length, read the end of contents octets here.
			if (explicitTagging && decodedLength == Asn1Type.INDEFINITE_LENGTH)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
			
			return ;
		}
		
		
		/// <summary>
		/// Writes the members last to first, so the output begins with deviceOnCall; returns the
		/// total bytes written, including any SEQUENCE header.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			
			int encodedLength = 0;
			int elemLen;
			int tmpLen;
			
			if (locationInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("locationInfo", -1);
				// The content is encoded untagged, then the constructed [2] tag and its length go
				// in front; for example, 12 content bytes get the two-byte header A2 0C, adding 14
				// to encodedLength.
				tmpLen = locationInfo.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)(128 /*CONTEXT*/), (short)(32 /*CONSTRUCTED*/), 2, tmpLen);
				encodedLength += tmpLen;
				buffer.Context.EventDispatcher.EndElement("locationInfo", - 1);
			}
			
			if (mediaServiceInfoList != null)
			{
				buffer.Context.EventDispatcher.StartElement("mediaServiceInfoList", -1);
				tmpLen = mediaServiceInfoList.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)(128 /*CONTEXT*/), (short)(32 /*CONSTRUCTED*/), 1, tmpLen);
				encodedLength += tmpLen;
				buffer.Context.EventDispatcher.EndElement("mediaServiceInfoList", - 1);
			}
			
			if (servicesPermitted != null)
			{
				buffer.Context.EventDispatcher.StartElement("servicesPermitted", -1);
				tmpLen = servicesPermitted.Encode(buffer, false);
				encodedLength += buffer.EncodeTagAndLength((short)(128 /*CONTEXT*/), (short)(32 /*CONSTRUCTED*/), 0, tmpLen);
				encodedLength += tmpLen;
				buffer.Context.EventDispatcher.EndElement("servicesPermitted", - 1);
			}
			
			// APPLICATION-tagged members write their own tags, so they are encoded with
			// explicitTagging true and no extra header is added here.
			if (localConnectionState != null)
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionState", -1);
				elemLen = localConnectionState.Encode(buffer, true);
				encodedLength += elemLen;
				buffer.Context.EventDispatcher.EndElement("localConnectionState", - 1);
			}
			
			if (callIdentifier != null)
			{
				buffer.Context.EventDispatcher.StartElement("callIdentifier", -1);
				elemLen = callIdentifier.Encode(buffer, true);
				encodedLength += elemLen;
				buffer.Context.EventDispatcher.EndElement("callIdentifier", - 1);
			}
			
			buffer.Context.EventDispatcher.StartElement("deviceOnCall", -1);
			// Used without a null check: an instance left empty by the default constructor throws
			// here.
			elemLen = deviceOnCall.Encode(buffer, true);
			encodedLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("deviceOnCall", - 1);
			
			// The SEQUENCE header length comes from the sum of everything written above.
			if (explicitTagging)
			{
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			
			return encodedLength;
		}
		
		
		/// <summary>
		/// Prints the value as an indented block with each non-null member one level deeper, in
		/// declared order rather than encode order.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			
			if (deviceOnCall != null)
				deviceOnCall.Print(_out, "deviceOnCall", _level + 1);
			if (callIdentifier != null)
				callIdentifier.Print(_out, "callIdentifier", _level + 1);
			if (localConnectionState != null)
				localConnectionState.Print(_out, "localConnectionState", _level + 1);
			if (servicesPermitted != null)
				servicesPermitted.Print(_out, "servicesPermitted", _level + 1);
			if (mediaServiceInfoList != null)
				mediaServiceInfoList.Print(_out, "mediaServiceInfoList", _level + 1);
			if (locationInfo != null)
				locationInfo.Print(_out, "locationInfo", _level + 1);
			
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
	
}
