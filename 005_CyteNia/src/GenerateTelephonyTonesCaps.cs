/*
 * Holds a set of boolean capability flags bound to the CSTA schema type
 * GenerateTelephonyTonesCaps: one flag per tone that may be sent, plus toneDuration, privateData,
 * privateDataInAck, deviceIDOnly and ackModelMultiStep. Each flag is stored as two fields, the
 * bool value and a companion _set_ flag that records whether the value is present. That gives
 * every member three states: absent, present and true, or present and false. Callers write through
 * setX(bool) or the property setter, which store the value and mark it present, and read through
 * getX() or the property getter, which throw XBException when the member is absent. isSetX() lets
 * a caller test presence first, and the static particleInfo table lists each member's qualified
 * element name in field order.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Names the schema type this class binds: the CSTA edition 3 namespace paired with the
        /// local name GenerateTelephonyTonesCaps. Being static readonly, the single instance is
        /// shared by every object of the class and cannot be reassigned after type initialisation.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            "http://www.ecma-international.org/standards/ecma-323/csta/ed3", 
            "GenerateTelephonyTonesCaps");

        protected bool elementEmpty;
        /// <summary>
        /// Each tone member is a pair of fields, the bool holding the value and the _set_ field
        /// holding presence. Both start false, so on a fresh object every member is absent. A
        /// getter called before any setter throws instead of returning the default false.
        /// </summary>
        protected bool toneToSendBeep; 
        /// <summary>
        /// The getters check this presence flag, not the value. The parameterless
        /// setToneToSendBeep() clears it and makes the member absent again while leaving the stored
        /// value in place, and the next setter call overwrites that value.
        /// </summary>
        protected bool _set_toneToSendBeep = false;
        protected bool toneToSendBilling; 
        protected bool _set_toneToSendBilling = false;
        protected bool toneToSendBusy; 
        protected bool _set_toneToSendBusy = false;
        protected bool toneToSendCarrier; 
        protected bool _set_toneToSendCarrier = false;
        protected bool toneToSendConfirmation; 
        protected bool _set_toneToSendConfirmation = false;
        protected bool toneToSendDial; 
        protected bool _set_toneToSendDial = false;
        protected bool toneToSendFaxCNG; 
        protected bool _set_toneToSendFaxCNG = false;
        protected bool toneToSendHold; 
        protected bool _set_toneToSendHold = false;
        protected bool toneToSendHowler; 
        protected bool _set_toneToSendHowler = false;
        protected bool toneToSendIntrusion; 
        protected bool _set_toneToSendIntrusion = false;
        protected bool toneToSendModemCNG; 
        protected bool _set_toneToSendModemCNG = false;
        protected bool toneToSendPark; 
        protected bool _set_toneToSendPark = false;
        protected bool toneToSendRecordWarning; 
        protected bool _set_toneToSendRecordWarning = false;
        protected bool toneToSendReorder; 
        protected bool _set_toneToSendReorder = false;
        protected bool toneToSendRingback; 
        protected bool _set_toneToSendRingback = false;
        protected bool toneToSendSilence; 
        protected bool _set_toneToSendSilence = false;
        protected bool toneToSendSitVC; 
        protected bool _set_toneToSendSitVC = false;
        protected bool toneToSendSitIC; 
        protected bool _set_toneToSendSitIC = false;
        protected bool toneToSendSitRO; 
        protected bool _set_toneToSendSitRO = false;
        protected bool toneToSendSitNC; 
        protected bool _set_toneToSendSitNC = false;
        /// <summary>
        /// The Sf pairs follow the same value-plus-presence pattern, one pair for each number from
        /// 0 through 100 inclusive, which makes 101 pairs. Their names match entries Sf0 to Sf100
        /// in particleInfo one to one, in the same order.
        /// </summary>
        protected bool toneToSendSf0; 
        protected bool _set_toneToSendSf0 = false;
        protected bool toneToSendSf1; 
        protected bool _set_toneToSendSf1 = false;
        protected bool toneToSendSf2; 
        protected bool _set_toneToSendSf2 = false;
        protected bool toneToSendSf3; 
        protected bool _set_toneToSendSf3 = false;
        protected bool toneToSendSf4; 
        protected bool _set_toneToSendSf4 = false;
        protected bool toneToSendSf5; 
        protected bool _set_toneToSendSf5 = false;
        protected bool toneToSendSf6; 
        protected bool _set_toneToSendSf6 = false;
        protected bool toneToSendSf7; 
        protected bool _set_toneToSendSf7 = false;
        protected bool toneToSendSf8; 
        protected bool _set_toneToSendSf8 = false;
        protected bool toneToSendSf9; 
        protected bool _set_toneToSendSf9 = false;
        protected bool toneToSendSf10; 
        protected bool _set_toneToSendSf10 = false;
        protected bool toneToSendSf11; 
        protected bool _set_toneToSendSf11 = false;
        protected bool toneToSendSf12; 
        protected bool _set_toneToSendSf12 = false;
        protected bool toneToSendSf13; 
        protected bool _set_toneToSendSf13 = false;
        protected bool toneToSendSf14; 
        protected bool _set_toneToSendSf14 = false;
        protected bool toneToSendSf15; 
        protected bool _set_toneToSendSf15 = false;
        protected bool toneToSendSf16; 
        protected bool _set_toneToSendSf16 = false;
        protected bool toneToSendSf17; 
        protected bool _set_toneToSendSf17 = false;
        protected bool toneToSendSf18; 
        protected bool _set_toneToSendSf18 = false;
        protected bool toneToSendSf19; 
        protected bool _set_toneToSendSf19 = false;
        protected bool toneToSendSf20; 
        protected bool _set_toneToSendSf20 = false;
        protected bool toneToSendSf21; 
        protected bool _set_toneToSendSf21 = false;
        protected bool toneToSendSf22; 
        protected bool _set_toneToSendSf22 = false;
        protected bool toneToSendSf23; 
        protected bool _set_toneToSendSf23 = false;
        protected bool toneToSendSf24; 
        protected bool _set_toneToSendSf24 = false;
        protected bool toneToSendSf25; 
        protected bool _set_toneToSendSf25 = false;
        protected bool toneToSendSf26; 
        protected bool _set_toneToSendSf26 = false;
        protected bool toneToSendSf27; 
        protected bool _set_toneToSendSf27 = false;
        protected bool toneToSendSf28; 
        protected bool _set_toneToSendSf28 = false;
        protected bool toneToSendSf29; 
        protected bool _set_toneToSendSf29 = false;
        protected bool toneToSendSf30; 
        protected bool _set_toneToSendSf30 = false;
        protected bool toneToSendSf31; 
        protected bool _set_toneToSendSf31 = false;
        protected bool toneToSendSf32; 
        protected bool _set_toneToSendSf32 = false;
        protected bool toneToSendSf33; 
        protected bool _set_toneToSendSf33 = false;
        protected bool toneToSendSf34; 
        protected bool _set_toneToSendSf34 = false;
        protected bool toneToSendSf35; 
        protected bool _set_toneToSendSf35 = false;
        protected bool toneToSendSf36; 
        protected bool _set_toneToSendSf36 = false;
        protected bool toneToSendSf37; 
        protected bool _set_toneToSendSf37 = false;
        protected bool toneToSendSf38; 
        protected bool _set_toneToSendSf38 = false;
        protected bool toneToSendSf39; 
        protected bool _set_toneToSendSf39 = false;
        protected bool toneToSendSf40; 
        protected bool _set_toneToSendSf40 = false;
        protected bool toneToSendSf41; 
        protected bool _set_toneToSendSf41 = false;
        protected bool toneToSendSf42; 
        protected bool _set_toneToSendSf42 = false;
        protected bool toneToSendSf43; 
        protected bool _set_toneToSendSf43 = false;
        protected bool toneToSendSf44; 
        protected bool _set_toneToSendSf44 = false;
        protected bool toneToSendSf45; 
        protected bool _set_toneToSendSf45 = false;
        protected bool toneToSendSf46; 
        protected bool _set_toneToSendSf46 = false;
        protected bool toneToSendSf47; 
        protected bool _set_toneToSendSf47 = false;
        protected bool toneToSendSf48; 
        protected bool _set_toneToSendSf48 = false;
        protected bool toneToSendSf49; 
        protected bool _set_toneToSendSf49 = false;
        protected bool toneToSendSf50; 
        protected bool _set_toneToSendSf50 = false;
        protected bool toneToSendSf51; 
        protected bool _set_toneToSendSf51 = false;
        protected bool toneToSendSf52; 
        protected bool _set_toneToSendSf52 = false;
        protected bool toneToSendSf53; 
        protected bool _set_toneToSendSf53 = false;
        protected bool toneToSendSf54; 
        protected bool _set_toneToSendSf54 = false;
        protected bool toneToSendSf55; 
        protected bool _set_toneToSendSf55 = false;
        protected bool toneToSendSf56; 
        protected bool _set_toneToSendSf56 = false;
        protected bool toneToSendSf57; 
        protected bool _set_toneToSendSf57 = false;
        protected bool toneToSendSf58; 
        protected bool _set_toneToSendSf58 = false;
        protected bool toneToSendSf59; 
        protected bool _set_toneToSendSf59 = false;
        protected bool toneToSendSf60; 
        protected bool _set_toneToSendSf60 = false;
        protected bool toneToSendSf61; 
        protected bool _set_toneToSendSf61 = false;
        protected bool toneToSendSf62; 
        protected bool _set_toneToSendSf62 = false;
        protected bool toneToSendSf63; 
        protected bool _set_toneToSendSf63 = false;
        protected bool toneToSendSf64; 
        protected bool _set_toneToSendSf64 = false;
        protected bool toneToSendSf65; 
        protected bool _set_toneToSendSf65 = false;
        protected bool toneToSendSf66; 
        protected bool _set_toneToSendSf66 = false;
        protected bool toneToSendSf67; 
        protected bool _set_toneToSendSf67 = false;
        protected bool toneToSendSf68; 
        protected bool _set_toneToSendSf68 = false;
        protected bool toneToSendSf69; 
        protected bool _set_toneToSendSf69 = false;
        protected bool toneToSendSf70; 
        protected bool _set_toneToSendSf70 = false;
        protected bool toneToSendSf71; 
        protected bool _set_toneToSendSf71 = false;
        protected bool toneToSendSf72; 
        protected bool _set_toneToSendSf72 = false;
        protected bool toneToSendSf73; 
        protected bool _set_toneToSendSf73 = false;
        protected bool toneToSendSf74; 
        protected bool _set_toneToSendSf74 = false;
        protected bool toneToSendSf75; 
        protected bool _set_toneToSendSf75 = false;
        protected bool toneToSendSf76; 
        protected bool _set_toneToSendSf76 = false;
        protected bool toneToSendSf77; 
        protected bool _set_toneToSendSf77 = false;
        protected bool toneToSendSf78; 
        protected bool _set_toneToSendSf78 = false;
        protected bool toneToSendSf79; 
        protected bool _set_toneToSendSf79 = false;
        protected bool toneToSendSf80; 
        protected bool _set_toneToSendSf80 = false;
        protected bool toneToSendSf81; 
        protected bool _set_toneToSendSf81 = false;
        protected bool toneToSendSf82; 
        protected bool _set_toneToSendSf82 = false;
        protected bool toneToSendSf83; 
        protected bool _set_toneToSendSf83 = false;
        protected bool toneToSendSf84; 
        protected bool _set_toneToSendSf84 = false;
        protected bool toneToSendSf85; 
        protected bool _set_toneToSendSf85 = false;
        protected bool toneToSendSf86; 
        protected bool _set_toneToSendSf86 = false;
        protected bool toneToSendSf87; 
        protected bool _set_toneToSendSf87 = false;
        protected bool toneToSendSf88; 
        protected bool _set_toneToSendSf88 = false;
        protected bool toneToSendSf89; 
        protected bool _set_toneToSendSf89 = false;
        protected bool toneToSendSf90; 
        protected bool _set_toneToSendSf90 = false;
        protected bool toneToSendSf91; 
        protected bool _set_toneToSendSf91 = false;
        protected bool toneToSendSf92; 
        protected bool _set_toneToSendSf92 = false;
        protected bool toneToSendSf93; 
        protected bool _set_toneToSendSf93 = false;
        protected bool toneToSendSf94; 
        protected bool _set_toneToSendSf94 = false;
        protected bool toneToSendSf95; 
        protected bool _set_toneToSendSf95 = false;
        protected bool toneToSendSf96; 
        protected bool _set_toneToSendSf96 = false;
        protected bool toneToSendSf97; 
        protected bool _set_toneToSendSf97 = false;
        protected bool toneToSendSf98; 
        protected bool _set_toneToSendSf98 = false;
        protected bool toneToSendSf99; 
        protected bool _set_toneToSendSf99 = false;
        protected bool toneToSendSf100; 
        protected bool _set_toneToSendSf100 = false;
        /// <summary>
        /// toneDuration is declared as a bool like the tone flags, so it records only whether the
        /// capability is present and, if so, whether it is true or false. It carries no length or
        /// count.
        /// </summary>
        protected bool toneDuration; 
        protected bool _set_toneDuration = false;
        /// <summary>
        /// privateData and privateDataInAck have separate presence flags, so either can be present
        /// while the other is absent, and each must be checked on its own before reading.
        /// </summary>
        protected bool privateData; 
        protected bool _set_privateData = false;
        protected bool privateDataInAck; 
        protected bool _set_privateDataInAck = false;
        protected bool deviceIDOnly; 
        protected bool _set_deviceIDOnly = false;
        /// <summary>
        /// ackModelMultiStep is the last field pair, and its element name is the last entry in
        /// particleInfo. The table lists names in the same order as the fields are declared, so a
        /// member added here would keep that correspondence only if both lists grow at the same
        /// place.
        /// </summary>
        protected bool ackModelMultiStep; 
        protected bool _set_ackModelMultiStep = false;

        /// <summary>
        /// Holds one XBQualifiedName per member, all in the same CSTA namespace, in field
        /// declaration order. The order is the 20 named tones from Beep to SitNC, then Sf0 through
        /// Sf100, then toneDuration, privateData, privateDataInAck, deviceIDOnly and
        /// ackModelMultiStep, for 126 entries. It is static, so it is built once for the class and
        /// shared by all instances. The local names are spelled exactly as the field names, which
        /// keeps lookups between a field and its element name a plain text match.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendBeep"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendBilling"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendBusy"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendCarrier"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendConfirmation"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendDial"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendFaxCNG"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendHold"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendHowler"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendIntrusion"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendModemCNG"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendPark"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendRecordWarning"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendReorder"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendRingback"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSilence"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSitVC"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSitIC"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSitRO"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSitNC"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf0"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf1"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf2"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf3"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf4"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf5"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf6"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf7"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf8"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf9"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf10"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf11"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf12"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf13"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf14"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf15"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf16"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf17"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf18"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf19"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf20"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf21"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf22"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf23"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf24"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf25"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf26"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf27"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf28"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf29"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf30"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf31"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf32"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf33"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf34"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf35"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf36"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf37"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf38"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf39"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf40"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf41"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf42"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf43"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf44"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf45"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf46"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf47"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf48"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf49"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf50"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf51"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf52"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf53"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf54"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf55"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf56"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf57"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf58"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf59"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf60"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf61"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf62"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf63"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf64"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf65"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf66"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf67"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf68"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf69"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf70"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf71"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf72"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf73"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf74"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf75"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf76"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf77"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf78"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf79"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf80"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf81"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf82"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf83"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf84"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf85"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf86"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf87"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf88"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf89"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf90"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf91"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf92"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf93"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf94"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf95"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf96"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf97"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf98"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf99"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneToSendSf100"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "toneDuration"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "privateData"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "privateDataInAck"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "deviceIDOnly"), 
            new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "ackModelMultiStep")
        };

        /// <summary>
        /// Sets nothing, so every value and presence flag keeps its default false and the object
        /// starts with all members absent. A caller has to set each member it wants present before
        /// handing the object on.
        /// </summary>
        public GenerateTelephonyTonesCaps()
        {
        }

        /// <summary>
        /// Returns the stored value only when the member has been set. On a new object, or after
        /// the parameterless setToneToSendBeep(), it throws instead of returning the default false.
        /// </summary>
        public bool getToneToSendBeep()
        {
            // Checking presence first separates a member that was never supplied from one supplied
            // as false, which a bare bool return could not show.
            if (!_set_toneToSendBeep)
            {
                // The exception carries the member name in its text, so a failure tells which
                // member was read while absent. Callers that cannot be sure the member is present
                // should call isSetToneToSendBeep() first.
                throw new XBException("Forced decode of choice member toneToSendBeep failed");
            }

            return toneToSendBeep;
        }

        /// <summary>
        /// Tests presence without risking the exception. It returns the flag alone, so it is true
        /// even for a member set to false. Example: after setToneToSendBeep(false),
        /// isSetToneToSendBeep() returns true and getToneToSendBeep() returns false.
        /// </summary>
        public bool isSetToneToSendBeep()
        {
            return _set_toneToSendBeep;
        }

        /// <summary>
        /// Stores the value and marks it present in one call. A second call replaces the first, so
        /// setToneToSendBeep(true) followed by setToneToSendBeep(false) leaves a present false.
        /// </summary>
        public void setToneToSendBeep(bool value)
        {
            toneToSendBeep = value;
            // Without this flag update the getter would still throw even though a value had just
            // been written.
            _set_toneToSendBeep = true;
        }

        /// <summary>
        /// This overload takes no argument and unsets the member by clearing the presence flag
        /// only. Trace: setToneToSendBeep(true) and then setToneToSendBeep() leave the field true
        /// but isSetToneToSendBeep() false, and getToneToSendBeep() then throws.
        /// </summary>
        public void setToneToSendBeep()
        {
            // The value field is left untouched. The getter and property do not return it while
            // the flag is false, and the next set stores a fresh value over it.
            _set_toneToSendBeep = false;
        }

        /// <summary>
        /// Mirrors the method pair: the get does what getToneToSendBeep() does and the set does
        /// what setToneToSendBeep(bool) does, so the two styles can be mixed on one object. The
        /// property has no way to unset the member; use the parameterless method for that.
        /// </summary>
        public bool ToneToSendBeep
        {
            // Like the method getter, reading this property on an absent member throws XBException
            // rather than yielding false. Code that reads properties generically therefore needs
            // the same isSet check. The check is written out here and in getToneToSendBeep()
            // separately, so a change to absent-member behaviour has to be made in both places.
            get
            {
                if (!_set_toneToSendBeep)
                {
                    throw new XBException("Forced decode of choice member toneToSendBeep failed");
                }

                return toneToSendBeep;
            }

            // Any assignment marks the member present, so assigning false still makes
            // isSetToneToSendBeep() return true and the getter return false.
            set
            {
                toneToSendBeep = value;
                _set_toneToSendBeep = true;
            }
        }

        /// <summary>
        /// Billing follows the same three-state pattern as Beep, with its own pair of fields.
        /// Setting or clearing one member never touches another, so any mix of tones can be present
        /// at the same time.
        /// </summary>
        public bool getToneToSendBilling()
        {
            if (!_set_toneToSendBilling)
            {
                throw new XBException("Forced decode of choice member toneToSendBilling failed");
            }

            return toneToSendBilling;
        }

        public bool isSetToneToSendBilling()
        {
            return _set_toneToSendBilling;
        }

        /// <summary>
        /// Stores the Billing value and marks it present. No other member's fields are read or
        /// written, so the order in which a caller sets different tones does not matter.
        /// </summary>
        public void setToneToSendBilling(bool value)
        {
            toneToSendBilling = value;
            _set_toneToSendBilling = true;
        }

        /// <summary>
        /// Clears only Billing's presence flag. Example: with Beep and Billing both set to true,
        /// calling this leaves Beep present and true, while isSetToneToSendBilling() turns false.
        /// </summary>
        public void setToneToSendBilling()
        {
            _set_toneToSendBilling = false;
        }

        /// <summary>
        /// The property and the method accessors share the same two fields, so a value written
        /// through one is read back through the other. For example, ToneToSendBilling = true makes
        /// getToneToSendBilling() return true.
        /// </summary>
        public bool ToneToSendBilling
        {
            get
            {
                if (!_set_toneToSendBilling)
                {
                    throw new XBException("Forced decode of choice member toneToSendBilling failed");
                }

                return toneToSendBilling;
            }

            set
            {
                toneToSendBilling = value;
                _set_toneToSendBilling = true;
            }
        }

        /// <summary>
        /// Busy uses the same pattern. Example: with Busy set to true, Carrier set to false and
        /// Dial never set, isSet returns true, true and false, and reading Dial throws while
        /// reading Carrier returns false.
        /// </summary>
        public bool getToneToSendBusy()
        {
            if (!_set_toneToSendBusy)
            {
                throw new XBException("Forced decode of choice member toneToSendBusy failed");
            }

            return toneToSendBusy;
        }

        public bool isSetToneToSendBusy()
        {
            return _set_toneToSendBusy;
        }

        /// <summary>
        /// The setter accepts either bool without any check, and the presence flag is set after the
        /// value. Both writes happen on every call, even when the new value equals the old one.
        /// </summary>
        public void setToneToSendBusy(bool value)
        {
            toneToSendBusy = value;
            _set_toneToSendBusy = true;
        }

        /// <summary>
        /// Unsetting an already absent Busy leaves it absent. Calling this any number of times has
        /// the same effect as calling it once.
        /// </summary>
        public void setToneToSendBusy()
        {
            _set_toneToSendBusy = false;
        }

        /// <summary>
        /// Reading ToneToSendBusy after setToneToSendBusy() throws, even if a value had been stored
        /// earlier, because presence rather than the field decides the result.
        /// </summary>
        public bool ToneToSendBusy
        {
            get
            {
                if (!_set_toneToSendBusy)
                {
                    throw new XBException("Forced decode of choice member toneToSendBusy failed");
                }

                return toneToSendBusy;
            }

            set
            {
                toneToSendBusy = value;
                _set_toneToSendBusy = true;
            }
        }

        /// <summary>
        /// Carrier follows the same pattern. The field name, the exception text and the
        /// particleInfo entry all use the spelling toneToSendCarrier, so renaming the member means
        /// changing all three.
        /// </summary>
        public bool getToneToSendCarrier()
        {
            if (!_set_toneToSendCarrier)
            {
                throw new XBException("Forced decode of choice member toneToSendCarrier failed");
            }

            return toneToSendCarrier;
        }

        public bool isSetToneToSendCarrier()
        {
            return _set_toneToSendCarrier;
        }

        /// <summary>
        /// After this call both isSetToneToSendCarrier() and the ToneToSendCarrier getter succeed,
        /// whichever value was passed.
        /// </summary>
        public void setToneToSendCarrier(bool value)
        {
            toneToSendCarrier = value;
            _set_toneToSendCarrier = true;
        }

        /// <summary>
        /// Clears Carrier's presence flag so the member reads as absent again, while the stored
        /// bool stays in place until the next set overwrites it.
        /// </summary>
        public void setToneToSendCarrier()
        {
            _set_toneToSendCarrier = false;
        }

        /// <summary>
        /// Assigning through the property and then calling setToneToSendCarrier() leaves the member
        /// absent, because the parameterless method clears the same presence flag the property
        /// setter marked.
        /// </summary>
        public bool ToneToSendCarrier
        {
            get
            {
                if (!_set_toneToSendCarrier)
                {
                    throw new XBException("Forced decode of choice member toneToSendCarrier failed");
                }

                return toneToSendCarrier;
            }

            set
            {
                toneToSendCarrier = value;
                _set_toneToSendCarrier = true;
            }
        }

        /// <summary>
        /// Confirmation follows the same pattern. The getter's message text is a literal string per
        /// member, so it has to be kept in step with the field name by hand.
        /// </summary>
        public bool getToneToSendConfirmation()
        {
            if (!_set_toneToSendConfirmation)
            {
                throw new XBException("Forced decode of choice member toneToSendConfirmation failed");
            }

            return toneToSendConfirmation;
        }

        public bool isSetToneToSendConfirmation()
        {
            return _set_toneToSendConfirmation;
        }

        /// <summary>
        /// A present false and an absent Confirmation look the same to code that reads the raw
        /// field. Only the presence flag, read through isSetToneToSendConfirmation(), tells them
        /// apart.
        /// </summary>
        public void setToneToSendConfirmation(bool value)
        {
            toneToSendConfirmation = value;
            _set_toneToSendConfirmation = true;
        }

        /// <summary>
        /// Clears Confirmation's presence flag only. The member reads as absent until a value is
        /// set again.
        /// </summary>
        public void setToneToSendConfirmation()
        {
            _set_toneToSendConfirmation = false;
        }

        /// <summary>
        /// Uses the same two fields as the method accessors, so the property and the methods always
        /// agree on Confirmation's value and presence.
        /// </summary>
        public bool ToneToSendConfirmation
        {
            get
            {
                if (!_set_toneToSendConfirmation)
                {
                    throw new XBException("Forced decode of choice member toneToSendConfirmation failed");
                }

                return toneToSendConfirmation;
            }

            set
            {
                toneToSendConfirmation = value;
                _set_toneToSendConfirmation = true;
            }
        }

        /// <summary>
        /// Dial follows the same pattern. isSetToneToSendDial() reflects whichever call came last
        /// among setToneToSendDial(bool), the property setter and the parameterless
        /// setToneToSendDial().
        /// </summary>
        public bool getToneToSendDial()
        {
            if (!_set_toneToSendDial)
            {
                throw new XBException("Forced decode of choice member toneToSendDial failed");
            }

            return toneToSendDial;
        }

        public bool isSetToneToSendDial()
        {
            return _set_toneToSendDial;
        }

        /// <summary>
        /// Example: setToneToSendDial(false) makes Dial present, and getToneToSendDial() then
        /// returns false rather than throwing.
        /// </summary>
        public void setToneToSendDial(bool value)
        {
            toneToSendDial = value;
            _set_toneToSendDial = true;
        }

        /// <summary>
        /// Returns Dial to its initial absent state. Trace: after setToneToSendDial(true) and then
        /// this call, isSetToneToSendDial() returns false and getToneToSendDial() throws.
        /// </summary>
        public void setToneToSendDial()
        {
            _set_toneToSendDial = false;
        }

        /// <summary>
        /// Getting the property performs the same presence check as getToneToSendDial(), so a read
        /// on an absent Dial throws here too.
        /// </summary>
        public bool ToneToSendDial
        {
            get
            {
                if (!_set_toneToSendDial)
                {
                    throw new XBException("Forced decode of choice member toneToSendDial failed");
                }

                return toneToSendDial;
            }

            set
            {
                toneToSendDial = value;
                _set_toneToSendDial = true;
            }
        }

        /// <summary>
        /// FaxCNG follows the same pattern. Its name keeps the upper-case CNG in the field, the
        /// accessor names, the message and the particleInfo entry.
        /// </summary>
        public bool getToneToSendFaxCNG()
        {
            if (!_set_toneToSendFaxCNG)
            {
                throw new XBException("Forced decode of choice member toneToSendFaxCNG failed");
            }

            return toneToSendFaxCNG;
        }

        public bool isSetToneToSendFaxCNG()
        {
            return _set_toneToSendFaxCNG;
        }

        /// <summary>
        /// Marks FaxCNG present with the given value. This does not affect ModemCNG, which has its
        /// own separate fields.
        /// </summary>
        public void setToneToSendFaxCNG(bool value)
        {
            toneToSendFaxCNG = value;
            _set_toneToSendFaxCNG = true;
        }

        /// <summary>
        /// Clears FaxCNG's presence flag and leaves its stored value in place. The member reads as
        /// absent until it is set again.
        /// </summary>
        public void setToneToSendFaxCNG()
        {
            _set_toneToSendFaxCNG = false;
        }

        /// <summary>
        /// The ToneToSendFaxCNG property reads and writes the same two fields as
        /// getToneToSendFaxCNG() and setToneToSendFaxCNG(bool).
        /// </summary>
        public bool ToneToSendFaxCNG
        {
            get
            {
                if (!_set_toneToSendFaxCNG)
                {
                    throw new XBException("Forced decode of choice member toneToSendFaxCNG failed");
                }

                return toneToSendFaxCNG;
            }

            set
            {
                toneToSendFaxCNG = value;
                _set_toneToSendFaxCNG = true;
            }
        }

        /// <summary>
        /// Hold follows the same pattern. Example: on a fresh object, getToneToSendHold() throws.
        /// After ToneToSendHold = true, both getToneToSendHold() and the property return true.
        /// </summary>
        public bool getToneToSendHold()
        {
            if (!_set_toneToSendHold)
            {
                throw new XBException("Forced decode of choice member toneToSendHold failed");
            }

            return toneToSendHold;
        }

        public bool isSetToneToSendHold()
        {
            return _set_toneToSendHold;
        }

        /// <summary>
        /// Writes the Hold value and then its presence flag. Both writes are needed for the getter
        /// to return rather than throw.
        /// </summary>
        public void setToneToSendHold(bool value)
        {
            toneToSendHold = value;
            _set_toneToSendHold = true;
        }

        /// <summary>
        /// Clears Hold's presence flag. The next read through getToneToSendHold() or the property
        /// throws until a value is set again.
        /// </summary>
        public void setToneToSendHold()
        {
            _set_toneToSendHold = false;
        }

        /// <summary>
        /// The property setter has no counterpart that unsets Hold. Only setToneToSendHold() does
        /// that.
        /// </summary>
        public bool ToneToSendHold
        {
            get
            {
                if (!_set_toneToSendHold)
                {
                    throw new XBException("Forced decode of choice member toneToSendHold failed");
                }

                return toneToSendHold;
            }

            set
            {
                toneToSendHold = value;
                _set_toneToSendHold = true;
            }
        }

        /// <summary>
        /// Howler follows the same pattern. Like every member, it has no default value: an unset
        /// Howler cannot be read as false.
        /// </summary>
        public bool getToneToSendHowler()
        {
            if (!_set_toneToSendHowler)
            {
                throw new XBException("Forced decode of choice member toneToSendHowler failed");
            }

            return toneToSendHowler;
        }

        public bool isSetToneToSendHowler()
        {
            return _set_toneToSendHowler;
        }

        /// <summary>
        /// Marks Howler present. Once present, it stays present through later value changes and
        /// becomes absent only through setToneToSendHowler().
        /// </summary>
        public void setToneToSendHowler(bool value)
        {
            toneToSendHowler = value;
            _set_toneToSendHowler = true;
        }

        /// <summary>
        /// Unsets Howler by clearing its presence flag. The stored value stays until the next set
        /// replaces it.
        /// </summary>
        public void setToneToSendHowler()
        {
            _set_toneToSendHowler = false;
        }

        /// <summary>
        /// Reads and writes the same two fields as the Howler methods, so mixing the property and
        /// the methods on one object gives consistent results.
        /// </summary>
        public bool ToneToSendHowler
        {
            get
            {
                if (!_set_toneToSendHowler)
                {
                    throw new XBException("Forced decode of choice member toneToSendHowler failed");
                }

                return toneToSendHowler;
            }

            set
            {
                toneToSendHowler = value;
                _set_toneToSendHowler = true;
            }
        }

        /// <summary>
        /// Intrusion follows the same value-plus-presence pattern and uses the same exception text
        /// form when read while absent.
        /// </summary>
        public bool getToneToSendIntrusion()
        {
            if (!_set_toneToSendIntrusion)
            {
                throw new XBException("Forced decode of choice member toneToSendIntrusion failed");
            }

            return toneToSendIntrusion;
        }

        public bool isSetToneToSendIntrusion()
        {
            return _set_toneToSendIntrusion;
        }

        /// <summary>
        /// Stores the Intrusion value and marks it present. isSetToneToSendIntrusion() returns true
        /// after this call whatever value was passed.
        /// </summary>
        public void setToneToSendIntrusion(bool value)
        {
            toneToSendIntrusion = value;
            _set_toneToSendIntrusion = true;
        }

        /// <summary>
        /// Clears Intrusion's presence flag so it reads as absent. Trace:
        /// setToneToSendIntrusion(true) followed by this call leaves isSetToneToSendIntrusion()
        /// false, and getToneToSendIntrusion() throws XBException.
        /// </summary>
        public void setToneToSendIntrusion()
        {
            _set_toneToSendIntrusion = false;
        }
    }
}
