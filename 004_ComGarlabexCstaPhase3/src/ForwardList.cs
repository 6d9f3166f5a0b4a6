/*
 * Holds a BER SEQUENCE OF ForwardList_element values as a plain array. Decode reads elements until
 * the sequence's length context is used up, collects them in a list, and copies them into a fresh
 * array. Encode walks the array from last to first and then adds the SEQUENCE tag and length,
 * because that length field needs the contents' total byte count. Print writes each element with
 * an indexed name.
 */
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class ForwardList : Asn1SeqOf
    {
        static ForwardList()
        {
            PBXSession.brv();
            _SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        /// <summary>
        /// This is null after the default constructor. Print skips a null array, but getLength,
        /// GetElementValues and Encode use it directly.
        /// </summary>
        public ForwardList_element[]
        elements;

        public ForwardList()
        {
            elements = null;
        }
    
        /// <summary>
        /// The array starts with numRecords null slots, and each slot must be filled before Encode
        /// or Print.
        /// </summary>
        public ForwardList(int numRecords)
        {
            elements = new ForwardList_element[numRecords];
        }
    
        /// <summary>
        /// The caller's array is stored by reference, so later changes to it show up in this list.
        /// </summary>
        public ForwardList(ForwardList_element[] elements_)
        {
            elements = elements_;
        }

        public string AsnTypeName
        {
            get { return "ForwardList"; }
        }
  
        public int getLength()
        {
            return (elements.Length);
        }

        /**
		* Get Asn1Type individual values.
		*/
        public override Asn1Type[] GetElementValues()
        {
            return (Asn1Type[])elements;
        }

        /**
		 * 
		 * @throws Asn1Exception  -
		 *	If an error occurs decoding this type
		 */
        public override void Decode(
            Asn1BerDecodeBuffer buffer, bool explicitTagging,
            int implicitLength)
        {
            // With explicit tagging the SEQUENCE tag is read here and its length used. Otherwise
            // the implicitLength given by an enclosing type bounds the contents.
            int sequenceLen =
                (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            ArrayList v = new ArrayList();
            ForwardList_element val;
            // The context tracks how much of sequenceLen is left. Decoding stops as soon as it
            // expires, so content with no elements produces an empty array.
            Asn1BerDecodeContext seqContext = 
                new Asn1BerDecodeContext(buffer, sequenceLen);
                int elemLen = 0;
            int num_elements = 0;
            while (!seqContext.Expired())
            {
                buffer.Context.EventDispatcher.StartElement("ForwardList_element", num_elements++);
                val = new ForwardList_element();
                // Each element is decoded with explicit tagging, so it reads its own tag and
                // length from the buffer.
                val.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement("ForwardList_element", num_elements);
                                v.Add(val);
            }

            // The list is copied into an array of exactly the decoded count, replacing whatever
            // the array held before.
            elements = new ForwardList_element[v.Count];
            Asn1Util.ToArray(v, elements);
        
            // Only under explicit tagging, and only when the matched length was -9999, an EOC tag
            // is matched after the last element.
            if (explicitTagging && sequenceLen == -9999)
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /**
		 * 
		 * @throws Asn1Exception  -
		 *	If an error occurs encoding this type
		 */
        public override int Encode(
            Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
        
            int _i;
            int vlen;
            // Element byte counts are summed so the tag and length can be written for the total.
            // Example: elements of 5 and 7 bytes give 12, and a one-byte tag plus a one-byte
            // length bring the result to 14.
            for (_i = (elements.Length - 1); _i >= 0; _i--)
            {
                buffer.Context.EventDispatcher.StartElement("element_" + _i + "]", -1);
                vlen = elements[_i].Encode(buffer, true);
                encodedLength += vlen;
                buffer.Context.EventDispatcher.EndElement("element_" + _i + "]", -1);
            }
        
            if (explicitTagging)
            {
                encodedLength +=
                    buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }
        
            return encodedLength;
        }
    
        /**
	 * Prints this type to the specified output stream.
	 *
	 * @param out        Output stream to use
	 * @param varName    The name to display for this type
	 * @param level      Current nesting level for indenting output
	 */
        public override void Print(
            TextWriter _out, string _varName, int _level)
        {
            // Names grow by index, such as "fl.element[0]" and "fl.element[1]". Every element is
            // printed at the same level passed in.
            if (elements != null)
            {
                for (int _i = 0; _i < elements.Length; _i++)
                {
                    string _name = _varName + ".element[" + _i + "]"; 
                    elements[_i].Print(_out, _name, _level);
                }
            }
        }
    }
}
