/*
 * Wraps an ASN.1 INTEGER whose named values are the eight problem codes 0 to 7, declared here as
 * constants.
 */
namespace Com.Garlabex.Csta.Phase1
{
	// 
	// <integer typeref="InvokeProblem"><namedNumberList><namedNumber value="0" fieldName="duplicateInvocation"/><namedNumber value="1" fieldName="unrecognisedOperation"/><namedNumber value="2" fieldName="mistypedArgument"/><namedNumber value="3" fieldName="resourceLimitation"/><namedNumber value="4" fieldName="releaseInProgress"/><namedNumber value="5" fieldName="unrecognisedLinkedId"/><namedNumber value="6" fieldName="linkedResponseUnexpected"/><namedNumber value="7" fieldName="unexpectedLinkedOperation"/></namedNumberList></integer>
	// 
	public class InvokeProblem : Com.Garlabex.Asn1.Runtime.Asn1Integer
	{
		/// <summary>
		/// These constants mirror the named numbers in the schema comment. Compare them with the
		/// stored integer to classify a decoded problem; for example, 2 means mistypedArgument.
		/// </summary>
		public const int duplicateInvocation = 0;

		public const int unrecognisedOperation = 1;

		public const int mistypedArgument = 2;

		public const int resourceLimitation = 3;

		public const int releaseInProgress = 4;

		public const int unrecognisedLinkedId = 5;

		public const int linkedResponseUnexpected = 6;

		public const int unexpectedLinkedOperation = 7;

		static InvokeProblem()
		{
			PBXSession.EnsureInitialized(); 
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation); 
		}
		
		public InvokeProblem()
		{
		}
		
		/// <summary>
		/// value_ goes to the base without being checked against these constants, so a code such as
		/// 9 is accepted here.
		/// </summary>
		public InvokeProblem(long value_) : base(value_)
		{
		}
		
		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(35206515); 
			}
			
		}
	}
}
