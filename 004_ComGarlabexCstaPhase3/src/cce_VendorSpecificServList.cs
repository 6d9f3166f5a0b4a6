/*
 * Holds five optional fields, each either null or set, and converts them to and from BER as a
 * SEQUENCE that uses context-specific primitive tags 0 through 4 in field order. Decode clears the
 * fields with Init, then tries the tags in ascending order, creating and decoding only the fields
 * whose tag it finds and checking how many bytes each one consumed. Encode walks the fields in
 * reverse order, skips nulls and returns the total bytes written, including the outer SEQUENCE
 * header when asked for. GetElementCount, GetElementValue and GetElementName expose the fields by
 * index in the same order, and Print writes the non-null fields one level deeper.
 */
using System.IO;
namespace Com.Garlabex.Csta.Phase3 {
public class cce_VendorSpecificServList : Com.Garlabex.Asn1.Runtime.Asn1Seq {
    public cce_EscapeRegister escapeRegister;
    public cce_EscapeRegisterCancel escapeRegisterCancel;
    public cce_EscapeRegisterAbort escapeRegisterAbort;
    public cce_Escape escape;
    public cce_PrivateDataVersionSelection privateDataVersionSelection;

    /// <summary>
    /// Runs once, before the type is first used, so both calls happen before any instance is built,
    /// decoded or encoded.
    /// </summary>
    static cce_VendorSpecificServList() {
      PBXSession.brv();
      Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
    }

    /// <summary>
    /// Leaves every field null, which Encode and Print treat as an absent element.
    /// </summary>
    public cce_VendorSpecificServList() {
      Init();
    }

    /// <summary>
    /// Stores the given references as they are; any of them may be null and is then skipped on
    /// output.
    /// </summary>
    public cce_VendorSpecificServList(cce_EscapeRegister escapeRegister_, cce_EscapeRegisterCancel escapeRegisterCancel_, cce_EscapeRegisterAbort escapeRegisterAbort_, cce_Escape escape_, cce_PrivateDataVersionSelection privateDataVersionSelection_) {
      escapeRegister = escapeRegister_;
      escapeRegisterCancel = escapeRegisterCancel_;
      escapeRegisterAbort = escapeRegisterAbort_;
      escape = escape_;
      privateDataVersionSelection = privateDataVersionSelection_;
    }

    public string AsnTypeName {
      get {
        return i.tv(-157195744);
      }
    }

    /// <summary>
    /// Decode calls this first, so a reused instance does not keep a field from an earlier decode
    /// when that element is missing from the new input.
    /// </summary>
    public void Init() {
      escapeRegister = null;
      escapeRegisterCancel = null;
      escapeRegisterAbort = null;
      escape = null;
      privateDataVersionSelection = null;
    }

    /// <summary>
    /// The count is fixed at five, whether or not the fields are set.
    /// </summary>
    public override int GetElementCount() {
      return (5);
    }

    /// <summary>
    /// Indexes 0 to 4 follow the tag numbers; any other index returns null, which looks the same as
    /// an unset field.
    /// </summary>
    public override object GetElementValue(int index) {
      switch (index) {
        case 0: return escapeRegister;
        case 1: return escapeRegisterCancel;
        case 2: return escapeRegisterAbort;
        case 3: return escape;
        case 4: return privateDataVersionSelection;
        default: return (null);
      }
    }

    public override string GetElementName(int index) {
      switch (index) {
        case 0: return i.tv(-157202117);
        case 1: return i.tv(-157201972);
        case 2: return i.tv(-157202138);
        case 3: return i.tv(-157201935);
        case 4: return i.tv(-157195581);
        default: return (null);
      }
    }

    public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
      // With explicit tagging, the SEQUENCE header is read here and its result becomes the content
      // length; otherwise the caller's implicitLength is used.
      int bytesDecoded = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

      Init();

      // seqContext takes that length and matches each element tag; elemLen is shared by all five
      // elements and receives the length of whichever one matched last.
      Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext seqContext = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, bytesDecoded);
      Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();

      // If tag [0] is not found, escapeRegister stays null and decoding moves on to tag [1].
      if (seqContext.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTX, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 0, elemLen, true)) {
        // The byte count is saved before the inner decode so the bytes it consumed can be
        // measured.
        int tmpOffset1 = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement(i.tv(-157202117), -1);
        escapeRegister = new cce_EscapeRegister();
        escapeRegister.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157202117), -1);

        int decodedBytes1 = buffer.ByteCount - tmpOffset1;
        // For example, elemLen 6 with only 5 bytes consumed throws Asn1InvalidLengthException; the
        // check is skipped when elemLen is -9999.
        if (decodedBytes1 != elemLen.mValue && elemLen.mValue != -9999) {
          throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
        }
      }
      // Tags 1 to 4 repeat the same match, decode and length check, each one for its own field.
      if (seqContext.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTX, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 1, elemLen, true)) {
        int tmpOffset2 = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement(i.tv(-157201972), -1);
        escapeRegisterCancel = new cce_EscapeRegisterCancel();
        escapeRegisterCancel.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157201972), -1);

        int decodedBytes2 = buffer.ByteCount - tmpOffset2;
        if (decodedBytes2 != elemLen.mValue && elemLen.mValue != -9999) {
          throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
        }
      }
      if (seqContext.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTX, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 2, elemLen, true)) {
        int tmpOffset3 = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement(i.tv(-157202138), -1);
        escapeRegisterAbort = new cce_EscapeRegisterAbort();
        escapeRegisterAbort.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157202138), -1);

        int decodedBytes3 = buffer.ByteCount - tmpOffset3;
        if (decodedBytes3 != elemLen.mValue && elemLen.mValue != -9999) {
          throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
        }
      }
      if (seqContext.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTX, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 3, elemLen, true)) {
        int tmpOffset4 = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement(i.tv(-157201935), -1);
        escape = new cce_Escape();
        escape.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157201935), -1);

        int decodedBytes4 = buffer.ByteCount - tmpOffset4;
        if (decodedBytes4 != elemLen.mValue && elemLen.mValue != -9999) {
          throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
        }
      }
      if (seqContext.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTX, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 4, elemLen, true)) {
        int tmpOffset5 = buffer.ByteCount;

        buffer.Context.EventDispatcher.StartElement(i.tv(-157195581), -1);
        privateDataVersionSelection = new cce_PrivateDataVersionSelection();
        privateDataVersionSelection.Decode(buffer, false, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement(i.tv(-157195581), -1);

        int decodedBytes5 = buffer.ByteCount - tmpOffset5;
        if (decodedBytes5 != elemLen.mValue && elemLen.mValue != -9999) {
          throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
        }
      }
      // After the fields, an EOC tag is matched, but only when the SEQUENCE header was read here
      // and it gave -9999 as the length.
      if (explicitTagging && bytesDecoded == -9999) {
        MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
      }
    }

    /// <summary>
    /// Returns the bytes written by this call; with explicitTagging false, the caller must write
    /// the tag and length itself.
    /// </summary>
    public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int totalEncodedLen = 0;
      int len;

      // Fields go last to first, and each value is written before its tag and length, so the
      // buffer fills from its end; changing this order would change the byte order on output.
      if (privateDataVersionSelection != null) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157195581), -1);
        len = privateDataVersionSelection.Encode(buffer, false);
        // The tag and length are written from the content length; for example, 3 content bytes
        // plus a 2-byte header add 5 to the total.
        totalEncodedLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTX, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 4, len);
        totalEncodedLen += len;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157195581), -1);
      }
      // Tag [3], then tags [2], [1] and [0] below, follow the same pattern in descending order.
      if (escape != null) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157201935), -1);
        len = escape.Encode(buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTX, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 3, len);
        totalEncodedLen += len;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157201935), -1);
      }
      if (escapeRegisterAbort != null) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157202138), -1);
        len = escapeRegisterAbort.Encode(buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTX, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 2, len);
        totalEncodedLen += len;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157202138), -1);
      }
      if (escapeRegisterCancel != null) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157201972), -1);
        len = escapeRegisterCancel.Encode(buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTX, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 1, len);
        totalEncodedLen += len;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157201972), -1);
      }
      if (escapeRegister != null) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157202117), -1);
        len = escapeRegister.Encode(buffer, false);
        totalEncodedLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.CTX, Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 0, len);
        totalEncodedLen += len;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157202117), -1);
      }
      if (explicitTagging) {
        // The header's length covers all field bytes; for example, 12 bytes of fields plus a
        // 2-byte header returns 14.
        totalEncodedLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalEncodedLen);
      }
      return totalEncodedLen;
    }

    /// <summary>
    /// Writes an opening line, then each non-null field at _level + 1, then a closing line, both at
    /// _level.
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level) {
      Indent(_out, _level);
      // Opening line: the variable name followed by a fixed suffix.
      _out.WriteLine(_varName + i.tv(-157220278));

      if (escapeRegister != null) {
        escapeRegister.Print(_out, i.tv(-157202117), _level + 1);
      }
      if (escapeRegisterCancel != null) {
        escapeRegisterCancel.Print(_out, i.tv(-157201972), _level + 1);
      }
      if (escapeRegisterAbort != null) {
        escapeRegisterAbort.Print(_out, i.tv(-157202138), _level + 1);
      }
      if (escape != null) {
        escape.Print(_out, i.tv(-157201935), _level + 1);
      }
      if (privateDataVersionSelection != null) {
        privateDataVersionSelection.Print(_out, i.tv(-157195581), _level + 1);
      }
      // The closing line uses the same indent as the opening line.
      Indent(_out, _level);
      _out.WriteLine(i.tv(-157220240));
    }
}
}
