using System;
using System.IO;
using Microsoft.VisualBasic;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
using Com.Garlabex.Csta;

/// <summary>
/// This operation allows an application to query the properties of a switching-function
/// device, selected by the requested feature.
/// </summary>

public class QueryDeviceArgument :
    Asn1Seq {

	/// <summary>
	/// device and feature are required: Decode throws when either is missing and Encode
	/// dereferences both without a null check.
	/// </summary>
	public DeviceID device;
	public QueryDeviceFeature feature;
	public CSTACommonArguments extensions;
	static QueryDeviceArgument(){
	    // Runs once per type before any instance is used, ahead of setting the licence location
	    // below.
	    PBXSession.ahd();

	    Asn1Type._SetLicLocation (_CSTA_query_deviceValues._licLocation);
	}
	/** Constructor */
	public QueryDeviceArgument() {
		Init();
	}

	/** Constructor **/
	public QueryDeviceArgument (
		DeviceID device_, 
		QueryDeviceFeature feature_, 
		CSTACommonArguments extensions_
	) {
		device = device_; 
		feature = feature_; 
		extensions = extensions_; 
	}

	/** Constructor **/
	public QueryDeviceArgument (
		DeviceID device_, 
		QueryDeviceFeature feature_
	) {
		// extensions is not assigned here and keeps its default of null, so it is left out when
		// encoding.
		device = device_; 
		feature = feature_; 
	}




	public string AsnTypeName
	{
		get
		{
			return "CSTA-Phase2.QueryDeviceArgument";
		}
	}

	/** Initialize */
	public void Init() {
		device = null;
		feature = null;
		extensions = null;
	}

	/** Returns number of elements in the structure */
	public override int GetElementCount() {
        return (3);
    }

	/** Returns element value of specified index element */
	public override Object GetElementValue(int index) {
		switch (index) {

		case 0:
			return device;

		case 1:
			return feature;

		case 2:
			return extensions;
		}
		// Any index outside 0 to 2 yields null, not an exception.
		return null;
	}

	/** Returns element name of specified index element */
	public override string GetElementName(int index) {
		switch (index) {

		case 0:
			return "device";

		case 1:
			return "feature";

		case 2:
			return "extensions";

		}
		return null;
	}


/**
 * Decodes the ASN.1 Value from the encode buffer.
 * ASN1_.QueryDeviceArgument structure.
 *
 * @param buffer ASN.1 encode buffer
 * @param explicitTagging tells whether or not to decode explicit header
 *        tag and length for this type.
 * @param implicitLength implicit length of type if implicit tagging is
 *        being used.
 * @exception Asn1Exception
 * @see Asn1BerDecodeBuffer
 */
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		int seqTaglen;


		if (explicitTagging) {
			seqTaglen = Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE);
		}
		else {
			seqTaglen = implicitLength;
		}
		// Clears earlier values so an absent optional extensions stays null.
		Init();
		Asn1BerDecodeContext dc = new Asn1BerDecodeContext (buffer, seqTaglen);
		IntHolder lenHolder = new IntHolder ();


		if (!dc.Expired ()) {
			Asn1Tag ldo = buffer.PeekTag ();
			// Context tags 0 and 1, primitive or constructed, identify the device element.
			if (ldo.Equals ((short)0x80, 0, 0) || ldo.Equals ((short)0x80, 0, 1)) {
				buffer.Context.EventDispatcher.StartElement ("device", -1);
				device = new DeviceID ();
				// lenHolder has not been set by any match yet, so this passes its initial value.
				device.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("device", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
		}
		else {
			// An empty sequence still fails, because device is required.
			throw new Asn1MissingRequiredException(buffer);
		}
		// Universal tag 10 is ENUMERATED; feature must follow device directly or decoding throws.
		if (dc.MatchElemTag ((short)0, 0, 10, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement ("feature", -1);
			int val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
			feature = QueryDeviceFeature.ValueOf (val);
			buffer.Context.EventDispatcher.EndElement ("feature", -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		// Application class, constructed, tag 30 marks the optional extensions; a different tag is
		// ignored.
		if (dc.MatchElemTag ((short)0x40, 32, 30, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}
		// An indefinite-length sequence ends with an end-of-contents marker that must be consumed
		// here.
		if (explicitTagging && seqTaglen == Asn1Type.INDEFINITE_LENGTH){
			Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
		}
	}


/**
 * Encodes the ASN.1 Value.
 * CSTA_Phase2.QueryDeviceArgument structure
 *
 * @param buffer ASN.1 encode buffer
 * @param explicitTagging tells whether or not to encode explicit header
 *        tag and length for this type.
 * @exception Asn1Exception
 * @see Asn1BerEncodeBuffer
 */
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int totalLength = 0, seqLength;


		// Reverse order: extensions first so it ends up last in the output.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			seqLength = extensions.Encode (buffer, true);
			totalLength += seqLength;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}
		buffer.Context.EventDispatcher.StartElement("feature", -1);
		// Throws NullReferenceException if feature was never set.
		seqLength = feature.Encode (buffer, true);
		totalLength += seqLength;
		buffer.Context.EventDispatcher.EndElement("feature", -1);
		buffer.Context.EventDispatcher.StartElement("device", -1);
		// Throws NullReferenceException if device was never set.
		seqLength = device.Encode (buffer, true);
		totalLength += seqLength;
		buffer.Context.EventDispatcher.EndElement("device", -1);
		if (explicitTagging) {
			totalLength += buffer.EncodeTagAndLength (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);
		}

		// Returns bytes written, header included when explicitTagging is true.
		return totalLength;
	}

/** 
 * Prints value of ASN.1 type in readable format to specified output stream.
 *
 * @param _out stream to output to.
 * @param _varName variable name to use in display.
 * @param _level logical indent level to use for display.
 **/
	public override void Print(TextWriter _out, string _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + " = {");
		if (device != null) {
			device.Print(_out, "device", _level + 1);
		}
		if (feature != null) {
			feature.Print(_out, "feature", _level + 1);
		}
		if (extensions != null) {
			extensions.Print(_out, "extensions", _level + 1);
		}
		Indent(_out, _level);_out.WriteLine("};");
	}
}

}
