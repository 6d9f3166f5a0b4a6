using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 * Simple XML type enumeration EncodingAlgorithm implementation class.
 */
public class EncodingAlgorithm  {
  /**
   * Private constructor to generate enumeration objects of EncodingAlgorithm class.
   * This constructor is used to generate one object per enumeration
   * value valid for this enumeration.
   * @param _value Value of XML type enumeration.
   */
  private EncodingAlgorithm(String value) {
    // Instances are created only through the four static fields below, so reference equality
    // identifies a value.
    _nvalue = value;
    validate();
  }
  /**
   * Constant EncodingAlgorithm objects that correspond to valid enumeration values.
   */
    public static readonly EncodingAlgorithm aDPCM6K = new EncodingAlgorithm("aDPCM6K");
    public static readonly EncodingAlgorithm aDPCM8K = new EncodingAlgorithm("aDPCM8K");
    public static readonly EncodingAlgorithm muLawPCM6K = new EncodingAlgorithm("muLawPCM6K");
    public static readonly EncodingAlgorithm aLawPCM6K = new EncodingAlgorithm("aLawPCM6K");

  /**
   * Context that is shared by all instances of this class
   */
  static XBContext _xbContext = null;

  /**
   * Validate the simple XML type against it's definition.
   */
  void validate() {
    // The shared context is created lazily by the first constructor call and then reused.
    if (_xbContext == null) {
      _xbContext = new XBContext ();
    }
    _value = _nvalue; 
  }

  public String valueOf () {
    return _value;
  }
  /**
   * Convert the simple XML type's value to an instance of this class. 
   * @throws Can throw XBEnumException
   */
  public static EncodingAlgorithm validate (String value) {
    // Matching is exact and case-sensitive. A null argument returns no match and reaches the
    // throw. Example: "adpcm8k" throws, while "aDPCM8K" returns the aDPCM8K singleton.
    if (aDPCM6K._value.CompareTo (value) == 0) {
      return aDPCM6K;
    } else if (aDPCM8K._value.CompareTo (value) == 0) {
      return aDPCM8K;
    } else if (muLawPCM6K._value.CompareTo (value) == 0) {
      return muLawPCM6K;
    } else if (aLawPCM6K._value.CompareTo (value) == 0) {
      return aLawPCM6K;
    }
    throw new XBEnumException ("Invalid value \"" + value +
      "\" for simple transform EncodingAlgorithm");
  }

  public string toString()
  {
    return _nvalue;
  }
  
  public override string ToString()
  {
    return _nvalue;
  }


  /* 
   * Encode the simple XML type.
   */
  public static String encode (EncodingAlgorithm value, XBContext xbContext) {
    // A null value throws NullReferenceException here, not an XB exception.
    String returnValue = value.toString();
    return returnValue;
  }

  /*
   * Decode the simple XML type.
   */
  public static EncodingAlgorithm decode (String text, XBContext xbContext) {
    EncodingAlgorithm returnValue = null;
    // Unlike the cause decoding, this text is not whitespace-collapsed, so surrounding spaces make
    // the value invalid.
    String text_no_ws = text;
    {
      returnValue = EncodingAlgorithm.validate (text_no_ws);
    }
    return returnValue;
  }

  // Implementation
  private  String _nvalue;
  private  String _value;
}
}
