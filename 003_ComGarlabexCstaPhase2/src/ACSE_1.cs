/*
 * Defines ASN.1 types on top of the Asn1 runtime: a bit-string protocol version with its own tag,
 * an enumerated abort diagnostic, an integer abort source and an object-identifier syntax name.
 * Each type's static constructor calls PBXSession.ahd() and sets the lic location from
 * _ACSE_1Values before the type is first used. Values move through BER encode and decode buffers.
 * The diagnostic turns decoded integers into shared cached instances through ValueOf, which its
 * nested Decoder calls.
 */
namespace Com.Garlabex.Csta.Phase2
{

using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

public class AARQ_apdu_protocol_version
	: Com.Garlabex.Asn1.Runtime.Asn1BitString {
	/// <summary>
	/// Tag matched on decode and written on encode only when explicitTagging is true; otherwise the
	/// base bit string handles the value untagged.
	/// </summary>
	public readonly static Com.Garlabex.Asn1.Runtime.Asn1Tag _TAG =
		new Com.Garlabex.Asn1.Runtime.Asn1Tag(128, 0, 0);
	/// <summary>
	/// A bit index, not a byte value: version1 is bit 0 of the string.
	/// </summary>
	public static readonly int version1 = 0;

	static AARQ_apdu_protocol_version() {
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARQ_apdu_protocol_version() {
		// One zeroed byte gives room for bits 0 to 7, so a default instance can hold version1 with
		// no bits set.
		mValue = new byte[1];
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	/// <summary>
	/// The bit count is derived from the array, e.g. 2 bytes give 16 bits; a null array throws when
	/// Length is read, before the other constructor runs.
	/// </summary>
	public AARQ_apdu_protocol_version(byte[] data) : this(data.Length * 8, data) {
	}

	public AARQ_apdu_protocol_version(int numbits_, byte[] data)
		: base(numbits_, data) {
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARQ_apdu_protocol_version(bool[] bitValues) : base(bitValues) {
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARQ_apdu_protocol_version(string value_) : base(value_) {
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public AARQ_apdu_protocol_version(BitArray bitArray) : base(bitArray) {
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	/// <summary>
	/// Not an override; it returns the ASN.1 name with hyphens, not the C# class name.
	/// </summary>
	public System.String AsnTypeName {
		get {
			return ("Com.Garlabex.Csta.Phase2.AARQ-apdu-protocol-version");
		}
	}



	/// <summary>
	/// With explicit tagging, MatchTag consumes the tag and supplies the content length; either way
	/// the base then decodes the contents as untagged.
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, 
			bool explicitTagging, int implicitLength) {

		int length = implicitLength;

		if (explicitTagging) {
			length = MatchTag(buffer, _TAG);
		}

		base.Decode(buffer, false, length);
	}

	public override int Encode(Asn1BerEncodeBuffer buffer, 
			bool explicitTagging) {

		// Contents are encoded first so their length is known when the tag and length header is
		// written after them.
		int total_encoded_len = base.Encode(buffer, false);

		if (explicitTagging) {
			total_encoded_len += buffer.EncodeTagAndLength(_TAG, 
				total_encoded_len);
		}

		// The total counts content bytes plus any header bytes added for the explicit tag.
		return (total_encoded_len);
	}

}
public class ABRT_diagnostic
	: Com.Garlabex.Asn1.Runtime.Asn1Enumerated {
	public readonly static ABRT_diagnostic.Decoder DECODER = new
		ABRT_diagnostic.Decoder();

	public const int
		_NO_REASON_GIVEN = 1,
		_PROTOCOL_ERROR = 2,
		_AUTHENTICATION_MECHANISM_NAME_NOT_RECOGNIZED = 3,
		_AUTHENTICATION_MECHANISM_NAME_REQUIRED = 4,
		_AUTHENTICATION_FAILURE = 5,
		_AUTHENTICATION_REQUIRED = 6,
		__UNDEFINED = -999;

	/// <summary>
	/// Field initializers run before the static constructor body, so these cached instances exist
	/// before PBXSession.ahd() is called. The constructor is protected, so callers obtain instances
	/// only from these accessors or ValueOf.
	/// </summary>
	private static ABRT_diagnostic noReasonGivenValue = new ABRT_diagnostic(1);
	private static ABRT_diagnostic protocolErrorValue = new ABRT_diagnostic(2);
	private static ABRT_diagnostic mechanismNameNotRecognizedValue = new ABRT_diagnostic(3);
	private static ABRT_diagnostic mechanismNameRequiredValue = new ABRT_diagnostic(4);
	private static ABRT_diagnostic authenticationFailureValue = new ABRT_diagnostic(5);
	private static ABRT_diagnostic authenticationRequiredValue = new ABRT_diagnostic(6);
	/// <summary>
	/// Shared result for any integer outside 1 to 6, built with the -999 sentinel.
	/// </summary>
	private static ABRT_diagnostic undefinedValue = new ABRT_diagnostic(__UNDEFINED);

	static ABRT_diagnostic() {
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	protected ABRT_diagnostic(int value_) : base(value_) {
	}

	public System.String AsnTypeName {
		get {
			return ("Com.Garlabex.Csta.Phase2.ABRT-diagnostic");
		}
	}

	public static ABRT_diagnostic no_reason_given() {
		return noReasonGivenValue;
	}
        public static ABRT_diagnostic protocol_error() {
             return protocolErrorValue;
         }
         
         public static ABRT_diagnostic
         authentication_mechanism_name_not_recognized() {
             return mechanismNameNotRecognizedValue;
         }
         
         public static ABRT_diagnostic
         authentication_mechanism_name_required() {
             return mechanismNameRequiredValue;
         }
         
         public static ABRT_diagnostic
         authentication_failure() {
             return authenticationFailureValue;
         }
         
         public static ABRT_diagnostic authentication_required() {
             return authenticationRequiredValue;
         }
         
         protected static ABRT_diagnostic __undefined_() {
             return undefinedValue;
         }
     

	/// <summary>
	/// Returns a shared instance, so repeated calls with the same code give the same object; e.g. 5
	/// gives authentication_failure(), while 0 or 7 gives the undefined instance.
	/// </summary>
	public static ABRT_diagnostic ValueOf(int _value) {
		switch (_value) {
                                   case _NO_REASON_GIVEN: return no_reason_given();
                                   case _PROTOCOL_ERROR: return protocol_error();
                                   case
                                   _AUTHENTICATION_MECHANISM_NAME_NOT_RECOGNIZED:
                                       return
                                   authentication_mechanism_name_not_recognized();
                                   case
                                   _AUTHENTICATION_MECHANISM_NAME_REQUIRED:
                                       return
                                   authentication_mechanism_name_required();
                                   case _AUTHENTICATION_FAILURE: return
                                   authentication_failure();
                                   case _AUTHENTICATION_REQUIRED: return
                                   authentication_required();
                                   default: return __undefined_();
                               }
	}

	/// <summary>
	/// explicitTagging goes straight to the base enumerated encoder, so tagging is handled there
	/// and the length is returned unchanged.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, 
			bool explicitTagging) {

		int total_encoded_len = 
			base.Encode(buffer, explicitTagging);

		return (total_encoded_len);
	}

	public override System.String ToString() {
		// The -999 sentinel and any other unknown value fall to the default text.
		switch (mValue) {
                               case 1: return "no-reason-given";
                               case 2: return "protocol-error";
                               case 3: return
                               "authentication-mechanism-name-not-recognized";
                               case 4: return
                               "authentication-mechanism-name-required";
                               case 5: return "authentication-failure";
                               case 6: return "authentication-required";
                               default: return "?Undefined ABRT-diagnostic?";
                           }
	}

	public override void Print(System.IO.TextWriter _out, System.String _varName, 
			int _level) {
		// Indentation depends on _level; the line then holds the variable name followed by the
		// ToString text.
		Indent(_out, _level);
		_out.WriteLine(_varName + " " + ToString());
	}

	public class Decoder : Asn1BerDecoder {
		public Decoder() {
		}

		public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(
				Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, 
				bool explicitTagging, int implicitLength) {
			// The raw enum integer is mapped through ValueOf, so decoded values are the cached
			// instances and unknown codes become the undefined instance.
			return (ABRT_diagnostic.ValueOf(buffer.DecodeEnumValue(explicitTagging, 
				implicitLength))); 
		}

	}
}



public class ABRT_source
	: Com.Garlabex.Asn1.Runtime.Asn1Integer {
	/// <summary>
	/// Named values only; the constructors accept any long, so values other than 0 and 1 are not
	/// rejected here.
	/// </summary>
	public const int acse_service_user = 0;
	public const int acse_service_provider = 1;

	static ABRT_source() {
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public ABRT_source() {
	}

	public ABRT_source(long value_) : base(value_) {
	}

	public System.String AsnTypeName {
		get {
			return ("Com.Garlabex.Csta.Phase2.ABRT-source");
		}
	}

}
public class Abstract_syntax_name
	: Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier {

	static Abstract_syntax_name() {
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	public Abstract_syntax_name() {
	}

	/// <summary>
	/// The array holds the identifier's arcs in order and is handed to the base unchanged.
	/// </summary>
	public Abstract_syntax_name(int[] value_) : base(value_) {
	}

	public System.String AsnTypeName {
		get {
			return ("Com.Garlabex.Csta.Phase2.Abstract-syntax-name");
		}
	}

}
}
