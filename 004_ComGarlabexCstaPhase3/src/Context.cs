/*
 * Holds an ASN.1 SEQUENCE of a context type identifier, a set of context values and a fallback
 * flag, and converts it to and from BER. Decode reads the object identifier and the SET of values
 * as required and the BOOLEAN fallback as optional. Encode writes the three in reverse order,
 * ending with the object identifier so it comes first in the output. Some constructors accept the
 * identifier as an int array, and those without a fallback argument default it to false, the same
 * value Init and Decode use when it is absent.
 */
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3 {
public class Context : Asn1Seq {

  public  Asn1ObjectIdentifier contextType;
  public  Context_contextValues contextValues;
  /// <summary>
  /// Set to false instead of null by Init and by the constructors without a fallback argument,
  /// since Encode writes it without a null check.
  /// </summary>
  public  Asn1Boolean fallback;

  static Context() {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
  }

  public Context () {
    Init();
  }

  public Context (Asn1ObjectIdentifier contextType_,
                  Context_contextValues contextValues_,
                  Asn1Boolean fallback_) {
    contextType = contextType_;
    contextValues = contextValues_;
    fallback = fallback_;
  }

  public Context (Asn1ObjectIdentifier contextType_,
                  Context_contextValues contextValues_) {
    contextType = contextType_;
    contextValues = contextValues_;
    fallback = new Asn1Boolean (false);
  }

  public Context (int[] contextType_,
                  Context_contextValues contextValues_,
                  bool fallback_) {
    contextType = new Asn1ObjectIdentifier(contextType_);
    contextValues = contextValues_;
    fallback = new Asn1Boolean (fallback_);
  }

  public Context (int[] contextType_,
                  Context_contextValues contextValues_) {
    contextType = new Asn1ObjectIdentifier(contextType_);
    contextValues = contextValues_;
    fallback = new Asn1Boolean (false);
  }

  public string AsnTypeName {
    get { return "Information-Framework.Context"; }
  }

  /// <summary>
  /// Unlike the other fields, fallback is reset to a false value, not to null.
  /// </summary>
  public void Init() {
    contextType = null;
    contextValues = null;
    fallback = new Asn1Boolean (false);
  }

  public override int GetElementCount() {
    return 3;
  }

  public override object GetElementValue(int index) {
    switch (index) {
    case 0:
      return contextType;
    case 1:
      return contextValues;
    case 2:
      return fallback;
    default:
      return null;
    }
  }

  public override string GetElementName(int index) {
    switch (index) {
    case 0:
      return "contextType";
    case 1:
      return "contextValues";
    case 2:
      return "fallback";
    default:
      return null;
    }
  }

  /// <summary>
  /// Either reads the outer SEQUENCE tag or takes the length the caller already read; Init then
  /// restores the defaults, so a missing fallback decodes as false.
  /// </summary>
  public override void Decode(Asn1BerDecodeBuffer buffer,
                              bool explicitTagging,
                              int implicitLength) {
    int totalLength = explicitTagging ?
      Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)
      : implicitLength;

    Init();

    Asn1BerDecodeContext context =
      new Asn1BerDecodeContext(buffer, totalLength);
    IntHolder elemLen = new IntHolder();

    // Universal tag 6 is OBJECT IDENTIFIER; without it the input is rejected as missing a required
    // field.
    if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 6, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("contextType", -1);
      contextType = new Asn1ObjectIdentifier();
      ((Asn1Type)contextType).Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("contextType", -1);
    } else {
      throw new Asn1MissingRequiredException (buffer);
    }

    // Universal constructed tag 17 is SET; contextValues decodes that tag itself, and its absence
    // is also rejected.
    if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 17, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("contextValues", -1);
      contextValues = new Context_contextValues();
      ((Asn1Type)contextValues).Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("contextValues", -1);
    } else {
      throw new Asn1MissingRequiredException (buffer);
    }

    // Universal tag 1 is BOOLEAN; when it is absent the false set by Init stays.
    if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 1, elemLen, false)) {
      buffer.Context.EventDispatcher.StartElement("fallback", -1);
      fallback = new Asn1Boolean();
      ((Asn1Type)fallback).Decode(buffer, true, elemLen.mValue);
      buffer.Context.EventDispatcher.EndElement("fallback", -1);
    }

    // An outer length of -9999 leaves the sequence closed by an end-of-contents marker, which is
    // consumed here.
    if (explicitTagging && (totalLength == -9999)) {
      Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }
  }

  /// <summary>
  /// Every field is encoded without a null check, so contextType and contextValues must be set, and
  /// fallback is written even when false. The order is reversed because each value is placed in
  /// front of what is already written.
  /// </summary>
  public override int Encode(Asn1BerEncodeBuffer buffer,
                             bool explicitTagging) {
    int totalLength = 0;
    int length;

    buffer.Context.EventDispatcher.StartElement("fallback", -1);
    length = ((Asn1Type)fallback).Encode(buffer, true);
    totalLength += length;
    buffer.Context.EventDispatcher.EndElement("fallback", -1);

    buffer.Context.EventDispatcher.StartElement("contextValues", -1);
    length = ((Asn1Type)contextValues).Encode(buffer, true);
    totalLength += length;
    buffer.Context.EventDispatcher.EndElement("contextValues", -1);

    buffer.Context.EventDispatcher.StartElement("contextType", -1);
    length = ((Asn1Type)contextType).Encode(buffer, true);
    totalLength += length;
    buffer.Context.EventDispatcher.EndElement("contextType", -1);

    // The SEQUENCE tag's length counts all three fields, so it is added only after they are
    // written.
    if (explicitTagging) {
      totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
    }

    return totalLength;
  }

  /// <summary>
  /// Prints the name, then each non-null field one level deeper, and closes with "};" at the
  /// starting level.
  /// </summary>
  public override void Print(TextWriter _out,
                             string _varName,
                             int _level) {
    Indent(_out, _level);
    _out.WriteLine(_varName + " = {");

    if (contextType != null) {
      ((Asn1Type)contextType).Print(_out, "contextType", _level + 1);
    }

    if (contextValues != null) {
      ((Asn1Type)contextValues).Print(_out, "contextValues", _level + 1);
    }

    if (fallback != null) {
      ((Asn1Type)fallback).Print(_out, "fallback", _level + 1);
    }

    Indent(_out, _level);
    _out.WriteLine("};");
  }

}

} // Com.Garlabex.Csta.Phase3
