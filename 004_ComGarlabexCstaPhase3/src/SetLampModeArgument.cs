/*
 * Holds the arguments of a CSTA set-lamp-mode request as a BER SEQUENCE of six elements: device,
 * lamp and lampMode are required, while lampBrightness, lampColor and extensions are optional.
 * Decode clears every field, then reads the elements in field order and throws when a required one
 * is absent. Encode writes them in the reverse order and then adds the SEQUENCE header. Print
 * dumps the set fields as an indented tree. Each element's decode and encode is bracketed by
 * StartElement and EndElement calls on the buffer's event dispatcher, under the same name
 * GetElementName returns for that index.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class SetLampModeArgument : Asn1Seq
	{
		/// <summary>
		/// Runs once per type before the first instance or static member is used, so these two
		/// calls come before any encode or decode of this type.
		/// </summary>
		static SetLampModeArgument()
		{
			PBXSession.brv() ;
			Asn1Type._SetLicLocation(_CSTA_set_lamp_modeValues._licLocation);
		}

		/// <summary>
		/// Leaves all six fields null; device, lamp and lampMode must be assigned before Encode,
		/// which uses them without a null check.
		/// </summary>
		public SetLampModeArgument() 
		{
			Init();
		}

		public SetLampModeArgument(DeviceID device_, 
				LampID lamp_, LampMode lampMode_, 
				LampBrightness lampBrightness_, LampColor lampColor_, 
				CSTACommonArguments extensions_) 
		{
			this.device = device_;
			this.lamp = lamp_;
			this.lampMode = lampMode_;
			this.lampBrightness = lampBrightness_;
			this.lampColor = lampColor_;
			this.extensions = extensions_;
		}

		/// <summary>
		/// Sets only the three required elements; the optional ones stay null and are then left out
		/// of the encoding.
		/// </summary>
		public SetLampModeArgument(DeviceID device_, 
				LampID lamp_, LampMode lampMode_) 
		{
			this.device = device_;
			this.lamp = lamp_;
			this.lampMode = lampMode_;
		}

		/// <summary>
		/// Wraps the raw lamp bytes and the lampMode and lampColor numbers in their element types,
		/// so callers need not build LampID, LampMode and LampColor themselves.
		/// </summary>
		public SetLampModeArgument(DeviceID device_, 
				byte[] lamp_, long lampMode_, 
				LampBrightness lampBrightness_, long lampColor_, 
				CSTACommonArguments extensions_) 
		{
			device = device_;
			lamp = new LampID(lamp_);
			lampMode = new LampMode(lampMode_);
			lampBrightness = lampBrightness_;
			lampColor = new LampColor(lampColor_);
			extensions = extensions_;
		}

		public SetLampModeArgument(DeviceID device_, 
				byte[] lamp_, long lampMode_) 
		{
			device = device_;
			lamp = new LampID(lamp_);
			lampMode = new LampMode(lampMode_);
		}

		public string AsnTypeName
		{
			get { return i.tv(-157262671); }
		}

		public void Init()
		{
			device = null;
			lamp = null;
			lampMode = null;
			lampBrightness = null;
			lampColor = null;
			extensions = null;
		}

		/// <summary>
		/// Indexes 0 to 5 follow the field order, which is also the decode order; GetElementValue
		/// and GetElementName agree on it and return null for any other index.
		/// </summary>
		public override int GetElementCount() { return 6; }
		public override Object GetElementValue(int index)
		{
			switch (index) {
				case 0:	return device;
				case 1:	return lamp;
				case 2:	return lampMode;
				case 3:	return lampBrightness;
				case 4:	return lampColor;
				case 5:	return extensions;
				default: return null;
			}
		}
		public override String GetElementName(int index)
		{
			switch (index) {
				case 0:	return i.tv(-157211848);
				case 1:	return i.tv(-157173857);
				case 2:	return i.tv(-157198043);
				case 3:	return i.tv(-157155772);
				case 4:	return i.tv(-157155416);
				case 5:	return i.tv(-157218067);
				default: return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here and the length comes from it;
			// otherwise the caller has already read the tag and passes the length in.
			int totalLength = (explicitTagging)
				? MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;

			// Clears every field so optional elements absent from this input don't keep values
			// from an earlier Decode of the same object.
			Init() ;

			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext(buffer, totalLength);
			// One holder is reused: each matched tag stores its element's length here for the
			// Decode call that follows.
			IntHolder elemLen = new IntHolder();

			// Decode device
			if (context.MatchElemTag(0x00, 0x20, 16, elemLen, false)) {
				// Reached only when the next tag is a universal constructed SEQUENCE (class 0x00,
				// form 0x20, number 16); otherwise the device is missing and Decode throws.
				buffer.Context.EventDispatcher.StartElement(i.tv(-157211848), -1);
				device = new DeviceID();
				device.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157211848), -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Decode lamp
			if (context.MatchElemTag(0x00, 0x00, 4, elemLen, false)) {
				// The lamp is matched on the universal OCTET STRING tag 4 and, being required,
				// throws when absent.
				buffer.Context.EventDispatcher.StartElement(i.tv(-157173857), -1);
				lamp = new LampID();
				lamp.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157173857), -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Decode lampMode
			if (context.MatchElemTag(0x00, 0x00, 2, elemLen, false)) {
				// lampMode is matched on the universal INTEGER tag 2, the same tag lampColor uses
				// below, so the two are told apart only by position.
				buffer.Context.EventDispatcher.StartElement(i.tv(-157198043), -1);
				lampMode = new LampMode();
				lampMode.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157198043), -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Decode lampBrightness
			if (context.MatchElemTag(0x00, 0x00, 10, elemLen, false)) {
				// Optional: when the next tag is not ENUMERATED (10), this block is skipped and
				// lampBrightness stays null; otherwise the raw number is mapped through
				// LampBrightness.ValueOf.
				buffer.Context.EventDispatcher.StartElement(i.tv(-157155772), -1);
				int lampBrightness_Value = buffer.DecodeEnumValue(Asn1Enumerated._TAG, 
							true, elemLen.mValue);
				lampBrightness = LampBrightness.ValueOf(lampBrightness_Value);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157155772), -1);
			}

			// Decode lampColor
			if (context.MatchElemTag(0x00, 0x00, 2, elemLen, false)) {
				// Takes any INTEGER left after lampMode and the optional brightness; for example,
				// INTEGER, INTEGER with no ENUMERATED between gives a lampColor and a null
				// lampBrightness.
				buffer.Context.EventDispatcher.StartElement(i.tv(-157155416), -1);
				lampColor = new LampColor();
				lampColor.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157155416), -1);
			}

			// Decode explicit extensions
			if (context.MatchElemTag(0x40, 0x20, 30, elemLen, false)) {
				// Extensions use application class (0x40), constructed, tag 30, and are decoded as
				// an explicitly tagged CSTACommonArguments.
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			// An indefinite-length SEQUENCE ends with an end-of-contents marker, which must be
			// consumed here so the buffer is left after this value.
			if (explicitTagging && (totalLength == Asn1Type.INDEFINITE_LENGTH))
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Elements are written last to first and the SEQUENCE header after them, the reverse
			// of Decode's order, so the buffer is built from its end; changing this order changes
			// the element order in the output.
			int encodedLength = 0, len = 0;

			// Encode extensions
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				len= extensions.Encode(buffer, true);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			// Encode lampColor
			if (lampColor != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157155416), -1);
				len= lampColor.Encode(buffer, true);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157155416), -1);
			}

			// Encode lampBrightness
			if (lampBrightness != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157155772), -1);
				len= lampBrightness.Encode(buffer, true);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157155772), -1);
			}

			// Encode lampMode
			buffer.Context.EventDispatcher.StartElement(i.tv(-157198043), -1);
			// lampMode, lamp and device are encoded without a null check, so a null one raises
			// NullReferenceException here.
			len= lampMode.Encode(buffer, true);
			encodedLength += len;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157198043), -1);

			// Encode lamp
			buffer.Context.EventDispatcher.StartElement(i.tv(-157173857), -1);
			len= lamp.Encode(buffer, true);
			encodedLength += len;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157173857), -1);

			// Encode device
			buffer.Context.EventDispatcher.StartElement(i.tv(-157211848), -1);
			len= device.Encode(buffer, true);
			encodedLength += len;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157211848), -1);

			if (explicitTagging) {
				// The header's length covers only the content bytes summed above, and the header's
				// own size is added to the returned total; for example, 20 content bytes plus a
				// one-byte tag and a one-byte length give 22.
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, 
					encodedLength);
			}

			return encodedLength;
		}
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			// Writes the variable name with an opening text at this level, then each non-null
			// field one level deeper, then a closing text back at this level.
			Indent (_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));

			// Print device
			if (device != null) {
				device.Print (_out, i.tv(-157211848), _level+1);
			}

			// Print lamp
			if (lamp != null) {
				lamp.Print (_out, i.tv(-157173857), _level+1);
			}

			// Print lampMode
			if (lampMode != null) {
				lampMode.Print (_out, i.tv(-157198043), _level+1);
			}

			// Print lampBrightness
			if (lampBrightness != null) {
				lampBrightness.Print (_out, i.tv(-157155772), _level+1);
			}

			// Print lampColor
			if (lampColor != null) {
				lampColor.Print (_out, i.tv(-157155416), _level+1);
			}

			// Print extensions
			if (extensions != null) {
				extensions.Print (_out, i.tv(-157218067), _level+1);
			}

			Indent (_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}

		/// <summary>
		/// Public fields hold the decoded or to-be-encoded values; null means the element is
		/// absent.
		/// </summary>
		public DeviceID device;
		public LampID lamp;
		public LampMode lampMode;
		public LampBrightness lampBrightness;
		public LampColor lampColor;
		public CSTACommonArguments extensions;
}
}
