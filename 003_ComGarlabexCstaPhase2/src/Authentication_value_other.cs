/*
 * Holds a pair of an object identifier and an open-type value, and converts it to and from BER
 * under a context-specific constructed tag [3] instead of the universal SEQUENCE tag. Decode reads
 * the identifier and then the open-type value, and both are required. Encode writes the two fields
 * in the opposite order and adds the [3] header last. Print writes an indented dump, and the index
 * accessors give generic access to the same two fields.
 */
namespace Com.Garlabex.Csta.Phase2
{
  using System;
  using System.IO;
  using Com.Garlabex.Asn1.Runtime;
  
  public class Authentication_value_other : Asn1Seq {
    public Asn1ObjectIdentifier other_mechanism_name = null;
    public Asn1OpenType other_mechanism_value = null;
    
    /// <summary>
    /// Runs once before the type is first used: it calls PBXSession.ahd and passes
    /// _ACSE_1Values._licLocation to Asn1Type._SetLicLocation.
    /// </summary>
    static Authentication_value_other() {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }
    
    public Authentication_value_other() {
      Init ();
    }
    
    public Authentication_value_other(
    Asn1ObjectIdentifier other_mechanism_name_, 
    Asn1OpenType other_mechanism_value_){
      this.other_mechanism_name = other_mechanism_name_; 
      this.other_mechanism_value = other_mechanism_value_; 
    }
    
    /// <summary>
    /// The integer array is the arc list of the identifier, and it is wrapped in a new
    /// Asn1ObjectIdentifier.
    /// </summary>
    public Authentication_value_other(
    int[] other_mechanism_name_, 
    Asn1OpenType other_mechanism_value_){
      this.other_mechanism_name = new Asn1ObjectIdentifier(other_mechanism_name_); 
      this.other_mechanism_value = other_mechanism_value_; 
    }
    
    public String AsnTypeName { 
      get { return "Authentication_value_other"; }
    }
    public void Init() {
      other_mechanism_name = null;
      other_mechanism_value = null;
    }
    /// <summary>
    /// Hides the base tag with context-specific constructed [3]. When explicitTagging is true,
    /// Decode expects an outer [3] header and Encode writes one, not a SEQUENCE header.
    /// </summary>
    public new static readonly Asn1Tag _TAG = new Asn1Tag (Asn1Tag.CTXT, Asn1Tag.CONS, 3);
    
    public override int GetElementCount() {
      return 2;
    }
    
    public override Object GetElementValue(int index) {
      switch(index) {
        case 0: 
          return other_mechanism_name;
        case 1: 
          return other_mechanism_value;
        default:
          return null;
      }
    }
    public override String GetElementName (int index) {
      switch(index) {
        case 0:
          return "other_mechanism_name";
        case 1:
          return "other_mechanism_value";
        default:
          return null;
      }
    }
    
    public override void Decode(
  Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      
      // With explicit tagging the [3] tag is matched and its length is returned, which may be
      // Asn1Status.INDEFLEN. Without it, the caller passes the content length it has already read.
      int bytesDecoded = explicitTagging ?
  MatchTag(buffer, _TAG) : implicitLength;
      
      // Initialize the sequence
      Init();
      
      Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bytesDecoded);
      IntHolder elemLen = new IntHolder();
      
      // Universal primitive tag 6 is OBJECT IDENTIFIER. If it is absent, the sequence is rejected
      // as missing a required element.
      if (context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 6, elemLen, false)) {
        buffer.Context.EventDispatcher.StartElement ("other-mechanism-name", -1);
        other_mechanism_name = new Asn1ObjectIdentifier();
        other_mechanism_name.Decode(buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement ("other-mechanism-name", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }
      
      // The open type has no fixed tag, so whatever follows inside the sequence is taken as its
      // value. If no content is left, the element counts as missing.
      if (!context.Expired ()) {
        buffer.Context.EventDispatcher.StartElement ("other-mechanism-value", -1);
        other_mechanism_value = new Asn1OpenType();
        other_mechanism_value.Decode(buffer, true, 0);
        buffer.Context.EventDispatcher.EndElement ("other-mechanism-value", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }
      
      
      // An indefinite-length outer encoding ends with an end-of-contents marker. Matching it here
      // leaves the buffer positioned after this value.
      if (explicitTagging && bytesDecoded == Asn1Status.INDEFLEN) {
        MatchTag (buffer, Asn1Tag.EOC);
      }
    }
    
    /// <summary>
    /// Fields are encoded last to first and the tag and length are added afterwards, which fits a
    /// buffer filled from its end. The result counts the contents plus any header, and both fields
    /// must be non-null.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int encodedLength = 0;
      
      buffer.Context.EventDispatcher.StartElement ("other-mechanism-value", -1);
      int size = other_mechanism_value.Encode (buffer, true);
      encodedLength += size;
      buffer.Context.EventDispatcher.EndElement ("other-mechanism-value", -1);
      buffer.Context.EventDispatcher.StartElement ("other-mechanism-name", -1);
      size = other_mechanism_name.Encode (buffer, true);
      encodedLength += size;
      buffer.Context.EventDispatcher.EndElement ("other-mechanism-name", -1);
      
      if (explicitTagging) {
        encodedLength += buffer.EncodeTagAndLength (_TAG, encodedLength);
      }
      
      return encodedLength;
    }
    
    /// <summary>
    /// Null fields are skipped. For example, an open-type AsnTypeName of "X" gives the label
    /// other-mechanism-value &lt;Governing Type: X&gt;, while a null or empty name adds no suffix.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + " ::= {");
      if (other_mechanism_name != null) {
        other_mechanism_name.Print(_out, "other-mechanism-name", _level + 1);
      }
      if (other_mechanism_value != null) {
        String openType = other_mechanism_value.AsnTypeName;
        if (openType != null && !openType.Equals(string.Empty)) {
          openType = " <Governing Type: " + openType + ">";
        }
        else {
          openType = string.Empty;
        }
        other_mechanism_value.Print(_out, "other-mechanism-value" + openType, _level + 1);
      }
      Indent (_out, _level); _out.WriteLine ("}");
    }
  }
} // end namespace Com.Garlabex.Csta.Phase2
