// Copied from Phase II's Associate_result-Associate_source_diagnostic_acse_service_user.cs (Associate_source_diagnostic_acse_service_provider) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Provider diagnostic: an INTEGER wrapped in explicit tag [2], kept in _TAG.
	/// </summary>
	public class Associate_source_diagnostic_acse_service_provider : Asn1Integer
	{
		public const int null_ = 0;
		public const int no_reason_given = 1;
		public const int no_common_acse_version = 2;
		
		public static readonly Asn1Tag _TAG;


		static Associate_source_diagnostic_acse_service_provider()
		{
			_TAG = new Asn1Tag((short) 128, (short) 32, 2);
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public Associate_source_diagnostic_acse_service_provider() : base()
		{
		}

		public Associate_source_diagnostic_acse_service_provider(long value_) : base(value_)
		{
		}
		public string AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(-296166341);
			}
			
		}

		/// <summary>
		/// The outer tag is matched only when explicitTagging is true. The inner INTEGER is then
		/// always decoded with its own universal tag.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int implicitLength_ = implicitLength;
			if (explicitTagging)
			{
				implicitLength_ = MatchTag(buffer, _TAG);
			}
			base.Decode(buffer, true, implicitLength_);
			// -9999 marks an indefinite-length wrapper, so an end-of-contents marker must follow
			// the integer and is consumed here.
			if (explicitTagging && implicitLength_ == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}


		/// <summary>
		/// The inner value is written first, and the outer tag and length wrap its size. If the
		/// INTEGER takes 3 bytes, the wrapper adds 2 and the total is 5.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLen = base.Encode(buffer, true);
			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(_TAG, totalLen);
			}
			return totalLen;
		}
	}
}
