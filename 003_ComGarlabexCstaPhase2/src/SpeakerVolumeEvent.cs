/*
 * Represents an event pairing a subject device with a speaker volume that must lie in 0..100, and
 * converts it to and from BER. Decode reads device and then speakerVolume, and rejects a missing
 * element or an out-of-range volume. Encode checks the same range before writing the elements in
 * reverse order and then adds the SEQUENCE header. Dispatcher start and end events bracket every
 * element in both directions.
 */
using System;

namespace Com.Garlabex.Csta.Phase2
{
	
	using Com.Garlabex.Asn1.Runtime;
	
	public class SpeakerVolumeEvent:Asn1Seq
	{
		static SpeakerVolumeEvent()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_speaker_volume_eventValues._licLocation);
		}
		public System.String AsnTypeName
		{
			get
			{
				return "SpeakerVolumeEvent";
			}
			
		}
		public SubjectDeviceID device;
		public Asn1Integer speakerVolume;
		
		public SpeakerVolumeEvent()
		{
			Init();
		}
		
		public SpeakerVolumeEvent(SubjectDeviceID device_, Asn1Integer speakerVolume_)
		{
			device = device_;
			speakerVolume = speakerVolume_;
		}
		
		/// <summary>
		/// Wraps a raw long in a new Asn1Integer. The value is not range-checked here; the 0..100
		/// limit is enforced only by Decode and Encode.
		/// </summary>
		public SpeakerVolumeEvent(SubjectDeviceID device_, long speakerVolume_)
		{
			device = device_;
			speakerVolume = new Asn1Integer(speakerVolume_);
		}
		
		override public int GetElementCount()
		{
			return 2;
		}
		
		public void  Init()
		{
			device = null;
			speakerVolume = null;
		}
		
		/// <summary>
		/// Index 0 is device and 1 is speakerVolume, in the same order as GetElementName; other
		/// indices give null.
		/// </summary>
		override public System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return (device);
				
				case 1:  return (speakerVolume);
				
				default:  return null;
				
			}
		}
		
		override public System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return ("device");
				
				case 1:  return ("speakerVolume");
				
				default:  return null;
				
			}
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Explicit tagging reads the SEQUENCE header here, while implicit tagging relies on
			// the caller to supply the content length.
			int seqOfLen = explicitTagging?(Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)):implicitLength;
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqOfLen);
			IntHolder elemLen = new IntHolder();
			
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
			
			// A missing device or speakerVolume element throws Asn1MissingRequiredException, so
			// both are mandatory and must appear in this order.
			if (context.MatchElemTag(0, 0, 2, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);
				
				this.speakerVolume = new Asn1Integer();
				this.speakerVolume.Decode(buffer, true, elemLen.mValue);
				// The range check runs after the integer is fully decoded: 100 passes, while 101
				// or -1 throws Asn1ConsVioException carrying "0..100" and the bad value.
				if (this.speakerVolume.mValue < 0L || this.speakerVolume.mValue > 100L)
					throw new Asn1ConsVioException("0..100", this.speakerVolume.mValue);
				buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// The end-of-contents marker is read only for an explicitly tagged sequence whose
			// matched length was -9999.
			if (explicitTagging && seqOfLen == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			buffer.Context.EventDispatcher.StartElement("speakerVolume", -1);
			
			// The same 0..100 check is repeated before encoding, so a value set through a
			// constructor cannot be emitted out of range. It throws after the StartElement event
			// has already fired.
			if (this.speakerVolume.mValue < 0L || this.speakerVolume.mValue > 100L)
				throw new Asn1ConsVioException("0..100", this.speakerVolume.mValue);
			
			int tmpLen = this.speakerVolume.Encode(buffer, true);
			encodedLength += tmpLen;
			buffer.Context.EventDispatcher.EndElement("speakerVolume", -1);
			
			buffer.Context.EventDispatcher.StartElement("device", -1);
			// Device is written after speakerVolume because elements are emitted last-first. The
			// sequence header below then covers both, using the summed length.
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
			// Null fields are left out of the output rather than printed as empty entries.
			if (this.device != null)
			{
				this.device.Print(_out, "device", _level + 1);
			}
			if (this.speakerVolume != null)
			{
				this.speakerVolume.Print(_out, "speakerVolume", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
