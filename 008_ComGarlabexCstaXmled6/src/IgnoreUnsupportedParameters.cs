/*
 * Models a two-valued enumeration as two shared instances, ignoreParameters and rejectMessage,
 * each holding its schema text. decode maps text to one of them through validate and throws
 * XBEnumException for any other string, and encode returns the instance's text.
 */
using System;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/** estream  schema enum interface 
 */
public class IgnoreUnsupportedParameters {
private string text;
private string valueString;
private IgnoreUnsupportedParameters(String t) {
text = t;
 init();
}

public static readonly IgnoreUnsupportedParameters ignoreParameters = new IgnoreUnsupportedParameters("ignoreParameters");
public static readonly IgnoreUnsupportedParameters rejectMessage = new IgnoreUnsupportedParameters("rejectMessage");
private static XBContext defaultContext = null;
private void init() {
if (defaultContext == null) {
    defaultContext = new XBContext();
}

valueString = text;

}

public String valueOf() {
return valueString;
}

/// <summary>
/// Compares the input with each instance's text and returns the matching instance; for example,
/// "rejectMessage" returns rejectMessage.
/// </summary>
public static IgnoreUnsupportedParameters validate(String value) {
if (ignoreParameters.valueString.CompareTo(value) == 0) {
  return ignoreParameters;
}
if (rejectMessage.valueString.CompareTo(value) == 0) {
  return rejectMessage;
}
throw new XBEnumException( "'" + value + "'");
}

     public String toString() {
     return text;
     }

     public override String ToString() {
     return text;
     }


     public static String encode(IgnoreUnsupportedParameters value, XBContext xbContext)
     {
     String text = value.toString();


return text;
}

/// <summary>
/// Decoding is just validation, so unknown text fails here.
/// </summary>
public static IgnoreUnsupportedParameters decode(String text, XBContext xbContext)
{
IgnoreUnsupportedParameters val = null;
String valueText = text;

val = validate(valueText);

return val;
}
}
}
