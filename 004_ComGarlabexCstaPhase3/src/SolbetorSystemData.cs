/*
 * Holds one of ten system-data alternatives as a BER choice, selected by a byte id from 1 to 10
 * that maps to the context-specific constructed tag one lower ([0] to [9]) on the wire. The Set_
 * methods and the two-argument constructor store an alternative. Encode reads it back through
 * choiceID and GetElement and wraps its encoding in the outer tag. Decode does the reverse: it
 * matches the outer tag, decodes the inner type and stores it. Both report each alternative to the
 * buffer's event dispatcher under the names ElemName returns, and Print uses ElemName as its
 * label.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class SolbetorSystemData:
    Asn1Choice
  {
    /// <summary>
    /// Choice ids run from 1 to 10 while the wire tags run from 0 to 9, so each id is its tag
    /// number plus one; for example _LOCKSYSTEMDATA = 6 is sent and matched as [5]. Changing an id
    /// here without changing the matching tag in both Decode and Encode breaks round trips.
    /// </summary>
    public const byte _GETSYSTEMDATA                          = 1;
    public const byte _SETSYSTEMDATA                          = 2;
    public const byte _SYSTEMDATACHANGED                      = 3;
    public const byte _SYSTEMDATALINKEDREPLY                  = 4;
    public const byte _GETSYSTEMDATAPOSACK                    = 5;
    public const byte _LOCKSYSTEMDATA                         = 6;
    public const byte _SYSTEMDATASTATUS                       = 7;
    public const byte _DATAREVISIONRECORD                     = 8;
    public const byte _GETDATAREVISIONRECORD                  = 9;
    public const byte _SETPROGRAMMINGEVENTON                  = 10;
    /// <summary>
    /// Runs once, before the type is first used: it calls PBXSession.brv and then passes
    /// _SOLBETOR_specific_typesValues._licLocation to _SetLicLocation, in that order.
    /// </summary>
    static SolbetorSystemData()
    {
      PBXSession.brv();
      _SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }


    /// <summary>
    /// Creates an empty choice; a Set_ method or Decode must store an alternative before Encode can
    /// write it.
    /// </summary>
    public SolbetorSystemData()
    {}
    
    /// <summary>
    /// Accepts any Asn1Type under any id, so the caller must pair each id with its matching type.
    /// Encode casts GetElement() to the type the id implies, so a mismatch such as _GETSYSTEMDATA
    /// with a SolbetorSetSystemData fails there with an InvalidCastException.
    /// </summary>
    public SolbetorSystemData(byte choiceId_, Asn1Type element_)
    {
      SetElement(choiceId_, element_);
    }
    
    public string AsnTypeName
    {
      get { return "SolbetorSystemData"; }
    }
    
    public override string ElemName
    {
      get
      {
        // Maps the current choiceID to the name used both for dispatcher events and as Print's
        // label, and gives "?" for any id outside 1 to 10. These strings must stay identical to
        // the ones passed to StartElement and EndElement in Decode and Encode.
        switch(choiceID)
        {
          case _GETSYSTEMDATA:
            return "_getSystemData";
          case _SETSYSTEMDATA:
            return "_setSystemData";
          case _SYSTEMDATACHANGED:
            return "_systemDataChanged";
          case _SYSTEMDATALINKEDREPLY:
            return "_systemDataLinkedReply";
          case _GETSYSTEMDATAPOSACK:
            return "_getSystemDataPosAck";
          case _LOCKSYSTEMDATA:
            return "_lockSystemData";
          case _SYSTEMDATASTATUS:
            return "_systemDataStatus";
          case _DATAREVISIONRECORD:
            return "_dataRevisionRecord";
          case _GETDATAREVISIONRECORD:
            return "_getDataRevisionRecord";
          case _SETPROGRAMMINGEVENTON:
            return "_setprogrammingEventOn";
          default:
            return "?";
        }
      }
    }
    
    /// <summary>
    /// Each typed setter stores its value under the fixed id for its own type, so these setters
    /// cannot create the id/type mismatch that the two-argument constructor allows.
    /// </summary>
    public void Set_getSystemData(SolbetorGetSystemData value)
    {
      SetElement(_GETSYSTEMDATA, value);
    }
    
    public void Set_setSystemData(SolbetorSetSystemData value)
    {
      SetElement(_SETSYSTEMDATA, value);
    }
    
    public void Set_systemDataChanged(SolbetorSystemDataChanged value)
    {
      SetElement(_SYSTEMDATACHANGED, value);
    }
    
    public void Set_systemDataLinkedReply(SolbetorSystemDataLinkedReply value)
    {
      SetElement(_SYSTEMDATALINKEDREPLY, value);
    }
    
    public void Set_getSystemDataPosAck(SolbetorGetSystemDataPosAck value)
    {
      SetElement(_GETSYSTEMDATAPOSACK, value);
    }
    
    public void Set_lockSystemData(SolbetorLockSystemData value)
    {
      SetElement(_LOCKSYSTEMDATA, value);
    }
    
    public void Set_systemDataStatus(SolbetorSystemDataStatus value)
    {
      SetElement(_SYSTEMDATASTATUS, value);
    }
    
    public void Set_dataRevisionRecord(SolbetorSystemDataRevision value)
    {
      SetElement(_DATAREVISIONRECORD, value);
    }
    
    public void Set_getDataRevisionRecord(SolbetorGetSystemDataRevision value)
    {
      SetElement(_GETDATAREVISIONRECORD, value);
    }
    
    public void Set_setprogrammingEventOn(SolbetorSetProgrammingEventOn value)
    {
      SetElement(_SETPROGRAMMINGEVENTON, value);
    }
    
    /// <summary>
    /// The outer tag is always explicit here: only context-specific constructed tags [0] to [9] are
    /// accepted. Anything else, including a primitive form of the same number, raises
    /// Asn1InvalidChoiceOptionException.
    /// </summary>
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      Asn1Tag tag = new Asn1Tag();
      buffer.Mark();
      
      // tmpLen is the content length from the outer header, or INDEFINITE_LENGTH when the sender
      // used the indefinite form. It is passed to the inner decode so that decode knows where its
      // content ends.
      int tmpLen = buffer.DecodeTagAndLength(tag);
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        0))
      {
        // The StartElement/EndElement pair brackets the inner decode so dispatcher listeners see
        // nested elements in order. SetElement runs only after the inner decode returns, so an
        // exception inside it leaves the previous selection in place.
        buffer.Context.EventDispatcher.StartElement("_getSystemData", -1);
        SolbetorGetSystemData temp___getSystemData = new SolbetorGetSystemData();
        // Passing true makes the inner type read its own tag inside the [0] wrapper, matching
        // Encode, which writes the inner type with its tags and then adds the wrapper.
        temp___getSystemData.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_getSystemData", -1);
        SetElement(_GETSYSTEMDATA, temp___getSystemData);
      
        // With the indefinite form, the outer content ends with two zero end-of-contents octets
        // that the inner decode does not consume. They are matched here; otherwise the next read
        // would start on them.
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        // Each matched branch returns at once, so one call decodes exactly one alternative.
        return;
      }
      else      
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        1))
      {
        buffer.Context.EventDispatcher.StartElement("_setSystemData", -1);
        SolbetorSetSystemData temp___setSystemData = new SolbetorSetSystemData();
        temp___setSystemData.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_setSystemData", -1);
        SetElement(_SETSYSTEMDATA, temp___setSystemData);
      
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
      }
      else      
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        2))
      {
        buffer.Context.EventDispatcher.StartElement("_systemDataChanged", -1);
        SolbetorSystemDataChanged temp___systemDataChanged = new SolbetorSystemDataChanged();
        temp___systemDataChanged.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_systemDataChanged", -1);
        SetElement(_SYSTEMDATACHANGED, temp___systemDataChanged);
      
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
        buffer.Context.EventDispatcher.StartElement("_systemDataLinkedReply", -1);
        SolbetorSystemDataLinkedReply temp___systemDataLinkedReply = new SolbetorSystemDataLinkedReply();
        temp___systemDataLinkedReply.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_systemDataLinkedReply", -1);
        SetElement(_SYSTEMDATALINKEDREPLY, temp___systemDataLinkedReply);
      
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
      }
      else      
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        4))
      {
        buffer.Context.EventDispatcher.StartElement("_getSystemDataPosAck", -1);
        SolbetorGetSystemDataPosAck temp___getSystemDataPosAck = new SolbetorGetSystemDataPosAck();
        temp___getSystemDataPosAck.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_getSystemDataPosAck", -1);
        SetElement(_GETSYSTEMDATAPOSACK, temp___getSystemDataPosAck);
      
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
      }
      else      
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        5))
      {
        buffer.Context.EventDispatcher.StartElement("_lockSystemData", -1);
        SolbetorLockSystemData temp___lockSystemData = new SolbetorLockSystemData();
        temp___lockSystemData.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_lockSystemData", -1);
        SetElement(_LOCKSYSTEMDATA, temp___lockSystemData);
      
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
      }
      else      
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        6))
      {
        buffer.Context.EventDispatcher.StartElement("_systemDataStatus", -1);
        SolbetorSystemDataStatus temp___systemDataStatus = new SolbetorSystemDataStatus();
        temp___systemDataStatus.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_systemDataStatus", -1);
        SetElement(_SYSTEMDATASTATUS, temp___systemDataStatus);
      
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
      }
      else      
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        7))
      {
        buffer.Context.EventDispatcher.StartElement("_dataRevisionRecord", -1);
        SolbetorSystemDataRevision temp___dataRevisionRecord = new SolbetorSystemDataRevision();
        temp___dataRevisionRecord.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_dataRevisionRecord", -1);
        SetElement(_DATAREVISIONRECORD, temp___dataRevisionRecord);
      
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
      }
      else      
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        8))
      {
        buffer.Context.EventDispatcher.StartElement("_getDataRevisionRecord", -1);
        SolbetorGetSystemDataRevision temp___getDataRevisionRecord = new SolbetorGetSystemDataRevision();
        temp___getDataRevisionRecord.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_getDataRevisionRecord", -1);
        SetElement(_GETDATAREVISIONRECORD, temp___getDataRevisionRecord);
      
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
      }
      else      
      if (tag.Equals(
        Asn1Tag.CLASS_CONTEXT,
        Asn1Tag.PC_CONSTRUCTOR,
        9))
      {
        buffer.Context.EventDispatcher.StartElement("_setprogrammingEventOn", -1);
        SolbetorSetProgrammingEventOn temp___setprogrammingEventOn = new SolbetorSetProgrammingEventOn();
        temp___setprogrammingEventOn.Decode(buffer, true, tmpLen);
        buffer.Context.EventDispatcher.EndElement("_setprogrammingEventOn", -1);
        SetElement(_SETPROGRAMMINGEVENTON, temp___setprogrammingEventOn);
      
        if (tmpLen == Asn1Type.INDEFINITE_LENGTH) 
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        return;
      }
      else
      {
        // Reached for any tag other than context-specific constructed [0] to [9]; SetElement is
        // not called, so the current selection stays as it was.
        throw new Asn1InvalidChoiceOptionException(buffer, tag);
      }
}
    
    /// <summary>
    /// Writes the alternative's content first and then its outer [id-1] header, because the
    /// header's length field needs totalLength, the size of that content. The return value counts
    /// both: for example, 10 content octets under tag [5] add a one-octet tag and a one-octet
    /// short-form length, giving 12.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int encodedLength = 0;
      int totalLength;
      // Dispatches on choiceID, so Encode emits whatever a Set_ method or Decode last stored, and
      // each case's cast assumes the element's type matches the id.
      switch(choiceID)
      {
        case _GETSYSTEMDATA:
        {
          SolbetorGetSystemData temp___getSystemData = (SolbetorGetSystemData)GetElement();
          buffer.Context.EventDispatcher.StartElement("_getSystemData", -1);
          // true makes the inner type write its own tags as well, so the header below wraps a
          // complete inner encoding, and the size returned here becomes that header's length.
          totalLength = temp___getSystemData.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            0,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_getSystemData", -1);
          
          break;
        }
        case _SETSYSTEMDATA:
        {
          SolbetorSetSystemData temp___setSystemData = (SolbetorSetSystemData)GetElement();
          buffer.Context.EventDispatcher.StartElement("_setSystemData", -1);
          totalLength = temp___setSystemData.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            1,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_setSystemData", -1);
          
          break;
        }
        case _SYSTEMDATACHANGED:
        {
          SolbetorSystemDataChanged temp___systemDataChanged = (SolbetorSystemDataChanged)GetElement();
          buffer.Context.EventDispatcher.StartElement("_systemDataChanged", -1);
          totalLength = temp___systemDataChanged.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            2,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_systemDataChanged", -1);
          
          break;
        }
        case _SYSTEMDATALINKEDREPLY:
        {
          SolbetorSystemDataLinkedReply temp___systemDataLinkedReply = (SolbetorSystemDataLinkedReply)GetElement();
          buffer.Context.EventDispatcher.StartElement("_systemDataLinkedReply", -1);
          totalLength = temp___systemDataLinkedReply.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            3,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_systemDataLinkedReply", -1);
          
          break;
        }
        case _GETSYSTEMDATAPOSACK:
        {
          SolbetorGetSystemDataPosAck temp___getSystemDataPosAck = (SolbetorGetSystemDataPosAck)GetElement();
          buffer.Context.EventDispatcher.StartElement("_getSystemDataPosAck", -1);
          totalLength = temp___getSystemDataPosAck.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            4,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_getSystemDataPosAck", -1);
          
          break;
        }
        case _LOCKSYSTEMDATA:
        {
          SolbetorLockSystemData temp___lockSystemData = (SolbetorLockSystemData)GetElement();
          buffer.Context.EventDispatcher.StartElement("_lockSystemData", -1);
          totalLength = temp___lockSystemData.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            5,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_lockSystemData", -1);
          
          break;
        }
        case _SYSTEMDATASTATUS:
        {
          SolbetorSystemDataStatus temp___systemDataStatus = (SolbetorSystemDataStatus)GetElement();
          buffer.Context.EventDispatcher.StartElement("_systemDataStatus", -1);
          totalLength = temp___systemDataStatus.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            6,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_systemDataStatus", -1);
          
          break;
        }
        case _DATAREVISIONRECORD:
        {
          SolbetorSystemDataRevision temp___dataRevisionRecord = (SolbetorSystemDataRevision)GetElement();
          buffer.Context.EventDispatcher.StartElement("_dataRevisionRecord", -1);
          totalLength = temp___dataRevisionRecord.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            7,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_dataRevisionRecord", -1);
          
          break;
        }
        case _GETDATAREVISIONRECORD:
        {
          SolbetorGetSystemDataRevision temp___getDataRevisionRecord = (SolbetorGetSystemDataRevision)GetElement();
          buffer.Context.EventDispatcher.StartElement("_getDataRevisionRecord", -1);
          totalLength = temp___getDataRevisionRecord.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            8,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_getDataRevisionRecord", -1);
          
          break;
        }
        case _SETPROGRAMMINGEVENTON:
        {
          SolbetorSetProgrammingEventOn temp___setprogrammingEventOn = (SolbetorSetProgrammingEventOn)GetElement();
          buffer.Context.EventDispatcher.StartElement("_setprogrammingEventOn", -1);
          totalLength = temp___setprogrammingEventOn.Encode(buffer, true);
          encodedLength += buffer.EncodeTagAndLength(
            Asn1Tag.CLASS_CONTEXT,
            Asn1Tag.PC_CONSTRUCTOR,
            9,
            totalLength);
          encodedLength += totalLength;
          buffer.Context.EventDispatcher.EndElement("_setprogrammingEventOn", -1);
          
          break;
        }
        default:
          // Any choiceID outside 1 to 10, such as an unknown id given to the two-argument
          // constructor, ends here, and nothing is written.
          throw new Asn1InvalidChoiceOptionException();
        }
      return encodedLength;
    }

    /// <summary>
    /// Writes "name = {", then the chosen element one indent level deeper labelled with ElemName,
    /// then the closing brace at the original level; with no element, only the braces are written.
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
