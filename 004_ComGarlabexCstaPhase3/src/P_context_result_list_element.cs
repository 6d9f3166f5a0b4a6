/*
 * Holds one ASN.1 SEQUENCE of three elements, result, concrete_syntax_name and provider_reason,
 * and converts it to and from BER through the Asn1Seq runtime. Decode reads the outer SEQUENCE
 * header when asked and clears all fields with Init. It then matches the elements in order,
 * requiring result and leaving absent optional ones null. Encode writes the same elements in
 * reverse order and adds the SEQUENCE header last, because its length is the running total of the
 * contents. GetElementCount, GetElementValue and GetElementName share the index order 0 result, 1
 * concrete_syntax_name, 2 provider_reason.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

  public class P_context_result_list_element : Asn1Seq
  {
      public    Result	result;
      public    Concrete_syntax_name	concrete_syntax_name;
      public    P_context_result_list_element_provider_reason	provider_reason;


      /// <summary>
      /// Runs once before the type is first used, so both calls happen before any instance is built
      /// or decoded.
      /// </summary>
      static P_context_result_list_element() {
          PBXSession.brv();
          Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
      } // static

      public P_context_result_list_element() {
          Init();
      }

      /// <summary>
      /// Initialize all values. For String types, set empty string, for numerics set 0, etc.
      /// </summary>    
      public P_context_result_list_element(Result result_,Concrete_syntax_name concrete_syntax_name_,P_context_result_list_element_provider_reason provider_reason_) {
          this.result=result_;
          this.concrete_syntax_name=concrete_syntax_name_;
          this.provider_reason=provider_reason_;
      }

      /// <summary>
      /// Initialize some values.
      /// </summary>    
      public P_context_result_list_element(Result result_) {
          this.result=result_;
      }

      /// <summary>
      /// Initialize some values.
      /// </summary>    
      public P_context_result_list_element(long result_,int[] concrete_syntax_name_,long provider_reason_) {
          // Wraps the raw numbers and array in their element types, so callers need not build
          // Result and the others themselves.
          this.result=new Result(result_);
          this.concrete_syntax_name=new Concrete_syntax_name(concrete_syntax_name_);
          this.provider_reason=new P_context_result_list_element_provider_reason(provider_reason_);
      }

      /// <summary>
      /// Initialize some values.
      /// </summary>    
      public P_context_result_list_element(long result_) {
          this.result=new Result(result_);
      }

    /// <summary>
    /// Get type name of this ASN.1 type.
    /// </summary>
    public string AsnTypeName {
      get {
        return "Com.Garlabex.Csta.Phase3.P_context_result_list_element";
      }
    }

    /// <summary>
    /// Initialize all ASN.1 element values.
    /// </summary>
    public void Init() {
        result=null;
        concrete_syntax_name=null;
        provider_reason=null;
    }

    /// <summary>
    /// Get count of ASN.1 elements in this structure.
    /// </summary>
    public override int GetElementCount() {
        return 3;
    }

    /// <summary>
    /// Get ASN.1 element value by the order of element index.
    /// </summary>
    public override object GetElementValue(int index) {
      // Indexes follow declaration and decode order; any index outside 0 to 2, including a
      // negative one, gives null rather than throwing.
      switch(index) {
        case 0: 
          return result;

        case 1: 
          return concrete_syntax_name;

        case 2: 
          return provider_reason;

        default:
          return null;
      }
    }

    /// <summary>
    /// Get ASN.1 element name by the spcified index.
    /// </summary>
    public override string GetElementName(int index) {
      switch(index) {
        case 0: 
          return "result";

        case 1: 
          return "concrete_syntax_name";

        case 2: 
          return "provider_reason";

        default:
          return null;
      }
    }

    /// <summary>
    /// Decode from the given ASN.1 BER buffer.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer,bool explicitTagging,int implicitLength) {
      int implData;
      // With explicit tagging the SEQUENCE tag is read here and its length becomes the bound;
      // otherwise the caller has already read an outer tag and passes its length in
      // implicitLength.
      if (explicitTagging) {
        implData = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
      }
      else {
        implData = implicitLength;
      }

      // Clearing first means an optional element missing from the input stays null even when this
      // instance held a value from an earlier decode.
      Init();

      Asn1BerDecodeContext context1 = new Asn1BerDecodeContext(buffer,implData);
      IntHolder lenVal = new IntHolder();

      // result is required: if the next element does not carry this tag, decoding stops with
      // Asn1MissingRequiredException.
      if (context1.MatchElemTag(128, 0, 0, lenVal,true)) {
        int startByteCount = buffer.ByteCount;
      	buffer.Context.EventDispatcher.StartElement("result", -1);
        result=new Result();
        // false tells Result not to read a tag of its own, since the tag matched above stands in
        // its place and lenVal holds the content length.
        result.Decode(buffer, false, lenVal.mValue);
      	buffer.Context.EventDispatcher.EndElement("result", -1);
        // Bytes consumed must equal the announced length, so lenVal 3 with only 2 bytes read
        // throws Asn1InvalidLengthException; an indefinite length skips the check.
        int decodedBytes = buffer.ByteCount - startByteCount;
        if (decodedBytes != lenVal.mValue && lenVal.mValue != Asn1Type.INDEFINITE_LENGTH) {
          throw new Asn1InvalidLengthException();
        }
      }
      else {
        throw new Asn1MissingRequiredException(buffer);
      }

      // Optional: if the tag does not match, concrete_syntax_name stays null and matching moves on
      // to provider_reason.
      if (context1.MatchElemTag(128, 0, 1, lenVal,true)) {
        int startByteCount = buffer.ByteCount;
      	buffer.Context.EventDispatcher.StartElement("concrete_syntax_name", -1);
        concrete_syntax_name=new Concrete_syntax_name();
        concrete_syntax_name.Decode(buffer, false, lenVal.mValue);
      	buffer.Context.EventDispatcher.EndElement("concrete_syntax_name", -1);
        int decodedBytes = buffer.ByteCount - startByteCount;
        if (decodedBytes != lenVal.mValue && lenVal.mValue != Asn1Type.INDEFINITE_LENGTH) {
          throw new Asn1InvalidLengthException();
        }
      }

      if (context1.MatchElemTag(128, 0, 2, lenVal, false)) {
      	buffer.Context.EventDispatcher.StartElement("provider_reason", -1);
        provider_reason=new P_context_result_list_element_provider_reason();
        // Passed true, so provider_reason reads its own tag and length from the buffer.
        provider_reason.Decode(buffer, true, lenVal.mValue);
      	buffer.Context.EventDispatcher.EndElement("provider_reason", -1);
      }

      // An explicitly tagged SEQUENCE of indefinite length ends with an end-of-contents marker
      // that has to be consumed here.
      if (explicitTagging && implData == Asn1Type.INDEFINITE_LENGTH) {
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
  } /* decode */

    /// <summary>
    /// Encode to the given ASN.1 BER buffer.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer,bool explicitTagging) {

      int totals  = 0;
      int encodedLength;

      // Elements go out in reverse of decode order, each optional one only when it is non-null.
      if (provider_reason != null) {
      	buffer.Context.EventDispatcher.StartElement("provider_reason", -1);
      	encodedLength = provider_reason.Encode(buffer, true);
        totals += encodedLength;
      	buffer.Context.EventDispatcher.EndElement("provider_reason", -1);
      }

      if (concrete_syntax_name != null) {
      	buffer.Context.EventDispatcher.StartElement("concrete_syntax_name", -1);
        // Encoded without a tag of its own, then the same tag triple that Decode matches is added
        // in front; with 4 content bytes and a 2-byte tag and length, totals grows by 6.
        encodedLength = concrete_syntax_name.Encode(buffer,false);
        totals += encodedLength;  // encoded element
        totals += buffer.EncodeTagAndLength ((short) 128, (short) 0, 1, encodedLength);
      	buffer.Context.EventDispatcher.EndElement("concrete_syntax_name", -1);
      }

      buffer.Context.EventDispatcher.StartElement("result", -1);
      // result has no null check, so it must be set before Encode, matching its required status in
      // Decode.
      encodedLength = result.Encode(buffer,false);
      totals += encodedLength;  // encoded element
      totals += buffer.EncodeTagAndLength ((short) 128, (short) 0, 0, encodedLength);
      buffer.Context.EventDispatcher.EndElement("result", -1);

      // The SEQUENCE header comes last because its length is the total of all element bytes
      // counted above.
      if(explicitTagging) {
        totals += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totals);
      }

      return totals;
    }  /* encode */

    /// <summary>
    /// Print this structure.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
      Indent(_out, _level);
      _out.WriteLine(_varName + " ::= {");
      // Each set element prints one level deeper than the braces, and null elements are left out.
      if (result!=null) {
          result.Print(_out,"result", _level+1);
      }

      if (concrete_syntax_name!=null) {
          concrete_syntax_name.Print(_out,"concrete_syntax_name", _level+1);
      }

      if (provider_reason!=null) {
          provider_reason.Print(_out,"provider_reason", _level+1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
    } /* Print */

  } // class P_context_result_list_element

} // namespace Com.Garlabex.Csta.Phase3
