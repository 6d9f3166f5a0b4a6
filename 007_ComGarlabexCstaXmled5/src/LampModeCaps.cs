/*
 * Holds a fixed set of boolean capability flags for lamp modes, lamp brightness, lamp colors and
 * private data, as protected fields on a type that derives from XBComplexType and implements
 * XBPrintable. Every field except elementEmpty comes as a pair: a value field and a second bool
 * whose name is the value name prefixed with _set_, so 206 value fields carry 206 companions. The
 * class shown has no logic, and the empty constructor leaves every field at the C# default of
 * false. Any code that reads or writes these flags does so through the protected fields directly,
 * from this class or a derived one.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
  public partial class LampModeCaps : XBComplexType, XBPrintable
  {
    /// <summary>
    /// This is the only field with no _set_ companion, so code that walks the value and companion
    /// pairs needs to handle it on its own. Like every field here, it starts as false.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// The lamp mode group starts here and runs through lampModeSf94. It has five named modes, one
    /// Reserved entry and 95 numbered Sf entries, which makes 101 value fields. Each value field is
    /// followed at once by its _set_ companion.
    /// </summary>
    protected bool lampModeBrokenFlutter;
    /// <summary>
    /// The companion sits directly after its value field and is a separate bool. Setting one of the
    /// pair does not change the other within the code shown, so the two can be false and true, or
    /// true and false, in either order.
    /// </summary>
    protected bool _set_lampModeBrokenFlutter;
    protected bool lampModeFlutter;
    protected bool _set_lampModeFlutter;
    protected bool lampModeOff;
    protected bool _set_lampModeOff;
    protected bool lampModeSteady;
    protected bool _set_lampModeSteady;
    protected bool lampModeWink;
    protected bool _set_lampModeWink;
    /// <summary>
    /// Reserved sits between the named modes and the numbered series. It is paired like every other
    /// mode field.
    /// </summary>
    protected bool lampModeReserved;
    protected bool _set_lampModeReserved;
    /// <summary>
    /// The numbered series runs from Sf0 through Sf94 with no gaps, which gives 95 entries. For
    /// example, Sf0 is declared with its companion just below, and Sf94 with its companion comes
    /// right before the brightness group. A new number here would need both a value field and a
    /// _set_ field to keep the pattern.
    /// </summary>
    protected bool lampModeSf0;
    protected bool _set_lampModeSf0;
    protected bool lampModeSf1;
    protected bool _set_lampModeSf1;
    protected bool lampModeSf2;
    protected bool _set_lampModeSf2;
    protected bool lampModeSf3;
    protected bool _set_lampModeSf3;
    protected bool lampModeSf4;
    protected bool _set_lampModeSf4;
    protected bool lampModeSf5;
    protected bool _set_lampModeSf5;
    protected bool lampModeSf6;
    protected bool _set_lampModeSf6;
    protected bool lampModeSf7;
    protected bool _set_lampModeSf7;
    protected bool lampModeSf8;
    protected bool _set_lampModeSf8;
    protected bool lampModeSf9;
    protected bool _set_lampModeSf9;
    protected bool lampModeSf10;
    protected bool _set_lampModeSf10;
    protected bool lampModeSf11;
    protected bool _set_lampModeSf11;
    protected bool lampModeSf12;
    protected bool _set_lampModeSf12;
    protected bool lampModeSf13;
    protected bool _set_lampModeSf13;
    protected bool lampModeSf14;
    protected bool _set_lampModeSf14;
    protected bool lampModeSf15;
    protected bool _set_lampModeSf15;
    protected bool lampModeSf16;
    protected bool _set_lampModeSf16;
    protected bool lampModeSf17;
    protected bool _set_lampModeSf17;
    protected bool lampModeSf18;
    protected bool _set_lampModeSf18;
    protected bool lampModeSf19;
    protected bool _set_lampModeSf19;
    protected bool lampModeSf20;
    protected bool _set_lampModeSf20;
    protected bool lampModeSf21;
    protected bool _set_lampModeSf21;
    protected bool lampModeSf22;
    protected bool _set_lampModeSf22;
    protected bool lampModeSf23;
    protected bool _set_lampModeSf23;
    protected bool lampModeSf24;
    protected bool _set_lampModeSf24;
    protected bool lampModeSf25;
    protected bool _set_lampModeSf25;
    protected bool lampModeSf26;
    protected bool _set_lampModeSf26;
    protected bool lampModeSf27;
    protected bool _set_lampModeSf27;
    protected bool lampModeSf28;
    protected bool _set_lampModeSf28;
    protected bool lampModeSf29;
    protected bool _set_lampModeSf29;
    protected bool lampModeSf30;
    protected bool _set_lampModeSf30;
    protected bool lampModeSf31;
    protected bool _set_lampModeSf31;
    protected bool lampModeSf32;
    protected bool _set_lampModeSf32;
    protected bool lampModeSf33;
    protected bool _set_lampModeSf33;
    protected bool lampModeSf34;
    protected bool _set_lampModeSf34;
    protected bool lampModeSf35;
    protected bool _set_lampModeSf35;
    protected bool lampModeSf36;
    protected bool _set_lampModeSf36;
    protected bool lampModeSf37;
    protected bool _set_lampModeSf37;
    protected bool lampModeSf38;
    protected bool _set_lampModeSf38;
    protected bool lampModeSf39;
    protected bool _set_lampModeSf39;
    protected bool lampModeSf40;
    protected bool _set_lampModeSf40;
    protected bool lampModeSf41;
    protected bool _set_lampModeSf41;
    protected bool lampModeSf42;
    protected bool _set_lampModeSf42;
    protected bool lampModeSf43;
    protected bool _set_lampModeSf43;
    protected bool lampModeSf44;
    protected bool _set_lampModeSf44;
    protected bool lampModeSf45;
    protected bool _set_lampModeSf45;
    protected bool lampModeSf46;
    protected bool _set_lampModeSf46;
    protected bool lampModeSf47;
    protected bool _set_lampModeSf47;
    protected bool lampModeSf48;
    protected bool _set_lampModeSf48;
    protected bool lampModeSf49;
    protected bool _set_lampModeSf49;
    protected bool lampModeSf50;
    protected bool _set_lampModeSf50;
    protected bool lampModeSf51;
    protected bool _set_lampModeSf51;
    protected bool lampModeSf52;
    protected bool _set_lampModeSf52;
    protected bool lampModeSf53;
    protected bool _set_lampModeSf53;
    protected bool lampModeSf54;
    protected bool _set_lampModeSf54;
    protected bool lampModeSf55;
    protected bool _set_lampModeSf55;
    protected bool lampModeSf56;
    protected bool _set_lampModeSf56;
    protected bool lampModeSf57;
    protected bool _set_lampModeSf57;
    protected bool lampModeSf58;
    protected bool _set_lampModeSf58;
    protected bool lampModeSf59;
    protected bool _set_lampModeSf59;
    protected bool lampModeSf60;
    protected bool _set_lampModeSf60;
    protected bool lampModeSf61;
    protected bool _set_lampModeSf61;
    protected bool lampModeSf62;
    protected bool _set_lampModeSf62;
    protected bool lampModeSf63;
    protected bool _set_lampModeSf63;
    protected bool lampModeSf64;
    protected bool _set_lampModeSf64;
    protected bool lampModeSf65;
    protected bool _set_lampModeSf65;
    protected bool lampModeSf66;
    protected bool _set_lampModeSf66;
    protected bool lampModeSf67;
    protected bool _set_lampModeSf67;
    protected bool lampModeSf68;
    protected bool _set_lampModeSf68;
    protected bool lampModeSf69;
    protected bool _set_lampModeSf69;
    protected bool lampModeSf70;
    protected bool _set_lampModeSf70;
    protected bool lampModeSf71;
    protected bool _set_lampModeSf71;
    protected bool lampModeSf72;
    protected bool _set_lampModeSf72;
    protected bool lampModeSf73;
    protected bool _set_lampModeSf73;
    protected bool lampModeSf74;
    protected bool _set_lampModeSf74;
    protected bool lampModeSf75;
    protected bool _set_lampModeSf75;
    protected bool lampModeSf76;
    protected bool _set_lampModeSf76;
    protected bool lampModeSf77;
    protected bool _set_lampModeSf77;
    protected bool lampModeSf78;
    protected bool _set_lampModeSf78;
    protected bool lampModeSf79;
    protected bool _set_lampModeSf79;
    protected bool lampModeSf80;
    protected bool _set_lampModeSf80;
    protected bool lampModeSf81;
    protected bool _set_lampModeSf81;
    protected bool lampModeSf82;
    protected bool _set_lampModeSf82;
    protected bool lampModeSf83;
    protected bool _set_lampModeSf83;
    protected bool lampModeSf84;
    protected bool _set_lampModeSf84;
    protected bool lampModeSf85;
    protected bool _set_lampModeSf85;
    protected bool lampModeSf86;
    protected bool _set_lampModeSf86;
    protected bool lampModeSf87;
    protected bool _set_lampModeSf87;
    protected bool lampModeSf88;
    protected bool _set_lampModeSf88;
    protected bool lampModeSf89;
    protected bool _set_lampModeSf89;
    protected bool lampModeSf90;
    protected bool _set_lampModeSf90;
    protected bool lampModeSf91;
    protected bool _set_lampModeSf91;
    protected bool lampModeSf92;
    protected bool _set_lampModeSf92;
    protected bool lampModeSf93;
    protected bool _set_lampModeSf93;
    protected bool lampModeSf94;
    protected bool _set_lampModeSf94;
    /// <summary>
    /// The brightness group has exactly three entries, Normal, Dim and Bright, each with a _set_
    /// companion. It has no Reserved entry and no numbered series, unlike the mode and color
    /// groups.
    /// </summary>
    protected bool lampBrightnessNormal;
    protected bool _set_lampBrightnessNormal;
    protected bool lampBrightnessDim;
    protected bool _set_lampBrightnessDim;
    protected bool lampBrightnessBright;
    protected bool _set_lampBrightnessBright;
    /// <summary>
    /// The color group starts here and follows the same layout as the mode group. It has five named
    /// colors, one Reserved entry and 95 numbered Sf entries, which makes 101 value fields with a
    /// companion for each.
    /// </summary>
    protected bool lampColorNoColor;
    protected bool _set_lampColorNoColor;
    protected bool lampColorRed;
    protected bool _set_lampColorRed;
    protected bool lampColorYellow;
    protected bool _set_lampColorYellow;
    protected bool lampColorGreen;
    protected bool _set_lampColorGreen;
    protected bool lampColorBlue;
    protected bool _set_lampColorBlue;
    /// <summary>
    /// As in the mode group, Reserved comes after the named colors and before the numbered series.
    /// </summary>
    protected bool lampColorReserved;
    protected bool _set_lampColorReserved;
    /// <summary>
    /// The color series also runs from Sf0 through Sf94, which gives 95 entries with the same
    /// numbering as the mode series. A given number names two unrelated fields, one for mode and
    /// one for color, so the group prefix is what tells them apart.
    /// </summary>
    protected bool lampColorSf0;
    protected bool _set_lampColorSf0;
    protected bool lampColorSf1;
    protected bool _set_lampColorSf1;
    protected bool lampColorSf2;
    protected bool _set_lampColorSf2;
    protected bool lampColorSf3;
    protected bool _set_lampColorSf3;
    protected bool lampColorSf4;
    protected bool _set_lampColorSf4;
    protected bool lampColorSf5;
    protected bool _set_lampColorSf5;
    protected bool lampColorSf6;
    protected bool _set_lampColorSf6;
    protected bool lampColorSf7;
    protected bool _set_lampColorSf7;
    protected bool lampColorSf8;
    protected bool _set_lampColorSf8;
    protected bool lampColorSf9;
    protected bool _set_lampColorSf9;
    protected bool lampColorSf10;
    protected bool _set_lampColorSf10;
    protected bool lampColorSf11;
    protected bool _set_lampColorSf11;
    protected bool lampColorSf12;
    protected bool _set_lampColorSf12;
    protected bool lampColorSf13;
    protected bool _set_lampColorSf13;
    protected bool lampColorSf14;
    protected bool _set_lampColorSf14;
    protected bool lampColorSf15;
    protected bool _set_lampColorSf15;
    protected bool lampColorSf16;
    protected bool _set_lampColorSf16;
    protected bool lampColorSf17;
    protected bool _set_lampColorSf17;
    protected bool lampColorSf18;
    protected bool _set_lampColorSf18;
    protected bool lampColorSf19;
    protected bool _set_lampColorSf19;
    protected bool lampColorSf20;
    protected bool _set_lampColorSf20;
    protected bool lampColorSf21;
    protected bool _set_lampColorSf21;
    protected bool lampColorSf22;
    protected bool _set_lampColorSf22;
    protected bool lampColorSf23;
    protected bool _set_lampColorSf23;
    protected bool lampColorSf24;
    protected bool _set_lampColorSf24;
    protected bool lampColorSf25;
    protected bool _set_lampColorSf25;
    protected bool lampColorSf26;
    protected bool _set_lampColorSf26;
    protected bool lampColorSf27;
    protected bool _set_lampColorSf27;
    protected bool lampColorSf28;
    protected bool _set_lampColorSf28;
    protected bool lampColorSf29;
    protected bool _set_lampColorSf29;
    protected bool lampColorSf30;
    protected bool _set_lampColorSf30;
    protected bool lampColorSf31;
    protected bool _set_lampColorSf31;
    protected bool lampColorSf32;
    protected bool _set_lampColorSf32;
    protected bool lampColorSf33;
    protected bool _set_lampColorSf33;
    protected bool lampColorSf34;
    protected bool _set_lampColorSf34;
    protected bool lampColorSf35;
    protected bool _set_lampColorSf35;
    protected bool lampColorSf36;
    protected bool _set_lampColorSf36;
    protected bool lampColorSf37;
    protected bool _set_lampColorSf37;
    protected bool lampColorSf38;
    protected bool _set_lampColorSf38;
    protected bool lampColorSf39;
    protected bool _set_lampColorSf39;
    protected bool lampColorSf40;
    protected bool _set_lampColorSf40;
    protected bool lampColorSf41;
    protected bool _set_lampColorSf41;
    protected bool lampColorSf42;
    protected bool _set_lampColorSf42;
    protected bool lampColorSf43;
    protected bool _set_lampColorSf43;
    protected bool lampColorSf44;
    protected bool _set_lampColorSf44;
    protected bool lampColorSf45;
    protected bool _set_lampColorSf45;
    protected bool lampColorSf46;
    protected bool _set_lampColorSf46;
    protected bool lampColorSf47;
    protected bool _set_lampColorSf47;
    protected bool lampColorSf48;
    protected bool _set_lampColorSf48;
    protected bool lampColorSf49;
    protected bool _set_lampColorSf49;
    protected bool lampColorSf50;
    protected bool _set_lampColorSf50;
    protected bool lampColorSf51;
    protected bool _set_lampColorSf51;
    protected bool lampColorSf52;
    protected bool _set_lampColorSf52;
    protected bool lampColorSf53;
    protected bool _set_lampColorSf53;
    protected bool lampColorSf54;
    protected bool _set_lampColorSf54;
    protected bool lampColorSf55;
    protected bool _set_lampColorSf55;
    protected bool lampColorSf56;
    protected bool _set_lampColorSf56;
    protected bool lampColorSf57;
    protected bool _set_lampColorSf57;
    protected bool lampColorSf58;
    protected bool _set_lampColorSf58;
    protected bool lampColorSf59;
    protected bool _set_lampColorSf59;
    protected bool lampColorSf60;
    protected bool _set_lampColorSf60;
    protected bool lampColorSf61;
    protected bool _set_lampColorSf61;
    protected bool lampColorSf62;
    protected bool _set_lampColorSf62;
    protected bool lampColorSf63;
    protected bool _set_lampColorSf63;
    protected bool lampColorSf64;
    protected bool _set_lampColorSf64;
    protected bool lampColorSf65;
    protected bool _set_lampColorSf65;
    protected bool lampColorSf66;
    protected bool _set_lampColorSf66;
    protected bool lampColorSf67;
    protected bool _set_lampColorSf67;
    protected bool lampColorSf68;
    protected bool _set_lampColorSf68;
    protected bool lampColorSf69;
    protected bool _set_lampColorSf69;
    protected bool lampColorSf70;
    protected bool _set_lampColorSf70;
    protected bool lampColorSf71;
    protected bool _set_lampColorSf71;
    protected bool lampColorSf72;
    protected bool _set_lampColorSf72;
    protected bool lampColorSf73;
    protected bool _set_lampColorSf73;
    protected bool lampColorSf74;
    protected bool _set_lampColorSf74;
    protected bool lampColorSf75;
    protected bool _set_lampColorSf75;
    protected bool lampColorSf76;
    protected bool _set_lampColorSf76;
    protected bool lampColorSf77;
    protected bool _set_lampColorSf77;
    protected bool lampColorSf78;
    protected bool _set_lampColorSf78;
    protected bool lampColorSf79;
    protected bool _set_lampColorSf79;
    protected bool lampColorSf80;
    protected bool _set_lampColorSf80;
    protected bool lampColorSf81;
    protected bool _set_lampColorSf81;
    protected bool lampColorSf82;
    protected bool _set_lampColorSf82;
    protected bool lampColorSf83;
    protected bool _set_lampColorSf83;
    protected bool lampColorSf84;
    protected bool _set_lampColorSf84;
    protected bool lampColorSf85;
    protected bool _set_lampColorSf85;
    protected bool lampColorSf86;
    protected bool _set_lampColorSf86;
    protected bool lampColorSf87;
    protected bool _set_lampColorSf87;
    protected bool lampColorSf88;
    protected bool _set_lampColorSf88;
    protected bool lampColorSf89;
    protected bool _set_lampColorSf89;
    protected bool lampColorSf90;
    protected bool _set_lampColorSf90;
    protected bool lampColorSf91;
    protected bool _set_lampColorSf91;
    protected bool lampColorSf92;
    protected bool _set_lampColorSf92;
    protected bool lampColorSf93;
    protected bool _set_lampColorSf93;
    protected bool lampColorSf94;
    protected bool _set_lampColorSf94;
    /// <summary>
    /// privateData is a plain bool with a _set_ companion, like the other capability flags, and not
    /// a container for data. It is the last pair in the class.
    /// </summary>
    protected bool privateData;
    protected bool _set_privateData;

    /// <summary>
    /// The body is empty, so no field is assigned and all 413 bool fields keep their default of
    /// false. The base class parameterless constructor of XBComplexType runs implicitly before this
    /// body. Callers set flags after construction, because no constructor overload takes values.
    /// </summary>
    public LampModeCaps ()
    {
    }
  }
}
