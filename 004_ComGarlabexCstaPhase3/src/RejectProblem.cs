/*
 * Holds a reject-problem code as a plain BER integer, with named constants grouped by decade: 0 to
 * 2 general, 10 to 17 invoke, 20 to 22 returnResult and 30 to 34 returnError. No range check is
 * made here, so any long passed to the constructor is kept as is, and the constants only name the
 * expected codes. The parameterless constructor leaves the value at whatever the base class starts
 * with.
 */
using Com.Garlabex.Asn1.Runtime;
using System;


namespace Com.Garlabex.Csta.Phase3 {
public class RejectProblem : Asn1Integer {
    public const int general_unrecognisedPDU = 0;
    public const int general_mistypedPDU = 1;
    public const int general_badlyStructuredPDU = 2;
    public const int invoke_duplicateInvocation = 10;
    public const int invoke_unrecognisedOperation = 11;
    public const int invoke_mistypedArgument = 12;
    public const int invoke_resourceLimitation = 13;
    public const int invoke_releaseInProgress = 14;
    public const int invoke_unrecognisedLinkedId = 15;
    public const int invoke_linkedResponseUnexpected = 16;
    public const int invoke_unexpectedLinkedOperation = 17;
    public const int returnResult_unrecognisedInvocation = 20;
    public const int returnResult_resultResponseUnexpected = 21;
    public const int returnResult_mistypedResult = 22;
    public const int returnError_unrecognisedInvocation = 30;
    public const int returnError_errorResponseUnexpected = 31;
    public const int returnError_unrecognisedError = 32;
    public const int returnError_unexpectedError = 33;
    public const int returnError_mistypedParameter = 34;


	static RejectProblem() {

	PBXSession.LicenseInit();

		Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
	}

    public RejectProblem () {}

    public RejectProblem (long value_) : base(value_) {}

    public String   AsnTypeName { get { return "RejectProblem";} }

 }
}
