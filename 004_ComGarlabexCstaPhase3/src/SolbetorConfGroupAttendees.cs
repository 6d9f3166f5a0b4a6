/*
 * Holds an ASN.1 SEQUENCE of two required fields, an integer confGroupNo and a nested members
 * value, and converts it to and from BER or prints it as text. Decode reads the fields in wire
 * order and throws if either one is absent. Encode writes them in reverse order because the buffer
 * fills from the end, then puts the SEQUENCE header in front. Index 0 and index 1 map to the two
 * fields in the element accessors. Each field's decode, encode and print step is wrapped in
 * StartElement/EndElement events on the buffer context's dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using Com.Garlabex.Asn1.Runtime;
public class SolbetorConfGroupAttendees : Asn1Seq {
    /// <summary>
    /// Runs once, before the type is first used.
    /// </summary>
    static SolbetorConfGroupAttendees() {
        PBXSession.brv();
        Asn1Type._SetLicLocation( _SOLBETOR_specific_typesValues._licLocation );
    }
    public SolbetorConfGroupAttendees () {
        Init ();
    }
    public Asn1Integer confGroupNo = null;
    public SolbetorConfGroupAttendees_members members = null;
    /// <summary>
    /// Stores both references with no null check; Encode later needs both fields set.
    /// </summary>
    public SolbetorConfGroupAttendees (Asn1Integer confGroupNo_, SolbetorConfGroupAttendees_members members_) {
        confGroupNo = confGroupNo_;
        members = members_;
    }
    /// <summary>
    /// Wraps the long in a new Asn1Integer, so passing 5 gives a confGroupNo of value 5.
    /// </summary>
    public SolbetorConfGroupAttendees (long confGroupNo_, SolbetorConfGroupAttendees_members members_) {
        confGroupNo = new Asn1Integer (confGroupNo_);
        members = members_;
    }
    public String AsnTypeName {
        get {
            return "SolbetorConfGroupAttendees";
        }
    }
    public void Init () {
        confGroupNo = null;
        members = null;
    }
    public override int GetElementCount () {
        return 2;
    }
    /// <summary>
    /// An index outside 0..1 returns null instead of throwing; GetElementName does the same.
    /// </summary>
    public override System.Object GetElementValue (int index) {
        switch (index) {
            case 0:
                return confGroupNo;
            case 1:
                return members;
        }
        return null;
    }
    public override String GetElementName (int index) {
        switch (index) {
            case 0:
                return "confGroupNo";
            case 1:
                return "members";
        }
        return null;
    }
    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

      // With explicit tagging, MatchTag consumes the SEQUENCE tag and returns the content length;
      // otherwise the caller has already read an implicit tag and passes its length.
      int length = explicitTagging ?
        MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
      // Clears the fields so a reused instance keeps nothing from an earlier decode.
      Init ();

      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, length);
      IntHolder elemLen = new IntHolder();

      /* confGroupNo - universal, primitive, 2  */
      if (context.MatchElemTag ((short) 0, (short) 0, 2, elemLen, false)) {
        // The tag matched universal class, primitive form, number 2 (INTEGER), and elemLen now
        // holds the content length.
        buffer.Context.EventDispatcher.StartElement ("confGroupNo", -1);
        confGroupNo = new Asn1Integer ();
        confGroupNo.Decode (buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement ("confGroupNo", -1);
      }
      else {
        // confGroupNo is required, so a missing tag stops decoding here.
        throw new Asn1MissingRequiredException (buffer);
      }

      /* members - universal, constructed, 16  */
      if (context.MatchElemTag ((short) 0, (short) 32, 16, elemLen, false)) {
        // Constructed form (32) with number 16 is a SEQUENCE.
        buffer.Context.EventDispatcher.StartElement ("members", -1);
        members = new SolbetorConfGroupAttendees_members ();
        members.Decode (buffer, true, elemLen.mValue);
        buffer.Context.EventDispatcher.EndElement ("members", -1);
      }
      else {
        throw new Asn1MissingRequiredException (buffer);
      }

      /* if indefinite length record check for EOC */
      if (explicitTagging)
        if (length == -9999)
          MatchTag (buffer, Asn1Tag.EOC);
    }
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {

      /* Encoding begins at the end of the buffer. */
      int totalCodedLen = 0, codedLen;

      /* members - universal, constructed, 16  */
      buffer.Context.EventDispatcher.StartElement ("members", -1);
      // The members value is written first so that confGroupNo ends up ahead of it in the output,
      // matching Decode's order.
      codedLen = members.Encode (buffer, true);
      totalCodedLen += codedLen;
      buffer.Context.EventDispatcher.EndElement ("members", -1);

      /* confGroupNo - universal, primitive, 2  */
      buffer.Context.EventDispatcher.StartElement ("confGroupNo", -1);
      codedLen = confGroupNo.Encode (buffer, true);
      totalCodedLen += codedLen;
      buffer.Context.EventDispatcher.EndElement ("confGroupNo", -1);

      // The header goes in front of the content; with 10 content bytes, the one-byte tag and
      // one-byte length make the return value 12.
      if (explicitTagging)
        totalCodedLen += buffer.EncodeTagAndLength
          (Asn1Tag.SEQUENCE, totalCodedLen);

      return totalCodedLen;
    }
    public override void Print (System.IO.TextWriter _out, String _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " {");
        // Null fields are skipped, so a partly filled object still prints.
        if (confGroupNo != null)
            confGroupNo.Print (_out, "confGroupNo", _level + 1);
        if (members != null)
            members.Print (_out, "members", _level + 1);
        Indent (_out, _level); _out.WriteLine ("}");
    }
}

} // namespace Com.Garlabex.Csta.Phase3
