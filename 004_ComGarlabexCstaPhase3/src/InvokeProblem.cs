// Copied from ./InvokeProblem.cs (InvokeProblem) into Phase III.
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class InvokeProblem : Asn1Integer {
   static InvokeProblem () {
      PBXSession.brv();
      _SetLicLocation (_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
   }

   public InvokeProblem () {}

   public InvokeProblem (long value_) : base (value_) {
   }
    /// <summary>
    /// Values 0 to 7 are the defined problem codes; the base type does not reject other values.
    /// </summary>
    public const int duplicateInvocation = 0;
    public const int unrecognisedOperation = 1;
    public const int mistypedArgument = 2;
    public const int resourceLimitation = 3;
    public const int releaseInProgress = 4;
    public const int unrecognisedLinkedId = 5;
    public const int linkedResponseUnexpected = 6;
    public const int unexpectedLinkedOperation = 7;
   public string AsnTypeName { get { return "InvokeProblem"; } }
}
}
