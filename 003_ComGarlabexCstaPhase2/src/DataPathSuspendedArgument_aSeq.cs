/*
 * Holds a two-component ASN.1 SEQUENCE (ioCrossRefID, then extensions) and converts it to and from
 * BER. Decode reads both components in order and throws if either one is missing. Encode writes
 * them in reverse order, then adds the SEQUENCE header once their total length is known. Start and
 * end events are reported to the buffer's event dispatcher around each component, and Print writes
 * an indented, brace-delimited text dump.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2
{
  /**
   * This class represents the class for the type definition
   * "DataPathSuspendedArgument" as defined in the ASN.1 module.
   * It holds the components ioCrossRefID and extensions.
   */
  public class DataPathSuspendedArgument_aSeq : Asn1Seq
  {
    /// <summary>
    /// Runs once before the type is first used, so these two runtime setup calls happen before any
    /// instance is built or decoded.
    /// </summary>
    static DataPathSuspendedArgument_aSeq()
    {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_CSTA_data_path_suspendedValues._licLocation);
    }
    public IOCrossRefID ioCrossRefID;

    public CSTACommonArguments extensions;

    //
    // Constructors
    //

    public DataPathSuspendedArgument_aSeq()
    {
      Init();
    }

    /// <summary>
    /// Stores the given references as they are. Either argument may be null, but Encode needs both
    /// to be set.
    /// </summary>
    public DataPathSuspendedArgument_aSeq (IOCrossRefID ioCrossRefID_,
                                 CSTACommonArguments extensions_
)
    {
      ioCrossRefID = ioCrossRefID_    ;
      extensions = extensions_    ;

    }

    //
    // Methods
    //

    public String AsnTypeName
    {
      get
      {
        return "Com.Garlabex.Csta.Phase2.DataPathSuspendedArgument";
      }
    }

    /// <summary>
    /// Clears both components. Decode calls this first so that values from an earlier decode do not
    /// remain.
    /// </summary>
    public new void Init()
    {
      ioCrossRefID = null;
      extensions = null;
    }

    public override int GetElementCount ()
    {
      return 2;
    }
    /// <summary>
    /// Indexes follow declaration order: 0 is ioCrossRefID and 1 is extensions. Any other index
    /// gives null.
    /// </summary>
    public override Object GetElementValue (int index)
    {
        switch (index) {
          case 0:
            return ioCrossRefID;
          case 1:
            return extensions;
        }
        return null;
    }
    public override String GetElementName (int index)
    {
        switch (index) {
          case 0:
            return "ioCrossRefID";
          case 1:
            return "extensions";
        }
        return null;
    }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool
explicitTagging, int implicitLength)
    {
    int seqLen;

    // Check & decode the SEQUENCE tag and length
    seqLen = explicitTagging ?
       Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

    // Reset only after the header is read, so a tag mismatch does not change the fields.
    Init();

    Asn1BerDecodeContext    seqContext = new Asn1BerDecodeContext(buffer, seqLen);
    IntHolder    elementLen = new IntHolder();

    // Decode each component, if present
    if (seqContext.Expired())
        throw new Asn1MissingRequiredException(buffer);
     else {
        // The tag is only peeked, not consumed. Constructed context tag [0] or [1] is accepted,
        // and IOCrossRefID.Decode reads the tag itself.
        Asn1Tag tag = buffer.PeekTag();

        if ((tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0)) ||
            (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1))) {
          buffer.Context.EventDispatcher.StartElement
          ("ioCrossRefID", -1);
          ioCrossRefID = new IOCrossRefID ();
          ioCrossRefID.Decode (buffer, true, elementLen.mValue);
          buffer.Context.EventDispatcher.EndElement
          ("ioCrossRefID", -1);
        }
        else
          throw new Asn1MissingRequiredException
            (buffer);
    }
    // The second component must carry constructed application tag 30. If it does not, decoding
    // fails even though the field is named extensions.
    if (seqContext.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, 
elementLen, false)) {
      buffer.Context.EventDispatcher.StartElement
        ("extensions", -1);
      extensions = new CSTACommonArguments ();
      extensions.Decode (buffer, true, elementLen.mValue);
      buffer.Context.EventDispatcher.EndElement
        ("extensions", -1);
    } else {
      throw new Asn1MissingRequiredException (buffer);
    }

    // Only the explicitly tagged form can have opened its own indefinite-length header, so only
    // that form reads a closing EOC here.
    if (explicitTagging && seqLen == -9999)
      // indefinite length encodings close off with EOC
       {
         Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
       }

    }

    /// <summary>
    /// Returns the number of bytes written. Components go in last-to-first so they read
    /// first-to-last once the buffer is complete, and the header is added last because it needs
    /// their total length.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging
)
    {
       int totalEncodedLen = 0;

       buffer.Context.EventDispatcher.StartElement ("extensions", -1);

      // Dereferenced without a null check, so extensions must be set before encoding. The same
      // applies to ioCrossRefID below.
      int tmpLen = extensions.Encode (buffer, true);
      totalEncodedLen += tmpLen;

       buffer.Context.EventDispatcher.EndElement ("extensions", -1);
       buffer.Context.EventDispatcher.StartElement ("ioCrossRefID", -1);

      tmpLen = ioCrossRefID.Encode (buffer,true);
      totalEncodedLen += tmpLen;

       buffer.Context.EventDispatcher.EndElement ("ioCrossRefID", -1);

       if (explicitTagging) {
          totalEncodedLen += buffer.EncodeTagAndLength(
             Asn1Tag.SEQUENCE, totalEncodedLen);
       }


       return totalEncodedLen;
    } // End of encode method DataPathSuspendedArgument_aSeq

    public override void Print(TextWriter _out, String _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");
      // Null components are left out of the printed output instead of failing.
      if (ioCrossRefID !=null) {
         ioCrossRefID.Print(_out, "ioCrossRefID", _level+1);
      } // if
      if (extensions !=null) {
         extensions.Print(_out, "extensions", _level+1);
      } // if
      Indent(_out, _level);
      _out.WriteLine("}");
    }
  } // End of class DataPathSuspendedArgument_aSeq
} // End of namespace
