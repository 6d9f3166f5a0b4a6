/*
 * Two ASN.1 SEQUENCE types with BER decode, BER encode and indented text printing. Decode resets
 * the fields, then reads components in declaration order, checking each tag. Encode writes them
 * last to first and sums their lengths before adding its own header. Both report each component's
 * start and end to the buffer's event dispatcher. GetElementCount, GetElementValue and
 * GetElementName expose the fields by index.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
  /// <summary>
  /// Holds three required components. Decode throws if any of them is absent, and Encode
  /// dereferences all three, so each must be set before encoding.
  /// </summary>
  public class Context_list_element : Asn1Seq
  {
    public Presentation_context_identifier pci;
    public Abstract_syntax_name abstract_syntax;
    public _SeqOfTransfer_syntax_name transfer_syntaxes;

    /// <summary>
    /// Type initializer that makes two runtime setup calls once, before the class is first used,
    /// instead of once per instance.
    /// </summary>
    static Context_list_element()
    {
      Com.Garlabex.Csta.Phase1.PBXSession.zk();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._ACSE_1Values._licLocation);
    }

    public Context_list_element()
    {
      Init();
    }

    public Context_list_element(Presentation_context_identifier pci_, Abstract_syntax_name abstract_syntax_, _SeqOfTransfer_syntax_name transfer_syntaxes_)
    {
      this.pci = pci_;
      this.abstract_syntax = abstract_syntax_;
      this.transfer_syntaxes = transfer_syntaxes_;
    }

    /// <summary>
    /// Convenience overload that wraps a raw long and an int array in the component types;
    /// transfer_syntaxes is stored as given.
    /// </summary>
    public Context_list_element(long pci_, int[] abstract_syntax_, _SeqOfTransfer_syntax_name transfer_syntaxes_)
    {
      this.pci = new Presentation_context_identifier(pci_);
      this.abstract_syntax = new Abstract_syntax_name(abstract_syntax_);
      this.transfer_syntaxes = transfer_syntaxes_;
    }

    public string AsnTypeName
    {
      get
      {
        return i.le(35195567);
      }
    }

    /// <summary>
    /// Clears every field. Decode calls it first, so a reused instance keeps no component from an
    /// earlier decode.
    /// </summary>
    public void Init()
    {
      this.pci = null;
      this.abstract_syntax = null;
      this.transfer_syntaxes = null;
    }

    public override int GetElementCount()
    {
      return 3;
    }

    /// <summary>
    /// Index order 0 to 2 follows declaration order, as in GetElementName. Any other index,
    /// including a negative one, yields null.
    /// </summary>
    public override Object GetElementValue(int index)
    {
      switch (index)
      {
        case 0:
          {
            return this.pci;
          }
        case 1:
          {
            return this.abstract_syntax;
          }
        case 2:
          {
            return this.transfer_syntaxes;
          }
        default:
          {
            return null;
          }
      }
    }

    public override string GetElementName(int index)
    {
      switch (index)
      {
        case 0:
          {
            return i.le(35199672);
          }
        case 1:
          {
            return i.le(35199666);
          }
        case 2:
          {
            return i.le(35199576);
          }
        default:
          {
            return null;
          }
      }
    }

    public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // With explicit tagging, the universal SEQUENCE header is read here and its length bounds
      // the context. Otherwise the caller has already consumed an implicit tag and supplies the
      // length.
      int implicitLength1 = (explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength);
      Init();
      Asn1BerDecodeContext context_ = new Asn1BerDecodeContext(buffer, implicitLength1);
      IntHolder elemLen = new IntHolder();
      // Universal primitive tag 2 is INTEGER. The length found by the match is passed on, so pci
      // reads exactly its own contents.
      if (context_.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 2, elemLen, false))
      {
        buffer.Context.EventDispatcher.StartElement(i.le(35199672), -1);
        pci = new Presentation_context_identifier();
        pci.Decode(buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement(i.le(35199672), -1);
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }
      // Universal primitive tag 6 is OBJECT IDENTIFIER. Components are only accepted in this fixed
      // order, so a wrong tag here throws even if the element appears later.
      if (context_.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 6, elemLen, false))
      {
        buffer.Context.EventDispatcher.StartElement(i.le(35199584), -1);
        abstract_syntax = new Abstract_syntax_name();
        abstract_syntax.Decode(buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement(i.le(35199584), -1);
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }
      // Constructed universal tag 16 is SEQUENCE, holding the list of transfer syntax names.
      if (context_.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, elemLen, false))
      {
        buffer.Context.EventDispatcher.StartElement(i.le(35199502), -1);
        transfer_syntaxes = new _SeqOfTransfer_syntax_name();
        transfer_syntaxes.Decode(buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement(i.le(35199502), -1);
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }
      // When MatchTag returned -9999 for the outer length, the closing end-of-contents tag is also
      // consumed, leaving the buffer positioned after this value.
      if (explicitTagging && implicitLength1 == -9999)
      {
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
    }

    public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int totalEncodedLength = 0;
      int encodedLength;
      // Components are written last to first, the reverse of Decode. For example, 10 + 8 + 3 gives
      // 21 content bytes; a one-byte SEQUENCE tag and a one-byte short-form length then make 23,
      // which is returned when explicitTagging is true.
      buffer.Context.EventDispatcher.StartElement(i.le(35199502), -1);
      encodedLength = transfer_syntaxes.Encode(buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement(i.le(35199502), -1);
      buffer.Context.EventDispatcher.StartElement(i.le(35199584), -1);
      encodedLength = abstract_syntax.Encode(buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement(i.le(35199584), -1);
      buffer.Context.EventDispatcher.StartElement(i.le(35199672), -1);
      encodedLength = pci.Encode(buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement(i.le(35199672), -1);
      // Without explicit tagging, only the content length is returned and the caller adds its own
      // tag.
      if (explicitTagging)
      {
        totalEncodedLength += buffer.EncodeTagAndLength(
          Asn1Tag.SEQUENCE, totalEncodedLength);
      }
      return totalEncodedLength;
    }

    /// <summary>
    /// Writes the name line at _level, each non-null component one level deeper, then a closing
    /// line back at _level. Null components are skipped.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.le(35194611));
      if (pci != null)
      {
        pci.Print(_out, i.le(35199672), _level + 1);
      }
      if (abstract_syntax != null)
      {
        abstract_syntax.Print(_out, i.le(35199584), _level + 1);
      }
      if (transfer_syntaxes != null)
      {
        transfer_syntaxes.Print(_out, i.le(35199502), _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine(i.le(35194517));
    }

  }

  /// <summary>
  /// Invoke PDU carrying a context-specific constructed tag [1]. invokeId and opcode are required;
  /// linkedId and argument are optional and stay null when absent.
  /// </summary>
  public class CSTA_ROSE_PDU_invoke : Asn1Seq
  {
    /// <summary>
    /// Built in the static constructor. Decode matches it and Encode writes it as the outer header.
    /// </summary>
    public static readonly Asn1Tag _TAG;
    public InvokeId invokeId;
    public CSTA_ROSE_PDU_invoke_linkedId linkedId;
    public Code opcode;
    public Asn1OpenType argument;

    static CSTA_ROSE_PDU_invoke()
    {
      _TAG = new Asn1Tag(128, Asn1Tag.CONS, 1);
      Com.Garlabex.Csta.Phase1.PBXSession.zk();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._CSTA_ROSE_PDU_typesValues._licLocation);
    }

    public CSTA_ROSE_PDU_invoke()
    {
      Init();
    }

    public CSTA_ROSE_PDU_invoke(InvokeId invokeId_, CSTA_ROSE_PDU_invoke_linkedId linkedId_, Code opcode_, Asn1OpenType argument_)
    {
      this.invokeId = invokeId_;
      this.linkedId = linkedId_;
      this.opcode = opcode_;
      this.argument = argument_;
    }

    /// <summary>
    /// Leaves linkedId and argument null, which Encode treats as absent and omits.
    /// </summary>
    public CSTA_ROSE_PDU_invoke(InvokeId invokeId_, Code opcode_)
    {
      this.invokeId = invokeId_;
      this.opcode = opcode_;
    }

    public string AsnTypeName
    {
      get
      {
        return i.le(35195567);
      }
    }

    public void Init()
    {
      this.invokeId = null;
      this.linkedId = null;
      this.opcode = null;
      this.argument = null;
    }

    public override int GetElementCount()
    {
      return 4;
    }

    public override Object GetElementValue(int index)
    {
      switch (index)
      {
        case 0:
          {
            return this.invokeId;
          }
        case 1:
          {
            return this.linkedId;
          }
        case 2:
          {
            return this.opcode;
          }
        case 3:
          {
            return this.argument;
          }
        default:
          {
            return null;
          }
      }
    }

    public override string GetElementName(int index)
    {
      switch (index)
      {
        case 0:
          {
            return i.le(35199416);
          }
        case 1:
          {
            return i.le(35199311);
          }
        case 2:
          {
            return i.le(35199326);
          }
        case 3:
          {
            return i.le(35199315);
          }
        default:
          {
            return null;
          }
      }
    }

    public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      // The explicit path matches the [1] constructed header from _TAG instead of a universal
      // SEQUENCE.
      int implicitLength1 = (explicitTagging ? Asn1Type.MatchTag(buffer, _TAG) : implicitLength);
      Init();
      Asn1BerDecodeContext context_ = new Asn1BerDecodeContext(buffer, implicitLength1);
      IntHolder elemLen = new IntHolder();
      // Expired reports that the sequence contents are used up. Running out before invokeId means
      // a required component is missing.
      if (!context_.Expired())
      {
        // PeekTag inspects the next tag without consuming it. invokeId accepts INTEGER (2) or NULL
        // (5), and it reads its own tag because explicitTagging is passed as true.
        Asn1Tag tempTag_0 = buffer.PeekTag();
        if (tempTag_0.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 2) || tempTag_0.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
        {
          buffer.Context.EventDispatcher.StartElement(i.le(35199416), -1);
          invokeId = new InvokeId();
          invokeId.Decode(buffer, true, elemLen.mValue);
          buffer.Context.EventDispatcher.EndElement(i.le(35199416), -1);
        }
        else
        {
          throw new Asn1MissingRequiredException(buffer);
        }
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }
      if (!context_.Expired())
      {
        Asn1Tag tempTag_1 = buffer.PeekTag();
        // linkedId is optional. Primitive context tags [0] or [1] select it; any other tag leaves
        // it null and falls through to the opcode check.
        if (tempTag_1.Equals(128, Asn1Tag.PRIM, 0) || tempTag_1.Equals(128, Asn1Tag.PRIM, 1))
        {
          buffer.Context.EventDispatcher.StartElement(i.le(35199311), -1);
          linkedId = new CSTA_ROSE_PDU_invoke_linkedId();
          linkedId.Decode(buffer, true, elemLen.mValue);
          buffer.Context.EventDispatcher.EndElement(i.le(35199311), -1);
        }
      }
      if (!context_.Expired())
      {
        Asn1Tag tempTag_2 = buffer.PeekTag();
        // opcode accepts either an INTEGER or an OBJECT IDENTIFIER tag, and any other tag throws.
        if (tempTag_2.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 2) || tempTag_2.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 6))
        {
          buffer.Context.EventDispatcher.StartElement(i.le(35199326), -1);
          opcode = new Code();
          opcode.Decode(buffer, true, elemLen.mValue);
          buffer.Context.EventDispatcher.EndElement(i.le(35199326), -1);
        }
        else
        {
          throw new Asn1MissingRequiredException(buffer);
        }
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }
      // Any remaining content is taken as the argument whatever its tag, with a zero implicit
      // length handed to the open type.
      if (!context_.Expired())
      {
        buffer.Context.EventDispatcher.StartElement(i.le(35199315), -1);
        argument = new Asn1OpenType();
        argument.Decode(buffer, true, 0);
        buffer.Context.EventDispatcher.EndElement(i.le(35199315), -1);
      }
      if (explicitTagging && implicitLength1 == -9999)
      {
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
      }
    }

    public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      int totalEncodedLength = 0;
      int encodedLength;
      // Written in reverse order: argument, opcode, linkedId, invokeId. Optional fields that are
      // null add zero bytes.
      if (argument != null)
      {
        buffer.Context.EventDispatcher.StartElement(i.le(35199315), -1);
        encodedLength = argument.Encode(buffer, true);
        totalEncodedLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.le(35199315), -1);
      }
      // opcode and invokeId are not null-checked here, so both must be set before encoding.
      buffer.Context.EventDispatcher.StartElement(i.le(35199326), -1);
      encodedLength = opcode.Encode(buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement(i.le(35199326), -1);
      if (linkedId != null)
      {
        buffer.Context.EventDispatcher.StartElement(i.le(35199311), -1);
        encodedLength = linkedId.Encode(buffer, true);
        totalEncodedLength += encodedLength;
        buffer.Context.EventDispatcher.EndElement(i.le(35199311), -1);
      }
      buffer.Context.EventDispatcher.StartElement(i.le(35199416), -1);
      encodedLength = invokeId.Encode(buffer, true);
      totalEncodedLength += encodedLength;
      buffer.Context.EventDispatcher.EndElement(i.le(35199416), -1);
      if (explicitTagging)
      {
        // The outer header uses _TAG, matching what Decode expects when explicitTagging is true.
        totalEncodedLength += buffer.EncodeTagAndLength(_TAG, totalEncodedLength);
      }
      return totalEncodedLength;
    }

    public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + i.le(35194611));
      if (invokeId != null)
      {
        invokeId.Print(_out, i.le(35199416), _level + 1);
      }
      if (linkedId != null)
      {
        linkedId.Print(_out, i.le(35199311), _level + 1);
      }
      if (opcode != null)
      {
        opcode.Print(_out, i.le(35199326), _level + 1);
      }
      if (argument != null)
      {
        // A non-empty type name is wrapped between two strings and appended to the element name. A
        // null or empty name leaves just the element name.
        string printString = argument.AsnTypeName;
        if (printString != null && !printString.Equals(""))
        {
          printString = i.le(35194500) + printString + i.le(35194525);
        }
        else
        {
          printString = "";
        }
        argument.Print(_out, i.le(35199315) + printString, _level + 1);
      }
      Indent(_out, _level);
      _out.WriteLine(i.le(35194517));
    }

  }
}
