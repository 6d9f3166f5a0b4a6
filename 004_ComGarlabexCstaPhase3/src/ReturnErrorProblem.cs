// Copied from ./CSTA_ASN1_Phase2_2_3_4.cs (ReturnErrorProblem) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Runtime.CompilerServices;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Integer whose value is one of the codes below; the base type does not restrict the value, so
	/// codes outside 0 to 4 are still stored.
	/// </summary>
	public class ReturnErrorProblem : Asn1Integer
	{
		public const int unrecognisedInvocation = 0;
		public const int errorResponseUnexpected = 1;
		public const int unrecognisedError = 2;
		public const int unexpectedError = 3;
		public const int mistypedParameter = 4;
		public string AsnTypeName
		{
			get
			{
				return i.tv(-296174764);
			}
		}
		/// <summary>
		/// Runs once before first use of the type, so the session and licence location are set
		/// before any encoding.
		/// </summary>
		static ReturnErrorProblem()
		{PBXSession.brv();

			Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
		}

		public ReturnErrorProblem() : base()
		{
		}

		public ReturnErrorProblem(long value_) : base(value_)
		{
		}
	}
}
