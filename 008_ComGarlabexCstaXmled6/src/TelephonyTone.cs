/*
 * Defines a closed set of tone values that move between text and shared objects. There are 121
 * instances, built once as static readonly fields, and each keeps the text given to its private
 * constructor. Text becomes an instance through validate, which checks the instances in
 * declaration order and returns the first whose schema text compares equal, or throws
 * XBEnumException. decode is a thin wrapper over validate. encode goes the other way, returning
 * the instance's text through toString. setup copies the constructor text into schemaValue, so the
 * text encode writes is the text validate matches, and a round trip gives back the same shared
 * instance unless an earlier constant holds equal text.
 */
using Com.Garlabex.Csta.Xmled6;
using System;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// The constructor is private, so only this class can create instances. The shown code creates
	/// them only in the static field initializers. validate and decode hand back those same field
	/// objects and never build new ones, so callers can compare results by reference, for example
	/// checking whether a decoded value is the same object as TelephonyTone.busy.
	/// </summary>
	public class TelephonyTone
	{
		/// <summary>
		/// Text passed to the constructor and returned unchanged by toString, ToString and encode.
		/// It is set once in the constructor and never reassigned afterwards.
		/// </summary>
		private System.String enumStr;
		/// <summary>
		/// Text that validate compares input against and that valueOf returns. setup fills it from
		/// enumStr during construction. Each field initializer runs the constructor to completion,
		/// so every instance already holds this value before validate can read it.
		/// </summary>
		private System.String schemaValue;
		
		/// <summary>
		/// The 20 named tones from here down to sitNC are listed first. validate tests them in the
		/// same order, so they are found with fewer comparisons than any switchSpec entry. Each
		/// initializer passes its computed text straight to the constructor, and that text becomes
		/// both enumStr and schemaValue.
		/// </summary>
		public static readonly TelephonyTone beep = new TelephonyTone(j.fl(- 378957718));
		
		public static readonly TelephonyTone billing = new TelephonyTone(j.fl(- 378957727));
		
		public static readonly TelephonyTone busy = new TelephonyTone(j.fl(- 378912303));
		
		public static readonly TelephonyTone carrier = new TelephonyTone(j.fl(- 378876820));
		
		public static readonly TelephonyTone confirmation = new TelephonyTone(j.fl(- 378957677));
		
		public static readonly TelephonyTone dial = new TelephonyTone(j.fl(- 378957634));
		
		public static readonly TelephonyTone faxCNG = new TelephonyTone(j.fl(- 378957643));
		
		public static readonly TelephonyTone hold = new TelephonyTone(j.fl(- 378880202));
		
		public static readonly TelephonyTone howler = new TelephonyTone(j.fl(- 378957658));
		
		public static readonly TelephonyTone intrusion = new TelephonyTone(j.fl(- 378948616));
		
		public static readonly TelephonyTone modemCNG = new TelephonyTone(j.fl(- 378957605));
		
		public static readonly TelephonyTone park = new TelephonyTone(j.fl(- 378901040));
		
		public static readonly TelephonyTone recordWarning = new TelephonyTone(j.fl(- 378957622));
		
		public static readonly TelephonyTone reorder = new TelephonyTone(j.fl(- 378957578));
		
		public static readonly TelephonyTone ringback = new TelephonyTone(j.fl(- 378957592));
		
		public static readonly TelephonyTone silence = new TelephonyTone(j.fl(- 378957029));
		
		public static readonly TelephonyTone sitVC = new TelephonyTone(j.fl(- 378957043));
		
		public static readonly TelephonyTone sitIC = new TelephonyTone(j.fl(- 378957055));
		
		public static readonly TelephonyTone sitRO = new TelephonyTone(j.fl(- 378957003));
		
		public static readonly TelephonyTone sitNC = new TelephonyTone(j.fl(- 378957015));
		
		/// <summary>
		/// The numbered series switchSpec0 to switchSpec100 holds 101 entries, each built the same
		/// way as the named tones above. Adding or removing an entry here also needs a matching
		/// check in validate, because validate tests each field by name rather than iterating over
		/// a collection.
		/// </summary>
		public static readonly TelephonyTone switchSpec0 = new TelephonyTone(j.fl(- 378956963));
		
		public static readonly TelephonyTone switchSpec1 = new TelephonyTone(j.fl(- 378956981));
		
		public static readonly TelephonyTone switchSpec2 = new TelephonyTone(j.fl(- 378956935));
		
		public static readonly TelephonyTone switchSpec3 = new TelephonyTone(j.fl(- 378956953));
		
		public static readonly TelephonyTone switchSpec4 = new TelephonyTone(j.fl(- 378956907));
		
		public static readonly TelephonyTone switchSpec5 = new TelephonyTone(j.fl(- 378956925));
		
		public static readonly TelephonyTone switchSpec6 = new TelephonyTone(j.fl(- 378956879));
		
		public static readonly TelephonyTone switchSpec7 = new TelephonyTone(j.fl(- 378956833));
		
		public static readonly TelephonyTone switchSpec8 = new TelephonyTone(j.fl(- 378956851));
		
		public static readonly TelephonyTone switchSpec9 = new TelephonyTone(j.fl(- 378956805));
		
		public static readonly TelephonyTone switchSpec10 = new TelephonyTone(j.fl(- 378956823));
		
		public static readonly TelephonyTone switchSpec11 = new TelephonyTone(j.fl(- 378957292));
		
		public static readonly TelephonyTone switchSpec12 = new TelephonyTone(j.fl(- 378957309));
		
		public static readonly TelephonyTone switchSpec13 = new TelephonyTone(j.fl(- 378957266));
		
		public static readonly TelephonyTone switchSpec14 = new TelephonyTone(j.fl(- 378957219));
		
		public static readonly TelephonyTone switchSpec15 = new TelephonyTone(j.fl(- 378957240));
		
		public static readonly TelephonyTone switchSpec16 = new TelephonyTone(j.fl(- 378957193));
		
		public static readonly TelephonyTone switchSpec17 = new TelephonyTone(j.fl(- 378957214));
		
		public static readonly TelephonyTone switchSpec18 = new TelephonyTone(j.fl(- 378957167));
		
		public static readonly TelephonyTone switchSpec19 = new TelephonyTone(j.fl(- 378957124));
		
		public static readonly TelephonyTone switchSpec20 = new TelephonyTone(j.fl(- 378957141));
		
		public static readonly TelephonyTone switchSpec21 = new TelephonyTone(j.fl(- 378957098));
		
		public static readonly TelephonyTone switchSpec22 = new TelephonyTone(j.fl(- 378957115));
		
		public static readonly TelephonyTone switchSpec23 = new TelephonyTone(j.fl(- 378957072));
		
		public static readonly TelephonyTone switchSpec24 = new TelephonyTone(j.fl(- 378933985));
		
		public static readonly TelephonyTone switchSpec25 = new TelephonyTone(j.fl(- 378934006));
		
		public static readonly TelephonyTone switchSpec26 = new TelephonyTone(j.fl(- 378933959));
		
		public static readonly TelephonyTone switchSpec27 = new TelephonyTone(j.fl(- 378933980));
		
		public static readonly TelephonyTone switchSpec28 = new TelephonyTone(j.fl(- 378933933));
		
		public static readonly TelephonyTone switchSpec29 = new TelephonyTone(j.fl(- 378933890));
		
		public static readonly TelephonyTone switchSpec30 = new TelephonyTone(j.fl(- 378933907));
		
		public static readonly TelephonyTone switchSpec31 = new TelephonyTone(j.fl(- 378933864));
		
		public static readonly TelephonyTone switchSpec32 = new TelephonyTone(j.fl(- 378933881));
		
		public static readonly TelephonyTone switchSpec33 = new TelephonyTone(j.fl(- 378933838));
		
		public static readonly TelephonyTone switchSpec34 = new TelephonyTone(j.fl(- 378933855));
		
		public static readonly TelephonyTone switchSpec35 = new TelephonyTone(j.fl(- 378933812));
		
		public static readonly TelephonyTone switchSpec36 = new TelephonyTone(j.fl(- 378933765));
		
		public static readonly TelephonyTone switchSpec37 = new TelephonyTone(j.fl(- 378933786));
		
		public static readonly TelephonyTone switchSpec38 = new TelephonyTone(j.fl(- 378934251));
		
		public static readonly TelephonyTone switchSpec39 = new TelephonyTone(j.fl(- 378934272));
		
		public static readonly TelephonyTone switchSpec40 = new TelephonyTone(j.fl(- 378934225));
		
		public static readonly TelephonyTone switchSpec41 = new TelephonyTone(j.fl(- 378934182));
		
		public static readonly TelephonyTone switchSpec42 = new TelephonyTone(j.fl(- 378934199));
		
		public static readonly TelephonyTone switchSpec43 = new TelephonyTone(j.fl(- 378934156));
		
		public static readonly TelephonyTone switchSpec44 = new TelephonyTone(j.fl(- 378934173));
		
		public static readonly TelephonyTone switchSpec45 = new TelephonyTone(j.fl(- 378934130));
		
		public static readonly TelephonyTone switchSpec46 = new TelephonyTone(j.fl(- 378934083));
		
		public static readonly TelephonyTone switchSpec47 = new TelephonyTone(j.fl(- 378934104));
		
		public static readonly TelephonyTone switchSpec48 = new TelephonyTone(j.fl(- 378934057));
		
		public static readonly TelephonyTone switchSpec49 = new TelephonyTone(j.fl(- 378934078));
		
		public static readonly TelephonyTone switchSpec50 = new TelephonyTone(j.fl(- 378934031));
		
		public static readonly TelephonyTone switchSpec51 = new TelephonyTone(j.fl(- 378933476));
		
		public static readonly TelephonyTone switchSpec52 = new TelephonyTone(j.fl(- 378933493));
		
		public static readonly TelephonyTone switchSpec53 = new TelephonyTone(j.fl(- 378933450));
		
		public static readonly TelephonyTone switchSpec54 = new TelephonyTone(j.fl(- 378933467));
		
		public static readonly TelephonyTone switchSpec55 = new TelephonyTone(j.fl(- 378933424));
		
		public static readonly TelephonyTone switchSpec56 = new TelephonyTone(j.fl(- 378933377));
		
		public static readonly TelephonyTone switchSpec57 = new TelephonyTone(j.fl(- 378933398));
		
		public static readonly TelephonyTone switchSpec58 = new TelephonyTone(j.fl(- 378933351));
		
		public static readonly TelephonyTone switchSpec59 = new TelephonyTone(j.fl(- 378933372));
		
		public static readonly TelephonyTone switchSpec60 = new TelephonyTone(j.fl(- 378933325));
		
		public static readonly TelephonyTone switchSpec61 = new TelephonyTone(j.fl(- 378933282));
		
		public static readonly TelephonyTone switchSpec62 = new TelephonyTone(j.fl(- 378933299));
		
		public static readonly TelephonyTone switchSpec63 = new TelephonyTone(j.fl(- 378933256));
		
		public static readonly TelephonyTone switchSpec64 = new TelephonyTone(j.fl(- 378933273));
		
		public static readonly TelephonyTone switchSpec65 = new TelephonyTone(j.fl(- 378933742));
		
		public static readonly TelephonyTone switchSpec66 = new TelephonyTone(j.fl(- 378933759));
		
		public static readonly TelephonyTone switchSpec67 = new TelephonyTone(j.fl(- 378933716));
		
		public static readonly TelephonyTone switchSpec68 = new TelephonyTone(j.fl(- 378933669));
		
		public static readonly TelephonyTone switchSpec69 = new TelephonyTone(j.fl(- 378933690));
		
		public static readonly TelephonyTone switchSpec70 = new TelephonyTone(j.fl(- 378933643));
		
		public static readonly TelephonyTone switchSpec71 = new TelephonyTone(j.fl(- 378933664));
		
		public static readonly TelephonyTone switchSpec72 = new TelephonyTone(j.fl(- 378933617));
		
		public static readonly TelephonyTone switchSpec73 = new TelephonyTone(j.fl(- 378933574));
		
		public static readonly TelephonyTone switchSpec74 = new TelephonyTone(j.fl(- 378933591));
		
		public static readonly TelephonyTone switchSpec75 = new TelephonyTone(j.fl(- 378933548));
		
		public static readonly TelephonyTone switchSpec76 = new TelephonyTone(j.fl(- 378933565));
		
		public static readonly TelephonyTone switchSpec77 = new TelephonyTone(j.fl(- 378933522));
		
		public static readonly TelephonyTone switchSpec78 = new TelephonyTone(j.fl(- 378935011));
		
		public static readonly TelephonyTone switchSpec79 = new TelephonyTone(j.fl(- 378935032));
		
		public static readonly TelephonyTone switchSpec80 = new TelephonyTone(j.fl(- 378934985));
		
		public static readonly TelephonyTone switchSpec81 = new TelephonyTone(j.fl(- 378935006));
		
		public static readonly TelephonyTone switchSpec82 = new TelephonyTone(j.fl(- 378934959));
		
		public static readonly TelephonyTone switchSpec83 = new TelephonyTone(j.fl(- 378934916));
		
		public static readonly TelephonyTone switchSpec84 = new TelephonyTone(j.fl(- 378934933));
		
		public static readonly TelephonyTone switchSpec85 = new TelephonyTone(j.fl(- 378934890));
		
		public static readonly TelephonyTone switchSpec86 = new TelephonyTone(j.fl(- 378934907));
		
		public static readonly TelephonyTone switchSpec87 = new TelephonyTone(j.fl(- 378934864));
		
		public static readonly TelephonyTone switchSpec88 = new TelephonyTone(j.fl(- 378934817));
		
		public static readonly TelephonyTone switchSpec89 = new TelephonyTone(j.fl(- 378934838));
		
		public static readonly TelephonyTone switchSpec90 = new TelephonyTone(j.fl(- 378934791));
		
		public static readonly TelephonyTone switchSpec91 = new TelephonyTone(j.fl(- 378934812));
		
		public static readonly TelephonyTone switchSpec92 = new TelephonyTone(j.fl(- 378935277));
		
		public static readonly TelephonyTone switchSpec93 = new TelephonyTone(j.fl(- 378935234));
		
		public static readonly TelephonyTone switchSpec94 = new TelephonyTone(j.fl(- 378935251));
		
		public static readonly TelephonyTone switchSpec95 = new TelephonyTone(j.fl(- 378935208));
		
		public static readonly TelephonyTone switchSpec96 = new TelephonyTone(j.fl(- 378935225));
		
		public static readonly TelephonyTone switchSpec97 = new TelephonyTone(j.fl(- 378935182));
		
		public static readonly TelephonyTone switchSpec98 = new TelephonyTone(j.fl(- 378935199));
		
		public static readonly TelephonyTone switchSpec99 = new TelephonyTone(j.fl(- 378935156));
		
		/// <summary>
		/// Last constant in the set. It is also the last check in validate, so matching its text
		/// costs 120 failed comparisons before this one succeeds.
		/// </summary>
		public static readonly TelephonyTone switchSpec100 = new TelephonyTone(j.fl(- 378935109));
		
		private static com.garlabex.xbinder.runtime.XBContext xbContext = null;
		
		/// <summary>
		/// Stores the text first and then calls setup. setup reads enumStr to fill schemaValue, so
		/// swapping these two steps would leave schemaValue null, and every later validate call
		/// would fail with a null reference on this instance.
		/// </summary>
		private TelephonyTone(System.String val)
		{
			this.enumStr = val;
			// Finishes initialization, so the object is complete by the time the field initializer
			// assigns it.
			setup();
		}
		
		/// <summary>
		/// Runs once per instance, from the constructor. It may create a shared context object when
		/// the static field is null, then derives the matching text from the stored text.
		/// </summary>
		private void  setup()
		{
			if ((System.Object) xbContext == null)
			{
				xbContext = new com.garlabex.xbinder.runtime.XBContext();
			}
			
			// Makes the text used for matching identical to the text used for output. Because of
			// this, validate(x.toString()) finds x for every instance x, provided no constant
			// checked earlier has equal text.
			this.schemaValue = this.enumStr;
		}
		
		/// <summary>
		/// Returns the matching text rather than enumStr. The two hold the same string after setup,
		/// so this and toString give the same result.
		/// </summary>
		public System.String valueOf()
		{
			return this.schemaValue;
		}
		
		/// <summary>
		/// A linear lookup over all 121 constants, testing one field per step in declaration order
		/// and returning at the first match. Example: for busy's text, the beep and billing checks
		/// fail, the third check matches, and busy is returned. If two constants ever held equal
		/// text, the one tested earlier would always win. When nothing matches, the method throws
		/// instead of returning null, so a caller never has to check the result for null.
		/// </summary>
		public static TelephonyTone validate(System.String value)
		{
			// string.CompareTo compares under the current culture's rules, so a result of 0 means
			// the two strings are equal by that culture's ordering. It can differ from an ordinal
			// equality test. For a null argument CompareTo returns a positive number, so null
			// never matches any constant.
			if (beep.schemaValue.CompareTo(value) == 0)
			{
				return beep;
			}
			if (billing.schemaValue.CompareTo(value) == 0)
			{
				return billing;
			}
			if (busy.schemaValue.CompareTo(value) == 0)
			{
				return busy;
			}
			if (carrier.schemaValue.CompareTo(value) == 0)
			{
				return carrier;
			}
			if (confirmation.schemaValue.CompareTo(value) == 0)
			{
				return confirmation;
			}
			if (dial.schemaValue.CompareTo(value) == 0)
			{
				return dial;
			}
			if (faxCNG.schemaValue.CompareTo(value) == 0)
			{
				return faxCNG;
			}
			if (hold.schemaValue.CompareTo(value) == 0)
			{
				return hold;
			}
			if (howler.schemaValue.CompareTo(value) == 0)
			{
				return howler;
			}
			if (intrusion.schemaValue.CompareTo(value) == 0)
			{
				return intrusion;
			}
			if (modemCNG.schemaValue.CompareTo(value) == 0)
			{
				return modemCNG;
			}
			if (park.schemaValue.CompareTo(value) == 0)
			{
				return park;
			}
			if (recordWarning.schemaValue.CompareTo(value) == 0)
			{
				return recordWarning;
			}
			if (reorder.schemaValue.CompareTo(value) == 0)
			{
				return reorder;
			}
			if (ringback.schemaValue.CompareTo(value) == 0)
			{
				return ringback;
			}
			if (silence.schemaValue.CompareTo(value) == 0)
			{
				return silence;
			}
			if (sitVC.schemaValue.CompareTo(value) == 0)
			{
				return sitVC;
			}
			if (sitIC.schemaValue.CompareTo(value) == 0)
			{
				return sitIC;
			}
			if (sitRO.schemaValue.CompareTo(value) == 0)
			{
				return sitRO;
			}
			if (sitNC.schemaValue.CompareTo(value) == 0)
			{
				return sitNC;
			}
			// Start of the numbered checks, in the same ascending order as the field declarations.
			// Each is reached only after every named tone has failed to match.
			if (switchSpec0.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec0;
			}
			if (switchSpec1.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec1;
			}
			if (switchSpec2.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec2;
			}
			if (switchSpec3.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec3;
			}
			if (switchSpec4.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec4;
			}
			if (switchSpec5.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec5;
			}
			if (switchSpec6.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec6;
			}
			if (switchSpec7.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec7;
			}
			if (switchSpec8.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec8;
			}
			if (switchSpec9.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec9;
			}
			if (switchSpec10.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec10;
			}
			if (switchSpec11.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec11;
			}
			if (switchSpec12.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec12;
			}
			if (switchSpec13.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec13;
			}
			if (switchSpec14.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec14;
			}
			if (switchSpec15.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec15;
			}
			if (switchSpec16.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec16;
			}
			if (switchSpec17.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec17;
			}
			if (switchSpec18.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec18;
			}
			if (switchSpec19.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec19;
			}
			if (switchSpec20.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec20;
			}
			if (switchSpec21.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec21;
			}
			if (switchSpec22.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec22;
			}
			if (switchSpec23.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec23;
			}
			if (switchSpec24.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec24;
			}
			if (switchSpec25.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec25;
			}
			if (switchSpec26.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec26;
			}
			if (switchSpec27.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec27;
			}
			if (switchSpec28.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec28;
			}
			if (switchSpec29.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec29;
			}
			if (switchSpec30.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec30;
			}
			if (switchSpec31.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec31;
			}
			if (switchSpec32.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec32;
			}
			if (switchSpec33.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec33;
			}
			if (switchSpec34.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec34;
			}
			if (switchSpec35.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec35;
			}
			if (switchSpec36.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec36;
			}
			if (switchSpec37.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec37;
			}
			if (switchSpec38.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec38;
			}
			if (switchSpec39.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec39;
			}
			if (switchSpec40.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec40;
			}
			if (switchSpec41.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec41;
			}
			if (switchSpec42.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec42;
			}
			if (switchSpec43.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec43;
			}
			if (switchSpec44.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec44;
			}
			if (switchSpec45.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec45;
			}
			if (switchSpec46.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec46;
			}
			if (switchSpec47.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec47;
			}
			if (switchSpec48.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec48;
			}
			if (switchSpec49.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec49;
			}
			if (switchSpec50.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec50;
			}
			if (switchSpec51.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec51;
			}
			if (switchSpec52.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec52;
			}
			if (switchSpec53.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec53;
			}
			if (switchSpec54.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec54;
			}
			if (switchSpec55.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec55;
			}
			if (switchSpec56.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec56;
			}
			if (switchSpec57.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec57;
			}
			if (switchSpec58.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec58;
			}
			if (switchSpec59.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec59;
			}
			if (switchSpec60.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec60;
			}
			if (switchSpec61.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec61;
			}
			if (switchSpec62.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec62;
			}
			if (switchSpec63.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec63;
			}
			if (switchSpec64.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec64;
			}
			if (switchSpec65.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec65;
			}
			if (switchSpec66.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec66;
			}
			if (switchSpec67.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec67;
			}
			if (switchSpec68.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec68;
			}
			if (switchSpec69.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec69;
			}
			if (switchSpec70.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec70;
			}
			if (switchSpec71.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec71;
			}
			if (switchSpec72.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec72;
			}
			if (switchSpec73.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec73;
			}
			if (switchSpec74.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec74;
			}
			if (switchSpec75.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec75;
			}
			if (switchSpec76.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec76;
			}
			if (switchSpec77.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec77;
			}
			if (switchSpec78.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec78;
			}
			if (switchSpec79.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec79;
			}
			if (switchSpec80.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec80;
			}
			if (switchSpec81.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec81;
			}
			if (switchSpec82.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec82;
			}
			if (switchSpec83.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec83;
			}
			if (switchSpec84.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec84;
			}
			if (switchSpec85.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec85;
			}
			if (switchSpec86.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec86;
			}
			if (switchSpec87.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec87;
			}
			if (switchSpec88.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec88;
			}
			if (switchSpec89.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec89;
			}
			if (switchSpec90.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec90;
			}
			if (switchSpec91.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec91;
			}
			if (switchSpec92.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec92;
			}
			if (switchSpec93.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec93;
			}
			if (switchSpec94.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec94;
			}
			if (switchSpec95.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec95;
			}
			if (switchSpec96.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec96;
			}
			if (switchSpec97.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec97;
			}
			if (switchSpec98.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec98;
			}
			if (switchSpec99.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec99;
			}
			// Final check. Only input that matched none of the 121 constants moves past this block
			// to the throw.
			if (switchSpec100.schemaValue.CompareTo(value) == 0)
			{
				return switchSpec100;
			}
			
			// Reached for any text that is not one of the constants, including null and the empty
			// string (unless a constant's text compares equal to it). The message places the
			// rejected value between two copies of the same computed text, and concatenation turns
			// a null value into empty text, so building the message does not fail on null.
			throw new com.garlabex.xbinder.runtime.XBEnumException(j.fl(- 378887995) + value + j.fl(- 378887995));
		}
		
		/// <summary>
		/// Returns the stored constructor text. encode calls this method, not ToString, but both
		/// return the same field.
		/// </summary>
		public System.String toString()
		{
			return this.enumStr;
		}
		
		/// <summary>
		/// Overrides object.ToString so that string concatenation, interpolation and debuggers show
		/// the tone's text instead of the type name. The result is identical to toString and to
		/// encode.
		/// </summary>
		override public System.String ToString()
		{
			return this.enumStr;
		}
		
		/// <summary>
		/// Turns an instance into its text for output. The result is the same string validate
		/// matches, so passing it to decode gives back the same shared instance.
		/// </summary>
		public static System.String encode(TelephonyTone value, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// A null value makes this call throw NullReferenceException, because nothing here
			// checks for null before the instance method is called.
			System.String text = value.toString();
			return text;
		}
		
		/// <summary>
		/// Turns text back into one of the shared instances by handing it unchanged to validate. It
		/// never returns null. Unknown or null text ends in XBEnumException thrown from validate.
		/// </summary>
		public static TelephonyTone decode(System.String text, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			TelephonyTone value_Renamed = null;
			System.String str = text;
			// All matching and error handling happen in validate. The result is returned as is, so
			// a successful call always yields one of the static fields.
			value_Renamed = TelephonyTone.validate(str);
			return value_Renamed;
		}
	}
}
