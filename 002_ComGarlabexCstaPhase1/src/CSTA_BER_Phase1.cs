using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// 
	/// Description of Asn1 type ReturnErrorProblem in module CSTA_BER_Phase1
	///  
	/// 
	public class ReturnErrorProblem : Com.Garlabex.Asn1.Runtime.Asn1Integer
	{

		/// <summary>
		/// The set of allowable values for this integer.
		/// 
		/// A named const for value with long value 0
		/// </summary>
		public const int unrecognisedInvocation = 0;
		/// <summary>
		/// A named const for value with long value 1
		/// </summary>
		public const int errorResponseUnexpected = 1;
		/// <summary>
		/// A named const for value with long value 2
		/// </summary>
		public const int unrecognisedError = 2;
		/// <summary>
		/// A named const for value with long value 3
		/// </summary>
		public const int unexpectedError = 3;
		/// <summary>
		/// A named const for value with long value 4
		/// </summary>
		public const int mistypedParameter = 4;

		//
		/// Constructors
		//

		/// <summary>
		/// Initializes the session and sets the runtime licence location.
		/// </summary>
		static ReturnErrorProblem()
		{
			// Runs once, before the first use of this type, including the first access to a static
			// member; the constant fields are not static field reads at run time, since C# copies
			// const values into calling code. The session call comes before the licence location
			// is set, so its work happens before the runtime is given that location.
			PBXSession.Initialize();
			// The location comes from the generic ROS PDUs values class, so both problem types
			// share one licence setting.
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
		}

		/// <summary>
		/// Constructs a new ReturnErrorProblem object.
		/// </summary>
		public ReturnErrorProblem()
		{
		}

		/// <summary>
		/// Constructs a new ReturnErrorProblem object
		/// with the specified long value.
		/// </summary>
		/// <param name="value_">long value.</param>
		public ReturnErrorProblem(long value_):base(value_)
		{
		}

		//
		/// Properties
		//

		/// <summary> Returns the name of the associated ASN.1 type. </summary>
		public string AsnTypeName
		{
			// Hides no base member by virtue of the shown code; it returns a fixed name for this
			// type, independent of the held value.
			get
			{
				return "ReturnErrorProblem";
			}
		}

	} // End of class ReturnErrorProblem

	/// 
	/// Description of Asn1 type ReturnResultProblem in module CSTA_BER_Phase1
	///  
	/// 
	public class ReturnResultProblem : Com.Garlabex.Asn1.Runtime.Asn1Integer
	{

		/// <summary>
		/// The set of allowable values for this integer.
		/// 
		/// A named const for value with long value 0
		/// </summary>
		public const int unrecognisedInvocation = 0;
		/// <summary>
		/// A named const for value with long value 1
		/// </summary>
		public const int resultResponseUnexpected = 1;
		/// <summary>
		/// A named const for value with long value 2
		/// </summary>
		public const int mistypedResult = 2;

		//
		/// Constructors
		//

		/// <summary>
		/// Initializes the session and sets the runtime licence location.
		/// </summary>
		static ReturnResultProblem()
		{
			// Same startup order as ReturnErrorProblem; whichever of the two types is used first
			// triggers these calls, and the other repeats them when it is first used.
			PBXSession.Initialize();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
		}

		/// <summary>
		/// Constructs a new ReturnResultProblem object.
		/// </summary>
		public ReturnResultProblem()
		{
		}

		/// <summary>
		/// Constructs a new ReturnResultProblem object
		/// with the specified long value.
		/// </summary>
		/// <param name="value_">long value.</param>
		public ReturnResultProblem(long value_):base(value_)
		{
		}

		//
		/// Properties
		//

		/// <summary> Returns the name of the associated ASN.1 type. </summary>
		public string AsnTypeName
		{
			// Returns the fixed type name whatever value the instance holds.
			get
			{
				return "ReturnResultProblem";
			}
		}

	} // End of class ReturnResultProblem

} //End of namespace Com.Garlabex.Csta.Phase1
