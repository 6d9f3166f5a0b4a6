/*
 * Models a three-field BER sequence, made of a version and two functionality sets, all required,
 * and converts it between objects and bytes. Decode matches the elements in declared order inside
 * a length-bounded context and throws as soon as any one is missing. Encode writes them in reverse
 * into a backward-filling buffer before prefixing the SEQUENCE header. Each element is bracketed
 * by start and end calls on the buffer's event dispatcher, and the index accessors and Print
 * follow the same field order.
 */
namespace Com.Garlabex.Csta.Phase3
{
  public class caci_ACSEUserInformationForCSTA: Com.Garlabex.Asn1.Runtime.Asn1Seq
  {
    /// <summary>
    /// Runs once before the type is first used, ahead of any instance being built or decoded.
    /// </summary>
    static caci_ACSEUserInformationForCSTA()
    {
      Com.Garlabex.Csta.Phase3.PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_application_context_informationValues._licLocation);
    }

    public caci_CSTAVersion cSTAVersion;
    /// <summary>
    /// Both functionality fields share one type and one tag, so only their position in the encoding
    /// tells them apart.
    /// </summary>
    public caci_CSTAFunctionality cSTAFunctionsRequiredByApplication;
    public caci_CSTAFunctionality cSTAFunctionsThatCanBeSupplied;

  
    /* Constructors */

    public caci_ACSEUserInformationForCSTA()
    {
      // Leaves all three fields null; each must be set before Encode, which dereferences them
      // without null checks.
      Init();
    }
    public caci_ACSEUserInformationForCSTA(caci_CSTAVersion cSTAVersion_, caci_CSTAFunctionality cSTAFunctionsRequiredByApplication_, caci_CSTAFunctionality cSTAFunctionsThatCanBeSupplied_)
    {
      cSTAVersion = cSTAVersion_;
      cSTAFunctionsRequiredByApplication = cSTAFunctionsRequiredByApplication_;
      cSTAFunctionsThatCanBeSupplied = cSTAFunctionsThatCanBeSupplied_;
    }

    /* Accessor methods */

    public string AsnTypeName {
      get {
        return "caci-ACSEUserInformationForCSTA";
      }
    }


    public void Init()
    {
      cSTAVersion = null;
      cSTAFunctionsRequiredByApplication = null;
      cSTAFunctionsThatCanBeSupplied = null;
    }

    public override int GetElementCount() 
    {
      int count = 0;
      count++; // cSTAVersion
      count++; // cSTAFunctionsRequiredByApplication
      count++; // cSTAFunctionsThatCanBeSupplied
      return count;
    }

    /// <summary>
    /// Returns null for any index outside 0 to 2, as well as for a field not yet set.
    /// </summary>
    public override object GetElementValue (int index) 
    {
      switch (index) {
      case 0: return cSTAVersion; 
      case 1: return cSTAFunctionsRequiredByApplication; 
      case 2: return cSTAFunctionsThatCanBeSupplied; 
      }
      return null;
    }

    public override string GetElementName(int index) 
    {
      switch (index) {
      case 0: return "cSTAVersion"; 
      case 1: return "cSTAFunctionsRequiredByApplication"; 
      case 2: return "cSTAFunctionsThatCanBeSupplied"; 
      }
      return null;
    }

    public override void Decode
      (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, 
       bool explicitTagging,
       int implicitLength)
    {
      // Explicit tagging reads the SEQUENCE tag and its length here; otherwise the caller passes
      // the length it already knows.
      int sxLen = explicitTagging
        ? MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) 
        : implicitLength;

      Init(); // Initialize all optional elements to null

      Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context1 =
        new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, sxLen);
      Com.Garlabex.Asn1.Runtime.IntHolder idLen = new Com.Garlabex.Asn1.Runtime.IntHolder();

      // Every match here is followed by a throw on failure, so decoding stops at the first missing
      // element.
      if (context1.MatchElemTag(0x0, 0x0, 3, idLen, false)) {
        buffer.Context.EventDispatcher.StartElement("cSTAVersion", -1);
        cSTAVersion = new caci_CSTAVersion();
        cSTAVersion.Decode (buffer, true, idLen.mValue);
        buffer.Context.EventDispatcher.EndElement("cSTAVersion", -1);
      }
      else { // required element missing
        throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
      }

      // Both functionality elements carry universal constructed tag 16. The first such element
      // goes to the required-by-application field and the second to the can-be-supplied field, so
      // swapping these blocks would swap their meanings.
      if (context1.MatchElemTag(0x0, 0x20, 16, idLen, false)) {
        buffer.Context.EventDispatcher.StartElement("cSTAFunctionsRequiredByApplication", -1);
        cSTAFunctionsRequiredByApplication = new caci_CSTAFunctionality();
        cSTAFunctionsRequiredByApplication.Decode (buffer, true, idLen.mValue);
        buffer.Context.EventDispatcher.EndElement("cSTAFunctionsRequiredByApplication", -1);
      }
      else { // required element missing
        throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
      }

      if (context1.MatchElemTag(0x0, 0x20, 16, idLen, false)) {
        buffer.Context.EventDispatcher.StartElement("cSTAFunctionsThatCanBeSupplied", -1);
        cSTAFunctionsThatCanBeSupplied = new caci_CSTAFunctionality();
        cSTAFunctionsThatCanBeSupplied.Decode (buffer, true, idLen.mValue);
        buffer.Context.EventDispatcher.EndElement("cSTAFunctionsThatCanBeSupplied", -1);
      }
      else { // required element missing
        throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
      }
      // A length of -9999 marks indefinite-length form, so the closing end-of-contents marker is
      // consumed here; a definite-length sequence has none.
      if (explicitTagging && sxLen == -9999) {
        MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
      }
    }

    /// <summary>
    /// Writes from the last field to the first because the buffer grows backward. The bytes
    /// therefore read version, required set, suppliable set, with the SEQUENCE header prepended
    /// once their total length is known.
    /// </summary>
    public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int totalEncodedLen = 0;
      int encodedLen;

      { // required element
        buffer.Context.EventDispatcher.StartElement("cSTAFunctionsThatCanBeSupplied", -1);
        encodedLen = cSTAFunctionsThatCanBeSupplied.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        buffer.Context.EventDispatcher.EndElement("cSTAFunctionsThatCanBeSupplied", -1);
      }

      { // required element
        buffer.Context.EventDispatcher.StartElement("cSTAFunctionsRequiredByApplication", -1);
        encodedLen = cSTAFunctionsRequiredByApplication.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        buffer.Context.EventDispatcher.EndElement("cSTAFunctionsRequiredByApplication", -1);
      }

      { // required element
        buffer.Context.EventDispatcher.StartElement("cSTAVersion", -1);
        encodedLen = cSTAVersion.Encode (buffer, true);
        totalEncodedLen += encodedLen;
        buffer.Context.EventDispatcher.EndElement("cSTAVersion", -1);
      }

      if (explicitTagging) {
        // The returned length includes this header only when explicitTagging is set; an implicitly
        // tagged caller adds its own tag.
        totalEncodedLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalEncodedLen);
      }
      return totalEncodedLen;
    }

    /// <summary>
    /// Prints an indented block labelled with the hyphenated type name and skips null fields, so an
    /// object that is only partly built still prints.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
      Indent (_out, _level);
      _out.WriteLine(_varName + " caci-ACSEUserInformationForCSTA: {");

      if (cSTAVersion != null) {
        cSTAVersion.Print(_out, "cSTAVersion", _level + 1);
      }

      if (cSTAFunctionsRequiredByApplication != null) {
        cSTAFunctionsRequiredByApplication.Print(_out, "cSTAFunctionsRequiredByApplication", _level + 1);
      }

      if (cSTAFunctionsThatCanBeSupplied != null) {
        cSTAFunctionsThatCanBeSupplied.Print(_out, "cSTAFunctionsThatCanBeSupplied", _level + 1);
      }

      Indent (_out, _level);
      _out.WriteLine("}");
    }

    }

} // Com.Garlabex.Csta.Phase3
