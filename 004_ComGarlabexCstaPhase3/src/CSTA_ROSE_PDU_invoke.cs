// Copied from ./CSTA_ROSE_PDU_invoke.cs (CSTA_ROSE_PDU_invoke) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
public class CSTA_ROSE_PDU_invoke : Asn1Seq {
    public InvokeId                             invokeId;
    public CSTA_ROSE_PDU_invoke_linkedId        linkedId;
    public Code                                 opcode;
    public Asn1OpenType                             argument;
    
    public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.CTXT, Asn1Tag.CONS, 1);

    /// <summary>
    /// Runs once before first use of the type and sets the license location the runtime needs
    /// before any encode or decode.
    /// </summary>
    static CSTA_ROSE_PDU_invoke() {
      PBXSession.brv();

      // Register license file location
      Asn1Type._SetLicLocation (_CSTA_ROSE_PDU_typesValues._licLocation);
    }

    public CSTA_ROSE_PDU_invoke() 
    {
        Init();
    }
    public CSTA_ROSE_PDU_invoke(
        InvokeId invokeId_,
        CSTA_ROSE_PDU_invoke_linkedId linkedId_,
        Code opcode_,
        Asn1OpenType argument_
    )
    {
        invokeId = invokeId_;
        linkedId = linkedId_;
        opcode = opcode_;
        argument = argument_;
    }
    public CSTA_ROSE_PDU_invoke(
        InvokeId invokeId_,
        Code opcode_
    )
    {
        invokeId = invokeId_;
        opcode = opcode_;
    }

    public string AsnTypeName { get {return i.tv(-296168651); } }

    /**
     * Initialize all members to default values
     */
    public void Init()
    {
        invokeId = null;
        linkedId = null;
        opcode = null;
        argument = null;
    }

    /**
     * <summary>Return number of primitive components in this component</summary>
     */
    public override int GetElementCount ()
    {
      // Four components are always reported, including optional ones that may be null.
      return 4;
    }

    /**
     * <summary>Return component at given index</summary>
     */
    public override object GetElementValue (int index)
    {
      switch (index)
      {
      case 0:
        return invokeId;     /* InvokeId */
      case 1:
        return linkedId;     /* linkedId */
      case 2:
        return opcode;       /* Code */
      case 3:
        return argument;     /* Asn1OpenType */
      default:
        return null;
      }
    }

    /**
     * <summary>Return name of component at given index</summary>
     */
    public override string  GetElementName (int index)
    {
      switch (index)
      {
      case 0:
        return i.tv(-296159586);   /* invokeId */
      case 1:
        return i.tv(-296159599);   /* linkedId */
      case 2:
        return i.tv(-296159648);    /* opcode */
      case 3:
        return i.tv(-296159627);    /* argument */
      default:
        return null;
      }
    }

    /**
     * Decode a ROS Invoke
     */
    public override void Decode(
        Asn1BerDecodeBuffer buffer,
        bool explicitTagging,
        int implicitLength)
    {
        int llen = explicitTagging ?
            MatchTag(buffer, _TAG) : implicitLength;
        // Members are cleared first so an optional member absent from this message never keeps a
        // value from an earlier decode.
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, llen);
        IntHolder totalLength = new IntHolder();

        // Member: invokeId
        if (! context.Expired() )
        {
            Asn1Tag tag = buffer.PeekTag();
            // The invoke identifier is accepted as either an INTEGER or a NULL (universal tag 5);
            // any other tag, or an empty body, fails because the member is required.
            if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, Asn1Type.INTEGER) || tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
                buffer.Context.EventDispatcher.StartElement (i.tv(-296159586), -1);
                invokeId = new InvokeId ();
                invokeId.Decode (buffer, true, totalLength.mValue);
                buffer.Context.EventDispatcher.EndElement (i.tv(-296159586), -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }
        }
        else {
            throw new Asn1MissingRequiredException(buffer);
        }
        // Member: linkedId
        if (! context.Expired() )
        {
            Asn1Tag tag = buffer.PeekTag();
            // The linked identifier is optional: if neither context tag 0 nor 1 is next, it stays
            // null and decoding moves on to the opcode.
            if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 0) ||
                        tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 1))
            {
                buffer.Context.EventDispatcher.StartElement (i.tv(-296159599), -1);
                linkedId = new CSTA_ROSE_PDU_invoke_linkedId ();
                linkedId.Decode (buffer, true, totalLength.mValue);
                buffer.Context.EventDispatcher.EndElement (i.tv(-296159599), -1);
            }
        }
        // Member: opcode
        if (! context.Expired() )
        {
            Asn1Tag tag = buffer.PeekTag();
            // The opcode is accepted as an INTEGER or an OBJECT IDENTIFIER (universal tag 6) and
            // is required.
            if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, Asn1Type.INTEGER) || tag.Equals (Asn1Tag.UNIV, Asn1Tag.PRIM, 6))
            {
                buffer.Context.EventDispatcher.StartElement (i.tv(-296159648), -1);
                opcode = new Code ();
                opcode.Decode (buffer, true, totalLength.mValue);
                buffer.Context.EventDispatcher.EndElement (i.tv(-296159648), -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }
        }
        else {
            throw new Asn1MissingRequiredException (buffer);
        }
        // Member: argument
        if (! context.Expired() )
        {
            // Whatever remains inside the sequence is taken as the open-type argument without
            // checking its tag, so it must be the last member.
            buffer.Context.EventDispatcher.StartElement (i.tv(-296159627), -1);
            argument = new Asn1OpenType ();
            argument.Decode (buffer, true, 0);
            buffer.Context.EventDispatcher.EndElement (i.tv(-296159627), -1);
        }

        // An explicit tag with indefinite length (llen of -9999) ends with an end-of-contents
        // marker that must be consumed here, or the next read starts on it.
        if (explicitTagging && llen == -9999)
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    /**
     * Encode a ROS Invoke
     *
     * @return Number of bytes encoded
     */
    public override int Encode(
        Asn1BerEncodeBuffer buffer,
        bool          explicitTagging)
    {
        // BER encoding fills the buffer from the end backwards, so members are written in reverse
        // order: argument, opcode, linkedId, then invokeId, and the outer tag last.
        int totalBytes = 0;

        // Can only encode non-null values
        if (null != argument)
        {
            buffer.Context.EventDispatcher.StartElement (i.tv(-296159627), -1);
            int encodedBytes = argument.Encode (buffer, true);
            totalBytes += encodedBytes;
            buffer.Context.EventDispatcher.EndElement (i.tv(-296159627), -1);
        }
        buffer.Context.EventDispatcher.StartElement (i.tv(-296159648), -1);
        // The opcode and invokeId are encoded without a null check, so both must be set before
        // encoding; the two-argument constructor supplies exactly these.
        int encodedBytes2 = opcode.Encode (buffer, true);
        totalBytes += encodedBytes2;
        buffer.Context.EventDispatcher.EndElement (i.tv(-296159648), -1);

        // Can only encode non-null values
        if (null != linkedId)
        {
            buffer.Context.EventDispatcher.StartElement (i.tv(-296159599), -1);
            int encodedBytes3 = linkedId.Encode (buffer, true);
            totalBytes += encodedBytes3;
            buffer.Context.EventDispatcher.EndElement (i.tv(-296159599), -1);
        }
        buffer.Context.EventDispatcher.StartElement (i.tv(-296159586), -1);
        int encodedBytes4 = invokeId.Encode (buffer, true);
        totalBytes += encodedBytes4;
        buffer.Context.EventDispatcher.EndElement (i.tv(-296159586), -1);

        if (explicitTagging) {
            // The tag and length wrap all member bytes already written; the total includes them,
            // so callers get the full encoded size.
            totalBytes += buffer.EncodeTagAndLength (_TAG, totalBytes);
        }

        return totalBytes;
    }

    /**
     * Print a human-readable version of this ROS Invoke.
     */
    public override void Print(
        TextWriter     _out,
        String      _varName,
        int         _level
    )
    {
        Indent(_out, _level);
        _out.WriteLine (_varName + i.tv(-296172606));

        // Can only print non-null values
        if (null != invokeId)
        {
            invokeId.Print (_out, i.tv(-296159586), _level + 1);
        }

        // Can only print non-null values
        if (null != linkedId)
        {
            linkedId.Print (_out, i.tv(-296159599), _level + 1);
        }

        // Can only print non-null values
        if (null != opcode)
        {
            opcode.Print (_out, i.tv(-296159648), _level + 1);
        }

        // Can only print non-null values
        if (null != argument)
        {
            string type = argument.AsnTypeName;
            // A type name is appended to the label only when it is non-empty; otherwise the
            // argument is printed under its bare name.
            if (null != type && false == type.Equals(String.Empty))
            {
                type = i.tv(-296172581) + type + i.tv(-296172592);
            }
            else type = String.Empty;
            argument.Print (_out, i.tv(-296159627) + type, _level+1);
        }

        Indent(_out, _level);
        _out.WriteLine(i.tv(-296172632));
    }
}
}
