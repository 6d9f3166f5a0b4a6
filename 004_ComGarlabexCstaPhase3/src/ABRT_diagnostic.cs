// Copied from ./ACSE_1.cs (ABRT_diagnostic) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Collections;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// ENUMERATED reasons for an aborted association; each value is one shared instance, so two results
/// of ValueOf for the same code are the same object.
/// </summary>
public class ABRT_diagnostic
	: Com.Garlabex.Asn1.Runtime.Asn1Enumerated {
	public readonly static ABRT_diagnostic.Decoder DECODER = new
		ABRT_diagnostic.Decoder();

	/// <summary>
	/// __UNDEFINED marks any code outside 1 to 6; there is no value 0.
	/// </summary>
	public const int
		_NO_REASON_GIVEN = 1,
		_PROTOCOL_ERROR = 2,
		_AUTHENTICATION_MECHANISM_NAME_NOT_RECOGNIZED = 3,
		_AUTHENTICATION_MECHANISM_NAME_REQUIRED = 4,
		_AUTHENTICATION_FAILURE = 5,
		_AUTHENTICATION_REQUIRED = 6,
		__UNDEFINED = -999;

	private static ABRT_diagnostic noReasonGivenValue = new ABRT_diagnostic(1);
	private static ABRT_diagnostic protocolErrorValue = new ABRT_diagnostic(2);
	private static ABRT_diagnostic mechanismNameNotRecognizedValue = new ABRT_diagnostic(3);
	private static ABRT_diagnostic mechanismNameRequiredValue = new ABRT_diagnostic(4);
	private static ABRT_diagnostic authenticationFailureValue = new ABRT_diagnostic(5);
	private static ABRT_diagnostic authenticationRequiredValue = new ABRT_diagnostic(6);
	private static ABRT_diagnostic undefinedValue = new ABRT_diagnostic(__UNDEFINED);

	static ABRT_diagnostic() {
		PBXSession.brv();
		Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
	}

	protected ABRT_diagnostic(int value_) : base(value_) {
	}

	public System.String AsnTypeName {
		get {
			return ("Com.Garlabex.Csta.Phase3.ABRT-diagnostic");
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
	/// Never returns null: unknown codes such as 0 or 7 map to the shared undefined instance
	/// instead of throwing.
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

	public override int Encode(Asn1BerEncodeBuffer buffer, 
			bool explicitTagging) {

		int total_encoded_len = 
			base.Encode(buffer, explicitTagging);

		return (total_encoded_len);
	}

	/// <summary>
	/// Gives the ASN.1 identifier spelling with hyphens; the undefined instance prints the fallback
	/// text.
	/// </summary>
	public override System.String ToString() {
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
		Indent(_out, _level);
		_out.WriteLine(_varName + " " + ToString());
	}

	public class Decoder : Asn1BerDecoder {
		public Decoder() {
		}

		public Com.Garlabex.Asn1.Runtime.Asn1Type Decode(
				Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, 
				bool explicitTagging, int implicitLength) {
			// The decoded number is turned into a shared instance through ValueOf, so unknown
			// codes on the wire decode without error.
			return (ABRT_diagnostic.ValueOf(buffer.DecodeEnumValue(explicitTagging, 
				implicitLength))); 
		}

	}
}
}
