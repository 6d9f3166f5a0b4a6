/*
 * Models a closed set of telephony tone names as fixed shared instances and converts between their
 * text form and those instances. Each instance is built once during static initialization through
 * the private constructor. The constructor stores the text and then, through initXBContext, copies
 * it into the field that validate compares against. Decoding runs from decode to validate, which
 * walks every instance in declaration order and returns the first whose text matches, or throws an
 * XBEnumException. Encoding goes the other way, from an instance to its text through toString.
 * There is no public constructor, so callers can only get the predefined instances.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Acts as a string-backed enumeration of 121 instances: the 20 named tones and switchSpec0 through
/// switchSpec100. Callers can compare them by reference, because validate and decode only ever hand
/// back these same objects.
/// </summary>
public class TelephonyTone
{
/// <summary>
/// Holds the text given to the constructor; toString, ToString and encode all read this field.
/// </summary>
private String value_Renamed;
/// <summary>
/// Holds a copy of value_Renamed made in initXBContext. valueOf returns it and validate compares
/// input against it, so validate depends on every instance having finished construction.
/// </summary>
private String validatedValue;

/// <summary>
/// Each static readonly field holds the single instance for one tone. The string argument is the
/// exact text that validate accepts and encode emits; for example, beep maps to and from "beep".
/// </summary>
public static readonly TelephonyTone beep = new TelephonyTone("beep");

public static readonly TelephonyTone billing = new TelephonyTone("billing");

public static readonly TelephonyTone busy = new TelephonyTone("busy");

public static readonly TelephonyTone carrier = new TelephonyTone("carrier");

public static readonly TelephonyTone confirmation = new TelephonyTone("confirmation");

public static readonly TelephonyTone dial = new TelephonyTone("dial");

public static readonly TelephonyTone faxCNG = new TelephonyTone("faxCNG");

public static readonly TelephonyTone hold = new TelephonyTone("hold");

public static readonly TelephonyTone howler = new TelephonyTone("howler");

public static readonly TelephonyTone intrusion = new TelephonyTone("intrusion");

public static readonly TelephonyTone modemCNG = new TelephonyTone("modemCNG");

public static readonly TelephonyTone park = new TelephonyTone("park");

public static readonly TelephonyTone recordWarning = new TelephonyTone("recordWarning");

public static readonly TelephonyTone reorder = new TelephonyTone("reorder");

public static readonly TelephonyTone ringback = new TelephonyTone("ringback");

public static readonly TelephonyTone silence = new TelephonyTone("silence");

/// <summary>
/// These sit fields carry hyphenated text, so the text form is "sit-VC" rather than the field name
/// sitVC, and the hyphenated form is what decode should be given.
/// </summary>
public static readonly TelephonyTone sitVC = new TelephonyTone("sit-VC");

public static readonly TelephonyTone sitIC = new TelephonyTone("sit-IC");

public static readonly TelephonyTone sitRO = new TelephonyTone("sit-RO");

public static readonly TelephonyTone sitNC = new TelephonyTone("sit-NC");

/// <summary>
/// switchSpec0 to switchSpec100 form a numbered run of 101 instances whose text equals the field
/// name; for example, switchSpec42 holds "switchSpec42".
/// </summary>
public static readonly TelephonyTone switchSpec0 = new TelephonyTone("switchSpec0");

public static readonly TelephonyTone switchSpec1 = new TelephonyTone("switchSpec1");

public static readonly TelephonyTone switchSpec2 = new TelephonyTone("switchSpec2");

public static readonly TelephonyTone switchSpec3 = new TelephonyTone("switchSpec3");

public static readonly TelephonyTone switchSpec4 = new TelephonyTone("switchSpec4");

public static readonly TelephonyTone switchSpec5 = new TelephonyTone("switchSpec5");

public static readonly TelephonyTone switchSpec6 = new TelephonyTone("switchSpec6");

public static readonly TelephonyTone switchSpec7 = new TelephonyTone("switchSpec7");

public static readonly TelephonyTone switchSpec8 = new TelephonyTone("switchSpec8");

public static readonly TelephonyTone switchSpec9 = new TelephonyTone("switchSpec9");

public static readonly TelephonyTone switchSpec10 = new TelephonyTone("switchSpec10");

public static readonly TelephonyTone switchSpec11 = new TelephonyTone("switchSpec11");

public static readonly TelephonyTone switchSpec12 = new TelephonyTone("switchSpec12");

public static readonly TelephonyTone switchSpec13 = new TelephonyTone("switchSpec13");

public static readonly TelephonyTone switchSpec14 = new TelephonyTone("switchSpec14");

public static readonly TelephonyTone switchSpec15 = new TelephonyTone("switchSpec15");

public static readonly TelephonyTone switchSpec16 = new TelephonyTone("switchSpec16");

public static readonly TelephonyTone switchSpec17 = new TelephonyTone("switchSpec17");

public static readonly TelephonyTone switchSpec18 = new TelephonyTone("switchSpec18");

public static readonly TelephonyTone switchSpec19 = new TelephonyTone("switchSpec19");

public static readonly TelephonyTone switchSpec20 = new TelephonyTone("switchSpec20");

public static readonly TelephonyTone switchSpec21 = new TelephonyTone("switchSpec21");

public static readonly TelephonyTone switchSpec22 = new TelephonyTone("switchSpec22");

public static readonly TelephonyTone switchSpec23 = new TelephonyTone("switchSpec23");

public static readonly TelephonyTone switchSpec24 = new TelephonyTone("switchSpec24");

public static readonly TelephonyTone switchSpec25 = new TelephonyTone("switchSpec25");

public static readonly TelephonyTone switchSpec26 = new TelephonyTone("switchSpec26");

public static readonly TelephonyTone switchSpec27 = new TelephonyTone("switchSpec27");

public static readonly TelephonyTone switchSpec28 = new TelephonyTone("switchSpec28");

public static readonly TelephonyTone switchSpec29 = new TelephonyTone("switchSpec29");

public static readonly TelephonyTone switchSpec30 = new TelephonyTone("switchSpec30");

public static readonly TelephonyTone switchSpec31 = new TelephonyTone("switchSpec31");

public static readonly TelephonyTone switchSpec32 = new TelephonyTone("switchSpec32");

public static readonly TelephonyTone switchSpec33 = new TelephonyTone("switchSpec33");

public static readonly TelephonyTone switchSpec34 = new TelephonyTone("switchSpec34");

public static readonly TelephonyTone switchSpec35 = new TelephonyTone("switchSpec35");

public static readonly TelephonyTone switchSpec36 = new TelephonyTone("switchSpec36");

public static readonly TelephonyTone switchSpec37 = new TelephonyTone("switchSpec37");

public static readonly TelephonyTone switchSpec38 = new TelephonyTone("switchSpec38");

public static readonly TelephonyTone switchSpec39 = new TelephonyTone("switchSpec39");

public static readonly TelephonyTone switchSpec40 = new TelephonyTone("switchSpec40");

public static readonly TelephonyTone switchSpec41 = new TelephonyTone("switchSpec41");

public static readonly TelephonyTone switchSpec42 = new TelephonyTone("switchSpec42");

public static readonly TelephonyTone switchSpec43 = new TelephonyTone("switchSpec43");

public static readonly TelephonyTone switchSpec44 = new TelephonyTone("switchSpec44");

public static readonly TelephonyTone switchSpec45 = new TelephonyTone("switchSpec45");

public static readonly TelephonyTone switchSpec46 = new TelephonyTone("switchSpec46");

public static readonly TelephonyTone switchSpec47 = new TelephonyTone("switchSpec47");

public static readonly TelephonyTone switchSpec48 = new TelephonyTone("switchSpec48");

public static readonly TelephonyTone switchSpec49 = new TelephonyTone("switchSpec49");

public static readonly TelephonyTone switchSpec50 = new TelephonyTone("switchSpec50");

public static readonly TelephonyTone switchSpec51 = new TelephonyTone("switchSpec51");

public static readonly TelephonyTone switchSpec52 = new TelephonyTone("switchSpec52");

public static readonly TelephonyTone switchSpec53 = new TelephonyTone("switchSpec53");

public static readonly TelephonyTone switchSpec54 = new TelephonyTone("switchSpec54");

public static readonly TelephonyTone switchSpec55 = new TelephonyTone("switchSpec55");

public static readonly TelephonyTone switchSpec56 = new TelephonyTone("switchSpec56");

public static readonly TelephonyTone switchSpec57 = new TelephonyTone("switchSpec57");

public static readonly TelephonyTone switchSpec58 = new TelephonyTone("switchSpec58");

public static readonly TelephonyTone switchSpec59 = new TelephonyTone("switchSpec59");

public static readonly TelephonyTone switchSpec60 = new TelephonyTone("switchSpec60");

public static readonly TelephonyTone switchSpec61 = new TelephonyTone("switchSpec61");

public static readonly TelephonyTone switchSpec62 = new TelephonyTone("switchSpec62");

public static readonly TelephonyTone switchSpec63 = new TelephonyTone("switchSpec63");

public static readonly TelephonyTone switchSpec64 = new TelephonyTone("switchSpec64");

public static readonly TelephonyTone switchSpec65 = new TelephonyTone("switchSpec65");

public static readonly TelephonyTone switchSpec66 = new TelephonyTone("switchSpec66");

public static readonly TelephonyTone switchSpec67 = new TelephonyTone("switchSpec67");

public static readonly TelephonyTone switchSpec68 = new TelephonyTone("switchSpec68");

public static readonly TelephonyTone switchSpec69 = new TelephonyTone("switchSpec69");

public static readonly TelephonyTone switchSpec70 = new TelephonyTone("switchSpec70");

public static readonly TelephonyTone switchSpec71 = new TelephonyTone("switchSpec71");

public static readonly TelephonyTone switchSpec72 = new TelephonyTone("switchSpec72");

public static readonly TelephonyTone switchSpec73 = new TelephonyTone("switchSpec73");

public static readonly TelephonyTone switchSpec74 = new TelephonyTone("switchSpec74");

public static readonly TelephonyTone switchSpec75 = new TelephonyTone("switchSpec75");

public static readonly TelephonyTone switchSpec76 = new TelephonyTone("switchSpec76");

public static readonly TelephonyTone switchSpec77 = new TelephonyTone("switchSpec77");

public static readonly TelephonyTone switchSpec78 = new TelephonyTone("switchSpec78");

public static readonly TelephonyTone switchSpec79 = new TelephonyTone("switchSpec79");

public static readonly TelephonyTone switchSpec80 = new TelephonyTone("switchSpec80");

public static readonly TelephonyTone switchSpec81 = new TelephonyTone("switchSpec81");

public static readonly TelephonyTone switchSpec82 = new TelephonyTone("switchSpec82");

public static readonly TelephonyTone switchSpec83 = new TelephonyTone("switchSpec83");

public static readonly TelephonyTone switchSpec84 = new TelephonyTone("switchSpec84");

public static readonly TelephonyTone switchSpec85 = new TelephonyTone("switchSpec85");

public static readonly TelephonyTone switchSpec86 = new TelephonyTone("switchSpec86");

public static readonly TelephonyTone switchSpec87 = new TelephonyTone("switchSpec87");

public static readonly TelephonyTone switchSpec88 = new TelephonyTone("switchSpec88");

public static readonly TelephonyTone switchSpec89 = new TelephonyTone("switchSpec89");

public static readonly TelephonyTone switchSpec90 = new TelephonyTone("switchSpec90");

public static readonly TelephonyTone switchSpec91 = new TelephonyTone("switchSpec91");

public static readonly TelephonyTone switchSpec92 = new TelephonyTone("switchSpec92");

public static readonly TelephonyTone switchSpec93 = new TelephonyTone("switchSpec93");

public static readonly TelephonyTone switchSpec94 = new TelephonyTone("switchSpec94");

public static readonly TelephonyTone switchSpec95 = new TelephonyTone("switchSpec95");

public static readonly TelephonyTone switchSpec96 = new TelephonyTone("switchSpec96");

public static readonly TelephonyTone switchSpec97 = new TelephonyTone("switchSpec97");

public static readonly TelephonyTone switchSpec98 = new TelephonyTone("switchSpec98");

public static readonly TelephonyTone switchSpec99 = new TelephonyTone("switchSpec99");

/// <summary>
/// This is the last declared instance, so it is also the last one validate checks before it throws.
/// </summary>
public static readonly TelephonyTone switchSpec100 = new TelephonyTone("switchSpec100");

/// <summary>
/// Holds one context shared by the whole type rather than one per instance; initXBContext creates
/// an XBContext whenever it finds this field null.
/// </summary>
static XBContext com_garlabex_xbinder_runtime_globalXBContext = null;

/// <summary>
/// Private, so no other code can create new tones. It runs once per static instance field during
/// type initialization, in the order the fields are declared.
/// </summary>
private TelephonyTone(String value)
{
// Must be stored first, because initXBContext reads value_Renamed to fill validatedValue. Swapping
// these two lines would leave validatedValue null, and validate would then throw a
// NullReferenceException when it reached this instance.
value_Renamed = value;
initXBContext();
}

/// <summary>
/// Does two jobs: it creates the shared context when none is present, and it copies the stored text
/// into validatedValue. Since the constructor calls it, it runs once for each of the 121 instances.
/// </summary>
private void initXBContext()
{
// During construction, only the first call finds the field null and allocates a context; later
// instances skip the allocation.
if (com_garlabex_xbinder_runtime_globalXBContext == null)
{
com_garlabex_xbinder_runtime_globalXBContext = new XBContext();
}
// Runs whether or not a context was just created, so every instance finishes construction with
// validatedValue equal to its text.
validatedValue = value_Renamed;
}

/// <summary>
/// Returns the copy that validate matches on. For TelephonyTone.dial this is "dial", the same text
/// that toString gives.
/// </summary>
public String valueOf()
{
return validatedValue;
}

/// <summary>
/// Does a linear search over all 121 instances in declaration order and returns the first whose
/// validatedValue compares equal. The result is therefore always one of the shared static objects,
/// never a new one. String.CompareTo uses the current culture's comparison and is case-sensitive.
/// So validate("busy") returns TelephonyTone.busy after three checks, while "Busy" matches nothing
/// and ends in the exception.
/// </summary>
public static TelephonyTone validate(String value)
{
// The receiver is the stored instance text and the argument is the caller's input. A null input
// therefore does not throw here: CompareTo(null) returns a positive value and every check falls
// through.
if (TelephonyTone.beep.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.beep;
}
if (TelephonyTone.billing.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.billing;
}
if (TelephonyTone.busy.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.busy;
}
if (TelephonyTone.carrier.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.carrier;
}
if (TelephonyTone.confirmation.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.confirmation;
}
if (TelephonyTone.dial.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.dial;
}
if (TelephonyTone.faxCNG.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.faxCNG;
}
if (TelephonyTone.hold.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.hold;
}
if (TelephonyTone.howler.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.howler;
}
if (TelephonyTone.intrusion.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.intrusion;
}
if (TelephonyTone.modemCNG.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.modemCNG;
}
if (TelephonyTone.park.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.park;
}
if (TelephonyTone.recordWarning.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.recordWarning;
}
if (TelephonyTone.reorder.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.reorder;
}
if (TelephonyTone.ringback.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.ringback;
}
if (TelephonyTone.silence.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.silence;
}
// The sit entries compare against hyphenated text, so input must be, for example, "sit-RO" to
// return sitRO.
if (TelephonyTone.sitVC.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.sitVC;
}
if (TelephonyTone.sitIC.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.sitIC;
}
if (TelephonyTone.sitRO.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.sitRO;
}
if (TelephonyTone.sitNC.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.sitNC;
}
// From here the search walks the numbered switchSpec run in ascending order. Cost grows with
// position, so "switchSpec100" is reached only after 120 failed comparisons.
if (TelephonyTone.switchSpec0.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec0;
}
if (TelephonyTone.switchSpec1.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec1;
}
if (TelephonyTone.switchSpec2.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec2;
}
if (TelephonyTone.switchSpec3.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec3;
}
if (TelephonyTone.switchSpec4.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec4;
}
if (TelephonyTone.switchSpec5.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec5;
}
if (TelephonyTone.switchSpec6.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec6;
}
if (TelephonyTone.switchSpec7.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec7;
}
if (TelephonyTone.switchSpec8.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec8;
}
if (TelephonyTone.switchSpec9.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec9;
}
if (TelephonyTone.switchSpec10.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec10;
}
if (TelephonyTone.switchSpec11.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec11;
}
if (TelephonyTone.switchSpec12.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec12;
}
if (TelephonyTone.switchSpec13.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec13;
}
if (TelephonyTone.switchSpec14.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec14;
}
if (TelephonyTone.switchSpec15.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec15;
}
if (TelephonyTone.switchSpec16.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec16;
}
if (TelephonyTone.switchSpec17.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec17;
}
if (TelephonyTone.switchSpec18.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec18;
}
if (TelephonyTone.switchSpec19.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec19;
}
if (TelephonyTone.switchSpec20.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec20;
}
if (TelephonyTone.switchSpec21.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec21;
}
if (TelephonyTone.switchSpec22.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec22;
}
if (TelephonyTone.switchSpec23.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec23;
}
if (TelephonyTone.switchSpec24.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec24;
}
if (TelephonyTone.switchSpec25.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec25;
}
if (TelephonyTone.switchSpec26.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec26;
}
if (TelephonyTone.switchSpec27.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec27;
}
if (TelephonyTone.switchSpec28.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec28;
}
if (TelephonyTone.switchSpec29.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec29;
}
if (TelephonyTone.switchSpec30.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec30;
}
if (TelephonyTone.switchSpec31.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec31;
}
if (TelephonyTone.switchSpec32.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec32;
}
if (TelephonyTone.switchSpec33.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec33;
}
if (TelephonyTone.switchSpec34.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec34;
}
if (TelephonyTone.switchSpec35.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec35;
}
if (TelephonyTone.switchSpec36.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec36;
}
if (TelephonyTone.switchSpec37.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec37;
}
if (TelephonyTone.switchSpec38.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec38;
}
if (TelephonyTone.switchSpec39.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec39;
}
if (TelephonyTone.switchSpec40.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec40;
}
if (TelephonyTone.switchSpec41.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec41;
}
if (TelephonyTone.switchSpec42.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec42;
}
if (TelephonyTone.switchSpec43.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec43;
}
if (TelephonyTone.switchSpec44.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec44;
}
if (TelephonyTone.switchSpec45.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec45;
}
if (TelephonyTone.switchSpec46.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec46;
}
if (TelephonyTone.switchSpec47.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec47;
}
if (TelephonyTone.switchSpec48.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec48;
}
if (TelephonyTone.switchSpec49.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec49;
}
if (TelephonyTone.switchSpec50.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec50;
}
if (TelephonyTone.switchSpec51.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec51;
}
if (TelephonyTone.switchSpec52.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec52;
}
if (TelephonyTone.switchSpec53.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec53;
}
if (TelephonyTone.switchSpec54.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec54;
}
if (TelephonyTone.switchSpec55.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec55;
}
if (TelephonyTone.switchSpec56.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec56;
}
if (TelephonyTone.switchSpec57.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec57;
}
if (TelephonyTone.switchSpec58.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec58;
}
if (TelephonyTone.switchSpec59.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec59;
}
if (TelephonyTone.switchSpec60.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec60;
}
if (TelephonyTone.switchSpec61.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec61;
}
if (TelephonyTone.switchSpec62.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec62;
}
if (TelephonyTone.switchSpec63.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec63;
}
if (TelephonyTone.switchSpec64.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec64;
}
if (TelephonyTone.switchSpec65.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec65;
}
if (TelephonyTone.switchSpec66.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec66;
}
if (TelephonyTone.switchSpec67.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec67;
}
if (TelephonyTone.switchSpec68.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec68;
}
if (TelephonyTone.switchSpec69.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec69;
}
if (TelephonyTone.switchSpec70.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec70;
}
if (TelephonyTone.switchSpec71.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec71;
}
if (TelephonyTone.switchSpec72.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec72;
}
if (TelephonyTone.switchSpec73.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec73;
}
if (TelephonyTone.switchSpec74.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec74;
}
if (TelephonyTone.switchSpec75.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec75;
}
if (TelephonyTone.switchSpec76.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec76;
}
if (TelephonyTone.switchSpec77.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec77;
}
if (TelephonyTone.switchSpec78.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec78;
}
if (TelephonyTone.switchSpec79.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec79;
}
if (TelephonyTone.switchSpec80.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec80;
}
if (TelephonyTone.switchSpec81.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec81;
}
if (TelephonyTone.switchSpec82.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec82;
}
if (TelephonyTone.switchSpec83.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec83;
}
if (TelephonyTone.switchSpec84.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec84;
}
if (TelephonyTone.switchSpec85.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec85;
}
if (TelephonyTone.switchSpec86.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec86;
}
if (TelephonyTone.switchSpec87.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec87;
}
if (TelephonyTone.switchSpec88.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec88;
}
if (TelephonyTone.switchSpec89.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec89;
}
if (TelephonyTone.switchSpec90.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec90;
}
if (TelephonyTone.switchSpec91.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec91;
}
if (TelephonyTone.switchSpec92.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec92;
}
if (TelephonyTone.switchSpec93.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec93;
}
if (TelephonyTone.switchSpec94.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec94;
}
if (TelephonyTone.switchSpec95.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec95;
}
if (TelephonyTone.switchSpec96.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec96;
}
if (TelephonyTone.switchSpec97.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec97;
}
if (TelephonyTone.switchSpec98.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec98;
}
if (TelephonyTone.switchSpec99.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec99;
}
if (TelephonyTone.switchSpec100.validatedValue.CompareTo(value)==0)
{
return TelephonyTone.switchSpec100;
}
// Reached only when none of the 121 checks matched. The message is the input wrapped in double
// quotes, so input foo gives foo between quote marks. A null input gives just the two quote marks,
// because string concatenation treats null as empty.
throw new XBEnumException("\"" + value + "\"");
}

/// <summary>
/// Returns the constructor's text, the form that encode writes out. Because it is spelled in lower
/// case, it is a separate method and does not override object.ToString.
/// </summary>
public String toString()
{
return value_Renamed;
}
/// <summary>
/// Overrides object.ToString with the same text as toString, so formatting or interpolating a tone
/// prints, for example, "busy" rather than the type name.
/// </summary>
public override String ToString() {
return value_Renamed;
}

/// <summary>
/// Turns an instance into its text through toString; a null value throws NullReferenceException
/// before any text is produced. Output of encode fed to decode returns the same instance:
/// encode(hold, ctx) gives "hold", and decode("hold", ctx) gives hold.
/// </summary>
public static String encode(TelephonyTone value, XBContext xbContext)
{
// toString and ToString return the same field, so either call would produce this text.
String xmlText = value.toString();
return xmlText;
}

/// <summary>
/// Parses text by delegating entirely to validate. It returns a shared instance on a match and lets
/// validate's XBEnumException escape on unknown, null or differently cased input.
/// </summary>
public static TelephonyTone decode(String text, XBContext xbContext)
{
// Starts as null but is always overwritten, since validate either returns an instance or throws.
TelephonyTone value = null;
String javaText = text;
value = validate(javaText);
return value;
}
}
}
