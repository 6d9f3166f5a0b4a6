/*
 * ASN.1 integer type with three named constants, 0 to 2. The constructors pass any long to the
 * base, so nothing restricts a value to those constants.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{
	public class GeneralProblem : Asn1Integer {
		public const int unrecognisedPDU = 0;
		public const int mistypedPDU = 1;
		public const int badlyStructuredPDU = 2;
		
		static GeneralProblem()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
		}
		public GeneralProblem () : base ()
		{
		}
		public GeneralProblem (long value_) : base(value_) 
		{
		}
		public string AsnTypeName { 
			get {
				return EncodedStrings.Get(-296189551);
			}
		}
	}
}
