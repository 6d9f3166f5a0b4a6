using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  /// A closed set of singleton instances. Since only the private constructor creates values,
  /// reference equality can be used to compare them.
  /// </summary>
  public class ForwardingType 
  {
    public static readonly ForwardingType forwardImmediate = new ForwardingType ("forwardImmediate");
    public static readonly ForwardingType forwardBusy = new ForwardingType ("forwardBusy");
    public static readonly ForwardingType forwardNoAns = new ForwardingType ("forwardNoAns");
    public static readonly ForwardingType forwardDND = new ForwardingType ("forwardDND");
    public static readonly ForwardingType forwardBusyInt = new ForwardingType ("forwardBusyInt");
    public static readonly ForwardingType forwardBusyExt = new ForwardingType ("forwardBusyExt");
    public static readonly ForwardingType forwardNoAnsInt = new ForwardingType ("forwardNoAnsInt");
    public static readonly ForwardingType forwardNoAnsExt = new ForwardingType ("forwardNoAnsExt");
    public static readonly ForwardingType forwardImmInt = new ForwardingType ("forwardImmInt");
    public static readonly ForwardingType forwardImmExt = new ForwardingType ("forwardImmExt");
    public static readonly ForwardingType forwardDNDInt = new ForwardingType ("forwardDNDInt");
    public static readonly ForwardingType forwardDNDExt = new ForwardingType ("forwardDNDExt");

    private string s;
    private string s2;
    /// <summary>
    /// Created lazily by the first constructor call and never read in this class.
    /// </summary>
    private static XBContext theDefaultXBContext = null;

    private ForwardingType (string s) { this.s = s; setInstanceValue ();
    }

    private void setInstanceValue () 
    {
        if (theDefaultXBContext == null)
            theDefaultXBContext = new XBContext ();
        this.s2 = s;
    }
    public string valueOf ()
    {
        return s2;
    }
    /// <summary>
    /// The comparison is ordinal-exact and case-sensitive, so "ForwardBusy" is rejected. A null
    /// value fails every comparison, because CompareTo(null) returns 1, and so ends in
    /// XBEnumException.
    /// </summary>
    public static ForwardingType validate (string value)
    {
        if (0 == forwardImmediate.s2.CompareTo (value)) 
             return forwardImmediate;
        else if (0 == forwardBusy.s2.CompareTo (value)) 
             return forwardBusy;
        else if (0 == forwardNoAns.s2.CompareTo (value)) 
             return forwardNoAns;
        else if (0 == forwardDND.s2.CompareTo (value)) 
             return forwardDND;
        else if (0 == forwardBusyInt.s2.CompareTo (value)) 
             return forwardBusyInt;
        else if (0 == forwardBusyExt.s2.CompareTo (value)) 
             return forwardBusyExt;
        else if (0 == forwardNoAnsInt.s2.CompareTo (value)) 
             return forwardNoAnsInt;
        else if (0 == forwardNoAnsExt.s2.CompareTo (value)) 
             return forwardNoAnsExt;
        else if (0 == forwardImmInt.s2.CompareTo (value)) 
             return forwardImmInt;
        else if (0 == forwardImmExt.s2.CompareTo (value)) 
             return forwardImmExt;
        else if (0 == forwardDNDInt.s2.CompareTo (value)) 
             return forwardDNDInt;
        else if (0 == forwardDNDExt.s2.CompareTo (value)) 
             return forwardDNDExt;
        // Every input that matches no literal ends here, for example an empty string after the
        // whitespace collapse.
        throw new XBEnumException ("Invalid enumeration: " + value + "Invalid enumeration: ");
    }
    public string toString ()
    {
        return s; 
    }
    public override string ToString ()
    { 
        return s;
    }

    /// <summary>
    /// value must not be null, since toString is called on it; ForwardingEvent_ELEM calls this only
    /// when forwardingType is set.
    /// </summary>
    public static String encode (ForwardingType value, XBContext xbContext) { 
        String retVal = value.toString(); 
        return retVal;
    } 
    public static ForwardingType decode (String text, XBContext xbContext) 
    {
        ForwardingType decVal = null; 
        String temp = text; 
        decVal = ForwardingType.validate (temp); 
        return decVal; 
    }

  }

}
