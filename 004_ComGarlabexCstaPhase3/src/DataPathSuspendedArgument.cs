/*
 * Holds a BER sequence made of a required IOCrossRefID, an optional ioReqRegisterID of type
 * IORegisterReqID and an optional CSTACommonArguments. Decode checks the elements in that order,
 * throwing only if the first is missing. Encode builds them from the end of the buffer so they
 * still appear in that order. Each step is announced to the buffer's event dispatcher by element
 * name. The index accessors and Print give generic walkers and debug output a view of the same
 * three fields, and Init resets all of them to null.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Callers fill the public fields directly; only ioCrossRefID is needed for Encode, and null
/// optional fields are omitted.
/// </summary>
public class DataPathSuspendedArgument : Asn1Seq {

    /// <summary>
    /// Mandatory element, matched by Decode only as context-specific constructed tag [0] or [1].
    /// </summary>
    public IOCrossRefID ioCrossRefID;
    public IORegisterReqID ioReqRegisterID;
    public CSTACommonArguments extensions;

  /// <summary>
  /// Runs a single time before first use of the type: calls PBXSession.brv and hands
  /// _CSTA_data_path_suspendedValues._licLocation to Asn1Type._SetLicLocation.
  /// </summary>
  static DataPathSuspendedArgument()
  {
    PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_data_path_suspendedValues._licLocation);
  }

    public DataPathSuspendedArgument () {
        Init ();
    }

    public DataPathSuspendedArgument (
        IOCrossRefID  ioCrossRefID_,
        IORegisterReqID  ioReqRegisterID_,
        CSTACommonArguments  extensions_
    ) {
        this.ioCrossRefID = ioCrossRefID_;
        this.ioReqRegisterID = ioReqRegisterID_;
        this.extensions = extensions_;
    }

    
    /// <summary>
    /// Only the required element is set; ioReqRegisterID and extensions stay null by default.
    /// </summary>
    public DataPathSuspendedArgument (
        IOCrossRefID  ioCrossRefID_
    ) {
        ioCrossRefID = ioCrossRefID_;
    } // Asn1Seq constructor
    

    /// <summary>
    /// The byte array overload wraps ioReqRegisterID_ in a new IORegisterReqID.
    /// </summary>
    public DataPathSuspendedArgument (
        IOCrossRefID  ioCrossRefID_,
        Byte[]  ioReqRegisterID_,
        CSTACommonArguments  extensions_
    ) {
        this.ioCrossRefID = ioCrossRefID_;
        this.ioReqRegisterID = new IORegisterReqID (ioReqRegisterID_);
        this.extensions = extensions_;
    }

    // "Getter" for asnTypeName property
    public string AsnTypeName { get {
        return (i.tv(-157187341));} }

    public void Init () {
      ioCrossRefID = null;
      ioReqRegisterID = null;
      extensions = null;
    }

    public override int GetElementCount () {
        return 3;
    }

    /// <summary>
    /// Index 0, 1 and 2 map to the fields in declared order; other values return null.
    /// </summary>
    public override System.Object GetElementValue (int index) {
        switch (index) {
        case 0 :
            return ioCrossRefID;

        case 1 :
            return ioReqRegisterID;

        case 2 :
            return extensions;

        default:
            return null;
        }
    }

    public override string GetElementName (int index) {
        switch (index) {
        case 0 :
            return (i.tv(-157187528));

        case 1 :
            return (i.tv(-157187437));

        case 2 :
            return (i.tv(-157218067));

        default:
            return null;
        }
    }

    
    
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, 
    int implicitLength)
    {
        int explicitLength;
        // Explicit tagging matches the SEQUENCE tag here and takes its length; with implicit
        // tagging the length comes from the caller.
        explicitLength = (explicitTagging) ?
        MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Resets fields so that absent optional elements are null after decoding, even on a reused
        // object.
        Init ();
        Asn1BerDecodeContext implicitContext = 
        new Asn1BerDecodeContext (buffer, explicitLength);
        IntHolder elemLen = new IntHolder ();

        // Input that is already exhausted, or starts with any tag but context constructed [0] or
        // [1], throws Asn1MissingRequiredException.
        if (!implicitContext.Expired()) {
            Asn1Tag tag = buffer.PeekTag();

            if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1)) {
                buffer.Context.EventDispatcher.StartElement((i.tv(-157187528)), -1);
                ioCrossRefID = new IOCrossRefID ();
                ioCrossRefID.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement((i.tv(-157187528)), -1);
            }
            else 
                throw new Asn1MissingRequiredException (buffer);
        }
        else 
            throw new Asn1MissingRequiredException (buffer);
        // The OCTET STRING tag (universal primitive 4) is checked before the extensions tag, so
        // the two optional elements are only recognised in that order; a miss leaves the field
        // null.
        if (implicitContext.MatchElemTag (
            (short)Asn1Tag.UNIV, 
            (short)Asn1Tag.PRIM, 
            4, 
            elemLen,
            false)) {
            buffer.Context.EventDispatcher.StartElement((i.tv(-157187437)), -1);
            ioReqRegisterID = new IORegisterReqID ();
            ioReqRegisterID.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement((i.tv(-157187437)), -1);
        }
        
        // Application constructed tag 30 marks the extensions element.
        if (implicitContext.MatchElemTag (
            (short)Asn1Tag.APPL, 
            (short)Asn1Tag.CONS, 
            30, 
            elemLen, 
            false)) {
            buffer.Context.EventDispatcher.StartElement((i.tv(-157218067)), -1);
            extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, elemLen.mValue);
            buffer.Context.EventDispatcher.EndElement((i.tv(-157218067)), -1);
        }
        
        // A -9999 length from MatchTag goes with a trailing end-of-contents marker, which is read
        // here so the buffer ends after this sequence.
        if (explicitTagging && explicitLength == -9999) {
            MatchTag (buffer, Asn1Tag.EOC);
        }
    }

    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int len = 0;
        int llen;

        // Encoding runs from the last element to the first because headers are written after
        // content, filling the buffer from its end.
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement((i.tv(-157218067)), -1);
            llen = extensions.Encode (buffer, true);
            len += llen;
            buffer.Context.EventDispatcher.EndElement((i.tv(-157218067)), -1);
        }
        if (ioReqRegisterID != null) {
            buffer.Context.EventDispatcher.StartElement((i.tv(-157187437)), -1);
            llen = ioReqRegisterID.Encode (buffer, true);
            len += llen;
            buffer.Context.EventDispatcher.EndElement((i.tv(-157187437)), -1);
        }
        buffer.Context.EventDispatcher.StartElement((i.tv(-157187528)), -1);
        // Unguarded call, so ioCrossRefID must be non-null when Encode runs.
        llen = ioCrossRefID.Encode (buffer, true);
        len += llen;
        buffer.Context.EventDispatcher.EndElement((i.tv(-157187528)), -1);
        // For instance, a 5-byte cross reference alone gives len 5, and the SEQUENCE tag and
        // length add 2 more, returning 7.
        if (explicitTagging) {
            len += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, len);
        }
        return len;
    }

    public override void Print (TextWriter _out, string _varName, int _level)
    {
        // Prints a header line, each present field indented one level below it, and a closing line
        // at the original level.
        Indent (_out, _level);
        _out.WriteLine (_varName + (i.tv(-157220278)));

        if (ioCrossRefID != null)
          ioCrossRefID.Print (_out, (i.tv(-157187528)), 
               _level+1);
        
        if (ioReqRegisterID != null)
          ioReqRegisterID.Print (_out, (i.tv(-157187437)), 
               _level+1);
        
        if (extensions != null)
          extensions.Print (_out, (i.tv(-157218067)), 
               _level+1);
        
        Indent (_out, _level);
        _out.WriteLine ((i.tv(-157220240)));
    }

} // End class DataPathSuspendedArgument

} // End package Com.Garlabex.Csta.Phase3
