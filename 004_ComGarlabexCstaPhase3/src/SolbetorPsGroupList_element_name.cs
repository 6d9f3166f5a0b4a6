/*
 * Holds one of two octet-string alternatives and converts it to and from BER: _SINGLE under
 * context tag [0], limited to 1 to 20 bytes, and _WIDE under [1], limited to 1 to 40 bytes. Decode
 * reads one tag and length, picks the alternative by tag number, checks the length bound and
 * stores the string with SetElement. Encode switches on the inherited choiceID, checks the same
 * bound and wraps the string in its tag. Both report the chosen alternative to the buffer
 * context's event dispatcher, and Print labels it through ElemName.
 */
using System ;
using Com.Garlabex.Asn1.Runtime ;

namespace Com.Garlabex.Csta.Phase3
{

public class SolbetorPsGroupList_element_name : Asn1Choice
{
    /// <summary>
    /// Choice ids that match the values passed to SetElement by the setters and by Decode, and that
    /// Encode and ElemName switch on.
    /// </summary>
    public const byte _SINGLE = 1 ;
    public const byte _WIDE = 2 ;
    
    /// <summary>
    /// Runs once before the type is first used: it calls PBXSession.brv and hands the shared
    /// _licLocation to Asn1Type.
    /// </summary>
    static SolbetorPsGroupList_element_name ()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation (_SOLBETOR_specific_typesValues._licLocation);
    }
    
    public SolbetorPsGroupList_element_name ()
    {
    }
    
    /// <summary>
    /// Encode throws Asn1InvalidChoiceOptionException for any id other than 1 or 2.
    /// </summary>
    public SolbetorPsGroupList_element_name (byte choiceId_, Asn1Type element_)
    {
        SetElement (choiceId_, element_);
    }
    
    public string AsnTypeName
    {
        get { return "_SolbetorPsGroupList_element_name" ; }
    }
    
    public override string ElemName
    {
        get { switch (choiceID) {
          case 1 : return "_SINGLE" ;
          case 2 : return "_WIDE" ;
          default : return "?unknown?" ; } }
    }

    public void Set_single (Asn1OctetString value) { SetElement (1, value); }
    public void Set_wide (Asn1OctetString value) { SetElement (2, value); }
    
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        Asn1Tag tmpTag = new Asn1Tag ();
        buffer.Mark();
        int tmpLen = buffer.DecodeTagAndLength(tmpTag);
        // Class 128 with form bit 32 is a context-specific constructed tag, so this matches [0],
        // the _SINGLE alternative.
        if (tmpTag.Equals((short)128,(short)32,(short)0))
        {
            buffer.Context.EventDispatcher.StartElement ("_SINGLE", -1);
            
            Asn1OctetString ele = new Asn1OctetString ();
            // Passing true makes the octet string read its own universal tag inside the [0]
            // wrapper, whose length is tmpLen.
            ele.Decode (buffer, true, tmpLen);
            // The bound is checked after decoding, so an out-of-range string is fully read and
            // then rejected. For example, 21 bytes fails here but would be accepted under _WIDE.
            if (ele.Length < 1 || ele.Length > 20)
                throw new Asn1ConsVioException ("constrained string length", ele.Length);
            buffer.Context.EventDispatcher.EndElement ("_SINGLE", -1);

            SetElement (1, ele);
            // When DecodeTagAndLength reports -9999, the EOC tag that closes the wrapper is
            // matched, so the buffer ends up past it.
            if (tmpLen == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else if (tmpTag.Equals((short)128,(short)32,(short)1))
        {
            buffer.Context.EventDispatcher.StartElement ("_WIDE", -1);
            
            Asn1OctetString ele = new Asn1OctetString ();
            ele.Decode (buffer, true, tmpLen);
            if (ele.Length < 1 || ele.Length > 40)
                throw new Asn1ConsVioException ("constrained string length", ele.Length);
            buffer.Context.EventDispatcher.EndElement ("_WIDE", -1);

            SetElement (2, ele);
            if (tmpLen == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        else
        {
            // Any tag other than [0] or [1] is rejected.
            throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
        }
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    { int lenbytes = 0 ;

        switch (choiceID) {
          case 1 :
            // The cast relies on the element stored under id 1 being an Asn1OctetString.
            Asn1OctetString ele1 = (Asn1OctetString) GetElement ();
            buffer.Context.EventDispatcher.StartElement ("_SINGLE", -1);

            if (ele1.Length < 1 || ele1.Length > 20)
                throw new Asn1ConsVioException ("constrained string length", ele1.Length);
            // The content is encoded first because its length, rootLen1, is needed for the
            // wrapper's tag and length.
            int rootLen1 = ele1.Encode (buffer, true);
            // The total counts the wrapper's tag and length plus the content. For a 5-byte string,
            // the inner encoding is 7 bytes (tag, length, 5 bytes) and the wrapper adds 2, so the
            // result is 9.
            lenbytes += buffer.EncodeTagAndLength((short)128,(short)32,(short)0, rootLen1);

            lenbytes += rootLen1;
            buffer.Context.EventDispatcher.EndElement ("_SINGLE", -1);
            break;
          case 2 :
            Asn1OctetString ele2 = (Asn1OctetString) GetElement ();
            buffer.Context.EventDispatcher.StartElement ("_WIDE", -1);

            if (ele2.Length < 1 || ele2.Length > 40)
                throw new Asn1ConsVioException ("constrained string length", ele2.Length);
            int rootLen2 = ele2.Encode (buffer, true);
            lenbytes += buffer.EncodeTagAndLength((short)128,(short)32,(short)1, rootLen2);

            lenbytes += rootLen2;
            buffer.Context.EventDispatcher.EndElement ("_WIDE", -1);
            break;
          // Reached when no alternative has been chosen.
          default :
            throw new Asn1InvalidChoiceOptionException ();
        }

        return lenbytes ;
    }
    
    public override void Print (System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + "  {");

        // With no element set, only the empty braces are printed.
        if (element != null)
            element.Print (_out, ElemName, _level+1);

        Indent (_out, _level);
        _out.WriteLine ("}") ;
    }

} // class SolbetorPsGroupList_element_name

} // namespace Com.Garlabex.Csta.Phase3
