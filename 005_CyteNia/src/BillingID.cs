/*
 * Represents a closed set of seven billing ID values as shared instances and converts them to and
 * from text. Because the constructor is private, the seven static fields are the only instances.
 * validate and decode map a string to the matching instance, and encode, toString and ToString
 * return its text.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class BillingID {

private String value;
private String textForm;

private BillingID (String text) {
  this.value = text;
  init();
}

/// <summary>
/// Static initializers run in text order. This null initializer runs before the instances below;
/// placed after them, it would reset the context that their init created.
/// </summary>
private static XBContext xbContext = null;


private void init () {
  if (xbContext == null) {
    xbContext = new XBContext ();
  }
  textForm = value;
}

public static readonly BillingID normalCharging =
  new BillingID ("normalCharging"
);

public static readonly BillingID reverseCharging =
  new BillingID ("reverseCharging"
);

public static readonly BillingID creditCardCharging =
  new BillingID ("creditCardCharging"
);

public static readonly BillingID callForwarding =
  new BillingID ("callForwarding"
);

public static readonly BillingID callDeflection =
  new BillingID ("callDeflection"
);

public static readonly BillingID callTransfer =
  new BillingID ("callTransfer"
);

public static readonly BillingID other =
  new BillingID ("other"
);

public String valueOf () {
  return (textForm);
}

/// <summary>
/// Only an exact match succeeds. "callTransfer" returns the shared callTransfer instance, so
/// results can be compared by reference. "CallTransfer" or any other text throws XBEnumException
/// quoting it.
/// </summary>
public static BillingID validate (String value) {
  if (normalCharging.textForm.CompareTo(value) == 0)
    return normalCharging;
  if (reverseCharging.textForm.CompareTo(value) == 0)
    return reverseCharging;
  if (creditCardCharging.textForm.CompareTo(value) == 0)
    return creditCardCharging;
  if (callForwarding.textForm.CompareTo(value) == 0)
    return callForwarding;
  if (callDeflection.textForm.CompareTo(value) == 0)
    return callDeflection;
  if (callTransfer.textForm.CompareTo(value) == 0)
    return callTransfer;
  if (other.textForm.CompareTo(value) == 0)
    return other;

  throw new XBEnumException ("Invalid enumeration value \"" + value + "\".");
}

public String toString () {
  return (value);
}

public override String ToString () {
  return (value);
}

///// Codec Methods

public static String encode
(BillingID value, XBContext xbContext) {
        BillingID xVal = value;
        // value must not be null; a null BillingID fails here with NullReferenceException.
        String         _xbText = xVal.toString();
        return (_xbText);
}

public static BillingID decode
(String text, XBContext xbContext) {
    BillingID val = null;
    String  xVal = text;
        val = validate(xVal);
    return (val);
}
}
}
