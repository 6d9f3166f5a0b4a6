/*
 * Converts a list of OtherCall values to and from a BER SEQUENCE and prints it. Each element read
 * or written is bracketed by StartElement and EndElement calls on the buffer context's event
 * dispatcher. Decoding fills an ArrayList and then a typed array, while encoding goes from the
 * last element to the first and returns the total byte count. Before the type is first used, the
 * static constructor calls PBXSession.brv() and passes
 * _CSTA_service_completion_failure_eventValues._licLocation to _SetLicLocation.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class _SeqOfOtherCall : Asn1SeqOf
{
    static _SeqOfOtherCall()
    {
        PBXSession.brv();                        _SetLicLocation(_CSTA_service_completion_failure_eventValues._licLocation);
}


    public OtherCall[] elements;

    public _SeqOfOtherCall()
    {
        elements = null;
    }

    public _SeqOfOtherCall(int numRecords)
    {
        elements = new OtherCall[numRecords];
    }

    public _SeqOfOtherCall(OtherCall[] elements_)
    {
        elements = elements_;
    }

    public  string AsnTypeName {
        get {
            return "_SeqOfOtherCall";
        }
    }

    public int getLength()
    {
        return elements.Length;
    }

    public override Asn1Type[] GetElementValues()
    {
        return elements;
    }


    public override void Decode(Asn1BerDecodeBuffer  _b, bool _explicit,
                 int implicitLength)
    {
        int length = _explicit ?
            MatchTag(_b, Asn1Tag.SEQUENCE) : implicitLength;
        ArrayList vec = new ArrayList();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(_b, length);
        int _elemIndex = 0;
        while (!context.Expired()) {
            _b.Context.EventDispatcher.StartElement("elements", _elemIndex++);            OtherCall  val = new OtherCall();
            val.Decode (_b,true,0);
            vec.Add (val);
            _b.Context.EventDispatcher.EndElement("elements", _elemIndex);
        }
        elements = new OtherCall[vec.Count];
        Asn1Util.ToArray (vec, elements);
        // The length MatchTag returned is compared with -9999. When they match and the tag was
        // explicit, an EOC tag must follow the last element and is consumed here.
        if (_explicit && length == -9999)
            MatchTag(_b, Asn1Tag.EOC);
    }


    public override int Encode(Asn1BerEncodeBuffer _b, bool _explicitTag)
    {
        int length = 0;
        {
		int _i0;
		for (_i0 = elements.Length - 1; _i0 >= 0; _i0--) {
			int _innerLen0;
			_b.Context.EventDispatcher.StartElement("elements[" + _i0 + "]", -1);
			_innerLen0 = elements[_i0].Encode (_b, true);
			length += _innerLen0;
			_b.Context.EventDispatcher.EndElement("elements[" + _i0 + "]", -1);
		}
	}
// The tag and length follow the loop because they need the summed content size. Elements encoding
// to 3 and 5 bytes give a length of 8, and the returned total adds the bytes that
// EncodeTagAndLength writes.
if (_explicitTag)
            length += _b.EncodeTagAndLength(Asn1Tag.SEQUENCE, length);

        return length;
    }
  public override void Print (TextWriter _out, string  _varName, int _level)
  {
if (elements != null) {
		int _i0;
		for (_i0 = 0; _i0 < elements.Length; _i0++) {
			string _ctxName0 = _varName + "elements" + "[" + _i0 + "]";
			elements[_i0].Print (_out, _ctxName0, _level);
		}
	}}
}
}
