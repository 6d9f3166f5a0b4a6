/*
 * Holds one device and its call status as a two-component BER SEQUENCE and converts it to and from
 * bytes. Decode reads device under context tag [0] and then status under context tag [1], and
 * throws Asn1MissingRequiredException if either is absent. Encode writes them back to front,
 * because each piece of content is written before its own tag and length.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class SolbetorDeviceCallStatus_element : Asn1Seq {

	//-------------------------------------
	// Sequence components
	//-------------------------------------

	public 	DeviceID	device;	// required
	public 	SolbetorDeviceCallStatus_element_status	status;	// required

	public SolbetorDeviceCallStatus_element () {
		Init ();
	}

	static SolbetorDeviceCallStatus_element () {
		PBXSession.brv ();
		_SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
	}

	public SolbetorDeviceCallStatus_element (
		DeviceID device_, SolbetorDeviceCallStatus_element_status status_) {

		device = device_;

		status = status_;
	}

	//-------------------------------------
	// AsnType methods
	//-------------------------------------

	public string AsnTypeName {
		get { return "{SolbetorDeviceCallStatus-element}"; }
	}

	/// <summary>
	/// Clears both components, and Decode calls it first, so a reused instance keeps nothing from
	/// an earlier decode.
	/// </summary>
	public void Init () {
		device = null;

		status = null;

	}

	public override int GetElementCount () {
		return 2;
	}

	public override System.Object GetElementValue (int index) {
		switch (index) {
		    case 0: return device;
		    case 1: return status;
		    default: return null;
		}
	}

	public override string GetElementName (int index) {
		switch (index) {
		    case 0: return "device";
		    case 1: return "status";
		    default : return null;
		}
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		 {

		// With explicit tagging the SEQUENCE tag is read here and its length returned; otherwise
		// the caller has already consumed the tag and passes the length in.
		int len = explicitTagging ?
		MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init ();

		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
		IntHolder lenHolder = new IntHolder ();

		// device is mandatory

		if (context.MatchElemTag (0x80, 0x20, 0, lenHolder, true)) {
			// The byte count taken before and after the nested decode gives how many bytes device
			// used, and that must equal the length of the [0] wrapper.
			int tmpLen = ((Asn1DecodeBuffer)buffer).ByteCount;

			buffer.Context.EventDispatcher.StartElement ("device", -1);
			device = new DeviceID ();
			((Asn1Type)device).Decode (buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("device", -1);

			int tmpLen2 = ((Asn1DecodeBuffer)buffer).ByteCount - tmpLen;
			// A length of -9999 marks an indefinite-length wrapper, so the size cannot be checked
			// and an end-of-contents tag must follow instead.
			if (tmpLen2 != lenHolder.mValue && lenHolder.mValue != -9999) 
				throw new Asn1InvalidLengthException ();
			if (lenHolder.mValue == -9999) {
				MatchTag (buffer, Asn1Tag.EOC);
			}
		} else {
			throw new Asn1MissingRequiredException (buffer);
		}

		// status is mandatory

		if (context.MatchElemTag (0x80, 0x20, 1, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement ("status", -1);
			// Unlike device, status gets no check of the bytes it consumed; it is decoded with the
			// length reported by the [1] tag.
			status = new SolbetorDeviceCallStatus_element_status ();
			((Asn1Type)status).Decode (buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("status", -1);
		} else {
			throw new Asn1MissingRequiredException (buffer);
		}
		
		if (explicitTagging && len == -9999) {
			MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		 {

		int encodeLength = 0;


		// Encode
		
		buffer.Context.EventDispatcher.StartElement ("status", -1);
		// Both fields must be set, since each is cast and encoded with no null check. status is
		// written first; it adds its own tag, while device needs a [0] wrapper written after its
		// content.
		int tmpLen = ((Asn1Type)status).Encode (buffer, true);
		encodeLength += tmpLen;
		buffer.Context.EventDispatcher.EndElement ("status", -1);
	
		buffer.Context.EventDispatcher.StartElement ("device", -1);
		tmpLen = ((Asn1Type)device).Encode (buffer, true);
		encodeLength += buffer.EncodeTagAndLength (
			0x80, 0x20, 0, tmpLen);
		encodeLength += tmpLen;
		buffer.Context.EventDispatcher.EndElement ("device", -1);
		

		if (explicitTagging) {
			// Example: status taking 10 bytes and device taking 6 plus a 2-byte [0] header give
			// 18, and a short SEQUENCE header brings the result to 20.
			encodeLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodeLength);
		}
		
		return encodeLength;
		

	}

	public override void Print (
		TextWriter _out, string _varName, int _level) {

		Indent (_out, _level);
		_out.WriteLine (_varName + " = {");
	
		// Null components are skipped, so a freshly constructed instance still prints.
		if (device != null) {
			((Asn1Type)device).Print (
				_out, "device", _level + 1);
		}

		if (status != null) {
			((Asn1Type)status).Print (
				_out, "status", _level + 1);
		}
		
	
		Indent (_out, _level);
		_out.WriteLine ("};");
	}


}

} // end of namespace
