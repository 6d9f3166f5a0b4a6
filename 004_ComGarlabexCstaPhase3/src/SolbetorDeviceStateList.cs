/*
 * Reads and writes a SEQUENCE OF SolbetorDeviceStateEntry, keeping the entries in the public
 * elements array that all the methods share. Decode collects entries into an ArrayList until its
 * decode context built from the sequence length reports Expired, then copies them into a fresh
 * array. Encode walks the array from last to first, with each entry writing its own tag, and adds
 * the universal SEQUENCE header when tagging is explicit.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System.Collections;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary>
    /// SEQUENCE OF SolbetorDeviceStateEntry held in a plain array; getLength and Encode fail when
    /// elements is null, as after the default constructor.
    /// </summary>
    public class SolbetorDeviceStateList : Asn1SeqOf
    {
        public SolbetorDeviceStateEntry[] elements;

        static SolbetorDeviceStateList()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorDeviceStateList()
        {
            this.elements = null;
        }

        /// <summary>
        /// The slots start null and must be filled before Encode or Print, which call each entry
        /// directly.
        /// </summary>
        public SolbetorDeviceStateList(int numRecords)
        {
            this.elements = new SolbetorDeviceStateEntry[numRecords];
        }

        public SolbetorDeviceStateList(SolbetorDeviceStateEntry[] elements_)
        {
            this.elements = elements_;
        }

        public string AsnTypeName => "SolbetorDeviceStateList";

        public int getLength()
        {
            return this.elements.Length;
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so writes through the result change this
        /// list.
        /// </summary>
        public override Asn1Type[] GetElementValues()
        {
            return this.elements;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int num = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            ArrayList list = new ArrayList();
            // The loop is bounded by this context, built from num (the sequence length), rather
            // than by a count of entries.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, num);
            SolbetorDeviceStateEntry item = null;
            int num2 = 0;
            int cnt = 0;
            while (!context.Expired())
            {
                buffer.Context.EventDispatcher.StartElement("Seq-ofType-1", cnt++);
                item = new SolbetorDeviceStateEntry();
                // Each entry is decoded with explicit tagging, so it reads its own tag and length;
                // num2 stays 0 throughout.
                item.Decode(buffer, true, num2);
                buffer.Context.EventDispatcher.EndElement("Seq-ofType-1", cnt);
                list.Add(item);
            }
            // An empty sequence gives a zero-length array, not null, so getLength and Encode still
            // work afterwards.
            this.elements = new SolbetorDeviceStateEntry[list.Count];
            Asn1Util.ToArray(list, this.elements);
            if (explicitTagging && (num == -9999))
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int nBytes;
            int aLen = 0;
            // Reverse index order matches the content-first, header-last order of these encoders.
            // For three entries the calls run k = 2, 1, 0, and aLen sums their sizes.
            for (int k = this.elements.Length - 1; k >= 0; k--)
            {
                buffer.Context.EventDispatcher.StartElement("Seq-ofType-1[" + k + "]", -1);
                nBytes = this.elements[k].Encode(buffer, true);
                aLen += nBytes;
                buffer.Context.EventDispatcher.EndElement("Seq-ofType-1[" + k + "]", -1);
            }
            if (explicitTagging)
            {
                // With an empty array aLen is 0, and only the SEQUENCE header is written.
                aLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, aLen);
            }
            return aLen;
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            // No line is written for the list itself; each entry prints at the same level under a
            // name such as list.elements[0].
            if (this.elements != null)
            {
                for (int i = 0; i < this.elements.Length; i++)
                {
                    string nameOfVar = _varName 
                        + ".elements[" 
                        + i + "]";
                    this.elements[i].Print(_out, nameOfVar, _level);
                }
            }
        }
    }
}
