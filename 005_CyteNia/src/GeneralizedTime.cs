/*
 * Checks text values against three patterns that the static constructor registers once. encode and
 * decode return their input unchanged once it validates, and otherwise only checks format.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class GeneralizedTime {
private static  XBPatternValidator formatValidator;
static GeneralizedTime() {
    formatValidator = new XBPatternValidator();
    formatValidator.addPattern(j.fl(278945088));
    formatValidator.addPattern(j.fl(278945140));
    formatValidator.addPattern(j.fl(278945045));
}
private GeneralizedTime() {
}
public static String encode(String value, XBContext xbContext) {
    formatValidator.validate(value);
    return value;
}
public static String decode(String text, XBContext xbContext) {
    formatValidator.validate(text);
    return text;
}
}
}
