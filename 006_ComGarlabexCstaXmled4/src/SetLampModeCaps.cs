/*
 * Records which lamp modes, brightness levels, lamp colours and a few private-data and
 * acknowledgement options are reported as capabilities. Each one is stored as a protected boolean
 * value paired with a _set_ boolean that records whether the value was ever assigned. The class
 * derives from XBComplexType, implements XBPrintable and is declared partial. The empty
 * constructor leaves every value false and every _set_ marker false. A reader must therefore check
 * the marker before the value, because false alone cannot tell "not stated" from "stated as
 * false".
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
public partial class SetLampModeCaps : XBComplexType, XBPrintable
{
	/// <summary>
	/// elementEmpty is the only field with no _set_ partner and no initializer, so it starts false
	/// from the bool default. Nothing in this declaration assigns it, so any other value has to
	/// come from code in this class or a derived class.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// Every capability below follows the same two-field pattern: the plain field holds the value
	/// and the _set_ field records presence. For example, if true is stored in
	/// lampModeBrokenFlutter while _set_lampModeBrokenFlutter is left alone, the pair still reads
	/// as unset. Writers therefore keep the two fields of a pair in step.
	/// </summary>
	protected bool lampModeBrokenFlutter;
	protected bool _set_lampModeBrokenFlutter = false;

	protected bool lampModeFlutter;
	protected bool _set_lampModeFlutter = false;

	protected bool lampModeOff;
	protected bool _set_lampModeOff = false;

	protected bool lampModeSteady;
	protected bool _set_lampModeSteady = false;

	protected bool lampModeWink;
	protected bool _set_lampModeWink = false;

	/// <summary>
	/// lampModeReserved sits between the five named modes and the numbered series. Like every other
	/// pair it is independent, so setting it changes no neighbouring flag.
	/// </summary>
	protected bool lampModeReserved;
	protected bool _set_lampModeReserved = false;

	/// <summary>
	/// The numbered mode series runs from lampModeSf0 to lampModeSf94 with no gaps. That makes 95
	/// pairs, or 190 fields, and each number from 0 through 94 names exactly one pair.
	/// </summary>
	protected bool lampModeSf0;
	protected bool _set_lampModeSf0 = false;

	protected bool lampModeSf1;
	protected bool _set_lampModeSf1 = false;

	protected bool lampModeSf2;
	protected bool _set_lampModeSf2 = false;

	protected bool lampModeSf3;
	protected bool _set_lampModeSf3 = false;

	protected bool lampModeSf4;
	protected bool _set_lampModeSf4 = false;

	protected bool lampModeSf5;
	protected bool _set_lampModeSf5 = false;

	protected bool lampModeSf6;
	protected bool _set_lampModeSf6 = false;

	protected bool lampModeSf7;
	protected bool _set_lampModeSf7 = false;

	protected bool lampModeSf8;
	protected bool _set_lampModeSf8 = false;

	protected bool lampModeSf9;
	protected bool _set_lampModeSf9 = false;

	protected bool lampModeSf10;
	protected bool _set_lampModeSf10 = false;

	protected bool lampModeSf11;
	protected bool _set_lampModeSf11 = false;

	protected bool lampModeSf12;
	protected bool _set_lampModeSf12 = false;

	protected bool lampModeSf13;
	protected bool _set_lampModeSf13 = false;

	protected bool lampModeSf14;
	protected bool _set_lampModeSf14 = false;

	protected bool lampModeSf15;
	protected bool _set_lampModeSf15 = false;

	protected bool lampModeSf16;
	protected bool _set_lampModeSf16 = false;

	protected bool lampModeSf17;
	protected bool _set_lampModeSf17 = false;

	protected bool lampModeSf18;
	protected bool _set_lampModeSf18 = false;

	protected bool lampModeSf19;
	protected bool _set_lampModeSf19 = false;

	protected bool lampModeSf20;
	protected bool _set_lampModeSf20 = false;

	protected bool lampModeSf21;
	protected bool _set_lampModeSf21 = false;

	protected bool lampModeSf22;
	protected bool _set_lampModeSf22 = false;

	protected bool lampModeSf23;
	protected bool _set_lampModeSf23 = false;

	protected bool lampModeSf24;
	protected bool _set_lampModeSf24 = false;

	protected bool lampModeSf25;
	protected bool _set_lampModeSf25 = false;

	protected bool lampModeSf26;
	protected bool _set_lampModeSf26 = false;

	protected bool lampModeSf27;
	protected bool _set_lampModeSf27 = false;

	protected bool lampModeSf28;
	protected bool _set_lampModeSf28 = false;

	protected bool lampModeSf29;
	protected bool _set_lampModeSf29 = false;

	protected bool lampModeSf30;
	protected bool _set_lampModeSf30 = false;

	protected bool lampModeSf31;
	protected bool _set_lampModeSf31 = false;

	protected bool lampModeSf32;
	protected bool _set_lampModeSf32 = false;

	protected bool lampModeSf33;
	protected bool _set_lampModeSf33 = false;

	protected bool lampModeSf34;
	protected bool _set_lampModeSf34 = false;

	protected bool lampModeSf35;
	protected bool _set_lampModeSf35 = false;

	protected bool lampModeSf36;
	protected bool _set_lampModeSf36 = false;

	protected bool lampModeSf37;
	protected bool _set_lampModeSf37 = false;

	protected bool lampModeSf38;
	protected bool _set_lampModeSf38 = false;

	protected bool lampModeSf39;
	protected bool _set_lampModeSf39 = false;

	protected bool lampModeSf40;
	protected bool _set_lampModeSf40 = false;

	protected bool lampModeSf41;
	protected bool _set_lampModeSf41 = false;

	protected bool lampModeSf42;
	protected bool _set_lampModeSf42 = false;

	protected bool lampModeSf43;
	protected bool _set_lampModeSf43 = false;

	protected bool lampModeSf44;
	protected bool _set_lampModeSf44 = false;

	protected bool lampModeSf45;
	protected bool _set_lampModeSf45 = false;

	protected bool lampModeSf46;
	protected bool _set_lampModeSf46 = false;

	protected bool lampModeSf47;
	protected bool _set_lampModeSf47 = false;

	protected bool lampModeSf48;
	protected bool _set_lampModeSf48 = false;

	protected bool lampModeSf49;
	protected bool _set_lampModeSf49 = false;

	protected bool lampModeSf50;
	protected bool _set_lampModeSf50 = false;

	protected bool lampModeSf51;
	protected bool _set_lampModeSf51 = false;

	protected bool lampModeSf52;
	protected bool _set_lampModeSf52 = false;

	protected bool lampModeSf53;
	protected bool _set_lampModeSf53 = false;

	protected bool lampModeSf54;
	protected bool _set_lampModeSf54 = false;

	protected bool lampModeSf55;
	protected bool _set_lampModeSf55 = false;

	protected bool lampModeSf56;
	protected bool _set_lampModeSf56 = false;

	protected bool lampModeSf57;
	protected bool _set_lampModeSf57 = false;

	protected bool lampModeSf58;
	protected bool _set_lampModeSf58 = false;

	protected bool lampModeSf59;
	protected bool _set_lampModeSf59 = false;

	protected bool lampModeSf60;
	protected bool _set_lampModeSf60 = false;

	protected bool lampModeSf61;
	protected bool _set_lampModeSf61 = false;

	protected bool lampModeSf62;
	protected bool _set_lampModeSf62 = false;

	protected bool lampModeSf63;
	protected bool _set_lampModeSf63 = false;

	protected bool lampModeSf64;
	protected bool _set_lampModeSf64 = false;

	protected bool lampModeSf65;
	protected bool _set_lampModeSf65 = false;

	protected bool lampModeSf66;
	protected bool _set_lampModeSf66 = false;

	protected bool lampModeSf67;
	protected bool _set_lampModeSf67 = false;

	protected bool lampModeSf68;
	protected bool _set_lampModeSf68 = false;

	protected bool lampModeSf69;
	protected bool _set_lampModeSf69 = false;

	protected bool lampModeSf70;
	protected bool _set_lampModeSf70 = false;

	protected bool lampModeSf71;
	protected bool _set_lampModeSf71 = false;

	protected bool lampModeSf72;
	protected bool _set_lampModeSf72 = false;

	protected bool lampModeSf73;
	protected bool _set_lampModeSf73 = false;

	protected bool lampModeSf74;
	protected bool _set_lampModeSf74 = false;

	protected bool lampModeSf75;
	protected bool _set_lampModeSf75 = false;

	protected bool lampModeSf76;
	protected bool _set_lampModeSf76 = false;

	protected bool lampModeSf77;
	protected bool _set_lampModeSf77 = false;

	protected bool lampModeSf78;
	protected bool _set_lampModeSf78 = false;

	protected bool lampModeSf79;
	protected bool _set_lampModeSf79 = false;

	protected bool lampModeSf80;
	protected bool _set_lampModeSf80 = false;

	protected bool lampModeSf81;
	protected bool _set_lampModeSf81 = false;

	protected bool lampModeSf82;
	protected bool _set_lampModeSf82 = false;

	protected bool lampModeSf83;
	protected bool _set_lampModeSf83 = false;

	protected bool lampModeSf84;
	protected bool _set_lampModeSf84 = false;

	protected bool lampModeSf85;
	protected bool _set_lampModeSf85 = false;

	protected bool lampModeSf86;
	protected bool _set_lampModeSf86 = false;

	protected bool lampModeSf87;
	protected bool _set_lampModeSf87 = false;

	protected bool lampModeSf88;
	protected bool _set_lampModeSf88 = false;

	protected bool lampModeSf89;
	protected bool _set_lampModeSf89 = false;

	protected bool lampModeSf90;
	protected bool _set_lampModeSf90 = false;

	protected bool lampModeSf91;
	protected bool _set_lampModeSf91 = false;

	protected bool lampModeSf92;
	protected bool _set_lampModeSf92 = false;

	protected bool lampModeSf93;
	protected bool _set_lampModeSf93 = false;

	/// <summary>
	/// lampModeSf94 closes the mode series. Five named modes, one reserved and 95 numbered give 101
	/// mode pairs in total. A further numbered mode would need both a value field and a _set_ field
	/// with the same false initializer, so a new instance still reports it as unset.
	/// </summary>
	protected bool lampModeSf94;
	protected bool _set_lampModeSf94 = false;

	/// <summary>
	/// The three brightness pairs are separate booleans rather than a single choice. An instance
	/// can mark none, one, two or all of normal, dim and bright, and no field here limits that to
	/// one.
	/// </summary>
	protected bool lampBrightnessNormal;
	protected bool _set_lampBrightnessNormal = false;

	protected bool lampBrightnessDim;
	protected bool _set_lampBrightnessDim = false;

	protected bool lampBrightnessBright;
	protected bool _set_lampBrightnessBright = false;

	/// <summary>
	/// The colour group mirrors the mode group in shape: five named colours, then
	/// lampColorReserved, then a numbered series. Counting gives 5 + 1 + 95 = 101 colour pairs, the
	/// same as the 101 mode pairs.
	/// </summary>
	protected bool lampColorNoColor;
	protected bool _set_lampColorNoColor = false;

	protected bool lampColorRed;
	protected bool _set_lampColorRed = false;

	protected bool lampColorYellow;
	protected bool _set_lampColorYellow = false;

	protected bool lampColorGreen;
	protected bool _set_lampColorGreen = false;

	protected bool lampColorBlue;
	protected bool _set_lampColorBlue = false;

	protected bool lampColorReserved;
	protected bool _set_lampColorReserved = false;

	/// <summary>
	/// lampColorSf0 through lampColorSf94 repeat the 0 to 94 numbering of the mode series. For any
	/// n in that range, lampModeSfn and lampColorSfn both exist, and each can be set or left unset
	/// without affecting the other.
	/// </summary>
	protected bool lampColorSf0;
	protected bool _set_lampColorSf0 = false;

	protected bool lampColorSf1;
	protected bool _set_lampColorSf1 = false;

	protected bool lampColorSf2;
	protected bool _set_lampColorSf2 = false;

	protected bool lampColorSf3;
	protected bool _set_lampColorSf3 = false;

	protected bool lampColorSf4;
	protected bool _set_lampColorSf4 = false;

	protected bool lampColorSf5;
	protected bool _set_lampColorSf5 = false;

	protected bool lampColorSf6;
	protected bool _set_lampColorSf6 = false;

	protected bool lampColorSf7;
	protected bool _set_lampColorSf7 = false;

	protected bool lampColorSf8;
	protected bool _set_lampColorSf8 = false;

	protected bool lampColorSf9;
	protected bool _set_lampColorSf9 = false;

	protected bool lampColorSf10;
	protected bool _set_lampColorSf10 = false;

	protected bool lampColorSf11;
	protected bool _set_lampColorSf11 = false;

	protected bool lampColorSf12;
	protected bool _set_lampColorSf12 = false;

	protected bool lampColorSf13;
	protected bool _set_lampColorSf13 = false;

	protected bool lampColorSf14;
	protected bool _set_lampColorSf14 = false;

	protected bool lampColorSf15;
	protected bool _set_lampColorSf15 = false;

	protected bool lampColorSf16;
	protected bool _set_lampColorSf16 = false;

	protected bool lampColorSf17;
	protected bool _set_lampColorSf17 = false;

	protected bool lampColorSf18;
	protected bool _set_lampColorSf18 = false;

	protected bool lampColorSf19;
	protected bool _set_lampColorSf19 = false;

	protected bool lampColorSf20;
	protected bool _set_lampColorSf20 = false;

	protected bool lampColorSf21;
	protected bool _set_lampColorSf21 = false;

	protected bool lampColorSf22;
	protected bool _set_lampColorSf22 = false;

	protected bool lampColorSf23;
	protected bool _set_lampColorSf23 = false;

	protected bool lampColorSf24;
	protected bool _set_lampColorSf24 = false;

	protected bool lampColorSf25;
	protected bool _set_lampColorSf25 = false;

	protected bool lampColorSf26;
	protected bool _set_lampColorSf26 = false;

	protected bool lampColorSf27;
	protected bool _set_lampColorSf27 = false;

	protected bool lampColorSf28;
	protected bool _set_lampColorSf28 = false;

	protected bool lampColorSf29;
	protected bool _set_lampColorSf29 = false;

	protected bool lampColorSf30;
	protected bool _set_lampColorSf30 = false;

	protected bool lampColorSf31;
	protected bool _set_lampColorSf31 = false;

	protected bool lampColorSf32;
	protected bool _set_lampColorSf32 = false;

	protected bool lampColorSf33;
	protected bool _set_lampColorSf33 = false;

	protected bool lampColorSf34;
	protected bool _set_lampColorSf34 = false;

	protected bool lampColorSf35;
	protected bool _set_lampColorSf35 = false;

	protected bool lampColorSf36;
	protected bool _set_lampColorSf36 = false;

	protected bool lampColorSf37;
	protected bool _set_lampColorSf37 = false;

	protected bool lampColorSf38;
	protected bool _set_lampColorSf38 = false;

	protected bool lampColorSf39;
	protected bool _set_lampColorSf39 = false;

	protected bool lampColorSf40;
	protected bool _set_lampColorSf40 = false;

	protected bool lampColorSf41;
	protected bool _set_lampColorSf41 = false;

	protected bool lampColorSf42;
	protected bool _set_lampColorSf42 = false;

	protected bool lampColorSf43;
	protected bool _set_lampColorSf43 = false;

	protected bool lampColorSf44;
	protected bool _set_lampColorSf44 = false;

	protected bool lampColorSf45;
	protected bool _set_lampColorSf45 = false;

	protected bool lampColorSf46;
	protected bool _set_lampColorSf46 = false;

	protected bool lampColorSf47;
	protected bool _set_lampColorSf47 = false;

	protected bool lampColorSf48;
	protected bool _set_lampColorSf48 = false;

	protected bool lampColorSf49;
	protected bool _set_lampColorSf49 = false;

	protected bool lampColorSf50;
	protected bool _set_lampColorSf50 = false;

	protected bool lampColorSf51;
	protected bool _set_lampColorSf51 = false;

	protected bool lampColorSf52;
	protected bool _set_lampColorSf52 = false;

	protected bool lampColorSf53;
	protected bool _set_lampColorSf53 = false;

	protected bool lampColorSf54;
	protected bool _set_lampColorSf54 = false;

	protected bool lampColorSf55;
	protected bool _set_lampColorSf55 = false;

	protected bool lampColorSf56;
	protected bool _set_lampColorSf56 = false;

	protected bool lampColorSf57;
	protected bool _set_lampColorSf57 = false;

	protected bool lampColorSf58;
	protected bool _set_lampColorSf58 = false;

	protected bool lampColorSf59;
	protected bool _set_lampColorSf59 = false;

	protected bool lampColorSf60;
	protected bool _set_lampColorSf60 = false;

	protected bool lampColorSf61;
	protected bool _set_lampColorSf61 = false;

	protected bool lampColorSf62;
	protected bool _set_lampColorSf62 = false;

	protected bool lampColorSf63;
	protected bool _set_lampColorSf63 = false;

	protected bool lampColorSf64;
	protected bool _set_lampColorSf64 = false;

	protected bool lampColorSf65;
	protected bool _set_lampColorSf65 = false;

	protected bool lampColorSf66;
	protected bool _set_lampColorSf66 = false;

	protected bool lampColorSf67;
	protected bool _set_lampColorSf67 = false;

	protected bool lampColorSf68;
	protected bool _set_lampColorSf68 = false;

	protected bool lampColorSf69;
	protected bool _set_lampColorSf69 = false;

	protected bool lampColorSf70;
	protected bool _set_lampColorSf70 = false;

	protected bool lampColorSf71;
	protected bool _set_lampColorSf71 = false;

	protected bool lampColorSf72;
	protected bool _set_lampColorSf72 = false;

	protected bool lampColorSf73;
	protected bool _set_lampColorSf73 = false;

	protected bool lampColorSf74;
	protected bool _set_lampColorSf74 = false;

	protected bool lampColorSf75;
	protected bool _set_lampColorSf75 = false;

	protected bool lampColorSf76;
	protected bool _set_lampColorSf76 = false;

	protected bool lampColorSf77;
	protected bool _set_lampColorSf77 = false;

	protected bool lampColorSf78;
	protected bool _set_lampColorSf78 = false;

	protected bool lampColorSf79;
	protected bool _set_lampColorSf79 = false;

	protected bool lampColorSf80;
	protected bool _set_lampColorSf80 = false;

	protected bool lampColorSf81;
	protected bool _set_lampColorSf81 = false;

	protected bool lampColorSf82;
	protected bool _set_lampColorSf82 = false;

	protected bool lampColorSf83;
	protected bool _set_lampColorSf83 = false;

	protected bool lampColorSf84;
	protected bool _set_lampColorSf84 = false;

	protected bool lampColorSf85;
	protected bool _set_lampColorSf85 = false;

	protected bool lampColorSf86;
	protected bool _set_lampColorSf86 = false;

	protected bool lampColorSf87;
	protected bool _set_lampColorSf87 = false;

	protected bool lampColorSf88;
	protected bool _set_lampColorSf88 = false;

	protected bool lampColorSf89;
	protected bool _set_lampColorSf89 = false;

	protected bool lampColorSf90;
	protected bool _set_lampColorSf90 = false;

	protected bool lampColorSf91;
	protected bool _set_lampColorSf91 = false;

	protected bool lampColorSf92;
	protected bool _set_lampColorSf92 = false;

	protected bool lampColorSf93;
	protected bool _set_lampColorSf93 = false;

	/// <summary>
	/// This is the last colour pair. The colour and mode series both end at 94, so the two numbered
	/// ranges line up one for one.
	/// </summary>
	protected bool lampColorSf94;
	protected bool _set_lampColorSf94 = false;

	/// <summary>
	/// privateData and privateDataInAck are two separate pairs, so one can be stated while the
	/// other is not. For instance, _set_privateData true with _set_privateDataInAck false reads as
	/// the first option reported and the second not mentioned at all.
	/// </summary>
	protected bool privateData;
	protected bool _set_privateData = false;

	protected bool privateDataInAck;
	protected bool _set_privateDataInAck = false;

	/// <summary>
	/// ackModelMultiStep is the final pair. The class holds 101 mode pairs, 3 brightness pairs, 101
	/// colour pairs and these 3 further pairs, which is 208 pairs. With elementEmpty added, that
	/// gives 416 + 1 = 417 boolean fields.
	/// </summary>
	protected bool ackModelMultiStep;
	protected bool _set_ackModelMultiStep = false;

	/// <summary>
	/// The constructor takes no arguments and does no work, so every field keeps its initial value.
	/// Every _set_ marker is false from its initializer, and every value is false from the bool
	/// default. All fields are protected, so assigning a capability after construction has to
	/// happen inside this class or a class derived from it, setting both the value and its marker.
	/// </summary>
	public SetLampModeCaps()
	{
	}
}
}
