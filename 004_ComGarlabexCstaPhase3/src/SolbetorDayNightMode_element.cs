/*
 * Holds a tenant number and a day/night mode as a two-field BER SEQUENCE and converts it to and
 * from bytes. Decode reads the fields in order, each inside a context-specific constructed wrapper
 * ([0], then [1]), and throws if either is absent. Encode writes them in reverse order and adds
 * the SEQUENCE header only when explicit tagging is asked for. The element accessors expose the
 * same two fields by index, and Print writes them as an indented block.
 */
namespace Com.Garlabex.Csta.Phase3{
using System.IO;

using Com.Garlabex.Asn1.Runtime;

public class SolbetorDayNightMode_element : Asn1Seq{
    /// <summary>
    /// The static constructor runs these two calls once, before the class is first used.
    /// </summary>
    static SolbetorDayNightMode_element() {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    /// <summary>
    /// Leaves both fields null, so Encode fails on a null reference until both are set.
    /// </summary>
    public SolbetorDayNightMode_element(){
        Init();
    }

    public SolbetorDayNightMode_element(Asn1Integer tenantNo_, SolbetorDnMode mode_){
        tenantNo = tenantNo_;
        mode = mode_;
    }

    /// <summary>
    /// Wraps the plain number in a new Asn1Integer, while the other constructor keeps the reference
    /// passed in.
    /// </summary>
    public SolbetorDayNightMode_element(long tenantNo_, SolbetorDnMode mode_){
        tenantNo = new Asn1Integer(tenantNo_);
        mode = mode_;
    }

    public string AsnTypeName{
        get {
            return "DayNightMode-element";
        }
    }

    public void Init(){
        tenantNo = null;
        mode = null;
    }

    public override int GetElementCount(){
        return 2;
    }

    /// <summary>
    /// Index 0 is tenantNo and 1 is mode; any other index gives null, as in GetElementName.
    /// </summary>
    public override object GetElementValue(int index){
        switch (index) {
        case 0:
            return tenantNo;
        case 1:
            return mode;
        }
        return null;
    }

    public override string GetElementName(int index){
        switch (index) {
        case 0:
            return "tenantNo";
        case 1:
            return "mode";
        }
        return null;
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength){
        // With explicit tagging the SEQUENCE tag is matched here and its length is used; otherwise
        // the caller has already read the tag and passes the length in.
        int seqLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

        // Clearing first means a reused object keeps nothing from earlier contents if decoding
        // stops partway.
        Init();

        Asn1BerDecodeContext decodeCtxt = new Asn1BerDecodeContext(buffer, seqLen);

        IntHolder lenHolder = new IntHolder();
        // Expects [0] as a constructed wrapper whose content is a fully tagged INTEGER, which is
        // why the inner Decode gets explicit true and the wrapper's length.
        if ( decodeCtxt.MatchElemTag((short)(0x80), (short)(0x20), 0, lenHolder, true) ) {
            int totalDecoded = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("tenantNo", -1);
            tenantNo = new Asn1Integer();
            tenantNo.Decode(buffer, true, lenHolder.mValue);

            buffer.Context.EventDispatcher.EndElement("tenantNo", -1);
            // The bytes consumed must equal the wrapper's length. For example, a wrapper of length
            // 3 must hold exactly an INTEGER with a 2-byte header and 1 content byte. A length of
            // -9999 skips this check and instead needs an end-of-contents tag.
            int numDecoded = buffer.ByteCount - totalDecoded;
            if ((numDecoded != lenHolder.mValue) && (lenHolder.mValue != -9999)) {
                throw new Asn1InvalidLengthException();
            }
            if (lenHolder.mValue == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        else throw new Asn1MissingRequiredException(buffer);

        if ( decodeCtxt.MatchElemTag((short)(0x80), (short)(0x20), 1, lenHolder, true) ) {
            int totalDecoded = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement("mode", -1);
            // The inner value is read as a universal ENUMERATED inside the [1] wrapper. ValueOf
            // maps the number onto a SolbetorDnMode.
            int mode_temp = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
            mode = SolbetorDnMode.ValueOf(mode_temp);
            buffer.Context.EventDispatcher.EndElement("mode", -1);
            int numDecoded = buffer.ByteCount - totalDecoded;
            if ((numDecoded != lenHolder.mValue) && (lenHolder.mValue != -9999)) {
                throw new Asn1InvalidLengthException();
            }
            if (lenHolder.mValue == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        else throw new Asn1MissingRequiredException(buffer);

        // A SEQUENCE whose length came back as -9999 must be closed by its own end-of-contents tag
        // after both fields.
        if (explicitTagging && (seqLen == -9999)) {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging){
        int totalCount=0;

        buffer.Context.EventDispatcher.StartElement("mode", -1);
        // Each content is encoded before its tag and length, so its size is known when the [1]
        // header is written; both the header bytes and the size go into the total.
        int size = mode.Encode(buffer, true);
        totalCount += buffer.EncodeTagAndLength((short)(0x80), (short)(0x20), 1, size);
        totalCount += size;
        buffer.Context.EventDispatcher.EndElement("mode", -1);

        buffer.Context.EventDispatcher.StartElement("tenantNo", -1);
        size = tenantNo.Encode(buffer, true);
        totalCount += buffer.EncodeTagAndLength((short)(0x80), (short)(0x20), 0, size);
        totalCount += size;
        buffer.Context.EventDispatcher.EndElement("tenantNo", -1);

        if (explicitTagging) {
            // The SEQUENCE header covers all bytes counted so far; for example, 10 bytes of fields
            // get a header for length 10.
            totalCount += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalCount);
        }

        return totalCount;
    }

    public override void Print(TextWriter _out, string _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + " {");
        if (tenantNo != null) tenantNo.Print(_out, "tenantNo", _level + 1);
            // Null fields are left out of the printed block.
            if (mode != null) mode.Print(_out, "mode", _level + 1);
        Indent(_out, _level); _out.WriteLine("}");
    }

    //
    // public member variables
    //
    public Asn1Integer tenantNo;
    public SolbetorDnMode mode;
} // end class SolbetorDayNightMode_element
} // end namespace Com.Garlabex.Csta.Phase3
