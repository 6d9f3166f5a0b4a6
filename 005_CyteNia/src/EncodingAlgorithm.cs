/*
 * Represents a closed set of four text values as fixed instances. Each instance stores its text.
 * validate maps a string back to the matching instance and throws XBEnumException for any other
 * string. encode and decode go through toString and validate, so decoding encoded text returns the
 * same instance.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class EncodingAlgorithm
{
  private string textValue;
  private string value;

	private EncodingAlgorithm(string value) {
	  textValue = value;
	  // _init creates the shared static context on the first construction and copies the text into
	  // value, the field that validate compares.
	  _init();
	}

  public static readonly EncodingAlgorithm aDPCM6K = new EncodingAlgorithm("aDPCM6K");
  public static readonly EncodingAlgorithm aDPCM8K = new EncodingAlgorithm("aDPCM8K");
  public static readonly EncodingAlgorithm muLawPCM6K = new EncodingAlgorithm("muLawPCM6K");
  public static readonly EncodingAlgorithm aLawPCM6K = new EncodingAlgorithm("aLawPCM6K");

	private static XBContext xbContext = null;
    private void _init() {
      if (xbContext == null) {
        xbContext = new XBContext();
      }
      value = textValue;
    }


	public string valueOf() {
	  return value;
	}

	/// <summary>
	/// The input is checked against each instance in turn. Example: "aDPCM8K" fails against
	/// aDPCM6K, matches aDPCM8K and returns it. "adpcm8k" differs in case, matches none, and
	/// throws. A null input also matches none and throws.
	/// </summary>
	public static EncodingAlgorithm validate(string value) {
	  if (aDPCM6K.value.CompareTo(value) == 0) {
      return aDPCM6K;
    }
	  if (aDPCM8K.value.CompareTo(value) == 0) {
      return aDPCM8K;
    }
	  if (muLawPCM6K.value.CompareTo(value) == 0) {
      return muLawPCM6K;
    }
	  if (aLawPCM6K.value.CompareTo(value) == 0) {
      return aLawPCM6K;
    }
		throw new XBEnumException("Invalid enumerated value: \"" + value + "\"");
	}

	public string toString() {
	  return textValue;
	}

	public override string ToString() {
	  return textValue;
	}

  public static string encode(EncodingAlgorithm value, XBContext xbContext) {
     string result = value.toString();
     return result;
  }


  /// <summary>
  /// decode applies no whitespace handling, so surrounding spaces make validate throw.
  /// </summary>
  public static EncodingAlgorithm decode(string text, XBContext xbContext) {
     EncodingAlgorithm result = null;
     string _text = text;
     result = validate(_text);
     return result;
  }
}
}
