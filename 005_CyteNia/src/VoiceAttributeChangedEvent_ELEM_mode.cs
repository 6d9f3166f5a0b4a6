/*
 * Models a closed string enumeration through three shared instances, automatic, single and
 * multiple, with a private constructor so that no others can be created. validate maps a string to
 * its instance by exact comparison, and decode wraps validate. encode, toString and ToString all
 * return the stored text, so a value read in and written out keeps the same spelling.
 */
using System;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
  public class VoiceAttributeChangedEvent_ELEM_mode {
    public String valueOf() { return value; }

    private VoiceAttributeChangedEvent_ELEM_mode(String value) {
      this.value = value;
      init();
    }
      
    public static readonly VoiceAttributeChangedEvent_ELEM_mode automatic =
      new VoiceAttributeChangedEvent_ELEM_mode ("automatic");
      
    public static readonly VoiceAttributeChangedEvent_ELEM_mode single =
      new VoiceAttributeChangedEvent_ELEM_mode ("single");
      
    public static readonly VoiceAttributeChangedEvent_ELEM_mode multiple =
      new VoiceAttributeChangedEvent_ELEM_mode ("multiple");
      
    /// <summary>
    /// Text that differs in any way, including case such as "Single", throws XBEnumException, and a
    /// null argument matches no member and throws as well.
    /// </summary>
    public static VoiceAttributeChangedEvent_ELEM_mode validate(String value) {
      if (automatic.value.CompareTo(value) == 0) {
        return automatic;
      }
      if (single.value.CompareTo(value) == 0) {
        return single;
      }
      if (multiple.value.CompareTo(value) == 0) {
        return multiple;
      }
      throw new XBEnumException ("Value " +  value + " of enumeration VoiceAttributeChangedEvent_ELEM_mode does not match any of its members");
    }

    /// Convert this object to a string value.
    /// @return the string value.
    public String toString() {
        return value;
    }

    /// Return the string conversion of this object
    /// @return the string value.
    public override String ToString()
    {
        return value;
    }

    /// <summary>
    /// Returns the member's text unchanged, so single encodes as "single".
    /// </summary>
    public static String encode (VoiceAttributeChangedEvent_ELEM_mode value, XBContext xbContext) {
      String text = value.toString();
      return text;
    }

    /// <summary>
    /// Passes the text straight to validate, so decode("multiple", ctx) returns the shared multiple
    /// instance, which can then be compared by reference with the static field.
    /// </summary>
    public static VoiceAttributeChangedEvent_ELEM_mode decode(string text, XBContext xbContext) {
      VoiceAttributeChangedEvent_ELEM_mode value = null;
      String str = text;
      value = validate (str);
      return value;
    }

    private String value;
    private String validateValue;

    private static XBContext context = null;

    private void init() {
      if (context == null) {
        context = new XBContext();
      }
      validateValue = value;
    }
  }
}
