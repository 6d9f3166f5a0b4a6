/*
 * Holds a SEQUENCE OF Default_Context_List_element values in the public elements array and
 * converts it to and from BER. Decode gathers elements into a list until the sequence's length
 * context runs out, then copies them into a new array that replaces the old one. Encode writes the
 * elements in reverse order and only then adds the SEQUENCE tag and length, so the header is
 * written once the content size is known. Event-dispatcher start and end calls bracket each
 * element in both directions.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System.Collections;
namespace Com.Garlabex.Csta.Phase3
{
    public class Default_Context_List : Asn1SeqOf
    {
        public Default_Context_List_element[] elements;
        static Default_Context_List()
        {
            PBXSession.Initialize();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);

        }
        public Default_Context_List()
        {
            // Until Decode runs or a caller assigns it, elements is null, and Print then writes
            // nothing.
            elements = null;
        }
        public Default_Context_List(int numRecords)
        {
            // Creates numRecords empty slots that the caller must fill before encoding.
            elements = new Default_Context_List_element[numRecords];
        }

        public Default_Context_List(Default_Context_List_element[] elements_)
        {
            elements = elements_;
        }
        public string AsnTypeName
        {
            get
            {
                return "Default_Context_List";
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
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the universal SEQUENCE tag is matched and its length is used;
            // otherwise the caller supplies the length.
            int _sequenceLen = explicitTagging ? (MatchTag(buffer, Asn1Tag.SEQUENCE)) : implicitLength;

            ArrayList a1_ = new ArrayList();
            Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, _sequenceLen);
            Default_Context_List_element elem_;
            // This stays 0 because each element is decoded with explicit tagging and reads its own
            // tag and length.
            int lenVar_Default_Context_List = 0;
            int seqCount_ = 0;

            while (!_context.Expired())
            {
                // The post-increment means the first element starts with index 0 but ends with
                // index 1.
                buffer.Context.EventDispatcher.StartElement("", seqCount_++);
                elem_ = new Default_Context_List_element();
                elem_.Decode(buffer, true, lenVar_Default_Context_List);

                buffer.Context.EventDispatcher.EndElement("", seqCount_);
                a1_.Add(elem_);
            }
            elements = new Default_Context_List_element[a1_.Count];
            Asn1Util.ToArray(a1_, elements);
            // When the matched length is the -9999 marker, an end-of-contents tag follows the
            // elements and is consumed here.
            if (explicitTagging && _sequenceLen == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int _totalEncoded = 0;

            // Elements are encoded from last to first, so their running byte total ends up as the
            // content length.
            for (int elem2_ = elements.Length - 1; elem2_ >= 0; elem2_-- )
            {
                buffer.Context.EventDispatcher.StartElement("" + elem2_ + "]", -1);
                int _bytesEncoded = elements[elem2_].Encode(buffer, true);
                _totalEncoded += _bytesEncoded;
                buffer.Context.EventDispatcher.EndElement("" + elem2_ + "]", -1);
            }
            if (explicitTagging)
            {
                // The tag and length bytes are added to the content count, so the return value is
                // the full encoded size.
                _totalEncoded += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, _totalEncoded);
            }
            return _totalEncoded;
        }
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            if (elements != null)
            {
                for (int i = 0; i < elements.Length; i++)
                {
                    // Each element is printed under a name like "list[0]" at the same indent level
                    // as the list.
                    string str1_ = _varName + "[" + i + "]";
                    elements[i].Print(_out, str1_, _level);
                }
            }
        }
    }
}
