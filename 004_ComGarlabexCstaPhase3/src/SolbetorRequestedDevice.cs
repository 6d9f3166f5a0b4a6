/*
 * Holds either a DeviceID under context tag [0] or a SolbetorDeviceCategory under [1] and converts
 * it to and from BER. Decode reads one tag and length, picks the alternative by tag number, lets
 * that type decode itself and records it with SetElement. Encode switches on the inherited
 * choiceID and wraps the element's encoding in the matching tag. Neither direction applies a size
 * check of its own. Print shows the element under its ElemName label.
 */
using System ;
using Com.Garlabex.Asn1.Runtime ;

namespace Com.Garlabex.Csta.Phase3
{

public class SolbetorRequestedDevice : Asn1Choice
{
    public const byte _DEVICE = 1 ;
    public const byte _CATEGORY = 2 ;
    
    /// <summary>
    /// Runs once before the type is first used: it calls PBXSession.brv and hands the shared
    /// _licLocation to Asn1Type.
    /// </summary>
    static SolbetorRequestedDevice ()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
    }
    
    public SolbetorRequestedDevice ()
    {
    }
    
    /// <summary>
    /// Encode throws for any choiceId_ other than _DEVICE or _CATEGORY.
    /// </summary>
    public SolbetorRequestedDevice (byte choiceId_, Asn1Type element_)
    {
        SetElement (choiceId_, element_);
    }
    
    public string AsnTypeName
    {
        get { return "_SolbetorRequestedDevice" ; }
    }
    
    public override string ElemName
    {
        get { switch (choiceID) {
          case 1 : return "_DEVICE" ;
          case 2 : return "_CATEGORY" ;
          default : return "?unknown?" ; } }
    }

    public void Set_device (DeviceID value) { SetElement (1, value); }
    public void Set_category (SolbetorDeviceCategory value) { SetElement (2, value); }
    
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        Asn1Tag tmpTag = new Asn1Tag ();
        buffer.Mark();
        int tmpLen = buffer.DecodeTagAndLength(tmpTag);
        // [0] constructed context tag selects _DEVICE, and [1] selects _CATEGORY.
        if (tmpTag.Equals((short)128,(short)32,(short)0))
        {
            buffer.Context.EventDispatcher.StartElement ("_DEVICE", -1);
            
            DeviceID ele = new DeviceID ();
            // The DeviceID decodes its own inner tag explicitly within the tmpLen bytes of the
            // wrapper.
            ele.Decode (buffer, true, tmpLen);
            buffer.Context.EventDispatcher.EndElement ("_DEVICE", -1);

            SetElement (1, ele);
            // A length of -9999 means the closing EOC tag must be matched here.
            if (tmpLen == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else if (tmpTag.Equals((short)128,(short)32,(short)1))
        {
            buffer.Context.EventDispatcher.StartElement ("_CATEGORY", -1);
            
            SolbetorDeviceCategory ele = new SolbetorDeviceCategory ();
            ele.Decode (buffer, true, tmpLen);
            buffer.Context.EventDispatcher.EndElement ("_CATEGORY", -1);

            SetElement (2, ele);
            if (tmpLen == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else
        {
            // Any other tag leaves no alternative set.
            throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
        }
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    { int lenbytes = 0 ;

        switch (choiceID) {
          case 1 :
            // The cast relies on id 1 holding a DeviceID, which Set_device ensures.
            DeviceID ele1 = (DeviceID) GetElement ();
            buffer.Context.EventDispatcher.StartElement ("_device", -1);

            // The element is encoded before the wrapper because rootLen1 supplies the wrapper's
            // length.
            int rootLen1 = ele1.Encode (buffer, true);
            lenbytes += buffer.EncodeTagAndLength((short)128,(short)32,(short)0, rootLen1);

            lenbytes += rootLen1;
            buffer.Context.EventDispatcher.EndElement ("_device", -1);
            break;
          case 2 :
            SolbetorDeviceCategory ele2 = (SolbetorDeviceCategory) GetElement ();
            buffer.Context.EventDispatcher.StartElement ("_category", -1);

            int rootLen2 = ele2.Encode (buffer, true);
            lenbytes += buffer.EncodeTagAndLength((short)128,(short)32,(short)1, rootLen2);

            // The returned count is the wrapper's tag and length bytes plus the element's full
            // encoding.
            lenbytes += rootLen2;
            buffer.Context.EventDispatcher.EndElement ("_category", -1);
            break;
          default :
            // Reached when no alternative has been chosen.
            throw new Asn1InvalidChoiceOptionException ();
        }

        return lenbytes ;
    }
    
    public override void Print (System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + "  {");

        // An unset element prints as empty braces.
        if (element != null)
            element.Print (_out, ElemName, _level+1);

        Indent (_out, _level);
        _out.WriteLine ("}") ;
    }

} // class SolbetorRequestedDevice

} // namespace Com.Garlabex.Csta.Phase3
