/*
 * Models an ASN.1 enumerated value limited to the integers 0, 1 and 2, each backed by one shared
 * static instance. ValueOf maps an integer to that instance and throws for any other value. Encode
 * checks the value before handing off to the base BER encoder. The nested Decoder reads an enum
 * integer from a BER buffer and resolves it through ValueOf, so decoded values are always the
 * shared instances.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
  public class DynamicFeatureSupported : Asn1Enumerated
  {
    /// <summary>
    /// Hides the base class's DECODER field with a decoder that returns this type.
    /// </summary>
    new public readonly static Decoder DECODER = new Decoder();
    public const int _NONE = 0;
    public const int _ALL = 1;
    public const int _SOME = 2;
    private static DynamicFeatureSupported none_ = new DynamicFeatureSupported (_NONE);
    private static DynamicFeatureSupported all_ = new DynamicFeatureSupported (_ALL);
    private static DynamicFeatureSupported some_ = new DynamicFeatureSupported (_SOME);
    /// <summary>
    /// Protected, so code outside subclasses can obtain values only through the static accessors or
    /// ValueOf.
    /// </summary>
    protected DynamicFeatureSupported (int value_ ) : base(value_)
    {
    }
    static DynamicFeatureSupported()
    {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_get_switching_function_capabilitiesValues._licLocation);
    }
    public string AsnTypeName
		{
			get { return i.tv(-157182382); }
		}
    public static DynamicFeatureSupported none()
    {
      return none_;
    }
    public static DynamicFeatureSupported all()
    {
      return all_;
    }
    public static DynamicFeatureSupported some()
    {
      return some_;
    }
    /// <summary>
    /// For example, ValueOf(2) returns the same object as some(), while ValueOf(3) throws
    /// Asn1InvalidEnumException.
    /// </summary>
    public static DynamicFeatureSupported ValueOf(int _value)
    {
       switch(_value)
       {
			case _NONE: return none();
			case _ALL: return all();
			case _SOME: return some();
        default:throw new Asn1InvalidEnumException(_value);
       }
    }
    override public  int Encode( Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
    int _aa_;
    	// A subclass can pass any integer to the protected constructor, so the range is checked
    	// again before anything is written to the buffer.
    	if(mValue != _NONE && mValue != _ALL && mValue != _SOME)
    		throw new Asn1InvalidEnumException(mValue);
      _aa_ = base.Encode(buffer, explicitTagging);
      return (_aa_);
    }
    public  override string ToString ()
    {
			switch(mValue)
			{
				case _NONE: return i.tv(-157189437);
				case _ALL: return i.tv(-157182348);
				case _SOME: return i.tv(-157182358);
				// Out-of-range values yield a fallback string instead of throwing, so Print still
				// works on them.
				default: return i.tv(-157218232);
			}
    }
    override public  void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.tv(-157218184) + ToString());
    }
    public class Decoder : Asn1BerDecoder
    {
      public Decoder()
      {
      }
      public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
      int _aa_;
        _aa_ = buffer.DecodeEnumValue(explicitTagging, implicitLength);
        // An integer outside 0 to 2 throws from ValueOf, so a bad encoding fails during decoding.
        return (ValueOf(_aa_));
      }
    }
  }
}
