/*
 * Closed set of two signalling-condition values, each a shared static instance, converted to and
 * from text. decode hands the text to validate, which returns the matching instance or throws
 * XBEnumException. encode returns the instance's text, so decode(encode(x)) gives back the same
 * object, and instances can be compared by reference.
 */
using Literals = CyteNia.j;
namespace CyteNia {

using CyteNia;

public class SignallingCondition {
private System.String oldValue;
private System.String value;
private SignallingCondition(System.String oldValue) {
this.oldValue = oldValue; init();
}
public static readonly SignallingCondition callDelivered = new SignallingCondition(Literals.getLiteral(279176928));
public static readonly SignallingCondition callEstablished = new SignallingCondition(Literals.getLiteral(279176956));
static com.garlabex.xbinder.runtime.XBContext xbContext = null;

private void init() {
if(xbContext == null)
xbContext = new com.garlabex.xbinder.runtime.XBContext();
value = oldValue;
}
public System.String valueOf() {
return value;
}
/// <summary>
/// A null input matches neither value, because String.CompareTo(null) is positive, so it also ends
/// in XBEnumException.
/// </summary>
public static SignallingCondition validate(System.String value) {
if(callDelivered.value.CompareTo(value) == 0)
return callDelivered;
if(callEstablished.value.CompareTo(value) == 0)
return callEstablished;
throw new com.garlabex.xbinder.runtime.XBEnumException(Literals.getLiteral(279010093) + value + Literals.getLiteral(279010093));
}
public System.String toString() {
return oldValue;
}
public override System.String ToString() {
return oldValue;
}
public static System.String encode(SignallingCondition value,
com.garlabex.xbinder.runtime.XBContext xbContext) {
System.String text = value.toString();
return text;
}
public static SignallingCondition decode(System.String text,
com.garlabex.xbinder.runtime.XBContext xbContext) {
SignallingCondition value = null;
System.String s = text;
value = validate(s);
return value;
}
}
} // end namespace
// end SignallingCondition.cs
