/*
 * Models a closed set of five error values as singleton instances, each holding its text form
 * taken from _csta. validate and decode map a string back to the matching instance by exact,
 * case-sensitive comparison and throw XBEnumException for anything else. encode, toString and
 * ToString return the text form.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class SubscribedResourceAvailabilityErrors
{
  
  public static readonly SubscribedResourceAvailabilityErrors generic = new SubscribedResourceAvailabilityErrors(_csta._GENERIC);
  public static readonly SubscribedResourceAvailabilityErrors objectMonitorLimitExceeded = new SubscribedResourceAvailabilityErrors(_csta._OBJECTMONITORLIMITEXCEEDED);
  public static readonly SubscribedResourceAvailabilityErrors trunkLimitExceeded = new SubscribedResourceAvailabilityErrors(_csta._TRUNKLIMITEXCEEDED);
  public static readonly SubscribedResourceAvailabilityErrors outstandingReqLimitExceeded = new SubscribedResourceAvailabilityErrors(_csta._OUTSTANDINGREQLIMITEXCEEDED);
  public static readonly SubscribedResourceAvailabilityErrors objectRegistrationLimitExceeded = new SubscribedResourceAvailabilityErrors(_csta._OBJECTREGISTRATIONLIMITEXCEEDED);

  /// <summary>
  /// Shared by all instances and created by the first instance's initEnum. Later constructor calls
  /// find it already set.
  /// </summary>
  static XBContext xbContext = null;
  private string prototype;
  private string string_form;
  /// <summary>
  /// The constructor is private, so the five static fields are the only instances and values can be
  /// compared by reference.
  /// </summary>
  private SubscribedResourceAvailabilityErrors(string str)
  {
    prototype = str;
    initEnum();
  }
  private void initEnum()
  {
    if (xbContext == null) {
      xbContext = new XBContext();
    }
    string_form = prototype;
  }

  public string valueOf() {
    return (string_form);
  }

  /// <summary>
  /// Candidates are checked in declaration order and the first match wins. Unknown text throws
  /// instead of returning null.
  /// </summary>
  public static SubscribedResourceAvailabilityErrors validate(System.String value)
  {
    if (generic.string_form.CompareTo(value) == 0)
      return generic;
    if (objectMonitorLimitExceeded.string_form.CompareTo(value) == 0)
      return objectMonitorLimitExceeded;
    if (trunkLimitExceeded.string_form.CompareTo(value) == 0)
      return trunkLimitExceeded;
    if (outstandingReqLimitExceeded.string_form.CompareTo(value) == 0)
      return outstandingReqLimitExceeded;
    if (objectRegistrationLimitExceeded.string_form.CompareTo(value) == 0)
      return objectRegistrationLimitExceeded;
    throw new XBEnumException ("Invalid value \"" + value + "\" is being validated");
  }

  public string toString(){
    return prototype;
  }

  public override string ToString() {
    return (prototype);
  }

  
  /// <summary>
  /// value must be non-null. Its text form is returned unchanged, and the context is not consulted.
  /// </summary>
  public static string encode(SubscribedResourceAvailabilityErrors value, XBContext xbContext) {
    System.String str =  value.toString();
    return str; 
  }

  public static SubscribedResourceAvailabilityErrors decode (
      System.String text, XBContext xbContext) {
      SubscribedResourceAvailabilityErrors enumType = null;
    System.String value = text;
    enumType = validate(value);
    return enumType;
  }
}
}
