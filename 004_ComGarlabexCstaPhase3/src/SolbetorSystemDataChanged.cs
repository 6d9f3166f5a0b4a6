/*
 * Holds one of four descriptions of a system-data change, with ids 1 to 4 matching
 * context-specific constructed tags [0] to [3]. The _systemData enumeration and the _deviceData
 * type are read with their own tags, so Decode rewinds to the mark before handing off to them, and
 * Encode adds no outer header for them. _deviceBasicInfo and _reconfiguration get a [2] or [3]
 * header that this class writes and reads itself. Dispatcher events and Print labels use the names
 * ElemName returns.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class SolbetorSystemDataChanged:
    Asn1Choice
  {
    /// <summary>
    /// Each id is its tag number plus one: _RECONFIGURATION = 4 travels as [3].
    /// </summary>
    public const byte _SYSTEMDATA                             = 1;
    public const byte _DEVICEDATA                             = 2;
    public const byte _DEVICEBASICINFO                        = 3;
    public const byte _RECONFIGURATION                        = 4;
    /// <summary>
    /// Same one-time setup as SolbetorSystemData: PBXSession.brv first, then _SetLicLocation.
    /// </summary>
    static SolbetorSystemDataChanged()
    {
      PBXSession.brv();
      _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }


    public SolbetorSystemDataChanged()
    {}
    
    /// <summary>
    /// As in SolbetorSystemData, the id and the element type must match, because Encode casts by
    /// id.
    /// </summary>
    public SolbetorSystemDataChanged(byte choiceId_, Asn1Type element_)
    {
      SetElement(choiceId_, element_);
    }
    
    public string AsnTypeName
    {
      get { return "SolbetorSystemDataChanged"; }
    }
    
    public override string ElemName
    {
      get
      {
        // Any id outside 1 to 4 yields "?".
        switch(choiceID)
        {
          case _SYSTEMDATA:
            return "_systemData";
          case _DEVICEDATA:
            return "_deviceData";
          case _DEVICEBASICINFO:
            return "_deviceBasicInfo";
          case _RECONFIGURATION:
            return "_reconfiguration";
          default:
            return "?";
        }
      }
    }
    
    public void Set_systemData(SolbetorSystemDataChanged_systemData value)
    {
      SetElement(_SYSTEMDATA, value);
    }
    
    public void Set_deviceData(SolbetorSystemDataChanged_deviceData value)
    {
      SetElement(_DEVICEDATA, value);
    }
    
    public void Set_deviceBasicInfo(DeviceID value)
    {
      SetElement(_DEVICEBASICINFO, value);
    }
    
    /// <summary>
    /// This alternative carries no data, so the shared Asn1Null.NULL_VALUE is stored; Decode stores
    /// a new Asn1Null instead.
    /// </summary>
    public void Set_reconfiguration()
    {
      SetElement(_RECONFIGURATION, Asn1Null.NULL_VALUE);
    }
    
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      Asn1Tag tag = new Asn1Tag();
      buffer.Mark();
      
      int tmpLen = buffer.DecodeTagAndLength(tag);
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        0))
      {
        // Rewinds to the mark so DecodeEnumValue reads the [0] header again and checks it against
        // SolbetorSystemDataChanged_systemData._TAG. ValueOf then turns the decoded integer into
        // the enumeration value.
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement("_systemData", -1);
        SolbetorSystemDataChanged_systemData temp___systemData;
        int temp___systemDataVal = buffer.DecodeEnumValue(SolbetorSystemDataChanged_systemData._TAG, true, tmpLen);
        temp___systemData = SolbetorSystemDataChanged_systemData.ValueOf(temp___systemDataVal);
        buffer.Context.EventDispatcher.EndElement("_systemData", -1);
        SetElement(_SYSTEMDATA, temp___systemData);
      
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
      }
      else      
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        1))
      {
        // Rewinds so that SolbetorSystemDataChanged_deviceData decodes its own [1] tag and length. That
        // type also consumes its own end marker, which is why this branch has no EOC match.
        buffer.Reset();
        buffer.Context.EventDispatcher.StartElement("_deviceData", -1);
        SolbetorSystemDataChanged_deviceData temp___deviceData = new SolbetorSystemDataChanged_deviceData();
        temp___deviceData.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_deviceData", -1);
        SetElement(_DEVICEDATA, temp___deviceData);
      
        return;
      }
      else      
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        2))
      {
        // Unlike [0] and [1], the [2] header just read belongs to this choice, so DeviceID decodes
        // only what sits inside it.
        buffer.Context.EventDispatcher.StartElement("_deviceBasicInfo", -1);
        DeviceID temp___deviceBasicInfo = new DeviceID();
        temp___deviceBasicInfo.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_deviceBasicInfo", -1);
        SetElement(_DEVICEBASICINFO, temp___deviceBasicInfo);
      
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
      }
      else      
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        3))
      {
        buffer.Context.EventDispatcher.StartElement("_reconfiguration", -1);
        Asn1Null temp___reconfiguration = new Asn1Null();
        temp___reconfiguration.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_reconfiguration", -1);
        SetElement(_RECONFIGURATION, temp___reconfiguration);
      
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
      }
      else
      {
        // Any tag other than context-specific constructed [0] to [3] ends here, and the selection
        // is left unchanged.
        throw new Asn1InvalidChoiceOptionException(buffer, tag);
      }
}
    
    /// <summary>
    /// Returns header plus content octets for [2] and [3], but only the element's own count for
    /// _systemData and _deviceData.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int encodedLength = 0;
      int totalLength;
      switch(choiceID)
      {
        case _SYSTEMDATA:
        {
          SolbetorSystemDataChanged_systemData temp___systemData = (SolbetorSystemDataChanged_systemData)GetElement();
          buffer.Context.EventDispatcher.StartElement("_systemData", -1);
          // No EncodeTagAndLength follows, matching the rewind in Decode, where the enumeration's
          // own _TAG header is the one read.
          totalLength = temp___systemData.Encode(buffer, true);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_systemData", -1);
          
          break;
        }
        case _DEVICEDATA:
        {
          SolbetorSystemDataChanged_deviceData temp___deviceData = (SolbetorSystemDataChanged_deviceData)GetElement();
          buffer.Context.EventDispatcher.StartElement("_deviceData", -1);
          totalLength = temp___deviceData.Encode(buffer, true);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_deviceData", -1);
          
          break;
        }
        case _DEVICEBASICINFO:
        {
          DeviceID temp___deviceBasicInfo = (DeviceID)GetElement();
          buffer.Context.EventDispatcher.StartElement("_deviceBasicInfo", -1);
          totalLength = temp___deviceBasicInfo.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            2,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_deviceBasicInfo", -1);
          
          break;
        }
        case _RECONFIGURATION:
        {
          Asn1Null temp___reconfiguration = (Asn1Null)GetElement();
          buffer.Context.EventDispatcher.StartElement("_reconfiguration", -1);
          // Even the null gets a constructed [3] wrapper around its own encoding: the null is two
          // octets (05 00), so the whole alternative is A3 02 05 00 and the method returns 4.
          totalLength = temp___reconfiguration.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            3,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_reconfiguration", -1);
          
          break;
        }
        default:
          throw new Asn1InvalidChoiceOptionException();
        }
      return encodedLength;
    }

    /// <summary>
    /// Uses the same layout as SolbetorSystemData.Print, labelled with ElemName.
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");
      if (element != null)
	element.Print(_out, ElemName, _level+1);
      Indent(_out, _level);
      _out.WriteLine("}");
    }

  }
  
}
