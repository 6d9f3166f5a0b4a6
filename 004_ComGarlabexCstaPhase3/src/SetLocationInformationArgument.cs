/*
 * Holds the arguments of a set-location-information request as a BER SEQUENCE of four elements, of
 * which only device is required; locationInfo, replaceMode and extensions are optional. Decode
 * resets the fields, then reads the elements in field order and throws only when device is
 * missing. Encode writes them back to front before adding the SEQUENCE header. Each element step
 * is reported to the buffer's event dispatcher under the name GetElementName gives it, and Print
 * lists the set fields as an indented tree.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class SetLocationInformationArgument : Asn1Seq
	{
		/// <summary>
		/// Runs once per type before first use and passes the set-location-information _licLocation
		/// value, which SetLocationInformationResult also uses.
		/// </summary>
		static SetLocationInformationArgument()
		{
			PBXSession.brv() ;
			Asn1Type._SetLicLocation(_CSTA_set_location_informationValues._licLocation);
		}

		public SetLocationInformationArgument() 
		{
			Init();
		}

		public SetLocationInformationArgument(DeviceID device_, 
				LocationInfo locationInfo_, ReplaceMode replaceMode_, 
				CSTACommonArguments extensions_) 
		{
			this.device = device_;
			this.locationInfo = locationInfo_;
			this.replaceMode = replaceMode_;
			this.extensions = extensions_;
		}

		/// <summary>
		/// Only device is set; the three optional elements stay null and are left out of Encode.
		/// </summary>
		public SetLocationInformationArgument(DeviceID device_) 
		{
			this.device = device_;
		}

		public string AsnTypeName
		{
			get { return i.tv(-157261953); }
		}

		public void Init()
		{
			device = null;
			locationInfo = null;
			replaceMode = null;
			extensions = null;
		}

		/// <summary>
		/// Indexes 0 to 3 map to device, locationInfo, replaceMode and extensions; any other index
		/// returns null.
		/// </summary>
		public override int GetElementCount() { return 4; }
		public override Object GetElementValue(int index)
		{
			switch (index) {
				case 0:	return device;
				case 1:	return locationInfo;
				case 2:	return replaceMode;
				case 3:	return extensions;
				default: return null;
			}
		}
		public override String GetElementName(int index)
		{
			switch (index) {
				case 0:	return i.tv(-157211848);
				case 1:	return i.tv(-157209305);
				case 2:	return i.tv(-157262054);
				case 3:	return i.tv(-157218067);
				default: return null;
			}
		}
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLength = (explicitTagging)
				? MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;

			// Clears the fields so an optional element missing from this input is null rather than
			// left over from an earlier decode.
			Init() ;

			Asn1BerDecodeContext context = 
				new Asn1BerDecodeContext(buffer, totalLength);
			IntHolder elemLen = new IntHolder();

			// Decode device
			if (context.MatchElemTag(0x00, 0x20, 16, elemLen, false)) {
				// The device must come first as a universal constructed SEQUENCE (tag 16); without
				// it Decode throws Asn1MissingRequiredException.
				buffer.Context.EventDispatcher.StartElement(i.tv(-157211848), -1);
				device = new DeviceID();
				device.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157211848), -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Decode locationInfo
			if (context.MatchElemTag(0x00, 0x20, 16, elemLen, false)) {
				// locationInfo carries the same SEQUENCE tag as device, so it is recognised only
				// by following device; when absent, matching moves on to replaceMode.
				buffer.Context.EventDispatcher.StartElement(i.tv(-157209305), -1);
				locationInfo = new LocationInfo();
				locationInfo.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157209305), -1);
			}

			// Decode replaceMode
			if (context.MatchElemTag(0x00, 0x00, 10, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157262054), -1);
				// replaceMode is an ENUMERATED (tag 10) number converted through
				// ReplaceMode.ValueOf.
				int replaceMode_Value = buffer.DecodeEnumValue(Asn1Enumerated._TAG, 
							true, elemLen.mValue);
				replaceMode = ReplaceMode.ValueOf(replaceMode_Value);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157262054), -1);
			}

			// Decode explicit extensions
			if (context.MatchElemTag(0x40, 0x20, 30, elemLen, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			// For indefinite length, the end-of-contents marker closing the SEQUENCE is consumed
			// here.
			if (explicitTagging && (totalLength == Asn1Type.INDEFINITE_LENGTH))
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Encoding runs in reverse field order with the header last, so the output reads
			// device, locationInfo, replaceMode, extensions.
			int encodedLength = 0, len = 0;

			// Encode extensions
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				len= extensions.Encode(buffer, true);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			// Encode replaceMode
			if (replaceMode != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157262054), -1);
				len= replaceMode.Encode(buffer, true);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157262054), -1);
			}

			// Encode locationInfo
			if (locationInfo != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157209305), -1);
				len= locationInfo.Encode(buffer, true);
				encodedLength += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157209305), -1);
			}

			// Encode device
			buffer.Context.EventDispatcher.StartElement(i.tv(-157211848), -1);
			// device is used without a null check and must be set before Encode.
			len= device.Encode(buffer, true);
			encodedLength += len;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157211848), -1);

			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, 
					encodedLength);
			}

			return encodedLength;
		}
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			// Null fields are skipped; each set field prints one level below the opening line.
			Indent (_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));

			// Print device
			if (device != null) {
				device.Print (_out, i.tv(-157211848), _level+1);
			}

			// Print locationInfo
			if (locationInfo != null) {
				locationInfo.Print (_out, i.tv(-157209305), _level+1);
			}

			// Print replaceMode
			if (replaceMode != null) {
				replaceMode.Print (_out, i.tv(-157262054), _level+1);
			}

			// Print extensions
			if (extensions != null) {
				extensions.Print (_out, i.tv(-157218067), _level+1);
			}

			Indent (_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}

		public DeviceID device;
		public LocationInfo locationInfo;
		public ReplaceMode replaceMode;
		public CSTACommonArguments extensions;
}
}
