/*
 * Represents the CSTA event-report services as an ASN.1 bit string in which each event kind owns
 * one bit position, given by the static index fields 0 through 37. The static constructor runs
 * once per type, and every instance constructor also calls PBXSession.CheckInit and then
 * _SetLicLocation with the same location value, so this setup always runs before an instance is
 * built. Callers read or set a bit by passing one of the index fields to the Asn1BitString base
 * members.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class EventReportServicesC2 : Asn1BitString
{
   static EventReportServicesC2 ()
   {
      PBXSession.CheckInit();
      _SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }

   /// <summary>
   /// Indices run contiguously from 0 to 37, giving 38 named bits; a new name would take index 38.
   /// </summary>
   public static readonly int callCleared = 0;
   public static readonly int conferenced = 1;
   public static readonly int connectionCleared = 2;
   public static readonly int delivered = 3;
   public static readonly int diverted = 4;
   public static readonly int established = 5;
   public static readonly int failed = 6;
   public static readonly int held = 7;
   public static readonly int networkReached = 8;
   public static readonly int originated = 9;
   public static readonly int queued = 10;
   public static readonly int retrieved = 11;
   public static readonly int serviceInitiated = 12;
   public static readonly int transferred = 13;
   public static readonly int autoAnswer = 14;
   public static readonly int callInformation = 15;
   public static readonly int doNotDisturb = 16;
   public static readonly int forwarding = 17;
   public static readonly int messageWaiting = 18;
   public static readonly int microphoneMute = 19;
   public static readonly int speakerMute = 20;
   public static readonly int speakerVolume = 21;
   public static readonly int agentBusy = 22;
   public static readonly int loggedOn = 23;
   public static readonly int loggedOff = 24;
   public static readonly int notReady = 25;
   public static readonly int ready = 26;
   public static readonly int workingAfterCall = 27;
   public static readonly int backInService = 28;
   public static readonly int outOfServiceEvent = 29;
   public static readonly int privateEvent = 30;
   public static readonly int playEvent = 31;
   public static readonly int recordEvent = 32;
   public static readonly int reviewEvent = 33;
   public static readonly int stopEvent = 34;
   public static readonly int suspendPlayEvent = 35;
   public static readonly int suspendRecordEvent = 36;
   public static readonly int voiceAttributesChangeEvent = 37;

   public EventReportServicesC2() {
      // Five zero bytes hold 40 bits, enough for the indices 0 to 37 with every bit cleared; an
      // index past 39 would need a sixth byte.
      mValue = new byte[] {0, 0, 0, 0, 0};
      PBXSession.CheckInit();
      _SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }

   /// <summary>
   /// Counts every byte as fully used, so the bit count is data.Length * 8, e.g. 5 bytes give 40
   /// bits; a null array throws NullReferenceException before the base constructor runs.
   /// </summary>
   public EventReportServicesC2(byte[] data) : this (data.Length * 8, data) {}

   /// <summary>
   /// numbits_ lets unused trailing bits of the last byte be left out, e.g. 38 bits with a 5-byte
   /// array.
   /// </summary>
   public EventReportServicesC2(int numbits_, byte[] data) : base(numbits_, data) {
      PBXSession.CheckInit();
      _SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }

   public EventReportServicesC2(bool[] bitValues) : base(bitValues) {
      PBXSession.CheckInit();
      _SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }

   public EventReportServicesC2(string value_) : base(value_) {
      PBXSession.CheckInit();
      _SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }

   public EventReportServicesC2(System.Collections.BitArray bitArray) : base(bitArray) {
      PBXSession.CheckInit();
      _SetLicLocation (_CSTA_application_context_information_csta3Values._licLocation);
   }

   /// <summary>
   /// Declared without override, so this name is reached only through an
   /// EventReportServicesC2-typed reference.
   /// </summary>
   public string AsnTypeName {
      get { return "EventReportServicesC2";  }
   }
}
}

// END OF FILE
