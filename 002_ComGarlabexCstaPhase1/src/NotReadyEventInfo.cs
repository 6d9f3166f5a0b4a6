/*
 * Holds the device and the optional agent identifier of a not-ready event and converts them to and
 * from BER. Decode requires agentDevice and accepts agentID under an implicit context-specific
 * tag. Encode writes the two back in reverse order, and Print renders them as indented text. The
 * index methods expose agentDevice as 0 and agentID as 1.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class NotReadyEventInfo:Asn1Seq {
		public NotReadyEventInfo() 
		{
			Init();
		}
		
		public NotReadyEventInfo(SubjectDeviceID agentDevice_, AgentID agentID_) {
			agentDevice = agentDevice_;
			agentID = agentID_;
		}
		
		public NotReadyEventInfo(SubjectDeviceID agentDevice_) 
		{
			agentDevice = agentDevice_;
		}
		
		/// <summary>
		/// Wraps the raw bytes in a new AgentID.
		/// </summary>
		public NotReadyEventInfo(SubjectDeviceID agentDevice_, byte[] agentID_) {
			agentDevice = agentDevice_;
			agentID = new AgentID(agentID_);
		}
		
		static NotReadyEventInfo() {
			PBXSession.InitContext();
			Asn1Type._SetLicLocation (_CSTA_not_ready_eventValues._licLocation);
		}
		
		public string AsnTypeName {
			get { return "CSTA-not-ready-event.NotReadyEventInfo"; }
		}
		
		
		/// <summary>
		/// Decode calls this so that agentID is null whenever the input has no agentID element.
		/// </summary>
		public void Init() {
			agentDevice = null;
			agentID = null;
		}
		
		public override int GetElementCount() {
			return 2;
		}
		
		public override Object GetElementValue(int index) {
			switch (index) {
			case 0:
				return agentDevice;
			case 1:
				return agentID;
			default:
				return (null);
			} /* switch */
		}
		
		public override String GetElementName(int index) {
			switch (index) {
			case 0:
				return "agentDevice";
			case 1:
				return "agentID";
			default:
				return (null);
			} /* switch */
		}
		
		public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength) 
		{
			// With explicit tagging, the SEQUENCE tag is read here. Otherwise the caller supplies
			// the length of the already-read tag.
			int nestedLen = (explicitTagging)
				? MatchTag (buffer, Asn1Tag.SEQUENCE) 
				: implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext (buffer, nestedLen);
			
			IntHolder lenHolder = new IntHolder();
			
			// Required constructed application tag 3. If it is missing, the decode throws.
			if (context.MatchElemTag (64, 32, 3, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement ("agentDevice", -1);
				agentDevice = new SubjectDeviceID();
				agentDevice.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("agentDevice", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			
			// Class 128 is context-specific and 0 means primitive, so tag 10 replaces agentID's
			// own tag. agentID.Decode is therefore called without explicit tagging and is given
			// the length just read.
			if (context.MatchElemTag (128, 0, 10, lenHolder, true)) {
				int start = ((Asn1DecodeBuffer) buffer).ByteCount;
				
				buffer.Context.EventDispatcher.StartElement ("agentID", -1);
				agentID = new AgentID();
				agentID.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("agentID", -1);
				
				// The bytes actually consumed must equal the declared length. For example, a
				// declared length of 5 with only 4 bytes read throws. An indefinite length skips
				// this check.
				int elemLen = ((Asn1DecodeBuffer) buffer).ByteCount - start;
				if (elemLen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LEN) {
					throw new Asn1InvalidLengthException();
				}
			}
			
			/* Match end-of-sequence for indefinite decoding */
			if (explicitTagging && nestedLen == Asn1Type.INDEFINITE_LEN) {
				// The end-of-contents marker of an indefinite sequence is consumed only when this
				// method matched the outer tag.
				MatchTag (buffer, Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int nestedLen = 0;
			int elmtLen;
			
			do {
				// Because the tag is implicit, agentID encodes only its contents. Context tag 10,
				// carrying that content length, is then added in front of it here.
				if (agentID != null) {
					buffer.Context.EventDispatcher.StartElement ("agentID", -1);
					
					elmtLen = agentID.Encode (buffer, false);
					nestedLen += buffer.EncodeTagAndLength (128, 0, 10, elmtLen);
					nestedLen += elmtLen;
					
					buffer.Context.EventDispatcher.EndElement ("agentID", -1);
				}

				// agentDevice is encoded without a null check, so it must be set before encoding.
				buffer.Context.EventDispatcher.StartElement ("agentDevice", -1);
				
				elmtLen = agentDevice.Encode (buffer, true);
				nestedLen += elmtLen;
				
				buffer.Context.EventDispatcher.EndElement ("agentDevice", -1);

				// The SEQUENCE header is counted in the result only under explicit tagging.
				if (explicitTagging) {
					nestedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, nestedLen);
				}
			} while (false);
			
			return nestedLen;
		}
		
		public override void Print(TextWriter  _out, String _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine(_varName + " ::= {");
			
			// Each field is left out of the printout when it is null.
			if (agentDevice != null) {
				agentDevice.Print (_out, "agentDevice", _level + 1);
			}
			
			if (agentID != null) {
				agentID.Print (_out, "agentID", _level + 1);
			}
			
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
		
		public SubjectDeviceID agentDevice;
		public AgentID agentID;
	}
}
