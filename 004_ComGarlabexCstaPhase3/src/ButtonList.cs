namespace Com.Garlabex.Csta.Phase3{
using System;

/// <summary>
/// Asn1 Sequence-of type ButtonList.
/// </summary>
public class ButtonList:Com.Garlabex.Asn1.Runtime.Asn1SeqOf{
public ButtonList_element[] elements;

static ButtonList()
{
    PBXSession.brv();
    Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_get_button_informationValues._licLocation);
}

/// <summary>
/// Default constructor.
/// </summary>
public ButtonList()
{
    elements = null;
}

/// <summary>
/// Constructor. Sets sequence-of array to specified length.
/// </summary>
public ButtonList(int numRecords)
{
    elements = new ButtonList_element[numRecords];
}

/// <summary>
/// Constructor.  Initializes all data members to specified values.
/// </summary>
public ButtonList(ButtonList_element[] elements_)
{
    elements = elements_;
}

/// <summary>
/// Returns the ASN.1 type name for this sequence-of.
/// </summary>
public string AsnTypeName { get{ return
"Csta.Phase3.ButtonList" ;
}}

/// <summary>
/// Returns the length of the sequence-of array.
/// </summary>
public int getLength()
{
    // Throws if elements is null, as after the default constructor; Encode has the same
    // precondition, while Print skips a null array.
    return elements.Length;
}

/// <summary>
/// Returns an array of objects for each element in the sequence-of array.
/// </summary>
public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues()
{
    return elements;
}

public override void Decode(
    Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer
    , bool explicitTagging
    , int implicitLength
)
{
    int length = explicitTagging ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag
        (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE)
        : implicitLength;
    System.Collections.ArrayList list = new System.Collections.ArrayList();
    Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext lcxt = new
        Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, length );

    ButtonList_element elem;
    int elemLength = 0;
    int index = 0;

    // Elements are read until the decode context has consumed the outer length, so an empty list
    // yields a zero-length array rather than null.
    while(!lcxt.Expired())
    {
    buffer.Context.EventDispatcher.StartElement
        ("elements", index++);

        elem = new ButtonList_element();
        // Each element carries its own explicit tag, so elemLength is never used and stays zero.
        elem.Decode(buffer, true, elemLength);
    buffer.Context.EventDispatcher.EndElement
        ("elements", index);

        list.Add(elem);
    }

    elements = new ButtonList_element[list.Count];
    Com.Garlabex.Asn1.Runtime.Asn1Util.ToArray
        (list, elements);

    // A length of -9999 from MatchTag marks an indefinite-length encoding, so the closing
    // end-of-contents octets must be consumed here, after the elements.
    if (explicitTagging && length == -9999) {
        Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
    }
}


public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
  int totalLength = 0;

  {
    int _len;
    // BER encode buffers fill from the end backwards, so elements are written last to first to
    // come out in their original order on the wire.
    for (int i = elements.Length-1; i >= 0; i--)
    {
      buffer.Context.EventDispatcher.StartElement
    ("elements" + "[" + i + "]", -1);

      _len = elements[i].Encode(buffer, true);
      totalLength += _len;
      buffer.Context.EventDispatcher.EndElement
    ("elements" + "[" + i + "]", -1);
    }
  }

  if (explicitTagging) {
    // The SEQUENCE tag and length go in only after the contents, because the length is the summed
    // size of the encoded elements.
    totalLength += buffer.EncodeTagAndLength
        (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);
  }

  return totalLength;
}

public override void Print(System.IO.TextWriter _out, String _varName, int _level)
{
  String _var;

  if (elements != null)
    for (int i = 0; i < elements.Length; i++)
    {
      _var = _varName + ".elements" + "[" + i + "]";
      elements[i].Print(_out, _var, _level);
    }
}

}
}
