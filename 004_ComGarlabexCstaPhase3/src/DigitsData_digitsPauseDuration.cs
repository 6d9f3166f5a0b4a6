namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using System.Collections;

	using Com.Garlabex.Asn1.Runtime;


/**
 * An ASN.1 SEQUENCE OF type named
 * DigitsData_digitsPauseDuration.
 */
public class DigitsData_digitsPauseDuration : Asn1SeqOf
{
    public static readonly Asn1Tag _TAG = new Asn1Tag(TagClass._CONTEXT, TagForm._CONSTRUCTED, 1);


    static DigitsData_digitsPauseDuration()
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_data_collectedValues._licLocation);
    }

/**
 * Default constructor.  Creates an empty sequence.
 */
public DigitsData_digitsPauseDuration()
{ elements = null; }

/**
 * Creates a list of the specified number of elements.
 *
 * @param numRecords Number of elements, or records, in the sequence.
 */
public DigitsData_digitsPauseDuration(int numRecords)
{
    elements = new Asn1Integer[numRecords];
}

/**
 * Creates new sequence with the specified element values.
 *
 * @param elements_ Sequence element values.
 */
public DigitsData_digitsPauseDuration(Asn1Integer [] elements_)
{
    elements = elements_;
}


/**
 * Returns the type name.
 */
public string AsnTypeName
{
    get { return "DigitsData_digitsPauseDuration"; }
}

/**
 * Returns the number of elements in the sequence.
 */
public int getLength()
{ return elements.Length; }

/**
 * Return the values of all elements in the set.
 */
public override Asn1Type [] GetElementValues()
{  return elements; }


/**
 * Member variable declarations for sequence elements
 */
public Asn1Integer [] elements;


/**
 * Decodes this type from the specified BER buffer.
 *
 * @param buffer BER decoding buffer containing encoded data to decode.
 * @param explicitTagging If true, then the tag and length are decoded.
 * @param implicitLength Implicit tagging context length if explicitTagging
 * parameter is FALSE.
 */
public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
{
    // With explicit tagging the length comes from the matched [1] tag and may be the
    // indefinite-length marker; otherwise the caller supplies the length of the implicitly tagged
    // content.
    int containerLen = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
    ArrayList list = new ArrayList();
    Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, containerLen);
    Asn1Integer elemval;

    int idx = 0;
	// Elements are read until the container's content is used up, so an empty container gives zero
	// elements.
	while (!lcontext.Expired()) {
         buffer.Context.EventDispatcher.StartElement("", idx++);
         elemval = new Asn1Integer();
         // Each element carries its own INTEGER tag, so it is decoded with explicit tagging and a
         // zero implicit length.
         elemval.Decode(buffer, true, 0);
         buffer.Context.EventDispatcher.EndElement("", idx);
	    list.Add(elemval);
    }

    // After decoding, elements is never null; an empty sequence gives a zero-length array.
    elements = new Asn1Integer[list.Count];
    Asn1Util.ToArray(list, elements);

    // An indefinite-length container ends with an end-of-contents marker that must be consumed so
    // the next read starts after this value.
    if (explicitTagging && containerLen == Asn1Type.INDEFINITE_LENGTH)
	MatchTag(buffer, Asn1Tag.EOC);
}

/**
 * BER-encodes this type into the specified buffer.
 *
 * @param buffer BER encoding buffer.
 * @param explicitTagging If true, then the tag and length are encoded.
 * @return Number of bytes of encoded data.
 */
public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
{
    int numBytes = 0, intsize;

    // Encode in reverse order

    for (int i = elements.Length-1; i >= 0; i --) {
          // The BER encode buffer fills from the end, so going last to first leaves the elements
          // in their original order.
          buffer.Context.EventDispatcher.StartElement("elements_" + i + ".", -1);
          intsize = elements[i].Encode(buffer, true);
          numBytes += intsize;
          buffer.Context.EventDispatcher.EndElement("elements_" + i + ".", -1);
    }


    if (explicitTagging) {
	    // The tag and length go in front of the already written content, and the length counts
	    // only the content bytes.
	    numBytes += buffer.EncodeTagAndLength(_TAG, numBytes);
    }

    return numBytes;
}


/**
 * Prints this type to the specified output stream using ASN.1 value notation.
 *
 * @param out Output stream to write data.
 * @param varName String containing name to print for for this type.
 * @param level Line indentation level.
 */
public override void Print(TextWriter _out, String _varName, int _level)
{
    // A null element list prints nothing.
    if (elements != null) {
      for (int i=0; i<elements.Length; i++) {
        String var = _varName + ".elements[" + i + "]";
        ((Asn1Type)elements[i]).Print(_out, var, _level);
      }
    }
}

}

}
