/*
 * Represents a park status made of an area number limited to 0–999, a call identifier and an
 * action, encoded as a BER SEQUENCE inside the context tag held in _TAG. Decode unwraps _TAG, then
 * the inner SEQUENCE, then reads area under [0], call under [1] and action as a universal
 * ENUMERATED, each required and in that order. Encode writes the same pieces back to front and
 * checks the area range first, so an out-of-range area fails in both directions. The index
 * accessors and Print present the three components in declaration order.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class SolbetorDeviceCallStatus_element_status_parkStatus : Asn1Seq {

	/// <summary>
	/// Context-specific constructed tag [1], with 0x80 as the class and 0x20 as the constructed
	/// bit. Encode adds it, and Decode reads it, only when explicitTagging is true.
	/// </summary>
	public static readonly Asn1Tag _TAG = new Asn1Tag (0x80, 0x20, 1);

	//-------------------------------------
	// Sequence components
	//-------------------------------------

	public 	Asn1Integer	area;	// required
	public 	CallID	call;	// required
	public 	SolbetorDeviceCallStatus_element_status_parkStatus_action	action;	// required

	public SolbetorDeviceCallStatus_element_status_parkStatus () {
		Init ();
	}

	static SolbetorDeviceCallStatus_element_status_parkStatus () {
		PBXSession.brv ();
		_SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
	}

	public SolbetorDeviceCallStatus_element_status_parkStatus (
		Asn1Integer area_, CallID call_, SolbetorDeviceCallStatus_element_status_parkStatus_action action_) {

		area = area_;

		call = call_;

		action = action_;
	}

	/// <summary>
	/// Wraps a raw number and byte array in Asn1Integer and CallID; the 0–999 area range is not
	/// checked until Encode or Decode.
	/// </summary>
	public SolbetorDeviceCallStatus_element_status_parkStatus (
		long area_, byte[] call_, SolbetorDeviceCallStatus_element_status_parkStatus_action action_) {

		area = new Asn1Integer (area_);

		call = new CallID (call_);

		action = action_;
	}

	//-------------------------------------
	// AsnType methods
	//-------------------------------------

	public string AsnTypeName {
		get { return "{SolbetorDeviceCallStatus-element-status-parkStatus}"; }
	}

	public void Init () {
		area = null;

		call = null;

		action = null;

	}

	public override int GetElementCount () {
		return 3;
	}

	public override System.Object GetElementValue (int index) {
		switch (index) {
		    case 0: return area;
		    case 1: return call;
		    case 2: return action;
		    default: return null;
		}
	}

	public override string GetElementName (int index) {
		switch (index) {
		    case 0: return "area";
		    case 1: return "call";
		    case 2: return "action";
		    default : return null;
		}
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		 {

		// seqLimit keeps the outer [1] length so that its end-of-contents tag can be matched after
		// the SEQUENCE closes. len is then reused for the inner SEQUENCE, which is always read
		// whatever explicitTagging says.
		int len = explicitTagging ?
		MatchTag (buffer, _TAG) : implicitLength;
		int seqLimit = len;

		len = MatchTag (buffer, Asn1Tag.SEQUENCE);


		Init ();

		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
		IntHolder lenHolder = new IntHolder ();

		// area is mandatory

		if (context.MatchElemTag (0x80, 0x20, 0, lenHolder, true)) {
			int tmpLen = ((Asn1DecodeBuffer)buffer).ByteCount;

			buffer.Context.EventDispatcher.StartElement ("area", -1);
			area = new Asn1Integer ();
			area.Decode (buffer, true, lenHolder.mValue);
			// Example: an area of 1000 or -1 throws Asn1ConsVioException here, before the length
			// check runs.
			if (area.mValue < 0L || area.mValue > 999L)
				throw new Asn1ConsVioException ("value", area.mValue);
			buffer.Context.EventDispatcher.EndElement ("area", -1);

			int tmpLen2 = ((Asn1DecodeBuffer)buffer).ByteCount - tmpLen;
			if (tmpLen2 != lenHolder.mValue && lenHolder.mValue != -9999) 
				throw new Asn1InvalidLengthException ();
			if (lenHolder.mValue == -9999) {
				MatchTag (buffer, Asn1Tag.EOC);
			}
		} else {
			throw new Asn1MissingRequiredException (buffer);
		}


		// call is mandatory

		if (context.MatchElemTag (0x80, 0x20, 1, lenHolder, true)) {
			int tmpLen = ((Asn1DecodeBuffer)buffer).ByteCount;

			buffer.Context.EventDispatcher.StartElement ("call", -1);
			call = new CallID ();
			call.Decode (buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("call", -1);

			int tmpLen2 = ((Asn1DecodeBuffer)buffer).ByteCount - tmpLen;
			if (tmpLen2 != lenHolder.mValue && lenHolder.mValue != -9999) 
				throw new Asn1InvalidLengthException ();
			if (lenHolder.mValue == -9999) {
				MatchTag (buffer, Asn1Tag.EOC);
			}
		} else {
			throw new Asn1MissingRequiredException (buffer);
		}


		// action is mandatory

		if (context.MatchElemTag (0, 0, 10, lenHolder, 
                                                  false)) {
			// Universal tag 10 is ENUMERATED; the raw integer is decoded and then mapped to an
			// action object through ValueOf.
			buffer.Context.EventDispatcher.StartElement ("action", -1);
			int enumValue = buffer.DecodeEnumValue (
				Asn1Enumerated._TAG, true, lenHolder.mValue);
			action = SolbetorDeviceCallStatus_element_status_parkStatus_action.ValueOf (enumValue);
			buffer.Context.EventDispatcher.EndElement ("action", -1);
		} else {
			throw new Asn1MissingRequiredException (buffer);
		}


		// When both wrappers are indefinite length, two end-of-contents tags are needed: first for
		// the inner SEQUENCE, then for the outer [1].
		if (len == -9999) {
			MatchTag (buffer, Asn1Tag.EOC);
		}
		
		if (explicitTagging && seqLimit == -9999) {
			MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		 {

		int encodeLength = 0;


		// Encode
		
		buffer.Context.EventDispatcher.StartElement ("action", -1);
		// All three fields must be set, because each is cast and encoded without a null check.
		// action carries its own ENUMERATED tag, while call and area get context wrappers written
		// after their content.
		int tmpLen = ((Asn1Type)action).Encode (buffer, true);
		encodeLength += tmpLen;
		buffer.Context.EventDispatcher.EndElement ("action", -1);
	
		buffer.Context.EventDispatcher.StartElement ("call", -1);
		tmpLen = ((Asn1Type)call).Encode (buffer, true);
		encodeLength += buffer.EncodeTagAndLength (
			0x80, 0x20, 1, tmpLen);
		encodeLength += tmpLen;
		buffer.Context.EventDispatcher.EndElement ("call", -1);
	
		buffer.Context.EventDispatcher.StartElement ("area", -1);
		if (area.mValue < 0L || area.mValue > 999L)
			throw new Asn1ConsVioException ("value", area.mValue);
		tmpLen = ((Asn1Type)area).Encode (buffer, true);
		encodeLength += buffer.EncodeTagAndLength (
			0x80, 0x20, 0, tmpLen);
		encodeLength += tmpLen;
		buffer.Context.EventDispatcher.EndElement ("area", -1);
	
		// The SEQUENCE header is always written. Example: action 3 bytes, call 6 plus 2 and area 2
		// plus 2 give 15; the SEQUENCE header makes 17 and _TAG makes 19.
		encodeLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodeLength);

		if (explicitTagging) {
			encodeLength += buffer.EncodeTagAndLength (_TAG, encodeLength);
		}
		
		return encodeLength;
		

	}

	public override void Print (
		TextWriter _out, string _varName, int _level) {

		Indent (_out, _level);
		_out.WriteLine (_varName + " = {");
	
		// Null components are skipped, so a partly filled value still prints.
		if (area != null) {
			((Asn1Type)area).Print (
				_out, "area", _level + 1);
		}

		if (call != null) {
			((Asn1Type)call).Print (
				_out, "call", _level + 1);
		}

		if (action != null) {
			((Asn1Type)action).Print (
				_out, "action", _level + 1);
		}
		
	
		Indent (_out, _level);
		_out.WriteLine ("};");
	}


}

} // end of namespace
