/*
 * Holds a BER SET OF AttributeTypeAndDistinguishedValue items in a public array and requires at
 * least one item on both decode and encode. Decode reads items into a list until the length
 * context is used up, then copies them into the array. Encode writes items last to first so they
 * come out in array order, and Print walks the same array.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
using System.Collections;


namespace Com.Garlabex.Csta.Phase3 {
public class RelativeDistinguishedName : Asn1SetOf
{
    /// <summary>
    /// Null after the parameterless constructor; Encode needs it set and non-empty, while Print
    /// tolerates null.
    /// </summary>
    public AttributeTypeAndDistinguishedValue[]  elements;

	static RelativeDistinguishedName() {

	PBXSession.LicenseInit();

		Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
	}


    public RelativeDistinguishedName ()
    {
		this.elements = null;
    }

    /// <summary>
    /// Allocates numRecords empty slots; each must be filled before Encode, which calls Encode on
    /// every element.
    /// </summary>
    public RelativeDistinguishedName (int numRecords)
    {
	    elements = new AttributeTypeAndDistinguishedValue[numRecords];
    }

    public RelativeDistinguishedName (AttributeTypeAndDistinguishedValue[] elements_)
    {
        this.elements = elements_;
    }

    public String   AsnTypeName { get { return "RelativeDistinguishedName";} }


	public override Asn1Type[] GetElementValues() { return elements; }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
        int implicitLength)
    {
    	// With explicit tagging the SET tag is matched and its length used; otherwise the
    	// caller-supplied implicit length bounds the items.
    	int totalLength =
    		explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SET)
    		: implicitLength;
        ArrayList arrayList251 = new ArrayList() ;
    	    int seqOfLength = totalLength;
            Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, seqOfLength);
            AttributeTypeAndDistinguishedValue elmt;
    	    int elemLength = 0;
            int idx = 0;
            while (!ctxt.Expired()) {
    		    buffer.Context.EventDispatcher.StartElement("elements",idx++);
                    elmt = new AttributeTypeAndDistinguishedValue();
                    // Each item is decoded with explicit tagging, so it reads its own tag.
                    elmt.Decode(buffer, true, elemLength);
    		    buffer.Context.EventDispatcher.EndElement("elements",idx);
                    arrayList251.Add(elmt);
                }
        elements = new AttributeTypeAndDistinguishedValue[arrayList251.Count];
            Asn1Util.ToArray(arrayList251, elements);
        if (elements.Length < 1)
            throw new Asn1ConsVioException("elements", elements.Length);

	    // When the length came back as -9999, an end-of-contents tag is consumed to close the set.
	    if (explicitTagging && seqOfLength == -9999)
	        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

    public override int    Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
    	int totalLength = 0;

	    if (elements.Length < 1)
	        throw new Asn1ConsVioException("elements", elements.Length);

        // Items go last to first and the SET tag and length are added after their content, so the
        // buffer is filled back to front; the returned total includes tag and length bytes only
        // when explicitTagging is true.
        for (int i = elements.Length-1; i >= 0; i--) {
		    buffer.Context.EventDispatcher.StartElement("elements" + "[" + i + "]", -1);
            int encodedLength = elements[i].Encode(buffer, true);
            totalLength += encodedLength;
		    buffer.Context.EventDispatcher.EndElement("elements" + "[" + i + "]", -1);
        }

    	if (explicitTagging) {
    		totalLength += buffer.EncodeTagAndLength(Asn1Tag.SET,
    				totalLength);
    	}

        return totalLength;
    }

    public override void        Print(System.IO.TextWriter _out,
            System.String _varName, int _level) {
        if (elements != null)
            for (int count = 0; count < elements.Length; count++) {
                System.String _elemName = _varName + "->elements" + "[" + count + "]";
                elements[count].Print(_out, _elemName, _level);
            }
    }
}
}
