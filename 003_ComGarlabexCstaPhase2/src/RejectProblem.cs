/*
 * Holds a reject problem code as an ASN.1 INTEGER, and the constants name the codes by the kind of
 * PDU they concern: 0–2 general, 10–17 invoke, 20–22 returnResult and 30–34 returnError.
 */
namespace Com.Garlabex.Csta.Phase2 {
using System;
using Com.Garlabex.Asn1.Runtime;

/**
 * ASN.1 INTEGER type. Defined in Remote_Operations_Generic_ROS_PDUs.
 */
public class RejectProblem : Asn1Integer
{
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

   /// <summary>
   /// Runs once before first use, calling PBXSession.ahd and passing the ROS PDUs module's licence
   /// location to Asn1Type._SetLicLocation.
   /// </summary>
   static RejectProblem()
   {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
   }

   /** Default constructor. */
   public RejectProblem () {
   }

   /// <summary>
   /// No range check is made here; the value goes straight to Asn1Integer.
   /// </summary>
   public RejectProblem (long value_) : base (value_) {
   }

   public String AsnTypeName {
      get {
         return "RejectProblem";
      }
   }

} // RejectProblem
}
