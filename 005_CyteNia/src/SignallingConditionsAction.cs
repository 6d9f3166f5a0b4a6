/*
 * Closed set of two signalling-conditions-action values held as static instances, mapped to and
 * from their text. decode delegates to validate, which compares the text with each instance's
 * value in turn and returns the first match or throws XBEnumException. encode simply returns the
 * stored text.
 */
using Literals = CyteNia.j;
namespace CyteNia {

using CyteNia;

public class SignallingConditionsAction {
private System.String oldValue;
private System.String value;
/// <summary>
/// The constructor is private, so destinationDetection and remainConnected are the only instances,
/// and validate can hand them out directly.
/// </summary>
private SignallingConditionsAction(System.String oldValue) {
this.oldValue = oldValue; init();
}
public static readonly SignallingConditionsAction destinationDetection = new SignallingConditionsAction(Literals.getLiteral(278957970));
public static readonly SignallingConditionsAction remainConnected = new SignallingConditionsAction(Literals.getLiteral(279048135));
static com.garlabex.xbinder.runtime.XBContext xbContext = null;

private void init() {
if(xbContext == null)
xbContext = new com.garlabex.xbinder.runtime.XBContext();
value = oldValue;
}
public System.String valueOf() {
return value;
}
public static SignallingConditionsAction validate(System.String value) {
if(destinationDetection.value.CompareTo(value) == 0)
return destinationDetection;
if(remainConnected.value.CompareTo(value) == 0)
return remainConnected;
throw new com.garlabex.xbinder.runtime.XBEnumException(Literals.getLiteral(279010093) + value + Literals.getLiteral(279010093));
}
public System.String toString() {
return oldValue;
}
public override System.String ToString() {
return oldValue;
}
public static System.String encode(SignallingConditionsAction value,
com.garlabex.xbinder.runtime.XBContext xbContext) {
System.String text = value.toString();
return text;
}
public static SignallingConditionsAction decode(System.String text,
com.garlabex.xbinder.runtime.XBContext xbContext) {
SignallingConditionsAction value = null;
System.String s = text;
value = validate(s);
return value;
}
}
} // end namespace
// end SignallingConditionsAction.cs
