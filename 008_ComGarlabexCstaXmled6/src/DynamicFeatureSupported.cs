/*
 * A closed set of three string values, none, all and some, each held in a static instance. decode
 * maps text to one of these instances, and encode maps an instance back to its text.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using com.garlabex.xbinder.runtime;

  public class DynamicFeatureSupported {
    private string value;
    private string xmlString;

    // constructor for enum DynamicFeatureSupported
    private DynamicFeatureSupported(string nameString) {
      value = nameString;;
      init();
    }

    public static readonly DynamicFeatureSupported none = new DynamicFeatureSupported("none");
    public static readonly DynamicFeatureSupported all = new DynamicFeatureSupported("all");
    public static readonly DynamicFeatureSupported some = new DynamicFeatureSupported("some");

    private static XBContext tempContext = null;

    private void init() {
      if (tempContext == null)
        tempContext = new XBContext();

      xmlString = value;
    }

    public System.String valueOf() {
      return xmlString;
    }

    /// <summary>
    /// The match is exact and case-sensitive, so 'All' or ' all' throws XBEnumException. null also
    /// throws, because CompareTo never reports a string equal to null.
    /// </summary>
    public static DynamicFeatureSupported validate(System.String value) {
      if (none.xmlString.CompareTo(value) == 0) {
        return DynamicFeatureSupported.none;
	    }
      if (all.xmlString.CompareTo(value) == 0) {
        return DynamicFeatureSupported.all;
	    }
      if (some.xmlString.CompareTo(value) == 0) {
        return DynamicFeatureSupported.some;
	    }
      throw new XBEnumException("value '" + value +  "' that is not valid");
    }

    public System.String toString() {
      return value;
    }

    public override System.String ToString() {
      return value;
    }

    /// <summary>
    /// Returns the stored name, so decode(encode(x)) gives back the same instance x.
    /// </summary>
    public static System.String encode(DynamicFeatureSupported value,
                                       XBContext xbContext) {
      System.String _temp;
      _temp = value.toString();
      return _temp;
    }

    public static DynamicFeatureSupported decode(string text,
                                                XBContext xbContext) {
      DynamicFeatureSupported _temp = null;
      System.String _text = text;
      _temp = DynamicFeatureSupported.validate(_text);
      return _temp;
    }
  };
}
