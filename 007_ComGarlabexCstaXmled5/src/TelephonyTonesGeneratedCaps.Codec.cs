using System;
using System.IO;
using System.Reflection;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// The XML codec of TelephonyTonesGeneratedCaps, which the other parts of the class leave out: one optional boolean
  /// element per capability, in schema order (the order printContent lists them).
  /// </summary>
  public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable
  {
    // the capabilities and their presence flags, which the other parts of the class use but do not declare
    protected bool toneToSendBeep, _set_toneToSendBeep;
    protected bool toneToSendBilling, _set_toneToSendBilling;
    protected bool toneToSendBusy, _set_toneToSendBusy;
    protected bool toneToSendCarrier, _set_toneToSendCarrier;
    protected bool toneToSendConfirmation, _set_toneToSendConfirmation;
    protected bool toneToSendDial, _set_toneToSendDial;
    protected bool toneToSendFaxCNG, _set_toneToSendFaxCNG;
    protected bool toneToSendHold, _set_toneToSendHold;
    protected bool toneToSendHowler, _set_toneToSendHowler;
    protected bool toneToSendIntrusion, _set_toneToSendIntrusion;
    protected bool toneToSendModemCNG, _set_toneToSendModemCNG;
    protected bool toneToSendPark, _set_toneToSendPark;
    protected bool toneToSendRecordWarning, _set_toneToSendRecordWarning;
    protected bool toneToSendReorder, _set_toneToSendReorder;
    protected bool toneToSendRingback, _set_toneToSendRingback;
    protected bool toneToSendSilence, _set_toneToSendSilence;
    protected bool toneToSendSitVC, _set_toneToSendSitVC;
    protected bool toneToSendSitIC, _set_toneToSendSitIC;
    protected bool toneToSendSitRO, _set_toneToSendSitRO;
    protected bool toneToSendSitNC, _set_toneToSendSitNC;
    protected bool toneToSendSf0, _set_toneToSendSf0;
    protected bool toneToSendSf1, _set_toneToSendSf1;
    protected bool toneToSendSf2, _set_toneToSendSf2;
    protected bool toneToSendSf3, _set_toneToSendSf3;
    protected bool toneToSendSf4, _set_toneToSendSf4;
    protected bool toneToSendSf5, _set_toneToSendSf5;
    protected bool toneToSendSf6, _set_toneToSendSf6;
    protected bool toneToSendSf7, _set_toneToSendSf7;
    protected bool toneToSendSf8, _set_toneToSendSf8;
    protected bool toneToSendSf9, _set_toneToSendSf9;
    protected bool toneToSendSf10, _set_toneToSendSf10;
    protected bool toneToSendSf11, _set_toneToSendSf11;
    protected bool toneToSendSf12, _set_toneToSendSf12;
    protected bool toneToSendSf13, _set_toneToSendSf13;
    protected bool toneToSendSf14, _set_toneToSendSf14;
    protected bool toneToSendSf15, _set_toneToSendSf15;
    protected bool toneToSendSf16, _set_toneToSendSf16;
    protected bool toneToSendSf17, _set_toneToSendSf17;
    protected bool toneToSendSf18, _set_toneToSendSf18;
    protected bool toneToSendSf19, _set_toneToSendSf19;
    protected bool toneToSendSf20, _set_toneToSendSf20;
    protected bool toneToSendSf21, _set_toneToSendSf21;
    protected bool toneToSendSf22, _set_toneToSendSf22;
    protected bool toneToSendSf23, _set_toneToSendSf23;
    protected bool toneToSendSf24, _set_toneToSendSf24;
    protected bool toneToSendSf25, _set_toneToSendSf25;
    protected bool toneToSendSf26, _set_toneToSendSf26;
    protected bool toneToSendSf27, _set_toneToSendSf27;
    protected bool toneToSendSf28, _set_toneToSendSf28;
    protected bool toneToSendSf29, _set_toneToSendSf29;
    protected bool toneToSendSf30, _set_toneToSendSf30;
    protected bool toneToSendSf31, _set_toneToSendSf31;
    protected bool toneToSendSf32, _set_toneToSendSf32;
    protected bool toneToSendSf33, _set_toneToSendSf33;
    protected bool toneToSendSf34, _set_toneToSendSf34;
    protected bool toneToSendSf35, _set_toneToSendSf35;
    protected bool toneToSendSf36, _set_toneToSendSf36;
    protected bool toneToSendSf37, _set_toneToSendSf37;
    protected bool toneToSendSf38, _set_toneToSendSf38;
    protected bool toneToSendSf39, _set_toneToSendSf39;
    protected bool toneToSendSf40, _set_toneToSendSf40;
    protected bool toneToSendSf41, _set_toneToSendSf41;
    protected bool toneToSendSf42, _set_toneToSendSf42;
    protected bool toneToSendSf43, _set_toneToSendSf43;
    protected bool toneToSendSf44, _set_toneToSendSf44;
    protected bool toneToSendSf45, _set_toneToSendSf45;
    protected bool toneToSendSf46, _set_toneToSendSf46;
    protected bool toneToSendSf47, _set_toneToSendSf47;
    protected bool toneToSendSf48, _set_toneToSendSf48;
    protected bool toneToSendSf49, _set_toneToSendSf49;
    protected bool toneToSendSf50, _set_toneToSendSf50;
    protected bool toneToSendSf51, _set_toneToSendSf51;
    protected bool toneToSendSf52, _set_toneToSendSf52;
    protected bool toneToSendSf53, _set_toneToSendSf53;
    protected bool toneToSendSf54, _set_toneToSendSf54;
    protected bool toneToSendSf55, _set_toneToSendSf55;
    protected bool toneToSendSf56, _set_toneToSendSf56;
    protected bool toneToSendSf57, _set_toneToSendSf57;
    protected bool toneToSendSf58, _set_toneToSendSf58;
    protected bool toneToSendSf59, _set_toneToSendSf59;
    protected bool toneToSendSf60, _set_toneToSendSf60;
    protected bool toneToSendSf61, _set_toneToSendSf61;
    protected bool toneToSendSf62, _set_toneToSendSf62;
    protected bool toneToSendSf63, _set_toneToSendSf63;
    protected bool toneToSendSf64, _set_toneToSendSf64;
    protected bool toneToSendSf65, _set_toneToSendSf65;
    protected bool toneToSendSf66, _set_toneToSendSf66;
    protected bool toneToSendSf67, _set_toneToSendSf67;
    protected bool toneToSendSf68, _set_toneToSendSf68;
    protected bool toneToSendSf69, _set_toneToSendSf69;
    protected bool toneToSendSf70, _set_toneToSendSf70;
    protected bool toneToSendSf71, _set_toneToSendSf71;
    protected bool toneToSendSf72, _set_toneToSendSf72;
    protected bool toneToSendSf73, _set_toneToSendSf73;
    protected bool toneToSendSf74, _set_toneToSendSf74;
    protected bool toneToSendSf75, _set_toneToSendSf75;
    protected bool toneToSendSf76, _set_toneToSendSf76;
    protected bool toneToSendSf77, _set_toneToSendSf77;
    protected bool toneToSendSf78, _set_toneToSendSf78;
    protected bool toneToSendSf79, _set_toneToSendSf79;
    protected bool toneToSendSf80, _set_toneToSendSf80;
    protected bool toneToSendSf81, _set_toneToSendSf81;
    protected bool toneToSendSf82, _set_toneToSendSf82;
    protected bool toneToSendSf83, _set_toneToSendSf83;
    protected bool toneToSendSf84, _set_toneToSendSf84;
    protected bool toneToSendSf85, _set_toneToSendSf85;
    protected bool toneToSendSf86, _set_toneToSendSf86;
    protected bool toneToSendSf87, _set_toneToSendSf87;
    protected bool toneToSendSf88, _set_toneToSendSf88;
    protected bool toneToSendSf89, _set_toneToSendSf89;
    protected bool toneToSendSf90, _set_toneToSendSf90;
    protected bool toneToSendSf91, _set_toneToSendSf91;
    protected bool toneToSendSf92, _set_toneToSendSf92;
    protected bool toneToSendSf93, _set_toneToSendSf93;
    protected bool toneToSendSf94, _set_toneToSendSf94;
    protected bool toneToSendSf95, _set_toneToSendSf95;
    protected bool toneToSendSf96, _set_toneToSendSf96;
    protected bool toneToSendSf97, _set_toneToSendSf97;
    protected bool toneToSendSf98, _set_toneToSendSf98;
    protected bool toneToSendSf99, _set_toneToSendSf99;
    protected bool toneToSendSf100, _set_toneToSendSf100;
    protected bool toneFrequency, _set_toneFrequency;
    protected bool toneDuration, _set_toneDuration;
    protected bool pauseDurationList, _set_pauseDurationList;
    protected bool connectionInfo, _set_connectionInfo;
    protected bool privateData, _set_privateData;

    protected static Object[] particleInfo = CapsCodec.particles(_csta.NS_URI,
      "toneToSendBeep toneToSendBilling toneToSendBusy toneToSendCarrier toneToSendConfirmation " +
      "toneToSendDial toneToSendFaxCNG toneToSendHold toneToSendHowler toneToSendIntrusion " +
      "toneToSendModemCNG toneToSendPark toneToSendRecordWarning toneToSendReorder toneToSendRingback " +
      "toneToSendSilence toneToSendSitVC toneToSendSitIC toneToSendSitRO toneToSendSitNC toneToSendSf0 " +
      "toneToSendSf1 toneToSendSf2 toneToSendSf3 toneToSendSf4 toneToSendSf5 toneToSendSf6 toneToSendSf7 " +
      "toneToSendSf8 toneToSendSf9 toneToSendSf10 toneToSendSf11 toneToSendSf12 toneToSendSf13 " +
      "toneToSendSf14 toneToSendSf15 toneToSendSf16 toneToSendSf17 toneToSendSf18 toneToSendSf19 " +
      "toneToSendSf20 toneToSendSf21 toneToSendSf22 toneToSendSf23 toneToSendSf24 toneToSendSf25 " +
      "toneToSendSf26 toneToSendSf27 toneToSendSf28 toneToSendSf29 toneToSendSf30 toneToSendSf31 " +
      "toneToSendSf32 toneToSendSf33 toneToSendSf34 toneToSendSf35 toneToSendSf36 toneToSendSf37 " +
      "toneToSendSf38 toneToSendSf39 toneToSendSf40 toneToSendSf41 toneToSendSf42 toneToSendSf43 " +
      "toneToSendSf44 toneToSendSf45 toneToSendSf46 toneToSendSf47 toneToSendSf48 toneToSendSf49 " +
      "toneToSendSf50 toneToSendSf51 toneToSendSf52 toneToSendSf53 toneToSendSf54 toneToSendSf55 " +
      "toneToSendSf56 toneToSendSf57 toneToSendSf58 toneToSendSf59 toneToSendSf60 toneToSendSf61 " +
      "toneToSendSf62 toneToSendSf63 toneToSendSf64 toneToSendSf65 toneToSendSf66 toneToSendSf67 " +
      "toneToSendSf68 toneToSendSf69 toneToSendSf70 toneToSendSf71 toneToSendSf72 toneToSendSf73 " +
      "toneToSendSf74 toneToSendSf75 toneToSendSf76 toneToSendSf77 toneToSendSf78 toneToSendSf79 " +
      "toneToSendSf80 toneToSendSf81 toneToSendSf82 toneToSendSf83 toneToSendSf84 toneToSendSf85 " +
      "toneToSendSf86 toneToSendSf87 toneToSendSf88 toneToSendSf89 toneToSendSf90 toneToSendSf91 " +
      "toneToSendSf92 toneToSendSf93 toneToSendSf94 toneToSendSf95 toneToSendSf96 toneToSendSf97 " +
      "toneToSendSf98 toneToSendSf99 toneToSendSf100 toneFrequency toneDuration pauseDurationList " +
      "connectionInfo privateData");

    private static readonly FieldInfo[] values = CapsCodec.fields(typeof(TelephonyTonesGeneratedCaps), particleInfo, "");
    private static readonly FieldInfo[] setFlags = CapsCodec.fields(typeof(TelephonyTonesGeneratedCaps), particleInfo, "_set_");

    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      return CapsCodec.decodeContent(reader, xbContext, decodeAllContent, particleInfo,
                                     (i, v) => CapsCodec.setField(this, values, setFlags, i, v));
    }

    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      CapsCodec.encodeContent(encoder, particleInfo, i => CapsCodec.getField(this, values, setFlags, i));
    }

    public override void print(TextWriter _out, String _varName, int _level)
    {
      CapsCodec.print(this, _out, _varName, _level, printContent);
    }
  }
}
