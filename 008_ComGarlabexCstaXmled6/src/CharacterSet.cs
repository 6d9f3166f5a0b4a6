/*
 * A fixed set of three string-valued instances (ascii, unicode, proprietary) that convert between
 * this enumeration and its XML text. encode writes an instance's tag. decode passes the text to
 * validate, which returns the matching shared instance or throws.
 */
using System;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;



namespace Com.Garlabex.Csta.Xmled6 {
public class CharacterSet {

   /* Define all members. */
   private string _m_strTag;
   private string _value;

   /* Define constructors. */
   private CharacterSet (string strTag) {
      // The tag is stored before initialize runs, because initialize copies it into _value, which
      // is what validate compares against.
      _m_strTag = strTag;
      initialize ();
   }

   public static readonly CharacterSet ascii = new CharacterSet ("ascii");
   public static readonly CharacterSet unicode = new CharacterSet ("unicode");
   public static readonly CharacterSet proprietary = new CharacterSet ("proprietary");

   private static XBContext _xbContext = null;

   /* Runtime Support methods */
   private void initialize () {
      /* Initialize runtime support */
      if (_xbContext == null) { _xbContext = new XBContext (); }
      _value = _m_strTag;
   }

   public string valueOf () {
      return _value;
   }

/* Validate method */

   public static CharacterSet validate (string value) {
      // Tags are checked in declaration order and the match is case-sensitive, so "ASCII" throws.
      // A null value compares unequal to every tag and also reaches the throw.
      if(ascii._value.CompareTo(value) == 0) return ascii;
      if(unicode._value.CompareTo(value) == 0) return unicode;
      if(proprietary._value.CompareTo(value) == 0) return proprietary;
      throw new XBEnumException("Error: `" + value + "' is invalid enumeration value");
   }

   public string toString () {
      return _m_strTag;
   }

   public override String ToString () {
   	return _m_strTag;
   }

/*
 * Encode method
 */
   public static string encode(CharacterSet value, XBContext xbContext) {
    string xmlText;
	
    // This yields the tag text, so unicode encodes as "unicode". A null value throws here before
    // anything is returned.
    xmlText = value.toString();
	
    return xmlText;
   }

/*
 * Decode method
 */
   public static CharacterSet decode(string text, XBContext xbContext) {
	CharacterSet value = null;
	String strValue = text;
	
	// The result is always one of the three shared instances, so decoded values can be compared by
	// reference.
	value = validate(strValue);
	
    return value;
   }

 }

}
