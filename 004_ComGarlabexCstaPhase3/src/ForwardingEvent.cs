/*
 * Holds one forwarding event as a BER sequence of eight components and converts it to and from
 * bytes. Decode reads the components in their fixed order from an Asn1BerDecodeBuffer. It requires
 * device and forwardStatus, takes each other component only when its tag comes next, and checks
 * the ringCount range. Encode writes the components back in reverse order, and both methods report
 * each component's name to the buffer context's event dispatcher around its work. The element
 * accessors expose the same eight fields by index, and Print writes them as an indented tree.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class ForwardingEvent : Asn1Seq
  {

    /// <summary>
    /// Sentinel compared with decoded lengths: when the outer sequence length equals it, Decode
    /// must consume a closing end-of-contents tag, and the ringDuration length check is skipped.
    /// </summary>
    private const int IndefiniteLength = -9999;

    /// <summary>
    /// Runs once before the type is first used, so both calls here happen before any instance is
    /// built or decoded.
    /// </summary>
    static ForwardingEvent()
    {
      PBXSession.brv();
      _SetLicLocation(_CSTA_forwarding_eventValues._licLocation);
    }

    public ForwardingEvent()
    {
      Init();
    }

    /// <summary>
    /// Stores the given objects as they are; a null optional argument leaves that component out on
    /// Encode.
    /// </summary>
    public ForwardingEvent(SubjectDeviceID device_, ForwardingType forwardingType_, Asn1Boolean forwardStatus_, DeviceID forwardTo_, ForwardDefault forwardDefault_, Asn1Integer ringCount_, Asn1Integer ringDuration_, CSTACommonArguments extensions_)
    {
      device = device_;
      forwardingType = forwardingType_;
      forwardStatus = forwardStatus_;
      forwardTo = forwardTo_;
      forwardDefault = forwardDefault_;
      ringCount = ringCount_;
      ringDuration = ringDuration_;
      extensions = extensions_;
    }

    /// <summary>
    /// Sets only the two required components; the other six stay null, so Encode writes just device
    /// and forwardStatus.
    /// </summary>
    public ForwardingEvent(SubjectDeviceID device_, Asn1Boolean forwardStatus_)
    {
      device = device_;
      forwardStatus = forwardStatus_;
    }

    /// <summary>
    /// Wraps the bool and long values in new Asn1Boolean and Asn1Integer objects, so ringCount and
    /// ringDuration are always present with this constructor; a ringCount outside 1 to 100 is
    /// accepted here but makes Encode throw.
    /// </summary>
    public ForwardingEvent(SubjectDeviceID device_, ForwardingType forwardingType_, bool forwardStatus_, DeviceID forwardTo_, ForwardDefault forwardDefault_, long ringCount_, long ringDuration_, CSTACommonArguments extensions_)
    {
      device = device_;
      forwardingType = forwardingType_;
      forwardStatus = new Asn1Boolean(forwardStatus_);
      forwardTo = forwardTo_;
      forwardDefault = forwardDefault_;
      ringCount = new Asn1Integer(ringCount_);
      ringDuration = new Asn1Integer(ringDuration_);
      extensions = extensions_;
    }

    /// <summary>
    /// Like the other two-argument constructor, leaves all six optional components null.
    /// </summary>
    public ForwardingEvent(SubjectDeviceID device_, bool forwardStatus_)
    {
      device = device_;
      forwardStatus = new Asn1Boolean(forwardStatus_);
    }

    public string AsnTypeName
    {
      get
      {
        return "ForwardingEvent";
      }
    }


    /// <summary>
    /// Initialize data members
    /// </summary>
    public void Init()
    {
      // Decode calls this first, so values from an earlier decode of the same instance don't
      // survive when the new data omits those components.
      device = null;
      forwardingType = null;
      forwardStatus = null;
      forwardTo = null;
      forwardDefault = null;
      ringCount = null;
      ringDuration = null;
      extensions = null;
    }

    public override int GetElementCount()
    {
      // Must match the number of cases in GetElementValue and GetElementName.
      return 8;
    }

    public override Object GetElementValue(int index)
    {
      // Index 0 to 7 follows the order used by Decode and Encode; any other index returns null, as
      // does an absent optional field.
      switch (index)
      {
        case 0:
          return device;
        case 1:
          return forwardingType;
        case 2:
          return forwardStatus;
        case 3:
          return forwardTo;
        case 4:
          return forwardDefault;
        case 5:
          return ringCount;
        case 6:
          return ringDuration;
        case 7:
          return extensions;
      }
      return null;
    }

    public override String GetElementName(int index)
    {
      // These names are the same strings passed to the event dispatcher and to Print.
      switch (index)
      {
        case 0:
          return "device";
        case 1:
          return "forwardingType";
        case 2:
          return "forwardStatus";
        case 3:
          return "forwardTo";
        case 4:
          return "forwardDefault";
        case 5:
          return "ringCount";
        case 6:
          return "ringDuration";
        case 7:
          return "extensions";
      }
      return null;
    }
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
	{
        // With explicit tagging, the outer SEQUENCE tag is read here and its length is used;
        // otherwise the caller has already read the tag and passes the length in.
        int aligned = (explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        Init();

        // The sub-context limits component matching to the sequence's length, so matching starts
        // from the current buffer position.
        Asn1BerDecodeContext subBcxt = new Asn1BerDecodeContext(buffer, aligned);
        IntHolder lenHolder = new IntHolder();
        // Tag, Len and V for component 0:

        if (subBcxt.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, (int)3, lenHolder, false))
        {
          // Reached only when application tag 3 comes first; otherwise decoding stops with
          // Asn1MissingRequiredException, since device is required.
          buffer.Context.EventDispatcher.StartElement("device",-1);
          device = new SubjectDeviceID();
          device.Decode(buffer,true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement("device",-1);
        }
        else
          throw new Asn1MissingRequiredException(buffer);
        // Tag, Len and V for component 1:

        if (subBcxt.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, (int)10, lenHolder, false))
        {
          buffer.Context.EventDispatcher.StartElement("forwardingType",-1);
          int enum_value;
          // Reads the enumerated integer and maps it through ForwardingType.ValueOf; when the tag
          // is absent, forwardingType stays null from Init.
          enum_value = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
          forwardingType = ForwardingType.ValueOf(enum_value);
          buffer.Context.EventDispatcher.EndElement("forwardingType",-1);
        }
        // Tag, Len and V for component 2:

        if (subBcxt.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, (int)1, lenHolder, false))
        {
          // forwardStatus is required: a missing universal BOOLEAN tag at this point throws
          // Asn1MissingRequiredException.
          buffer.Context.EventDispatcher.StartElement("forwardStatus",-1);
          forwardStatus = new Asn1Boolean();
          forwardStatus.Decode(buffer,true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement("forwardStatus",-1);
        }
        else
          throw new Asn1MissingRequiredException(buffer);
        // Tag, Len and V for component 3:

        if (subBcxt.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, (int)16, lenHolder, false))
        {
          // forwardTo is matched by the universal constructed tag 16, the SEQUENCE tag.
          buffer.Context.EventDispatcher.StartElement("forwardTo",-1);
          forwardTo = new DeviceID();
          forwardTo.Decode(buffer,true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement("forwardTo",-1);
        }
        // Tag, Len and V for component 4:

        if (subBcxt.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, (int)10, lenHolder, false))
        {
          // Uses the same ENUMERATED tag as forwardingType; because components are matched in
          // order, an enumerated value found after forwardStatus is taken as forwardDefault.
          buffer.Context.EventDispatcher.StartElement("forwardDefault",-1);
          int enum_value;
          enum_value = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
          forwardDefault = ForwardDefault.ValueOf(enum_value);
          buffer.Context.EventDispatcher.EndElement("forwardDefault",-1);
        }
        // Tag, Len and V for component 5:

        if (subBcxt.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, (int)2, lenHolder, false))
        {
          buffer.Context.EventDispatcher.StartElement("ringCount",-1);
          ringCount = new Asn1Integer();
          ringCount.Decode(buffer,true, lenHolder.mValue);
          // Range is 1 to 100 inclusive: a value of 0 or 101 throws Asn1ConsVioException, while 1
          // and 100 pass.
          if (ringCount.mValue < 0x1L || ringCount.mValue > 0x64L)
            throw new Asn1ConsVioException("Constrained integer has invalid value", ringCount.mValue);
          buffer.Context.EventDispatcher.EndElement("ringCount",-1);
        }
        // Tag, Len and V for component 6:

        if (subBcxt.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, (int)4, lenHolder, true))
        {
          // ringDuration carries context tag [4] instead of the INTEGER tag, so it is decoded with
          // explicitTagging false using the length from the matched tag. The bytes read are
          // counted from buffStart.
          int buffStart = buffer.ByteCount;
          buffer.Context.EventDispatcher.StartElement("ringDuration",-1);
          ringDuration = new Asn1Integer();
          ringDuration.Decode(buffer,false, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement("ringDuration",-1);
          int amountDecoded = buffer.ByteCount - buffStart;
          // If the integer consumed a different number of bytes than its tag's length claimed, the
          // length is invalid; an indefinite length is exempt from this check.
          if (amountDecoded != lenHolder.mValue && lenHolder.mValue != IndefiniteLength)
            throw new Asn1InvalidLengthException();
        }
        // Tag, Len and V for component 7:

        if (subBcxt.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, (int)30, lenHolder, false))
        {
          // extensions is matched by application constructed tag 30 and is the last component, so
          // nothing is read after it except a possible end-of-contents.
          buffer.Context.EventDispatcher.StartElement("extensions",-1);
          extensions = new CSTACommonArguments();
          extensions.Decode(buffer,true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement("extensions",-1);
        }

        // Only an explicitly tagged sequence of indefinite length ends with an end-of-contents
        // marker, which must be consumed here.
        if (explicitTagging && aligned == IndefiniteLength)
          MatchTag(buffer, Asn1Tag.EOC);
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      // result adds up the bytes written by every component, so the header can carry the sequence
      // length.
      int result = 0;
      int len;
      // Sequence components in reversed order
      // Encode optional field 7 with tag (T)

      if (extensions != null)
      {
        // Components are written last to first because this buffer grows toward the front;
        // encoding extensions first places it at the end of the output.
        buffer.Context.EventDispatcher.StartElement("extensions",-1);
        len = extensions.Encode(buffer, true);
        result += len;
        buffer.Context.EventDispatcher.EndElement("extensions",-1);
      }
      // Encode optional field 6 with tag (T)

      if (ringDuration != null)
      {
        buffer.Context.EventDispatcher.StartElement("ringDuration",-1);
        // The value is encoded without its own tag and then prefixed with context tag [4] and the
        // content length. For example, a one-byte value gives len 1 plus two header bytes, adding
        // 3 to result.
        len = ringDuration.Encode(buffer, false);
        result += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, (int)4, len);
        result += len;
        buffer.Context.EventDispatcher.EndElement("ringDuration",-1);
      }
      // Encode optional field 5 with tag (T)

      if (ringCount != null)
      {
        buffer.Context.EventDispatcher.StartElement("ringCount",-1);
        // Same range check as in Decode, so an out-of-range ringCount is never written.
        if (ringCount.mValue < 0x1L || ringCount.mValue > 0x64L)
          throw new Asn1ConsVioException("Constrained integer has invalid value", ringCount.mValue);
        len = ringCount.Encode(buffer, true);
        result += len;
        buffer.Context.EventDispatcher.EndElement("ringCount",-1);
      }
      // Encode optional field 4 with tag (T)

      if (forwardDefault != null)
      {
        buffer.Context.EventDispatcher.StartElement("forwardDefault",-1);
        len = forwardDefault.Encode(buffer, true);
        result += len;
        buffer.Context.EventDispatcher.EndElement("forwardDefault",-1);
      }
      // Encode optional field 3 with tag (T)

      if (forwardTo != null)
      {
        buffer.Context.EventDispatcher.StartElement("forwardTo",-1);
        len = forwardTo.Encode(buffer, true);
        result += len;
        buffer.Context.EventDispatcher.EndElement("forwardTo",-1);
      }
      // Encode mandatory field 2 with tag (T)

      {
        // forwardStatus and device are used without a null check, so both must be set before
        // Encode is called.
        buffer.Context.EventDispatcher.StartElement("forwardStatus",-1);
        len = forwardStatus.Encode(buffer, true);
        result += len;
        buffer.Context.EventDispatcher.EndElement("forwardStatus",-1);
      }
      // Encode optional field 1 with tag (T)

      if (forwardingType != null)
      {
        buffer.Context.EventDispatcher.StartElement("forwardingType",-1);
        len = forwardingType.Encode(buffer, true);
        result += len;
        buffer.Context.EventDispatcher.EndElement("forwardingType",-1);
      }
      // Encode mandatory field 0 with tag (T)

      {
        // device is written last, so it comes first in the output.
        buffer.Context.EventDispatcher.StartElement("device",-1);
        len = device.Encode(buffer, true);
        result += len;
        buffer.Context.EventDispatcher.EndElement("device",-1);
      }
      // Encode header (sequence tag and length)
      if (explicitTagging)
        result += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, result);
      // The returned count includes the SEQUENCE header only when explicitTagging is true; with
      // implicit tagging, the caller writes its own tag and length using this value.
      return result;
    }

    public override void Print(TextWriter _out, String _varName, int _level)
    {
      // Writes the opening line at _level and each present field one level deeper, skipping null
      // fields, then the closing brace at _level.
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");
      if (device != null)
        device.Print(_out, "device", _level+1);
      if (forwardingType != null)
        forwardingType.Print(_out, "forwardingType", _level+1);
      if (forwardStatus != null)
        forwardStatus.Print(_out, "forwardStatus", _level+1);
      if (forwardTo != null)
        forwardTo.Print(_out, "forwardTo", _level+1);
      if (forwardDefault != null)
        forwardDefault.Print(_out, "forwardDefault", _level+1);
      if (ringCount != null)
        ringCount.Print(_out, "ringCount", _level+1);
      if (ringDuration != null)
        ringDuration.Print(_out, "ringDuration", _level+1);
      if (extensions != null)
        extensions.Print(_out, "extensions", _level+1);
      Indent(_out, _level);
      _out.WriteLine("}");
    }


    /// <summary>
    /// Components in sequence order; null marks an absent optional component. device and
    /// forwardStatus are required, which Decode enforces.
    /// </summary>
    public SubjectDeviceID device;
    public ForwardingType forwardingType;
    public Asn1Boolean forwardStatus;
    public DeviceID forwardTo;
    public ForwardDefault forwardDefault;
    public Asn1Integer ringCount;
    public Asn1Integer ringDuration;
    public CSTACommonArguments extensions;

  } // End of ForwardingEvent
}
