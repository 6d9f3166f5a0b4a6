/*
 * Holds a set of boolean capability values for one XML Schema complex type, with one value per
 * tone element plus five trailing elements, from ToneFrequency to PrivateData. Each element keeps
 * two fields: the bool value and a presence flag that records whether the value was ever supplied.
 * The getter method and the property read the flag first and throw XBException while it is false,
 * so an element has to be set before it is read. The setter methods and property setters write the
 * value and raise the flag. The parameterless set overloads lower the flag again. The static
 * particleInfo array lists the qualified element names in the same order as the field pairs.
 */
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
  /// <summary>
  /// <para>Represents the XML Schema complexType &lt;TelephonyTonesGeneratedCaps&gt;.</para>
  /// </summary>
  public partial class TelephonyTonesGeneratedCaps
      : XBComplexType
      , com.garlabex.xbinder.runtime.XBPrintable
  {

    /// <summary>
    /// Creates an instance with every value field and every presence flag at the C# default of
    /// false. Every element therefore starts absent: each isSet method returns false, and each
    /// getter or property read throws until a setter for that element runs.
    /// </summary>
    public TelephonyTonesGeneratedCaps() {}
    

    protected bool elementEmpty;

    /// <summary>
    /// <para>The qualified name of this type.</para>
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"TelephonyTonesGeneratedCaps");

    /// <summary>
    /// Value half of a pair. It is only meaningful while the matching _set_ flag is true. A false
    /// here can mean either an explicit false or an element that was never supplied, and only the
    /// flag tells the two apart.
    /// </summary>
    protected bool toneToSendBeep;
    /// <summary>
    /// Presence flag for toneToSendBeep. The value setters and the property setter make it true,
    /// and the parameterless setToneToSendBeep makes it false. The getter and the property read it
    /// before returning anything.
    /// </summary>
    protected bool _set_toneToSendBeep;
    protected bool toneToSendBilling;
    protected bool _set_toneToSendBilling;
    protected bool toneToSendBusy;
    protected bool _set_toneToSendBusy;
    protected bool toneToSendCarrier;
    protected bool _set_toneToSendCarrier;
    protected bool toneToSendConfirmation;
    protected bool _set_toneToSendConfirmation;
    protected bool toneToSendDial;
    protected bool _set_toneToSendDial;
    protected bool toneToSendFaxCNG;
    protected bool _set_toneToSendFaxCNG;
    protected bool toneToSendHold;
    protected bool _set_toneToSendHold;
    protected bool toneToSendHowler;
    protected bool _set_toneToSendHowler;
    protected bool toneToSendIntrusion;
    protected bool _set_toneToSendIntrusion;
    protected bool toneToSendModemCNG;
    protected bool _set_toneToSendModemCNG;
    protected bool toneToSendPark;
    protected bool _set_toneToSendPark;
    protected bool toneToSendRecordWarning;
    protected bool _set_toneToSendRecordWarning;
    protected bool toneToSendReorder;
    protected bool _set_toneToSendReorder;
    protected bool toneToSendRingback;
    protected bool _set_toneToSendRingback;
    protected bool toneToSendSilence;
    protected bool _set_toneToSendSilence;
    /// <summary>
    /// The four Sit pairs follow the same value-plus-flag layout as the named tones above them.
    /// They come in the order VC, IC, RO, NC, which matches their order in particleInfo.
    /// </summary>
    protected bool toneToSendSitVC;
    protected bool _set_toneToSendSitVC;
    protected bool toneToSendSitIC;
    protected bool _set_toneToSendSitIC;
    protected bool toneToSendSitRO;
    protected bool _set_toneToSendSitRO;
    protected bool toneToSendSitNC;
    protected bool _set_toneToSendSitNC;
    /// <summary>
    /// Starts the numbered series, which runs from Sf0 up to and including Sf100, so there are 101
    /// pairs. Together with the 20 named tone pairs before it, Sf0 is the 21st pair, and Sf100 is
    /// the 121st.
    /// </summary>
    protected bool toneToSendSf0;
    protected bool _set_toneToSendSf0;
    protected bool toneToSendSf1;
    protected bool _set_toneToSendSf1;
    protected bool toneToSendSf2;
    protected bool _set_toneToSendSf2;
    protected bool toneToSendSf3;
    protected bool _set_toneToSendSf3;
    protected bool toneToSendSf4;
    protected bool _set_toneToSendSf4;
    protected bool toneToSendSf5;
    protected bool _set_toneToSendSf5;
    protected bool toneToSendSf6;
    protected bool _set_toneToSendSf6;
    protected bool toneToSendSf7;
    protected bool _set_toneToSendSf7;
    protected bool toneToSendSf8;
    protected bool _set_toneToSendSf8;
    protected bool toneToSendSf9;
    protected bool _set_toneToSendSf9;
    protected bool toneToSendSf10;
    protected bool _set_toneToSendSf10;
    protected bool toneToSendSf11;
    protected bool _set_toneToSendSf11;
    protected bool toneToSendSf12;
    protected bool _set_toneToSendSf12;
    protected bool toneToSendSf13;
    protected bool _set_toneToSendSf13;
    protected bool toneToSendSf14;
    protected bool _set_toneToSendSf14;
    protected bool toneToSendSf15;
    protected bool _set_toneToSendSf15;
    protected bool toneToSendSf16;
    protected bool _set_toneToSendSf16;
    protected bool toneToSendSf17;
    protected bool _set_toneToSendSf17;
    protected bool toneToSendSf18;
    protected bool _set_toneToSendSf18;
    protected bool toneToSendSf19;
    protected bool _set_toneToSendSf19;
    protected bool toneToSendSf20;
    protected bool _set_toneToSendSf20;
    protected bool toneToSendSf21;
    protected bool _set_toneToSendSf21;
    protected bool toneToSendSf22;
    protected bool _set_toneToSendSf22;
    protected bool toneToSendSf23;
    protected bool _set_toneToSendSf23;
    protected bool toneToSendSf24;
    protected bool _set_toneToSendSf24;
    protected bool toneToSendSf25;
    protected bool _set_toneToSendSf25;
    protected bool toneToSendSf26;
    protected bool _set_toneToSendSf26;
    protected bool toneToSendSf27;
    protected bool _set_toneToSendSf27;
    protected bool toneToSendSf28;
    protected bool _set_toneToSendSf28;
    protected bool toneToSendSf29;
    protected bool _set_toneToSendSf29;
    protected bool toneToSendSf30;
    protected bool _set_toneToSendSf30;
    protected bool toneToSendSf31;
    protected bool _set_toneToSendSf31;
    protected bool toneToSendSf32;
    protected bool _set_toneToSendSf32;
    protected bool toneToSendSf33;
    protected bool _set_toneToSendSf33;
    protected bool toneToSendSf34;
    protected bool _set_toneToSendSf34;
    protected bool toneToSendSf35;
    protected bool _set_toneToSendSf35;
    protected bool toneToSendSf36;
    protected bool _set_toneToSendSf36;
    protected bool toneToSendSf37;
    protected bool _set_toneToSendSf37;
    protected bool toneToSendSf38;
    protected bool _set_toneToSendSf38;
    protected bool toneToSendSf39;
    protected bool _set_toneToSendSf39;
    protected bool toneToSendSf40;
    protected bool _set_toneToSendSf40;
    protected bool toneToSendSf41;
    protected bool _set_toneToSendSf41;
    protected bool toneToSendSf42;
    protected bool _set_toneToSendSf42;
    protected bool toneToSendSf43;
    protected bool _set_toneToSendSf43;
    protected bool toneToSendSf44;
    protected bool _set_toneToSendSf44;
    protected bool toneToSendSf45;
    protected bool _set_toneToSendSf45;
    protected bool toneToSendSf46;
    protected bool _set_toneToSendSf46;
    protected bool toneToSendSf47;
    protected bool _set_toneToSendSf47;
    protected bool toneToSendSf48;
    protected bool _set_toneToSendSf48;
    protected bool toneToSendSf49;
    protected bool _set_toneToSendSf49;
    protected bool toneToSendSf50;
    protected bool _set_toneToSendSf50;
    protected bool toneToSendSf51;
    protected bool _set_toneToSendSf51;
    protected bool toneToSendSf52;
    protected bool _set_toneToSendSf52;
    protected bool toneToSendSf53;
    protected bool _set_toneToSendSf53;
    protected bool toneToSendSf54;
    protected bool _set_toneToSendSf54;
    protected bool toneToSendSf55;
    protected bool _set_toneToSendSf55;
    protected bool toneToSendSf56;
    protected bool _set_toneToSendSf56;
    protected bool toneToSendSf57;
    protected bool _set_toneToSendSf57;
    protected bool toneToSendSf58;
    protected bool _set_toneToSendSf58;
    protected bool toneToSendSf59;
    protected bool _set_toneToSendSf59;
    protected bool toneToSendSf60;
    protected bool _set_toneToSendSf60;
    protected bool toneToSendSf61;
    protected bool _set_toneToSendSf61;
    protected bool toneToSendSf62;
    protected bool _set_toneToSendSf62;
    protected bool toneToSendSf63;
    protected bool _set_toneToSendSf63;
    protected bool toneToSendSf64;
    protected bool _set_toneToSendSf64;
    protected bool toneToSendSf65;
    protected bool _set_toneToSendSf65;
    protected bool toneToSendSf66;
    protected bool _set_toneToSendSf66;
    protected bool toneToSendSf67;
    protected bool _set_toneToSendSf67;
    protected bool toneToSendSf68;
    protected bool _set_toneToSendSf68;
    protected bool toneToSendSf69;
    protected bool _set_toneToSendSf69;
    protected bool toneToSendSf70;
    protected bool _set_toneToSendSf70;
    protected bool toneToSendSf71;
    protected bool _set_toneToSendSf71;
    protected bool toneToSendSf72;
    protected bool _set_toneToSendSf72;
    protected bool toneToSendSf73;
    protected bool _set_toneToSendSf73;
    protected bool toneToSendSf74;
    protected bool _set_toneToSendSf74;
    protected bool toneToSendSf75;
    protected bool _set_toneToSendSf75;
    protected bool toneToSendSf76;
    protected bool _set_toneToSendSf76;
    protected bool toneToSendSf77;
    protected bool _set_toneToSendSf77;
    protected bool toneToSendSf78;
    protected bool _set_toneToSendSf78;
    protected bool toneToSendSf79;
    protected bool _set_toneToSendSf79;
    protected bool toneToSendSf80;
    protected bool _set_toneToSendSf80;
    protected bool toneToSendSf81;
    protected bool _set_toneToSendSf81;
    protected bool toneToSendSf82;
    protected bool _set_toneToSendSf82;
    protected bool toneToSendSf83;
    protected bool _set_toneToSendSf83;
    protected bool toneToSendSf84;
    protected bool _set_toneToSendSf84;
    protected bool toneToSendSf85;
    protected bool _set_toneToSendSf85;
    protected bool toneToSendSf86;
    protected bool _set_toneToSendSf86;
    protected bool toneToSendSf87;
    protected bool _set_toneToSendSf87;
    protected bool toneToSendSf88;
    protected bool _set_toneToSendSf88;
    protected bool toneToSendSf89;
    protected bool _set_toneToSendSf89;
    protected bool toneToSendSf90;
    protected bool _set_toneToSendSf90;
    protected bool toneToSendSf91;
    protected bool _set_toneToSendSf91;
    protected bool toneToSendSf92;
    protected bool _set_toneToSendSf92;
    protected bool toneToSendSf93;
    protected bool _set_toneToSendSf93;
    protected bool toneToSendSf94;
    protected bool _set_toneToSendSf94;
    protected bool toneToSendSf95;
    protected bool _set_toneToSendSf95;
    protected bool toneToSendSf96;
    protected bool _set_toneToSendSf96;
    protected bool toneToSendSf97;
    protected bool _set_toneToSendSf97;
    protected bool toneToSendSf98;
    protected bool _set_toneToSendSf98;
    protected bool toneToSendSf99;
    protected bool _set_toneToSendSf99;
    protected bool toneToSendSf100;
    protected bool _set_toneToSendSf100;
    /// <summary>
    /// After the Sf series come five more pairs: toneFrequency, toneDuration, pauseDurationList,
    /// connectionInfo and privateData. Each is still a plain bool with its own presence flag,
    /// stored and checked in the same way as the tone pairs.
    /// </summary>
    protected bool toneFrequency;
    protected bool _set_toneFrequency;
    protected bool toneDuration;
    protected bool _set_toneDuration;
    /// <summary>
    /// Like the pairs around it, pauseDurationList holds a single bool and not a collection.
    /// Setting it twice replaces the earlier value instead of adding to it.
    /// </summary>
    protected bool pauseDurationList;
    protected bool _set_pauseDurationList;
    protected bool connectionInfo;
    protected bool _set_connectionInfo;
    /// <summary>
    /// Last value/flag pair in the class. Its qualified name is the final entry of particleInfo.
    /// </summary>
    protected bool privateData;
    protected bool _set_privateData;
    /// <summary>
    /// Static table of 126 qualified element names, shared by all instances. All of them use the
    /// same namespace URI as XSD_TYPE, and they appear in the order of the field pairs. For
    /// example, index 0 is ToneToSendBeep, index 19 is ToneToSendSitNC, index 20 is ToneToSendSf0,
    /// index 120 is ToneToSendSf100, index 121 is ToneFrequency and index 125 is PrivateData. The
    /// local names start with a capital letter, whereas the field names start with a lower-case
    /// one. Adding or reordering a field pair without changing this array in the same way breaks
    /// the position match.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendBeep"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendBilling"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendBusy"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendCarrier"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendConfirmation"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendDial"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendFaxCNG"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendHold"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendHowler"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendIntrusion"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendModemCNG"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendPark"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendRecordWarning"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendReorder"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendRingback"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSilence"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSitVC"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSitIC"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSitRO"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSitNC"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf0"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf1"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf2"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf3"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf4"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf5"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf6"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf7"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf8"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf9"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf10"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf11"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf12"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf13"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf14"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf15"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf16"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf17"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf18"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf19"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf20"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf21"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf22"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf23"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf24"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf25"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf26"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf27"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf28"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf29"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf30"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf31"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf32"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf33"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf34"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf35"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf36"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf37"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf38"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf39"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf40"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf41"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf42"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf43"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf44"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf45"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf46"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf47"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf48"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf49"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf50"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf51"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf52"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf53"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf54"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf55"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf56"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf57"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf58"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf59"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf60"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf61"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf62"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf63"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf64"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf65"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf66"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf67"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf68"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf69"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf70"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf71"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf72"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf73"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf74"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf75"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf76"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf77"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf78"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf79"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf80"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf81"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf82"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf83"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf84"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf85"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf86"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf87"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf88"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf89"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf90"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf91"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf92"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf93"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf94"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf95"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf96"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf97"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf98"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf99"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneToSendSf100"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneFrequency"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ToneDuration"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"PauseDurationList"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"ConnectionInfo"),
      new XBQualifiedName($"http://www.csta.org/csta/ed3/wsdl", $"PrivateData")
    };


    /// <summary>
    /// Returns the stored value only when the presence flag is set. Otherwise it throws
    /// XBException, whose message names the field. On a fresh instance this throws. After
    /// setToneToSendBeep(false) it returns false and does not throw, because the flag is now true.
    /// </summary>
    public bool getToneToSendBeep() {
      if (!this._set_toneToSendBeep) throw new XBException($"Required property 'toneToSendBeep' not present");
      return this.toneToSendBeep;
    }

    /// <summary>
    /// Lets a caller check presence without the cost of an exception. Test this before calling
    /// getToneToSendBeep or reading ToneToSendBeep when the element may be absent.
    /// </summary>
    public bool isSetToneToSendBeep() {
      return this._set_toneToSendBeep;
    }

    /// <summary>
    /// Stores the value and then raises the flag. Both writes are needed: without the second one,
    /// the getter would still throw even though a value had been stored. Calling it again simply
    /// overwrites the value, and the flag stays true.
    /// </summary>
    public void setToneToSendBeep(bool value) {
      this.toneToSendBeep = value;
      this._set_toneToSendBeep = true;
		}
		
    /// <summary>
    /// Despite the set prefix, this overload marks the element as absent by lowering the flag. It
    /// leaves the stored bool as it was. Trace: setToneToSendBeep(true) and then
    /// setToneToSendBeep() leaves toneToSendBeep true but _set_toneToSendBeep false.
    /// isSetToneToSendBeep then returns false and the getter throws, until a value setter runs
    /// again.
    /// </summary>
    public void setToneToSendBeep() {
      this._set_toneToSendBeep = false;
		}
		
		/// <summary>
		/// Property form of the same pair, with the same rules as getToneToSendBeep and
		/// setToneToSendBeep(bool). Reading it while the element is absent throws XBException just
		/// as the getter does. Its setter cannot clear presence, so use the parameterless method
		/// for that.
		/// </summary>
		public bool ToneToSendBeep {
		  get {
				if (!this._set_toneToSendBeep) throw new XBException($"Required property 'toneToSendBeep' not present");
				return this.toneToSendBeep;
		  }
		  set {
				this.toneToSendBeep = value;
				this._set_toneToSendBeep = true;
		  }
		}
		
		/// <summary>
		/// Billing accessors repeat the Beep pattern. The exception text quotes the field name,
		/// 'toneToSendBilling', not the element name ToneToSendBilling from particleInfo.
		/// </summary>
		public bool getToneToSendBilling() {
      if (!this._set_toneToSendBilling) throw new XBException($"Required property 'toneToSendBilling' not present");
      return this.toneToSendBilling;
    }

    public bool isSetToneToSendBilling() {
      return this._set_toneToSendBilling;
    }

    public void setToneToSendBilling(bool value) {
      this.toneToSendBilling = value;
      this._set_toneToSendBilling = true;
		}
		
    /// <summary>
    /// Clears presence only. A later getToneToSendBilling call throws, even though the old value is
    /// still held in toneToSendBilling.
    /// </summary>
    public void setToneToSendBilling() {
      this._set_toneToSendBilling = false;
		}
		
		public bool ToneToSendBilling {
		  get {
				if (!this._set_toneToSendBilling) throw new XBException($"Required property 'toneToSendBilling' not present");
				return this.toneToSendBilling;
		  }
		  set {
				this.toneToSendBilling = value;
				this._set_toneToSendBilling = true;
		  }
		}
		
		/// <summary>
		/// Busy accessors follow the same rule: the value read is valid only after
		/// setToneToSendBusy(bool) or the property setter has run, and no later parameterless call
		/// has cleared it.
		/// </summary>
		public bool getToneToSendBusy() {
      if (!this._set_toneToSendBusy) throw new XBException($"Required property 'toneToSendBusy' not present");
      return this.toneToSendBusy;
    }

    public bool isSetToneToSendBusy() {
      return this._set_toneToSendBusy;
    }

    public void setToneToSendBusy(bool value) {
      this.toneToSendBusy = value;
      this._set_toneToSendBusy = true;
		}
		
    /// <summary>
    /// Lowers _set_toneToSendBusy. The stored toneToSendBusy value survives, but no accessor
    /// returns it until the flag is raised again.
    /// </summary>
    public void setToneToSendBusy() {
      this._set_toneToSendBusy = false;
		}
		
		public bool ToneToSendBusy {
		  get {
				if (!this._set_toneToSendBusy) throw new XBException($"Required property 'toneToSendBusy' not present");
				return this.toneToSendBusy;
		  }
		  set {
				this.toneToSendBusy = value;
				this._set_toneToSendBusy = true;
		  }
		}
		
		/// <summary>
		/// Carrier accessors use the same value-plus-flag pair. Setting the value to false still
		/// counts as present, so isSetToneToSendCarrier returns true afterwards.
		/// </summary>
		public bool getToneToSendCarrier() {
      if (!this._set_toneToSendCarrier) throw new XBException($"Required property 'toneToSendCarrier' not present");
      return this.toneToSendCarrier;
    }

    public bool isSetToneToSendCarrier() {
      return this._set_toneToSendCarrier;
    }

    public void setToneToSendCarrier(bool value) {
      this.toneToSendCarrier = value;
      this._set_toneToSendCarrier = true;
		}
		
    public void setToneToSendCarrier() {
      this._set_toneToSendCarrier = false;
		}
		
		/// <summary>
		/// Getting the property on an instance where Carrier was never set throws, so code that
		/// reads every property in turn must check isSetToneToSendCarrier first.
		/// </summary>
		public bool ToneToSendCarrier {
		  get {
				if (!this._set_toneToSendCarrier) throw new XBException($"Required property 'toneToSendCarrier' not present");
				return this.toneToSendCarrier;
		  }
		  set {
				this.toneToSendCarrier = value;
				this._set_toneToSendCarrier = true;
		  }
		}
		
		/// <summary>
		/// Confirmation accessors follow the shared pattern. The getter throws XBException quoting
		/// 'toneToSendConfirmation' when the flag is false.
		/// </summary>
		public bool getToneToSendConfirmation() {
      if (!this._set_toneToSendConfirmation) throw new XBException($"Required property 'toneToSendConfirmation' not present");
      return this.toneToSendConfirmation;
    }

    public bool isSetToneToSendConfirmation() {
      return this._set_toneToSendConfirmation;
    }

    public void setToneToSendConfirmation(bool value) {
      this.toneToSendConfirmation = value;
      this._set_toneToSendConfirmation = true;
		}
		
    /// <summary>
    /// Marks Confirmation as absent without resetting its value. A later
    /// setToneToSendConfirmation(bool) restores presence with the new value.
    /// </summary>
    public void setToneToSendConfirmation() {
      this._set_toneToSendConfirmation = false;
		}
		
		public bool ToneToSendConfirmation {
		  get {
				if (!this._set_toneToSendConfirmation) throw new XBException($"Required property 'toneToSendConfirmation' not present");
				return this.toneToSendConfirmation;
		  }
		  set {
				this.toneToSendConfirmation = value;
				this._set_toneToSendConfirmation = true;
		  }
		}
		
		/// <summary>
		/// Dial accessors follow the same pattern. isSetToneToSendDial is the non-throwing way to
		/// find out whether a value was supplied.
		/// </summary>
		public bool getToneToSendDial() {
      if (!this._set_toneToSendDial) throw new XBException($"Required property 'toneToSendDial' not present");
      return this.toneToSendDial;
    }

    public bool isSetToneToSendDial() {
      return this._set_toneToSendDial;
    }

    public void setToneToSendDial(bool value) {
      this.toneToSendDial = value;
      this._set_toneToSendDial = true;
		}
		
    public void setToneToSendDial() {
      this._set_toneToSendDial = false;
		}
		
		/// <summary>
		/// Property setter for Dial. Like setToneToSendDial(bool), it writes the value before
		/// raising the flag.
		/// </summary>
		public bool ToneToSendDial {
		  get {
				if (!this._set_toneToSendDial) throw new XBException($"Required property 'toneToSendDial' not present");
				return this.toneToSendDial;
		  }
		  set {
				this.toneToSendDial = value;
				this._set_toneToSendDial = true;
		  }
		}
		
		/// <summary>
		/// FaxCNG accessors: the name casing in the exception text, 'toneToSendFaxCNG', matches the
		/// field exactly.
		/// </summary>
		public bool getToneToSendFaxCNG() {
      if (!this._set_toneToSendFaxCNG) throw new XBException($"Required property 'toneToSendFaxCNG' not present");
      return this.toneToSendFaxCNG;
    }

    public bool isSetToneToSendFaxCNG() {
      return this._set_toneToSendFaxCNG;
    }

    public void setToneToSendFaxCNG(bool value) {
      this.toneToSendFaxCNG = value;
      this._set_toneToSendFaxCNG = true;
		}
		
    /// <summary>
    /// Clears FaxCNG presence. Repeated calls have no further effect, since the flag is already
    /// false and the value is not changed.
    /// </summary>
    public void setToneToSendFaxCNG() {
      this._set_toneToSendFaxCNG = false;
		}
		
		public bool ToneToSendFaxCNG {
		  get {
				if (!this._set_toneToSendFaxCNG) throw new XBException($"Required property 'toneToSendFaxCNG' not present");
				return this.toneToSendFaxCNG;
		  }
		  set {
				this.toneToSendFaxCNG = value;
				this._set_toneToSendFaxCNG = true;
		  }
		}
		
		/// <summary>
		/// Hold accessors use the same pair of fields. The getter and the property getter run the
		/// same check, so either one can be used.
		/// </summary>
		public bool getToneToSendHold() {
      if (!this._set_toneToSendHold) throw new XBException($"Required property 'toneToSendHold' not present");
      return this.toneToSendHold;
    }

    public bool isSetToneToSendHold() {
      return this._set_toneToSendHold;
    }

    public void setToneToSendHold(bool value) {
      this.toneToSendHold = value;
      this._set_toneToSendHold = true;
		}
		
    /// <summary>
    /// Lowers the Hold presence flag. The getter throws afterwards until a value is supplied again.
    /// </summary>
    public void setToneToSendHold() {
      this._set_toneToSendHold = false;
		}
		
		public bool ToneToSendHold {
		  get {
				if (!this._set_toneToSendHold) throw new XBException($"Required property 'toneToSendHold' not present");
				return this.toneToSendHold;
		  }
		  set {
				this.toneToSendHold = value;
				this._set_toneToSendHold = true;
		  }
		}
		
		/// <summary>
		/// Howler accessors follow the pattern. Set true, then call the parameterless setter, then
		/// set false: the final state is present with the value false.
		/// </summary>
		public bool getToneToSendHowler() {
      if (!this._set_toneToSendHowler) throw new XBException($"Required property 'toneToSendHowler' not present");
      return this.toneToSendHowler;
    }

    public bool isSetToneToSendHowler() {
      return this._set_toneToSendHowler;
    }

    public void setToneToSendHowler(bool value) {
      this.toneToSendHowler = value;
      this._set_toneToSendHowler = true;
		}
		
    public void setToneToSendHowler() {
      this._set_toneToSendHowler = false;
		}
		
		/// <summary>
		/// Property form for Howler. Reading it after setToneToSendHowler() has cleared presence
		/// throws, even though a value is still stored.
		/// </summary>
		public bool ToneToSendHowler {
		  get {
				if (!this._set_toneToSendHowler) throw new XBException($"Required property 'toneToSendHowler' not present");
				return this.toneToSendHowler;
		  }
		  set {
				this.toneToSendHowler = value;
				this._set_toneToSendHowler = true;
		  }
		}
		
		/// <summary>
		/// Intrusion accessors mirror the others. The getter checks _set_toneToSendIntrusion before
		/// returning toneToSendIntrusion.
		/// </summary>
		public bool getToneToSendIntrusion() {
      if (!this._set_toneToSendIntrusion) throw new XBException($"Required property 'toneToSendIntrusion' not present");
      return this.toneToSendIntrusion;
    }

    public bool isSetToneToSendIntrusion() {
      return this._set_toneToSendIntrusion;
    }

    /// <summary>
    /// Writes toneToSendIntrusion and marks it present. After this call, isSetToneToSendIntrusion
    /// returns true whatever the value passed.
    /// </summary>
    public void setToneToSendIntrusion(bool value) {
      this.toneToSendIntrusion = value;
      this._set_toneToSendIntrusion = true;
		}
		
    /// <summary>
    /// Clears Intrusion presence only. The stored bool keeps its last value, but
    /// getToneToSendIntrusion throws until the value setter is called again.
    /// </summary>
    public void setToneToSendIntrusion() {
      this._set_toneToSendIntrusion = false;
		}
  }
}
