// Copied from ./CSTA_ASN1_Phase2_2_3_4.cs (ReturnResultProblem) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Runtime.CompilerServices;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Same pattern as ReturnErrorProblem, with codes 0 to 2.
	/// </summary>
	public class ReturnResultProblem : Asn1Integer
	{
		public const int unrecognisedInvocation = 0;
		public const int resultResponseUnexpected = 1;
		public const int mistypedResult = 2;
		public string AsnTypeName
		{
			get
			{
				return i.tv(-296174840);
			}
		}
		static ReturnResultProblem()
		{PBXSession.brv();

			Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
		}

		public ReturnResultProblem() : base()
		{
		}

		public ReturnResultProblem(long value_) : base(value_)
		{
		}
	}
}
