/*
 * Represents an event that pairs a subject device with a speaker-mute flag, and moves it to and
 * from BER. Decode expects device and then speakerMuteOn, and throws if either is absent. Encode
 * writes them in reverse order before adding the SEQUENCE header. Each element is bracketed by
 * dispatcher StartElement and EndElement calls, and the indexed accessors expose the same two
 * fields.
 */
using System;

namespace Com.Garlabex.Csta.Phase2
{
	
	using Com.Garlabex.Asn1.Runtime;
	
	public class SpeakerMuteEvent:Asn1Seq
	{
		static SpeakerMuteEvent()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_speaker_mute_eventValues._licLocation);
		}
		public System.String AsnTypeName
		{
			get
			{
				return "SpeakerMuteEvent";
			}
			
		}
		public SubjectDeviceID device;
		public Asn1Boolean speakerMuteOn;
		
		public SpeakerMuteEvent()
		{
			Init();
		}
		
		public SpeakerMuteEvent(SubjectDeviceID device_, Asn1Boolean speakerMuteOn_)
		{
			device = device_;
			speakerMuteOn = speakerMuteOn_;
		}
		
		/// <summary>
		/// Wraps a plain bool in a new Asn1Boolean, so callers need not build the runtime type
		/// themselves.
		/// </summary>
		public SpeakerMuteEvent(SubjectDeviceID device_, bool speakerMuteOn_)
		{
			device = device_;
			speakerMuteOn = new Asn1Boolean(speakerMuteOn_);
		}
		
		override public int GetElementCount()
		{
			return 2;
		}
		
		public void  Init()
		{
			device = null;
			speakerMuteOn = null;
		}
		
		/// <summary>
		/// Index 0 returns device and 1 returns speakerMuteOn; out-of-range indices return null
		/// rather than throwing.
		/// </summary>
		override public System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return (device);
				
				case 1:  return (speakerMuteOn);
				
				default:  return null;
				
			}
		}
		
		override public System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return ("device");
				
				case 1:  return ("speakerMuteOn");
				
				default:  return null;
				
			}
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqOfLen = explicitTagging?(Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)):implicitLength;
			// Init resets both fields before matching starts, so a reused instance does not keep
			// values from an earlier decode.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqOfLen);
			IntHolder elemLen = new IntHolder();
			
			// Device must come first. A missing or out-of-order tag throws
			// Asn1MissingRequiredException, and speakerMuteOn below follows the same rule.
			if (context.MatchElemTag(64, 32, 3, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("device", -1);
				
				this.device = new SubjectDeviceID();
				this.device.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("device", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			if (context.MatchElemTag(0, 0, 1, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("speakerMuteOn", -1);
				
				this.speakerMuteOn = new Asn1Boolean();
				this.speakerMuteOn.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("speakerMuteOn", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// Consumes the end-of-contents marker only when this method matched the header itself
			// and the length returned was -9999.
			if (explicitTagging && seqOfLen == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			// SpeakerMuteOn is written before device because elements are emitted last-first. Both
			// must be non-null here, since neither is checked before Encode is called on it.
			buffer.Context.EventDispatcher.StartElement("speakerMuteOn", -1);
			int tmpLen = this.speakerMuteOn.Encode(buffer, true);
			encodedLength += tmpLen;
			buffer.Context.EventDispatcher.EndElement("speakerMuteOn", -1);
			
			buffer.Context.EventDispatcher.StartElement("device", -1);
			tmpLen = this.device.Encode(buffer, true);
			encodedLength += tmpLen;
			buffer.Context.EventDispatcher.EndElement("device", -1);
			
			if (explicitTagging)
			{
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			
			return encodedLength;
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			// Null fields are skipped, so a partly filled instance prints only the elements it
			// holds.
			if (this.device != null)
			{
				this.device.Print(_out, "device", _level + 1);
			}
			if (this.speakerMuteOn != null)
			{
				this.speakerMuteOn.Print(_out, "speakerMuteOn", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
