/*
 * Models a two-field ASN.1 SEQUENCE: a required forwardingType and an optional forwardDN digit
 * string. Decode and Encode convert it to and from BER, and the StartElement/EndElement calls
 * around each field report it to the buffer context's event dispatcher. GetElementCount,
 * GetElementValue and GetElementName expose the two fields by index 0 and 1.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase2
{

	using Com.Garlabex.Asn1.Runtime;
	
	public class ForwardParameter : Asn1Seq {

		public ForwardingType forwardingType;
		public NumberDigits forwardDN;
static ForwardParameter()  {
PBXSession.ahd ();
Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues.@_licLocation);
}

		public ForwardParameter () {
			Init ();
		}
		public ForwardParameter (ForwardingType forwardingType_, NumberDigits forwardDN_) {
			forwardingType = forwardingType_;
			forwardDN = forwardDN_;
		}
		public ForwardParameter (ForwardingType forwardingType_) {
			forwardingType = forwardingType_;
		}
		/// <summary>
		/// Takes forwardDN as plain text and wraps it in a NumberDigits.
		/// </summary>
		public ForwardParameter (ForwardingType forwardingType_, System.String forwardDN_) {
			forwardingType = forwardingType_;
			forwardDN = new NumberDigits (forwardDN_);
		}

		public String AsnTypeName {
			get { return i.og(-296189523); }
		}

		public new void Init () {
			forwardingType = null;
			forwardDN = null;
		}

		public override int GetElementCount () {
			return 2;
		}

		/// <summary>
		/// Any index other than 0 or 1 yields null, not an exception.
		/// </summary>
		public override object GetElementValue (int index) {
			switch (index) {
			case 0: return forwardingType;
			case 1: return forwardDN;
			default: return null;
			}
		}

		public override String GetElementName (int index) {
			switch (index) {
			case 0: return i.og(-296189516);
			case 1: return i.og(-296189567);
			default: return null;
			}
		}

		public override void  Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int totalLength =explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Clears both fields first, so an absent optional forwardDN stays null instead of
			// keeping an earlier value.
			Init ();
			
			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext(buffer, totalLength);
			
			IntHolder lenHolder = new IntHolder ();
			
			// forwardingType must come first with universal tag 10 (ENUMERATED); if it is missing,
			// decoding throws.
			if (context.MatchElemTag (0, 0, 10, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement (i.og(-296189516), -1);
				int enumValue = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
				forwardingType = ForwardingType.ValueOf (enumValue);
				buffer.Context.EventDispatcher.EndElement (i.og(-296189516), -1);
				
			} else {
				throw new Asn1MissingRequiredException (buffer);
			}
			// forwardDN is optional and is matched only after forwardingType, with universal tag
			// 22.
			if (context.MatchElemTag (0, 0, 22, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement (i.og(-296189567), -1);
				forwardDN = new NumberDigits ();
				forwardDN.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement (i.og(-296189567), -1);
				
			}
			
			
			
			// When the sequence length came back as the -9999 marker, a closing end-of-contents
			// tag is consumed.
			if (explicitTagging && totalLength == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// forwardingType must be set beforehand, since it is encoded with no null check.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int componentsLen = 0;
			int encodeLength;
			// Fields are written last-to-first, and the SEQUENCE tag and length after them,
			// because this buffer fills from its end; forwardingType therefore lands first.
			if (forwardDN != null) {
				buffer.Context.EventDispatcher.StartElement (i.og(-296189567), -1);
				encodeLength = forwardDN.Encode(buffer, true);
				componentsLen += encodeLength;
				buffer.Context.EventDispatcher.EndElement (i.og(-296189567), -1);
			}
			buffer.Context.EventDispatcher.StartElement (i.og(-296189516), -1);
			encodeLength = forwardingType.Encode(buffer, true);
			componentsLen += encodeLength;
			buffer.Context.EventDispatcher.EndElement (i.og(-296189516), -1);
			
			if (explicitTagging) {
				componentsLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, componentsLen);
			}
			// Returns the content length, plus the tag and length bytes when explicit.
			return componentsLen;
		}

		public override void Print (TextWriter _out, String _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			
			if (forwardingType != null) {
				forwardingType.Print(_out, i.og(-296189516), _level + 1);
			}
			if (forwardDN != null) {
				forwardDN.Print(_out, i.og(-296189567), _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	} // ForwardParameter
} // Com.Garlabex.Csta.Phase2
