/*
 * Maps a fixed list of tone names to one shared static instance per name, so a decoded value is
 * one of the fields below and can be compared by reference. decode and validate turn text into an
 * instance, and encode and toString turn an instance back into its text. Text matching no name
 * raises XBEnumException.
 */
namespace CyteNia {
using System;
using com.garlabex.xbinder.runtime;

/** <summary>Enumeration list for type 'ToneDetected'</summary>*/
public class ToneDetected {

   /// <summary>
   /// Holds the exact text given to the constructor; encode, toString and ToString return it.
   /// </summary>
   private String strValue;
   /// <summary>
   /// Copied from strValue by init, so it always equals strValue; validate matches input against
   /// this field.
   /// </summary>
   private String name;

   /// <summary>
   /// Private, so the only instances are the static fields declared below it.
   /// </summary>
   private ToneDetected(String strVal) {
      strValue = strVal;
      init();
   }
   public static readonly ToneDetected beep = new ToneDetected("beep");
   public static readonly ToneDetected billing = new ToneDetected("billing");
   public static readonly ToneDetected busy = new ToneDetected("busy");
   public static readonly ToneDetected carrier = new ToneDetected("carrier");
   public static readonly ToneDetected confirmation = new ToneDetected("confirmation");
   public static readonly ToneDetected dial = new ToneDetected("dial");
   public static readonly ToneDetected faxCNG = new ToneDetected("faxCNG");
   public static readonly ToneDetected hold = new ToneDetected("hold");
   public static readonly ToneDetected howler = new ToneDetected("howler");
   public static readonly ToneDetected intrusion = new ToneDetected("intrusion");
   public static readonly ToneDetected modemCNG = new ToneDetected("modemCNG");
   public static readonly ToneDetected park = new ToneDetected("park");
   public static readonly ToneDetected recordWarning = new ToneDetected("recordWarning");
   public static readonly ToneDetected reorder = new ToneDetected("reorder");
   public static readonly ToneDetected ringback = new ToneDetected("ringback");
   public static readonly ToneDetected silence = new ToneDetected("silence");
   public static readonly ToneDetected sitVC = new ToneDetected("sitVC");
   public static readonly ToneDetected sitIC = new ToneDetected("sitIC");
   public static readonly ToneDetected sitRO = new ToneDetected("sitRO");
   public static readonly ToneDetected sitNC = new ToneDetected("sitNC");
   public static readonly ToneDetected other = new ToneDetected("other");

   private static XBContext staticContext = null;

   /// <summary>
   /// The first instance built creates the shared context, and later instances find it non-null and
   /// reuse it.
   /// </summary>
   private void init() {
      if (staticContext == null)
         staticContext = new XBContext();
      name = strValue;
   }

   public String valueOf() {
      return name;
   }

   /// <summary>
   /// Checks the text against each name in declaration order and returns the first instance whose
   /// name compares equal. For example, "busy" fails the beep and billing checks and returns busy
   /// on the third. The comparison is case-sensitive, so "Busy" matches nothing.
   /// </summary>
   public static ToneDetected validate(String value) {
      if (beep.name.CompareTo(value) == 0) {
         return beep;
      }
      if (billing.name.CompareTo(value) == 0) {
         return billing;
      }
      if (busy.name.CompareTo(value) == 0) {
         return busy;
      }
      if (carrier.name.CompareTo(value) == 0) {
         return carrier;
      }
      if (confirmation.name.CompareTo(value) == 0) {
         return confirmation;
      }
      if (dial.name.CompareTo(value) == 0) {
         return dial;
      }
      if (faxCNG.name.CompareTo(value) == 0) {
         return faxCNG;
      }
      if (hold.name.CompareTo(value) == 0) {
         return hold;
      }
      if (howler.name.CompareTo(value) == 0) {
         return howler;
      }
      if (intrusion.name.CompareTo(value) == 0) {
         return intrusion;
      }
      if (modemCNG.name.CompareTo(value) == 0) {
         return modemCNG;
      }
      if (park.name.CompareTo(value) == 0) {
         return park;
      }
      if (recordWarning.name.CompareTo(value) == 0) {
         return recordWarning;
      }
      if (reorder.name.CompareTo(value) == 0) {
         return reorder;
      }
      if (ringback.name.CompareTo(value) == 0) {
         return ringback;
      }
      if (silence.name.CompareTo(value) == 0) {
         return silence;
      }
      if (sitVC.name.CompareTo(value) == 0) {
         return sitVC;
      }
      if (sitIC.name.CompareTo(value) == 0) {
         return sitIC;
      }
      if (sitRO.name.CompareTo(value) == 0) {
         return sitRO;
      }
      if (sitNC.name.CompareTo(value) == 0) {
         return sitNC;
      }
      if (other.name.CompareTo(value) == 0) {
         return other;
      }
      // Reached when no name matched. The message quotes the text, so "ring" gives 'ring', and a
      // null value gives an empty pair of quotes.
      throw new XBEnumException("'" + value + "'");
   }

   public String toString() {
      return strValue;
   }

   public override String ToString() {
      return strValue;
   }
   /// <summary>
   /// Needs a non-null value, because calling toString on null throws NullReferenceException.
   /// </summary>
   public static String encode(ToneDetected value, XBContext xbContext) {
   String enc;
   enc = value.toString();
   return enc;
}

/** <summary>XMLEncoder complement to decode the enum.</summary>*/
public static ToneDetected decode(String text, XBContext xbContext) {
   // The text reaches validate unchanged, with no whitespace collapsing, so " busy" with a leading
   // space is rejected.
   ToneDetected enumVal = null;
   String tmp = text;
   enumVal = validate(tmp);
   return enumVal;
}

}

}
