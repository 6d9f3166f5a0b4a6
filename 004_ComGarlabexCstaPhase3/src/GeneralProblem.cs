using Com.Garlabex.Asn1.Runtime;

using System;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// A ROS general-problem code held as a plain INTEGER. The named constants are the known
	/// values, but any long is accepted.
	/// </summary>
	public class GeneralProblem : Asn1Integer
	{
		public const int unrecognisedPDU = 0;
		public const int mistypedPDU = 1;
		public const int badlyStructuredPDU = 2;

		/// <summary>
		/// Registers the licence location before first use of the type.
		/// </summary>
		static GeneralProblem()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
		}
		public GeneralProblem() :base()
		{
		}

		/// <summary> Constructor for the GeneralProblem class</summary>
		/// <param name="value_">A long value to assign to the object.
		/// </param>
		public GeneralProblem(long value_) :base(value_)
		{
		}

		public System.String AsnTypeName
		{
			get
			{
				return "GeneralProblem";
			}
			
		}
	}
}
