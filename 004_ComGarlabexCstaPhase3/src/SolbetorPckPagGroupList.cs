/*
 * Holds a list of group-list elements as a plain array and converts it to and from a BER sequence.
 * Decode gathers elements into a growable list until the content length is used up, then copies
 * them into the array. Encode walks the array backwards while summing the element sizes, and Print
 * writes each element under an indexed name.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	using System.Collections;
	using System.IO;

	public class SolbetorPckPagGroupList:Asn1SeqOf {
		static SolbetorPckPagGroupList ()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public SolbetorPckPagGroupList_element[] elements;

		public SolbetorPckPagGroupList(){ elements = null; }
		public SolbetorPckPagGroupList(int numRecords){ elements = new SolbetorPckPagGroupList_element[numRecords]; }
		public SolbetorPckPagGroupList(SolbetorPckPagGroupList_element[] elements_){ elements = elements_; }

		public string  AsnTypeName { get { return "CSTA-Phase3.SolbetorPckPagGroupList"; } }

		public int getLength(){ return elements.Length; }

		public override Asn1Type[] GetElementValues() { return elements; }

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		    int sizeMark;

		    // With explicit tagging, the SEQUENCE tag and its length are read here; otherwise the
		    // length is taken from implicitLength.
		    if (explicitTagging) {
			sizeMark = MatchTag (buffer, Asn1Tag.SEQUENCE);
		    }
		    else {
			sizeMark = implicitLength;
		    }
		    ArrayList vs = new ArrayList();

		    Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, sizeMark);
		    int numRecords = 0;
		    // Elements are decoded until the context covering sizeMark bytes expires; an empty
		    // body yields a zero-length array.
		    while (!context.Expired()) {
			buffer.Context.EventDispatcher.StartElement("elements", numRecords++);
			SolbetorPckPagGroupList_element newElement = new SolbetorPckPagGroupList_element();
			((Asn1Type)newElement).Decode (buffer, true, 0);
			buffer.Context.EventDispatcher.EndElement("elements", numRecords);
			vs.Add(newElement);
		    }
		    elements = new SolbetorPckPagGroupList_element[vs.Count];
		    Asn1Util.ToArray(vs, elements);

		    if (explicitTagging && sizeMark == -9999) {
			MatchTag (buffer, Asn1Tag.EOC);
		    }
		}

		public override int  Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		    int totalSize = 0;

		    // Example: elements of 5 and 7 bytes give totalSize 12, and the size of the SEQUENCE
		    // header is added only under explicit tagging.
		    for (int count = elements.Length-1; count >= 0; count--) {
			buffer.Context.EventDispatcher.StartElement("elements" + "[" + count + "]", -1);
			int size = ((Asn1Type)elements[count]).Encode (buffer, true);

			totalSize = totalSize + size;
			buffer.Context.EventDispatcher.EndElement("elements" + "[" + count + "]", -1);
		    }

		    if (explicitTagging) {
			totalSize += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalSize);
		    }
		    return totalSize;
		}

		public override void Print(TextWriter _out, string _varName, int _level) {
			// A null array prints nothing; each element prints at the caller's level under a name
			// such as list.elements[0].
			if (elements != null) {
				for (int count=0; count<elements.Length; count++) {
					string elemRef = _varName + "." + "elements" + "[" + count + "]";
					elements[count].Print(_out, elemRef, _level);
				}
			}
		}
	}
}
