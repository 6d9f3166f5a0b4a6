	/*
	 * Models the closed set of appearance names as six shared singleton instances. decode turns
	 * text into one of them through validate, and encode writes an instance back out as its stored
	 * text. Because the constructor is private, these six objects are the only AppearanceType
	 * values, so callers can compare them by reference.
	 */
	using System;

	using com.garlabex.xbinder.runtime;

	namespace Com.Garlabex.Csta.Xmled6 
	{
  


public class AppearanceType
{
	private String myValue;
	private String value;
	private static XBContext v_xbContext = null;
	public static readonly AppearanceType selectedStandard = new AppearanceType("selectedStandard");
	public static readonly AppearanceType basicStandard = new AppearanceType("basicStandard");
	public static readonly AppearanceType basicBridged = new AppearanceType("basicBridged");
	public static readonly AppearanceType exclusiveBridged = new AppearanceType("exclusiveBridged");
	public static readonly AppearanceType independentSharedBridged = new AppearanceType("independentSharedBridged");
	public static readonly AppearanceType interdependentSharedBridged = new AppearanceType("interdependentSharedBridged");

	private AppearanceType(String text) {
		this.myValue = text;
		setValue();
	}

	private void setValue() {
		if (v_xbContext == null) v_xbContext = new XBContext();
		this.value = myValue;
	}

	public String valueOf() { return value; }

	/// <summary>
	/// Tests the constants in declaration order and returns the first whose text equals value. For
	/// example, "basicBridged" yields the basicBridged singleton. Text matching no constant,
	/// including null, ends in XBEnumException, so the method never returns null.
	/// </summary>
	public static AppearanceType validate(String value) {
			if (selectedStandard.value.CompareTo(value) == 0)
				return selectedStandard;
			else if (basicStandard.value.CompareTo(value) == 0)
				return basicStandard;
			else if (basicBridged.value.CompareTo(value) == 0)
				return basicBridged;
			else if (exclusiveBridged.value.CompareTo(value) == 0)
				return exclusiveBridged;
			else if (independentSharedBridged.value.CompareTo(value) == 0)
				return independentSharedBridged;
			else if (interdependentSharedBridged.value.CompareTo(value) == 0)
				return interdependentSharedBridged;
			else throw new XBEnumException("'" + value + "' is not a valid value");
			
	}

	public String toString() { return myValue; }
	public override String ToString() { return myValue; }

	// Encode the object to place into the XML stream
	public static String encode(AppearanceType value, XBContext xbContext) {
		// value must be non-null, because toString is called on it directly.
		String str = value.toString();
		return str;
	}

	// Decode a String to populate the object from the XML stream
	public static AppearanceType decode(String text, XBContext xbContext) {

			AppearanceType enumValue = null;
			String str = text;
			enumValue = validate(str);

		return enumValue;
	}
}


} // end of namespace
