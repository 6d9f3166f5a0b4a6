// Copied from Phase II's Associate_result-Associate_source_diagnostic_acse_service_user.cs (Associate_source_diagnostic_acse_service_user) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// User diagnostic: an INTEGER wrapped in explicit tag [1]. Decoding and encoding follow the
	/// provider arm; only the tag number differs.
	/// </summary>
	public class Associate_source_diagnostic_acse_service_user : Asn1Integer
	{
		public const int null_ = 0;
		public const int no_reason_given = 1;
		public const int application_context_name_not_supported = 2;
		public const int calling_AP_title_not_recognized = 3;
		public const int calling_AP_invocation_identifier_not_recognized = 4;
		public const int calling_AE_qualifier_not_recognized = 5;
		public const int calling_AE_invocation_identifier_not_recognized = 6;
		public const int called_AP_title_not_recognized = 7;
		public const int called_AP_invocation_identifier_not_recognized = 8;
		public const int called_AE_qualifier_not_recognized = 9;
		public const int called_AE_invocation_identifier_not_recognized = 10;
		public const int authentication_mechanism_name_not_recognized = 11;
		public const int authentication_mechanism_name_required = 12;
		public const int authentication_failure = 13;
		public const int authentication_required = 14;
		
		public static readonly Asn1Tag _TAG;


		static Associate_source_diagnostic_acse_service_user()
		{
			_TAG = new Asn1Tag((short) 128, (short) 32, 1);
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public Associate_source_diagnostic_acse_service_user() : base()
		{
		}

		public Associate_source_diagnostic_acse_service_user(long value_) : base(value_)
		{
		}
		public string AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(-296166341);
			}
			
		}

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int implicitLength_ = implicitLength;
			if (explicitTagging)
			{
				implicitLength_ = MatchTag(buffer, _TAG);
			}
			base.Decode(buffer, true, implicitLength_);
			// Consumes the end-of-contents marker after an indefinite-length [1] wrapper.
			if (explicitTagging && implicitLength_ == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}


		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// The content length must be known before the wrapper's length field is written, so
			// the INTEGER is encoded first.
			int totalLen = base.Encode(buffer, true);
			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(_TAG, totalLen);
			}
			return totalLen;
		}
	}
}
