/*
 * Holds a capabilities record for lamp settings as a flat set of boolean fields, with no methods,
 * properties or logic in this declaration. There are 208 capability flags: 101 lamp modes, 3
 * brightness levels, 101 lamp colours, and 3 further options (privateData, privateDataInAck,
 * ackModelMultiStep). Each flag is declared together with a companion of the same name prefixed by
 * _set_, which gives 416 fields, plus the standalone elementEmpty. None of the fields has an
 * initializer, so by C# rules every one of them is false on a new instance until something assigns
 * it. Nothing shown here keeps a value and its companion in step or requires any order of
 * assignment.
 */
namespace Com.Garlabex.Csta.Xmled6 {

using com.garlabex.xbinder.runtime;

public partial class SetLampModeCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// A standalone flag with no _set_ companion, unlike every other field below. Like the rest, it
    /// is false until assigned, and no code in this declaration reads or writes it.
    /// </summary>
    protected bool
       elementEmpty;

    /// <summary>
    /// Each declaration from here on follows one pattern: a value flag and its _set_ companion in a
    /// single statement. Because they share one modifier list, making one of them public or
    /// readonly changes the other too. Split the statement if the two need different access. Having
    /// two flags means a false value can be told apart from a companion that was never set, but
    /// only if callers update both.
    /// </summary>
    protected bool 
       lampModeBrokenFlutter,
       _set_lampModeBrokenFlutter;

    /// <summary>
    /// lampModeFlutter and its companion are separate from lampModeBrokenFlutter above. Setting one
    /// pair leaves the other at false.
    /// </summary>
    protected bool 
       lampModeFlutter,
       _set_lampModeFlutter;

    /// <summary>
    /// lampModeOff is a capability flag in its own right. Setting it to false is not the same as
    /// setting it to true in some other mode field, since no field here is derived from another.
    /// </summary>
    protected bool 
       lampModeOff,
       _set_lampModeOff;

    /// <summary>
    /// lampModeSteady starts false like every other flag. Reading it before anything assigns it
    /// returns false, not an error.
    /// </summary>
    protected bool 
       lampModeSteady,
       _set_lampModeSteady;

    /// <summary>
    /// This is the last of the five named modes. The generic lampModeReserved and the numbered
    /// lampModeSf series follow.
    /// </summary>
    protected bool 
       lampModeWink,
       _set_lampModeWink;

    /// <summary>
    /// lampModeReserved is an ordinary flag pair like the named modes. This declaration gives it no
    /// special handling.
    /// </summary>
    protected bool 
       lampModeReserved,
       _set_lampModeReserved;

    /// <summary>
    /// This starts the numbered lampModeSf series, which runs without gaps from Sf0 to Sf94, giving
    /// 95 pairs. Added to the six pairs above, that makes 101 lamp-mode pairs. Code that walks them
    /// by name, such as reflection building "lampModeSf" + i, must use the inclusive range 0 to 94.
    /// Index 95 matches no field.
    /// </summary>
    protected bool 
       lampModeSf0,
       _set_lampModeSf0;

    protected bool 
       lampModeSf1,
       _set_lampModeSf1;

    protected bool 
       lampModeSf2,
       _set_lampModeSf2;

    protected bool 
       lampModeSf3,
       _set_lampModeSf3;

    protected bool 
       lampModeSf4,
       _set_lampModeSf4;

    protected bool 
       lampModeSf5,
       _set_lampModeSf5;

    protected bool 
       lampModeSf6,
       _set_lampModeSf6;

    protected bool 
       lampModeSf7,
       _set_lampModeSf7;

    protected bool 
       lampModeSf8,
       _set_lampModeSf8;

    protected bool 
       lampModeSf9,
       _set_lampModeSf9;

    protected bool 
       lampModeSf10,
       _set_lampModeSf10;

    protected bool 
       lampModeSf11,
       _set_lampModeSf11;

    protected bool 
       lampModeSf12,
       _set_lampModeSf12;

    protected bool 
       lampModeSf13,
       _set_lampModeSf13;

    protected bool 
       lampModeSf14,
       _set_lampModeSf14;

    protected bool 
       lampModeSf15,
       _set_lampModeSf15;

    protected bool 
       lampModeSf16,
       _set_lampModeSf16;

    protected bool 
       lampModeSf17,
       _set_lampModeSf17;

    protected bool 
       lampModeSf18,
       _set_lampModeSf18;

    protected bool 
       lampModeSf19,
       _set_lampModeSf19;

    protected bool 
       lampModeSf20,
       _set_lampModeSf20;

    protected bool 
       lampModeSf21,
       _set_lampModeSf21;

    protected bool 
       lampModeSf22,
       _set_lampModeSf22;

    protected bool 
       lampModeSf23,
       _set_lampModeSf23;

    protected bool 
       lampModeSf24,
       _set_lampModeSf24;

    protected bool 
       lampModeSf25,
       _set_lampModeSf25;

    protected bool 
       lampModeSf26,
       _set_lampModeSf26;

    protected bool 
       lampModeSf27,
       _set_lampModeSf27;

    protected bool 
       lampModeSf28,
       _set_lampModeSf28;

    protected bool 
       lampModeSf29,
       _set_lampModeSf29;

    protected bool 
       lampModeSf30,
       _set_lampModeSf30;

    protected bool 
       lampModeSf31,
       _set_lampModeSf31;

    protected bool 
       lampModeSf32,
       _set_lampModeSf32;

    protected bool 
       lampModeSf33,
       _set_lampModeSf33;

    protected bool 
       lampModeSf34,
       _set_lampModeSf34;

    protected bool 
       lampModeSf35,
       _set_lampModeSf35;

    protected bool 
       lampModeSf36,
       _set_lampModeSf36;

    protected bool 
       lampModeSf37,
       _set_lampModeSf37;

    protected bool 
       lampModeSf38,
       _set_lampModeSf38;

    protected bool 
       lampModeSf39,
       _set_lampModeSf39;

    protected bool 
       lampModeSf40,
       _set_lampModeSf40;

    protected bool 
       lampModeSf41,
       _set_lampModeSf41;

    protected bool 
       lampModeSf42,
       _set_lampModeSf42;

    protected bool 
       lampModeSf43,
       _set_lampModeSf43;

    /// <summary>
    /// The numbering is contiguous. Sf44 sits between Sf43 and Sf45 with no skipped index, so any
    /// count or loop bound can rely on 95 entries.
    /// </summary>
    protected bool 
       lampModeSf44,
       _set_lampModeSf44;

    protected bool 
       lampModeSf45,
       _set_lampModeSf45;

    protected bool 
       lampModeSf46,
       _set_lampModeSf46;

    protected bool 
       lampModeSf47,
       _set_lampModeSf47;

    protected bool 
       lampModeSf48,
       _set_lampModeSf48;

    protected bool 
       lampModeSf49,
       _set_lampModeSf49;

    protected bool 
       lampModeSf50,
       _set_lampModeSf50;

    protected bool 
       lampModeSf51,
       _set_lampModeSf51;

    protected bool 
       lampModeSf52,
       _set_lampModeSf52;

    protected bool 
       lampModeSf53,
       _set_lampModeSf53;

    protected bool 
       lampModeSf54,
       _set_lampModeSf54;

    protected bool 
       lampModeSf55,
       _set_lampModeSf55;

    protected bool 
       lampModeSf56,
       _set_lampModeSf56;

    protected bool 
       lampModeSf57,
       _set_lampModeSf57;

    protected bool 
       lampModeSf58,
       _set_lampModeSf58;

    protected bool 
       lampModeSf59,
       _set_lampModeSf59;

    protected bool 
       lampModeSf60,
       _set_lampModeSf60;

    protected bool 
       lampModeSf61,
       _set_lampModeSf61;

    protected bool 
       lampModeSf62,
       _set_lampModeSf62;

    protected bool 
       lampModeSf63,
       _set_lampModeSf63;

    protected bool 
       lampModeSf64,
       _set_lampModeSf64;

    protected bool 
       lampModeSf65,
       _set_lampModeSf65;

    protected bool 
       lampModeSf66,
       _set_lampModeSf66;

    protected bool 
       lampModeSf67,
       _set_lampModeSf67;

    protected bool 
       lampModeSf68,
       _set_lampModeSf68;

    protected bool 
       lampModeSf69,
       _set_lampModeSf69;

    protected bool 
       lampModeSf70,
       _set_lampModeSf70;

    protected bool 
       lampModeSf71,
       _set_lampModeSf71;

    protected bool 
       lampModeSf72,
       _set_lampModeSf72;

    protected bool 
       lampModeSf73,
       _set_lampModeSf73;

    protected bool 
       lampModeSf74,
       _set_lampModeSf74;

    protected bool 
       lampModeSf75,
       _set_lampModeSf75;

    protected bool 
       lampModeSf76,
       _set_lampModeSf76;

    protected bool 
       lampModeSf77,
       _set_lampModeSf77;

    protected bool 
       lampModeSf78,
       _set_lampModeSf78;

    protected bool 
       lampModeSf79,
       _set_lampModeSf79;

    protected bool 
       lampModeSf80,
       _set_lampModeSf80;

    protected bool 
       lampModeSf81,
       _set_lampModeSf81;

    protected bool 
       lampModeSf82,
       _set_lampModeSf82;

    protected bool 
       lampModeSf83,
       _set_lampModeSf83;

    protected bool 
       lampModeSf84,
       _set_lampModeSf84;

    protected bool 
       lampModeSf85,
       _set_lampModeSf85;

    protected bool 
       lampModeSf86,
       _set_lampModeSf86;

    protected bool 
       lampModeSf87,
       _set_lampModeSf87;

    protected bool 
       lampModeSf88,
       _set_lampModeSf88;

    protected bool 
       lampModeSf89,
       _set_lampModeSf89;

    protected bool 
       lampModeSf90,
       _set_lampModeSf90;

    protected bool 
       lampModeSf91,
       _set_lampModeSf91;

    protected bool 
       lampModeSf92,
       _set_lampModeSf92;

    protected bool 
       lampModeSf93,
       _set_lampModeSf93;

    /// <summary>
    /// Sf94 is the highest index in the lamp-mode series. A loop bound of i &lt;= 94, or i &lt; 95,
    /// covers every mode pair, and one more step would go past the last field.
    /// </summary>
    protected bool 
       lampModeSf94,
       _set_lampModeSf94;

    /// <summary>
    /// This starts the brightness group, which has only three pairs: Normal, Dim and Bright. Unlike
    /// modes and colours, it has no Reserved or Sf entries, so brightness cannot be handled by the
    /// same numbered loop as the other two groups.
    /// </summary>
    protected bool 
       lampBrightnessNormal,
       _set_lampBrightnessNormal;

    protected bool 
       lampBrightnessDim,
       _set_lampBrightnessDim;

    /// <summary>
    /// lampBrightnessBright is the last brightness pair. Nothing here stops more than one
    /// brightness flag from being true at the same time, and the same holds for every other group.
    /// </summary>
    protected bool 
       lampBrightnessBright,
       _set_lampBrightnessBright;

    /// <summary>
    /// This starts the colour group, which mirrors the mode group's layout: five named pairs
    /// (NoColor, Red, Yellow, Green, Blue), one Reserved pair, then Sf0 to Sf94. That is again 101
    /// pairs, so a helper written for the numbered mode fields can be adapted by swapping the
    /// lampMode prefix for lampColor.
    /// </summary>
    protected bool 
       lampColorNoColor,
       _set_lampColorNoColor;

    protected bool 
       lampColorRed,
       _set_lampColorRed;

    protected bool 
       lampColorYellow,
       _set_lampColorYellow;

    protected bool 
       lampColorGreen,
       _set_lampColorGreen;

    protected bool 
       lampColorBlue,
       _set_lampColorBlue;

    /// <summary>
    /// lampColorReserved is placed just like lampModeReserved: after the named entries and before
    /// the numbered series.
    /// </summary>
    protected bool 
       lampColorReserved,
       _set_lampColorReserved;

    /// <summary>
    /// This starts the lampColorSf series, Sf0 to Sf94 inclusive with no gaps, giving 95 pairs. The
    /// indices match the lampModeSf series one for one, but the two sets of fields are fully
    /// independent.
    /// </summary>
    protected bool 
       lampColorSf0,
       _set_lampColorSf0;

    protected bool 
       lampColorSf1,
       _set_lampColorSf1;

    protected bool 
       lampColorSf2,
       _set_lampColorSf2;

    protected bool 
       lampColorSf3,
       _set_lampColorSf3;

    protected bool 
       lampColorSf4,
       _set_lampColorSf4;

    protected bool 
       lampColorSf5,
       _set_lampColorSf5;

    protected bool 
       lampColorSf6,
       _set_lampColorSf6;

    protected bool 
       lampColorSf7,
       _set_lampColorSf7;

    protected bool 
       lampColorSf8,
       _set_lampColorSf8;

    protected bool 
       lampColorSf9,
       _set_lampColorSf9;

    protected bool 
       lampColorSf10,
       _set_lampColorSf10;

    protected bool 
       lampColorSf11,
       _set_lampColorSf11;

    protected bool 
       lampColorSf12,
       _set_lampColorSf12;

    protected bool 
       lampColorSf13,
       _set_lampColorSf13;

    protected bool 
       lampColorSf14,
       _set_lampColorSf14;

    protected bool 
       lampColorSf15,
       _set_lampColorSf15;

    protected bool 
       lampColorSf16,
       _set_lampColorSf16;

    protected bool 
       lampColorSf17,
       _set_lampColorSf17;

    protected bool 
       lampColorSf18,
       _set_lampColorSf18;

    protected bool 
       lampColorSf19,
       _set_lampColorSf19;

    protected bool 
       lampColorSf20,
       _set_lampColorSf20;

    protected bool 
       lampColorSf21,
       _set_lampColorSf21;

    protected bool 
       lampColorSf22,
       _set_lampColorSf22;

    protected bool 
       lampColorSf23,
       _set_lampColorSf23;

    protected bool 
       lampColorSf24,
       _set_lampColorSf24;

    protected bool 
       lampColorSf25,
       _set_lampColorSf25;

    protected bool 
       lampColorSf26,
       _set_lampColorSf26;

    protected bool 
       lampColorSf27,
       _set_lampColorSf27;

    protected bool 
       lampColorSf28,
       _set_lampColorSf28;

    protected bool 
       lampColorSf29,
       _set_lampColorSf29;

    protected bool 
       lampColorSf30,
       _set_lampColorSf30;

    protected bool 
       lampColorSf31,
       _set_lampColorSf31;

    protected bool 
       lampColorSf32,
       _set_lampColorSf32;

    protected bool 
       lampColorSf33,
       _set_lampColorSf33;

    protected bool 
       lampColorSf34,
       _set_lampColorSf34;

    protected bool 
       lampColorSf35,
       _set_lampColorSf35;

    protected bool 
       lampColorSf36,
       _set_lampColorSf36;

    protected bool 
       lampColorSf37,
       _set_lampColorSf37;

    protected bool 
       lampColorSf38,
       _set_lampColorSf38;

    protected bool 
       lampColorSf39,
       _set_lampColorSf39;

    protected bool 
       lampColorSf40,
       _set_lampColorSf40;

    protected bool 
       lampColorSf41,
       _set_lampColorSf41;

    protected bool 
       lampColorSf42,
       _set_lampColorSf42;

    protected bool 
       lampColorSf43,
       _set_lampColorSf43;

    protected bool 
       lampColorSf44,
       _set_lampColorSf44;

    /// <summary>
    /// Sf45 falls in the middle of the colour series. As with the mode series, every index from 0
    /// to 94 exists exactly once.
    /// </summary>
    protected bool 
       lampColorSf45,
       _set_lampColorSf45;

    protected bool 
       lampColorSf46,
       _set_lampColorSf46;

    protected bool 
       lampColorSf47,
       _set_lampColorSf47;

    protected bool 
       lampColorSf48,
       _set_lampColorSf48;

    protected bool 
       lampColorSf49,
       _set_lampColorSf49;

    protected bool 
       lampColorSf50,
       _set_lampColorSf50;

    protected bool 
       lampColorSf51,
       _set_lampColorSf51;

    protected bool 
       lampColorSf52,
       _set_lampColorSf52;

    protected bool 
       lampColorSf53,
       _set_lampColorSf53;

    protected bool 
       lampColorSf54,
       _set_lampColorSf54;

    protected bool 
       lampColorSf55,
       _set_lampColorSf55;

    protected bool 
       lampColorSf56,
       _set_lampColorSf56;

    protected bool 
       lampColorSf57,
       _set_lampColorSf57;

    protected bool 
       lampColorSf58,
       _set_lampColorSf58;

    protected bool 
       lampColorSf59,
       _set_lampColorSf59;

    protected bool 
       lampColorSf60,
       _set_lampColorSf60;

    protected bool 
       lampColorSf61,
       _set_lampColorSf61;

    protected bool 
       lampColorSf62,
       _set_lampColorSf62;

    protected bool 
       lampColorSf63,
       _set_lampColorSf63;

    protected bool 
       lampColorSf64,
       _set_lampColorSf64;

    protected bool 
       lampColorSf65,
       _set_lampColorSf65;

    protected bool 
       lampColorSf66,
       _set_lampColorSf66;

    protected bool 
       lampColorSf67,
       _set_lampColorSf67;

    protected bool 
       lampColorSf68,
       _set_lampColorSf68;

    protected bool 
       lampColorSf69,
       _set_lampColorSf69;

    protected bool 
       lampColorSf70,
       _set_lampColorSf70;

    protected bool 
       lampColorSf71,
       _set_lampColorSf71;

    protected bool 
       lampColorSf72,
       _set_lampColorSf72;

    protected bool 
       lampColorSf73,
       _set_lampColorSf73;

    protected bool 
       lampColorSf74,
       _set_lampColorSf74;

    protected bool 
       lampColorSf75,
       _set_lampColorSf75;

    protected bool 
       lampColorSf76,
       _set_lampColorSf76;

    protected bool 
       lampColorSf77,
       _set_lampColorSf77;

    protected bool 
       lampColorSf78,
       _set_lampColorSf78;

    protected bool 
       lampColorSf79,
       _set_lampColorSf79;

    protected bool 
       lampColorSf80,
       _set_lampColorSf80;

    protected bool 
       lampColorSf81,
       _set_lampColorSf81;

    protected bool 
       lampColorSf82,
       _set_lampColorSf82;

    protected bool 
       lampColorSf83,
       _set_lampColorSf83;

    protected bool 
       lampColorSf84,
       _set_lampColorSf84;

    protected bool 
       lampColorSf85,
       _set_lampColorSf85;

    protected bool 
       lampColorSf86,
       _set_lampColorSf86;

    protected bool 
       lampColorSf87,
       _set_lampColorSf87;

    protected bool 
       lampColorSf88,
       _set_lampColorSf88;

    protected bool 
       lampColorSf89,
       _set_lampColorSf89;

    protected bool 
       lampColorSf90,
       _set_lampColorSf90;

    protected bool 
       lampColorSf91,
       _set_lampColorSf91;

    protected bool 
       lampColorSf92,
       _set_lampColorSf92;

    protected bool 
       lampColorSf93,
       _set_lampColorSf93;

    /// <summary>
    /// Sf94 is the last numbered colour pair, which ends the colour group at 101 pairs in total,
    /// the same count as the mode group.
    /// </summary>
    protected bool 
       lampColorSf94,
       _set_lampColorSf94;

    /// <summary>
    /// These three final pairs fall outside the lamp groups and follow the same value-plus-_set_
    /// pattern. Code that counts fields by prefix will not pick them up with "lamp", so they need
    /// separate handling.
    /// </summary>
    protected bool 
       privateData,
       _set_privateData;

    /// <summary>
    /// privateDataInAck is a separate pair from privateData above. Either one can be true while the
    /// other stays false, since neither is derived from the other.
    /// </summary>
    protected bool 
       privateDataInAck,
       _set_privateDataInAck;

    /// <summary>
    /// ackModelMultiStep is the last declared pair, making 208 in total. Both of its fields default
    /// to false like all the others.
    /// </summary>
    protected bool 
       ackModelMultiStep,
       _set_ackModelMultiStep;
}
}
