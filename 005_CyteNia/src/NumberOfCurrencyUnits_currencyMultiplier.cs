/*
 * Represents the allowed multiplier names as seven shared instances, each holding its own name as
 * its value. validate and decode turn text into one of those instances, and encode turns an
 * instance back into its name. The constructor is private and decode returns only these instances,
 * so two multipliers with the same name are the same object and can be compared by reference.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

public class NumberOfCurrencyUnits_currencyMultiplier {
  private String index;
  private String value;
  /// <summary>
  /// Declared above the seven instances so that its null initializer runs first; if it came after
  /// them, it would reset the context that the first instance's init creates.
  /// </summary>
  private static XBContext xbContext = null;

  private NumberOfCurrencyUnits_currencyMultiplier(String index) {
    this.index = index;
    init();
  }

  private void init() {
    if (xbContext == null)
      xbContext = new XBContext();

    value = index;
  }

  public String valueOf() {
    return (value);
  }
  public static readonly NumberOfCurrencyUnits_currencyMultiplier oneThousandth = new NumberOfCurrencyUnits_currencyMultiplier(@"oneThousandth");
  public static readonly NumberOfCurrencyUnits_currencyMultiplier oneHundredth = new NumberOfCurrencyUnits_currencyMultiplier(@"oneHundredth");
  public static readonly NumberOfCurrencyUnits_currencyMultiplier oneTenth = new NumberOfCurrencyUnits_currencyMultiplier(@"oneTenth");
  public static readonly NumberOfCurrencyUnits_currencyMultiplier one = new NumberOfCurrencyUnits_currencyMultiplier(@"one");
  public static readonly NumberOfCurrencyUnits_currencyMultiplier ten = new NumberOfCurrencyUnits_currencyMultiplier(@"ten");
  public static readonly NumberOfCurrencyUnits_currencyMultiplier hundred = new NumberOfCurrencyUnits_currencyMultiplier(@"hundred");
  public static readonly NumberOfCurrencyUnits_currencyMultiplier thousand = new NumberOfCurrencyUnits_currencyMultiplier(@"thousand");
  /// <summary>
  /// Compares the text with each name in turn and returns the matching instance. A null string
  /// never equals a name, so it ends in the XBEnumException, whose message wraps the text in
  /// backticks, as in `tens`.
  /// </summary>
  public static NumberOfCurrencyUnits_currencyMultiplier validate(String value) {
    if (NumberOfCurrencyUnits_currencyMultiplier.oneThousandth.value.CompareTo(value) == 0) {
        return NumberOfCurrencyUnits_currencyMultiplier.oneThousandth;
    }
    if (NumberOfCurrencyUnits_currencyMultiplier.oneHundredth.value.CompareTo(value) == 0) {
        return NumberOfCurrencyUnits_currencyMultiplier.oneHundredth;
    }
    if (NumberOfCurrencyUnits_currencyMultiplier.oneTenth.value.CompareTo(value) == 0) {
        return NumberOfCurrencyUnits_currencyMultiplier.oneTenth;
    }
    if (NumberOfCurrencyUnits_currencyMultiplier.one.value.CompareTo(value) == 0) {
        return NumberOfCurrencyUnits_currencyMultiplier.one;
    }
    if (NumberOfCurrencyUnits_currencyMultiplier.ten.value.CompareTo(value) == 0) {
        return NumberOfCurrencyUnits_currencyMultiplier.ten;
    }
    if (NumberOfCurrencyUnits_currencyMultiplier.hundred.value.CompareTo(value) == 0) {
        return NumberOfCurrencyUnits_currencyMultiplier.hundred;
    }
    if (NumberOfCurrencyUnits_currencyMultiplier.thousand.value.CompareTo(value) == 0) {
        return NumberOfCurrencyUnits_currencyMultiplier.thousand;
    }
    throw new XBEnumException(@"`" + value + @"`");
  }

  public String toString() {
    return (value);
  }

  public override string ToString() {  return (value); }

  /// <summary>
  /// value must not be null because toString is called on it; NumberOfCurrencyUnits checks for null
  /// before calling.
  /// </summary>
  public static String encode(NumberOfCurrencyUnits_currencyMultiplier value, XBContext xbContext) {
    String text = value.toString();
    return text;
  }

  public static NumberOfCurrencyUnits_currencyMultiplier decode(String text, XBContext xbContext) {
    NumberOfCurrencyUnits_currencyMultiplier value = null;
    // The text is matched exactly as given; NumberOfCurrencyUnits collapses whitespace before it
    // calls decode.
    String normal = text;
    value = validate(normal);
    return value;
  }
}
}
