/*
 * Holds a list of Transfer_syntax_name values and moves it between object form and a BER SEQUENCE
 * whose elements each carry their own tag. Decode collects elements until the bounded context
 * expires, Encode emits them in reverse index order and then the SEQUENCE header, and Print names
 * each element by its index. Before the type is first used, the static constructor calls
 * PBXSession.brv() and passes _ACSE_1Values._licLocation to _SetLicLocation.
 */
namespace Com.Garlabex.Csta.Phase3
{
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

public class _SeqOfTransfer_syntax_name : Asn1SeqOf
{
    static _SeqOfTransfer_syntax_name()
    {
        PBXSession.brv();                        _SetLicLocation(_ACSE_1Values._licLocation);
}


    public Transfer_syntax_name[] elements;

    public _SeqOfTransfer_syntax_name()
    {
        elements = null;
    }

    public _SeqOfTransfer_syntax_name(int numRecords)
    {
        elements = new Transfer_syntax_name[numRecords];
    }

    public _SeqOfTransfer_syntax_name(Transfer_syntax_name[] elements_)
    {
        elements = elements_;
    }

    public  string AsnTypeName {
        get {
            return "_SeqOfTransfer_syntax_name";
        }
    }

    public int getLength()
    {
        return elements.Length;
    }

    public override Asn1Type[] GetElementValues()
    {
        // Returns the elements array itself, not a copy, so changes made through the result also
        // change this object.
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
            _b.Context.EventDispatcher.StartElement("elements", _elemIndex++);            Transfer_syntax_name  val = new Transfer_syntax_name();
            val.Decode (_b,true,0);
            vec.Add (val);
            _b.Context.EventDispatcher.EndElement("elements", _elemIndex);
        }
        // The ArrayList collects elements because their count is unknown until the context
        // expires. The typed array is sized and filled only afterwards, so an empty content gives
        // a zero-length array rather than null.
        elements = new Transfer_syntax_name[vec.Count];
        Asn1Util.ToArray (vec, elements);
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
if (_explicitTag)
            length += _b.EncodeTagAndLength(Asn1Tag.SEQUENCE, length);

        return length;
    }
  public override void Print (TextWriter _out, string  _varName, int _level)
  {
if (elements != null) {
		int _i0;
		for (_i0 = 0; _i0 < elements.Length; _i0++) {
			// Names are built by appending directly to _varName, so "req." yields
			// "req.elements[0]". Every element is printed at the same _level.
			string _ctxName0 = _varName + "elements" + "[" + _i0 + "]";
			elements[_i0].Print (_out, _ctxName0, _level);
		}
	}}
}
}
