/*
 * Holds the arguments of a CSTA set-speaker-volume request and converts them to and from BER. The
 * four values are a device, an auditory-apparatus identifier, a Volume value and optional common
 * extensions. It follows the same pattern as the mute argument type, except that the volume is
 * recognised by peeking at its tag and accepting either of two universal types. Decode reads
 * fields front to back and throws when a required one is missing, while Encode writes them back to
 * front and adds the SEQUENCE header last. The index accessors and Print cover the same four
 * fields.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	
	public class SetSpeakerVolumeArgument : Asn1Seq
	{
		/// <summary>
		/// Required; matched by a universal constructed SEQUENCE tag on decode and encoded without
		/// a null check.
		/// </summary>
		public DeviceID device;
		/// <summary>
		/// Required OCTET STRING; the byte-array constructors wrap a raw array in it.
		/// </summary>
		public AuditoryApparatusID auditoryApparatus;
		/// <summary>
		/// Required; no constructor builds it from a primitive, so callers always pass a ready
		/// Volume instance.
		/// </summary>
		public Volume speakerVolume;
		/// <summary>
		/// Optional; stays null when absent, and Encode and Print skip it then.
		/// </summary>
		public CSTACommonArguments extensions;
		
		public SetSpeakerVolumeArgument()
		{
			Init();
		}
		public SetSpeakerVolumeArgument(DeviceID device_, AuditoryApparatusID auditoryApparatus_, Volume speakerVolume_, CSTACommonArguments extensions_)
		{
			device = device_;
			auditoryApparatus = auditoryApparatus_;
			speakerVolume = speakerVolume_;
			extensions = extensions_;
		}
		/// <summary>
		/// Leaves extensions at its default null, so Encode omits it.
		/// </summary>
		public SetSpeakerVolumeArgument(DeviceID device_, AuditoryApparatusID auditoryApparatus_, Volume speakerVolume_)
		{
			device = device_;
			auditoryApparatus = auditoryApparatus_;
			speakerVolume = speakerVolume_;
		}
		public SetSpeakerVolumeArgument(DeviceID device_, System.Byte[] auditoryApparatus_, Volume speakerVolume_, CSTACommonArguments extensions_)
		{
			device = device_;
			auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
			speakerVolume = speakerVolume_;
			extensions = extensions_;
		}
		public SetSpeakerVolumeArgument(DeviceID device_, System.Byte[] auditoryApparatus_, Volume speakerVolume_)
		{
			device = device_;
			auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
			speakerVolume = speakerVolume_;
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return "CSTA-set-speaker-volumeArguments";
			}
			
		}
		
		/// <summary>
		/// Called by the default constructor and at the start of Decode, so a reused instance never
		/// carries over fields from a previous message.
		/// </summary>
		public void  Init()
		{
			device = null;
			auditoryApparatus = null;
			speakerVolume = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			// Includes the optional extensions slot even when it is null.
			return 4;
		}
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case (0) :  return device;
				
				case (1) :  return auditoryApparatus;
				
				case (2) :  return speakerVolume;
				
				case (3) :  return extensions;
				
				// Indices outside 0 to 3 yield null instead of throwing.
				default:  return null;
				
			}
		}
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case (0) :  return "device";
				
				case (1) :  return "auditoryApparatus";
				
				case (2) :  return "speakerVolume";
				
				case (3) :  return "extensions";
				
				default:  return null;
				
			}
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is consumed here and its length bounds the
			// context; otherwise the caller supplies the length of an already-read tag.
			int ll = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, ll);
			IntHolder lenHolder = new IntHolder();
			
			// Class 0 with constructed bit 32 and number 16 is a universal SEQUENCE; a match
			// stores the element length in lenHolder.
			if (context.MatchElemTag(0, 32, 16, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("device", - 1);
				device = new DeviceID();
				((Asn1Type) device).Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("device", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// Universal primitive tag 4 is OCTET STRING; without it the message is rejected as
			// missing a required element.
			if (context.MatchElemTag(0, 0, 4, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("auditoryApparatus", - 1);
				auditoryApparatus = new AuditoryApparatusID();
				((Asn1Type) auditoryApparatus).Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("auditoryApparatus", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// If the sequence content is already used up, the required volume is missing and
			// decoding stops with an exception.
			if (! context.Expired())
			{
				// Peeks at the tag without consuming it, so Volume's own Decode still reads it;
				// tag 2 is INTEGER and tag 10 is ENUMERATED, the two forms accepted.
				Asn1Tag tag = buffer.PeekTag();
				if (tag.Equals(0, 0, 2) || tag.Equals(0, 0, 10))
				{
					buffer.Context.EventDispatcher.StartElement("speakerVolume", - 1);
					speakerVolume = new Volume();
					((Asn1Type) speakerVolume).Decode(buffer, true, lenHolder.mValue);
					buffer.Context.EventDispatcher.EndElement("speakerVolume", - 1);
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
			// Constructed application-class tag 30 marks the optional extensions; any other
			// trailing tag leaves the field null.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				extensions = new CSTACommonArguments();
				((Asn1Type) extensions).Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			if (explicitTagging)
			{
				// An indefinite-length sequence must have its end-of-contents marker consumed, or
				// the following read would begin on it.
				if (ll == Asn1Type.INDEFINITE_LENGTH)
				{
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int encodedLength;
			
			// Written last to first because the header is written after the contents are sized, so
			// the buffer fills from the end and ends in device-first order.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				encodedLength = extensions.Encode(buffer, true);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			buffer.Context.EventDispatcher.StartElement("speakerVolume", - 1);
			// Throws when speakerVolume is null, as it is cast and encoded without a check; the
			// same holds for the two fields below.
			encodedLength = ((Asn1Type) speakerVolume).Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("speakerVolume", - 1);
			
			buffer.Context.EventDispatcher.StartElement("auditoryApparatus", - 1);
			encodedLength = ((Asn1Type) auditoryApparatus).Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("auditoryApparatus", - 1);
			
			buffer.Context.EventDispatcher.StartElement("device", - 1);
			encodedLength = ((Asn1Type) device).Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("device", - 1);
			
			if (explicitTagging)
			{
				// Example: device 5 bytes, auditoryApparatus 4 and speakerVolume 3 with no
				// extensions give 12, and the tag and one-byte length make 14.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}
		
		/// <summary>
		/// Only non-null fields are printed, one level deeper than the surrounding braces.
		/// </summary>
		public override void  Print(System.IO.TextWriter out_Renamed, System.String _varName, int _level)
		{
			Indent(out_Renamed, _level);
			out_Renamed.WriteLine(_varName + " {");
			if (device != null)
			{
				((Asn1Type) device).Print(out_Renamed, "device", _level + 1);
			}
			if (auditoryApparatus != null)
			{
				((Asn1Type) auditoryApparatus).Print(out_Renamed, "auditoryApparatus", _level + 1);
			}
			if (speakerVolume != null)
			{
				((Asn1Type) speakerVolume).Print(out_Renamed, "speakerVolume", _level + 1);
			}
			if (extensions != null)
			{
				((Asn1Type) extensions).Print(out_Renamed, "extensions", _level + 1);
			}
			Indent(out_Renamed, _level);
			out_Renamed.WriteLine("}");
		}
		/// <summary>
		/// Runs once, before first use of the type, making these two calls ahead of any instance
		/// work.
		/// </summary>
		static SetSpeakerVolumeArgument()
		{
			{
				PBXSession.brv();
			}
			Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_set_speaker_volumeValues._licLocation);
		}
	}
}
