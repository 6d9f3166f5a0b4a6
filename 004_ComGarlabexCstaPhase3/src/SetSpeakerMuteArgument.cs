/*
 * Holds the arguments of a CSTA set-speaker-mute request and converts them to and from BER. The
 * four values are a device, an auditory-apparatus identifier, a mute flag and optional common
 * extensions. Decode reads the elements front to back and throws when any of the first three is
 * absent. Encode writes them back to front and adds the SEQUENCE header last, once the content
 * length is known. Both routes raise start and end events on the buffer's event dispatcher around
 * each element, while the index accessors and Print expose the same four fields.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	
	public class SetSpeakerMuteArgument : Asn1Seq
	{
		/// <summary>
		/// Required; matched on decode by a universal constructed SEQUENCE tag, and it must be
		/// non-null before Encode, which casts and encodes it without a check.
		/// </summary>
		public DeviceID device;
		/// <summary>
		/// Required; carried as a universal primitive OCTET STRING (tag 4), and the byte-array
		/// constructors wrap a raw array in it.
		/// </summary>
		public AuditoryApparatusID auditoryApparatus;
		/// <summary>
		/// Required BOOLEAN flag; the System.Boolean constructors wrap a plain bool in it.
		/// </summary>
		public Asn1Boolean speakerMuteOn;
		/// <summary>
		/// Optional; stays null when absent on the wire, and both Encode and Print skip it when
		/// null.
		/// </summary>
		public CSTACommonArguments extensions;
		
		public SetSpeakerMuteArgument()
		{
			Init();
		}
		public SetSpeakerMuteArgument(DeviceID device_, AuditoryApparatusID auditoryApparatus_, Asn1Boolean speakerMuteOn_, CSTACommonArguments extensions_)
		{
			device = device_;
			auditoryApparatus = auditoryApparatus_;
			speakerMuteOn = speakerMuteOn_;
			extensions = extensions_;
		}
		/// <summary>
		/// Leaves extensions at its default null, so Encode omits that element.
		/// </summary>
		public SetSpeakerMuteArgument(DeviceID device_, AuditoryApparatusID auditoryApparatus_, Asn1Boolean speakerMuteOn_)
		{
			device = device_;
			auditoryApparatus = auditoryApparatus_;
			speakerMuteOn = speakerMuteOn_;
		}
		public SetSpeakerMuteArgument(DeviceID device_, System.Byte[] auditoryApparatus_, System.Boolean speakerMuteOn_, CSTACommonArguments extensions_)
		{
			device = device_;
			auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
			speakerMuteOn = new Asn1Boolean(speakerMuteOn_);
			extensions = extensions_;
		}
		public SetSpeakerMuteArgument(DeviceID device_, System.Byte[] auditoryApparatus_, System.Boolean speakerMuteOn_)
		{
			device = device_;
			auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
			speakerMuteOn = new Asn1Boolean(speakerMuteOn_);
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return "CSTA-set-speaker-muteArguments";
			}
			
		}
		
		/// <summary>
		/// Called by the default constructor and at the start of Decode, so a reused instance never
		/// keeps fields from an earlier message.
		/// </summary>
		public void  Init()
		{
			device = null;
			auditoryApparatus = null;
			speakerMuteOn = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			// Counts the optional extensions slot too, even when it is null.
			return 4;
		}
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case (0) :  return device;
				
				case (1) :  return auditoryApparatus;
				
				case (2) :  return speakerMuteOn;
				
				case (3) :  return extensions;
				
				// Indices outside 0 to 3 yield null rather than throwing.
				default:  return null;
				
			}
		}
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case (0) :  return "device";
				
				case (1) :  return "auditoryApparatus";
				
				case (2) :  return "speakerMuteOn";
				
				case (3) :  return "extensions";
				
				default:  return null;
				
			}
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is consumed here, and its length, which may
			// be indefinite, bounds the context. Otherwise the caller has already read the tag and
			// passes its length in.
			int ll = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, ll);
			IntHolder lenHolder = new IntHolder();
			
			// Class 0 with constructed bit 32 and number 16 is a universal SEQUENCE; the match
			// stores the element length in lenHolder for the nested Decode.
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
			if (context.MatchElemTag(0, 0, 1, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("speakerMuteOn", - 1);
				speakerMuteOn = new Asn1Boolean();
				((Asn1Type) speakerMuteOn).Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("speakerMuteOn", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// Class 64 is the application class, so extensions are recognised only by constructed
			// application tag 30; anything else leaves the field null.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				extensions = new CSTACommonArguments();
				((Asn1Type) extensions).Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			if (explicitTagging)
			{
				// An indefinite-length sequence ends with an end-of-contents marker that must be
				// consumed, or the next read would start on its two zero bytes.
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
			
			// Elements go last to first because the tag and length can only be written after the
			// content size is known. The buffer therefore fills from its end toward the front and
			// ends up in device-first order.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				encodedLength = extensions.Encode(buffer, true);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			buffer.Context.EventDispatcher.StartElement("speakerMuteOn", - 1);
			encodedLength = ((Asn1Type) speakerMuteOn).Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("speakerMuteOn", - 1);
			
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
				// Example: with extensions null and 12 content bytes, a SEQUENCE tag byte and a
				// one-byte length are added, returning 14.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}
		
		/// <summary>
		/// Prints only non-null fields, each one indentation level deeper than the enclosing
		/// braces.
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
			if (speakerMuteOn != null)
			{
				((Asn1Type) speakerMuteOn).Print(out_Renamed, "speakerMuteOn", _level + 1);
			}
			if (extensions != null)
			{
				((Asn1Type) extensions).Print(out_Renamed, "extensions", _level + 1);
			}
			Indent(out_Renamed, _level);
			out_Renamed.WriteLine("}");
		}
		/// <summary>
		/// Runs once, before the type is first used, so these two calls precede any instance work.
		/// </summary>
		static SetSpeakerMuteArgument()
		{
			{
				PBXSession.brv();
			}
			Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_set_speaker_muteValues._licLocation);
		}
	}
}
