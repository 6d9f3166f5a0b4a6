/*
 * Models an ASN.1 CHOICE between a NULL noData option and a CSTACommonArguments extensions option,
 * held as a choice id plus an element in the Asn1Choice base. Decode peeks at the next tag,
 * rewinds, and lets the matching option decode itself including that tag. Encode dispatches on
 * choiceID to the stored element. The choice has no tag of its own, so neither Encode nor Decode
 * reads explicitTagging, and Decode ignores implicitLength.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class DetachMediaServiceResult : Asn1Choice
{
    static DetachMediaServiceResult()
    {
        PBXSession.Initialize();
        Asn1Type._SetLicLocation(_CSTA_detach_media_serviceValues._licLocation);
    }

    // Constructors
    public DetachMediaServiceResult() { }

    public DetachMediaServiceResult(byte choiceId_, Asn1Type element_)
    { SetElement(choiceId_, element_); }

    public string AsnTypeName{ get { return("DetachMediaServiceResult");}}


    // Choice option ids
    public const byte _NODATA = 1;
    public const byte _EXTENSIONS = 2;



    /// <summary>
    /// Also supplies the label that Print uses for the selected option.
    /// </summary>
    public override string ElemName { get {
        switch(choiceID)
          { case _NODATA: return("noData");
             case _EXTENSIONS: return("extensions");
            default: return("unknown");}
    }}


    // Accessor methods
    public void Set_noData()
      { SetElement(_NODATA, Asn1Null.NULL_VALUE); }

    public void Set_extensions(CSTACommonArguments value)
      { SetElement(_EXTENSIONS, value); }



    // Decoder methods
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        Asn1Tag _tag = new Asn1Tag();
        // Mark and Reset let the tag and length be read only to pick the option; the chosen
        // option's Decode reads them again under explicit tagging.
        buffer.Mark();
        int _len = buffer.DecodeTagAndLength(_tag);
        // Class 0, form 0, number 5 is the universal ASN.1 NULL tag.
        if (_tag.Equals(0, 0, 5))
          { buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("noData", -1);
            Asn1Null _noData = new Asn1Null();
            _noData.Decode(buffer, true, _len);
            buffer.Context.EventDispatcher.EndElement("noData", -1);
            SetElement(_NODATA, _noData);
            return; }
        // Any tag other than these two falls through to the exception below.
        if (_tag.Equals(64, 32, 30))
          { buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            CSTACommonArguments _extensions = new CSTACommonArguments();
            _extensions.Decode(buffer, true, _len);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
            SetElement(_EXTENSIONS, _extensions);
            return; }



        else throw new Asn1InvalidChoiceOptionException(buffer, _tag);
    }


    // Encoder methods
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
    int _bytesEncoded = 0;
    // The cast relies on the id that the Set_ methods, the two-argument constructor or Decode
    // stored; a choiceID other than 1 or 2 throws.
    switch(choiceID)
      { case _NODATA:
        { Asn1Null _noData = (Asn1Null)GetElement();
            buffer.Context.EventDispatcher.StartElement("noData", -1);
            int _tmpLen = _noData.Encode(buffer, true);
            _bytesEncoded += _tmpLen;
            buffer.Context.EventDispatcher.EndElement("noData", -1);
            break; }
        case _EXTENSIONS:
        { CSTACommonArguments _extensions = (CSTACommonArguments)GetElement();
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            int _tmpLen = _extensions.Encode(buffer, true);
            _bytesEncoded += _tmpLen;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
            break; }


        default: throw new Asn1InvalidChoiceOptionException();}
    return _bytesEncoded;}




    // Print method

    public override void Print(TextWriter _out, string _varName, int _level)
    { Indent(_out, _level); _out.WriteLine(_varName + "= {");
       // With no option set, only the braces are printed.
       if (element != null) element.Print(_out, ElemName, _level + 1);
       Indent(_out, _level); _out.WriteLine("}"); }
}
} // end namespace Com.Garlabex.Csta.Phase3
