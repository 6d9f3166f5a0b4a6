/*
 * Holds an ordered list of SolbetorCheckStatusList_element values and converts it to and from BER
 * as a SEQUENCE OF. Decode reads elements until the content length is used up, gathers them in an
 * ArrayList and copies them into the public elements array. Encode writes the elements from last
 * to first, sums their lengths and adds a SEQUENCE header only when explicit tagging is asked for.
 * GetElementValues, Encode and Print all read the same elements array.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
/**
 * <p>ASN.1 definition:</p>
 * <pre>
 * SolbetorCheckStatusList ::=SEQUENCE OF SolbetorCheckStatusList-element 
 * </pre>
 */
public class SolbetorCheckStatusList 
    : Asn1SeqOf {
static SolbetorCheckStatusList()
{
PBXSession.brv();
    Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
}
/// <summary>
/// Null after the parameterless constructor; getLength and Encode need it assigned first, while
/// Print tolerates null.
/// </summary>
public SolbetorCheckStatusList_element[] elements;

public SolbetorCheckStatusList(){
    elements = null;
}
/// <summary>
/// Every slot starts null and must be filled before Encode.
/// </summary>
public SolbetorCheckStatusList(int numRecords){
    elements =  new SolbetorCheckStatusList_element[numRecords];
}
public SolbetorCheckStatusList(SolbetorCheckStatusList_element[] elements_){
    elements = elements_;
}
public string AsnTypeName
{
  get{return i.tv(-157166493);}
}
public int getLength(){
    return elements.Length;
}
public override Asn1Type[] 
    GetElementValues() { return elements; }


public override void Decode(
    Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength)
{
    // The caller supplies the content length when the SEQUENCE tag is not read here.
    int nBytes =  explicitTagging ?
        Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
    System.Collections.ArrayList _list = new System.Collections.ArrayList();
    Asn1BerDecodeContext _context =
                new Asn1BerDecodeContext(buffer, nBytes);
    SolbetorCheckStatusList_element _val;
    // Never changed, so each element gets 0 as its implicit length while decoding its own tag.
    int _len_ = 0;
    int _seqNum = 0;
    while (!_context.Expired()) {
        buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), _seqNum++);

        _val = new SolbetorCheckStatusList_element();
        _val.Decode(buffer, true, _len_);

		buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), _seqNum);
        _list.Add(_val);     
    }
    // Empty content yields a zero-length array rather than null.
    elements = new SolbetorCheckStatusList_element[_list.Count];
    Asn1Util.ToArray(_list,elements);
    if(explicitTagging && nBytes == Asn1Type.INDEFINITE_LENGTH)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
}

public override int Encode(Asn1BerEncodeBuffer buffer,
        bool explicitTagging)
{
    int _aLen_ = 0;
    int _lLen_;
    // Elements are written from last to first, the same order as content before header, so they
    // come out first to last.
    for (int i2 = elements.Length-1; i2 >= 0; i2--) {

        buffer.Context.EventDispatcher.StartElement(i.tv(-157220094) + i2 + i.tv(-157220046), -1);

        _lLen_ = ((Asn1Type)elements[i2]).Encode(buffer, true);
        _aLen_ +=  _lLen_;

		buffer.Context.EventDispatcher.EndElement(i.tv(-157220094) + i2 + i.tv(-157220046), -1);
    }
    if (explicitTagging) {
        // Three 10-byte elements sum to 30; the header adds 2, giving 32.
        _aLen_ += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _aLen_);
    }
    return _aLen_;
}
public override void Print(System.IO.TextWriter _out,
    string _varName,
    int _level)
{
    if (elements != null) {
        for(int i1 = 0 ; i1 < elements.Length; i1++){
            // Each element prints at the same level, named after the list with its index appended.
            string s = _varName + i.tv(-157220054) + i1 + i.tv(-157220046);

            elements[i1].Print(_out, s, _level);	
        }
    }
}
}
}
