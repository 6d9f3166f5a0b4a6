/*
 * Holds an ASN.1 UniversalString as an array of Unicode code points, one int per character, and
 * converts it to and from BER, PER, OER, XER/XML and JSON. BER and OER carry each character as
 * four octets, PER uses a fixed bit width or an index into a character set, and XML output is
 * UTF-8 built byte by byte in EncodeData. Text from XML, JSON or the string constructor passes
 * through SetValueFromString, which folds surrogate pairs into single code points, while ToString
 * splits them back. Segmented BER and fragmented PER decodes grow mValue through ResizeValue and
 * write each piece after the ones already read.
 */
namespace Com.Garlabex.Asn1.Runtime {
    using System;
    using System.Runtime.CompilerServices;
    
    [Serializable()]
    public class Asn1UniversalString : Asn1Type {
        
        /// <summary>
        /// The public PER methods pass this as both the aligned and unaligned width, so without a
        /// character set each character takes 32 bits.
        /// </summary>
        public const int BITSPERCHAR = 32;
        
        public static readonly Asn1Tag _TAG;
        
        [NonSerialized()]
        public int[] mValue;
        
        [NonSerialized()]
        protected internal System.Text.StringBuilder mStringBuffer;
        
        /// <summary>
        /// Masks tested in EncodeData: a code point ANDed with entry k is zero when it fits the
        /// payload of a (k+2)-byte UTF-8 form, that is 11, 16, 21 or 26 bits.
        /// </summary>
        private static readonly int[] Utf8RangeMasks;
        
        /// <summary>
        /// Lead-byte prefixes for the 2- to 6-byte UTF-8 forms, indexed by byte count minus 2;
        /// EncodeData ORs the top payload bits into the chosen one.
        /// </summary>
        private static readonly int[] Utf8LeadBytes;
        
        public Asn1UniversalString() {
            // An empty array rather than null, so Length and the encoders work on a fresh
            // instance.
            this.mValue = new int[0];
        }
        
        public Asn1UniversalString(int[] value) {
            // The caller's array is stored as is, so later changes to it show in this value.
            this.mValue = value;
        }
        
        public Asn1UniversalString(string value) {
            this.SetValueFromString(value);
        }
        
        static Asn1UniversalString() {
            Utf8RangeMasks = new int[] {
                    -2048,
                    -65536,
                    -2097152,
                    -67108864};
            Utf8LeadBytes = new int[] {
                    192,
                    224,
                    240,
                    248,
                    252};
            // Universal, primitive tag; BER Decode matches it and BER Encode writes it when
            // tagging is explicit.
            _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, UniversalString);
        }
        
        public override int Length {
            get {
                // Counts code points, not octets or UTF-16 chars; a character outside the BMP
                // counts once.
                return this.mValue.Length;
            }
        }
        
        /// <summary>
        /// Two passes: the first counts code points so the array is sized once, the second fills
        /// it. Example: "a" followed by an emoji is three UTF-16 chars; the surrogate skip makes
        /// count 2, and the second pass advances charIdx by 2 for the value above 65535.
        /// </summary>
        private void SetValueFromString(string value) {
            // Null yields an empty value rather than an exception.
            if ((value == null)) {
                this.mValue = new int[0];
                return;
            }
            int pos;
            int charIdx;
            int outIdx;
            int count = 0;
            int strLen = value.Length;
            pos = 0;
            for (; (pos < strLen); pos = (pos + 1)) {
                if (char.IsSurrogate(value[pos])) {
                    pos = (pos + 1);
                }
                count = (count + 1);
            }
            this.mValue = new int[count];
            charIdx = 0;
            outIdx = 0;
            for (; (outIdx < count); outIdx = (outIdx + 1)) {
                // char.ConvertToUtf32 throws ArgumentException where the index points at a lone or
                // misordered surrogate, so such text fails here.
                this.mValue[outIdx] = char.ConvertToUtf32(value, charIdx);
                if ((this.mValue[outIdx] > 65535)) {
                    charIdx = (charIdx + 1);
                }
                charIdx = (charIdx + 1);
            }
        }
        
        /// <summary>
        /// Appends length/4 big-endian 32-bit codes starting at index.mValue, then moves the index
        /// past them. This lets constructed segments build up one value; at index 0 the codes
        /// replace any earlier value.
        /// </summary>
        private void DecodeChars(Asn1BerDecodeBuffer buffer, int length, IntHolder index) {
            // The length is in octets and each character takes exactly four, so a remainder or a
            // negative length is rejected before any byte is read.
            if (((length < 0) 
                        || ((length % 4) != 0))) {
                throw new Asn1InvalidLengthException();
            }
            int octet;
            int charIdx;
            int byteIdx;
            int nchars = (length / 4);
            if ((index.mValue == 0)) {
                this.mValue = new int[nchars];
            }
            else if (((index.mValue + nchars) 
                        >= this.mValue.Length)) {
                // Grows to exactly the end of this segment, keeping the characters already
                // decoded.
                this.ResizeValue((index.mValue + nchars));
            }
            charIdx = index.mValue;
            for (; (charIdx < (index.mValue + nchars)); charIdx = (charIdx + 1)) {
                this.mValue[charIdx] = 0;
                for (byteIdx = 0; (byteIdx < 4); byteIdx = (byteIdx + 1)) {
                    if ((octet = buffer.Read()) == -1) {
                        throw new Asn1EndOfBufferException(buffer);
                    }
                    // Builds the value big-endian: octets 00 01 F6 00 give ((1*256+246)*256+0) =
                    // 128512.
                    this.mValue[charIdx] = ((this.mValue[charIdx] * 256) 
                                + octet);
                }
            }
            // Leaves the index at the next free slot for the following segment.
            index.mValue = charIdx;
        }
        
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the length comes from matching the UniversalString tag;
            // otherwise the caller's implicit length is used.
            int l = (explicitTagging ? Asn1Type.MatchTag(buffer, _TAG) : implicitLength);
            IntHolder lengthHolder = new IntHolder(0);
            // The constructed form is taken when the tag last read by the buffer is constructed;
            // each segment inside must be an OCTET STRING of whole four-octet characters, and
            // lengthHolder carries the write position from one segment to the next.
            Asn1Tag lastTag = buffer.LastTag;
            if (((lastTag != null) 
                        && lastTag.Constructed)) {
                int length;
                Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, l);
                for (; !ctxt.Expired(); ) {
                    // Only a positive segment length is accepted; a zero-length segment or any
                    // other tag takes the throwing branch.
                    if ((length = Asn1Type.MatchTag(buffer, Asn1OctetString._TAG)) > 0) {
                        this.DecodeChars(buffer, length, lengthHolder);
                    }
                    else {
                        throw new Asn1Exception(buffer, y.eu(668528098));
                    }
                }
                // For a length of -9999 the segments are followed by an end-of-contents tag, which
                // is consumed here.
                if ((l == -9999)) {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else {
                this.DecodeChars(buffer, l, lengthHolder);
            }
            buffer.TypeCode = 28;
        }
        
        /// <summary>
        /// Characters are handed to the buffer last one first and, within each, low octet first,
        /// the reverse of the order DecodeChars reads them. Returns the octets written: four per
        /// character, plus tag and length octets when explicitTagging is set; three characters give
        /// 12 content octets.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int lengthOffset = this.mValue.Length;
            for (int count = (lengthOffset - 1); (count >= 0); count = (count - 1)) {
                int val = this.mValue[count];
                for (int i = 0; (i < 4); i = (i + 1)) {
                    int b = (val % 256);
                    val = (val / 256);
                    buffer.Copy(((byte)(b)));
                }
            }
            lengthOffset = (lengthOffset * 4);
            if (explicitTagging) {
                lengthOffset = (lengthOffset + buffer.EncodeTagAndLength(_TAG, lengthOffset));
            }
            return lengthOffset;
        }
        
        public override void Decode(Asn1PerDecodeBuffer buffer) {
            this.Decode(buffer, BITSPERCHAR, BITSPERCHAR, null);
        }
        
        public virtual void Decode(Asn1PerDecodeBuffer buffer, Asn1CharSet charSet) {
            this.Decode(buffer, BITSPERCHAR, BITSPERCHAR, charSet);
        }
        
        public virtual void Decode(Asn1PerDecodeBuffer buffer, Asn1CharSet charSet, long lower, long upper) {
            this.Decode(buffer, BITSPERCHAR, BITSPERCHAR, charSet, lower, upper);
        }
        
        /// <summary>
        /// Unconstrained PER read: each pass reads a length, byte-aligns, sizes mValue for the
        /// running total and decodes that many characters after those already read. The loop goes
        /// on while a fragment holds 16384 or more characters, so fragments of 16384 and 3616 give
        /// two passes and 20000 elements.
        /// </summary>
        protected internal virtual void Decode(Asn1PerDecodeBuffer buffer, int abpc, int ubpc, Asn1CharSet charSet) {
            int decodedLen;
            int total = 0;
            do {
                decodedLen = ((int)(buffer.DecodeLength()));
                if ((decodedLen > 0)) {
                    int startIdx = total;
                    total = (total + decodedLen);
                    buffer.ByteAlign();
                    // The first fragment allocates; later ones call ResizeValue so earlier
                    // characters survive.
                    if ((startIdx == 0)) {
                        this.mValue = new int[total];
                    }
                    else {
                        this.ResizeValue(total);
                    }
                    this.Decode(buffer, decodedLen, abpc, ubpc, charSet, startIdx);
                }
            }
            while ((decodedLen >= 16384));
        }
        
        /// <summary>
        /// Reads nchars characters into mValue from startIdx on; mValue must already be large
        /// enough, which both callers arrange before calling.
        /// </summary>
        protected internal virtual void Decode(Asn1PerDecodeBuffer buffer, int nchars, int abpc, int ubpc, Asn1CharSet charSet, int startIdx) {
            int len;
            int idx;
            int val;
            int cval;
            if ((charSet != null)) {
                bool isAlias = false;
                int cbits = charSet.GetNumBitsPerChar(buffer.IsAligned());
                // Indexes are used only when the width cannot hold the set's largest value: with 4
                // bits, 15 is below a maximum of 122, so each field is an index mapped through
                // GetCharAtIndex; with 8 bits, 255 covers 122 and the field is the value itself.
                if (((Math.Pow(2, cbits) - 1) 
                            < charSet.MaxValue)) {
                    isAlias = true;
                }
                buffer.mTraceHandler.NewBitField(y.eu(668527813), (nchars * cbits));
                for (idx = 0; (idx < nchars); idx = (idx + 1)) {
                    val = buffer.DecodeBitsToInt(cbits, null);
                    if ((isAlias == false)) {
                        this.mValue[(startIdx + idx)] = val;
                    }
                    else {
                        this.mValue[(startIdx + idx)] = charSet.GetCharAtIndex(val);
                    }
                }
                return;
            }
            // Without a set the width is abpc or ubpc by alignment; the public entry points pass
            // 32 for both.
            len = (buffer.IsAligned() ? abpc : ubpc);
            buffer.mTraceHandler.NewBitField(y.eu(668527813), (nchars * len));
            for (cval = 0; (cval < nchars); cval = (cval + 1)) {
                int value = buffer.DecodeBitsToInt(len, null);
                this.mValue[(startIdx + cval)] = value;
            }
        }
        
        /// <summary>
        /// Constrained PER read. An upper bound below 65536 gives one bounded length followed by
        /// the characters, aligned as AlignForChars decides; a larger bound falls back to the
        /// fragmented form.
        /// </summary>
        protected internal virtual void Decode(Asn1PerDecodeBuffer buffer, int abpc, int ubpc, Asn1CharSet charSet, long lower, long upper) {
            if ((upper < 65536)) {
                int decodedLen = ((int)(buffer.DecodeLength(lower, upper)));
                if ((decodedLen > 0)) {
                    int sctets;
                    if ((charSet == null)) {
                        sctets = (buffer.IsAligned() ? abpc : ubpc);
                    }
                    else {
                        sctets = charSet.GetNumBitsPerChar(buffer.IsAligned());
                    }
                    // Must run with the same arguments as in the constrained Encode so both sides
                    // align at the same bit position.
                    this.AlignForChars(buffer, sctets, lower, upper);
                    // Replaces any earlier value, as the fragmented path does with its first
                    // fragment.
                    this.mValue = new int[decodedLen];
                    this.Decode(buffer, decodedLen, abpc, ubpc, charSet, 0);
                }
            }
            else {
                this.Decode(buffer, abpc, ubpc, charSet);
            }
        }
        
        public override void Encode(Asn1PerEncodeBuffer buffer) {
            this.Encode(buffer, BITSPERCHAR, BITSPERCHAR, null);
        }
        
        public virtual void Encode(Asn1PerEncodeBuffer buffer, Asn1CharSet charSet) {
            this.Encode(buffer, BITSPERCHAR, BITSPERCHAR, charSet);
        }
        
        public virtual void Encode(Asn1PerEncodeBuffer buffer, Asn1CharSet charSet, long lower, long upper) {
            this.Encode(buffer, BITSPERCHAR, BITSPERCHAR, charSet, lower, upper);
        }
        
        /// <summary>
        /// Writes nchars characters of mValue from offset on, mirroring the matching Decode with
        /// the same width and index-or-value choice, so text written with a character set must be
        /// read with the same set.
        /// </summary>
        protected internal virtual void Encode(Asn1PerEncodeBuffer buffer, int nchars, int offset, int abpc, int ubpc, Asn1CharSet charSet) {
            int len;
            int idx;
            int val;
            int cval;
            int cidx;
            if ((charSet != null)) {
                bool isAlias = false;
                int cbits = charSet.GetNumBitsPerChar(buffer.IsAligned());
                if (((Math.Pow(2, cbits) - 1) 
                            < charSet.MaxValue)) {
                    isAlias = true;
                }
                buffer.mTraceHandler.NewBitField(y.eu(668527813), (nchars * cbits));
                for (idx = 0; (idx < nchars); idx = (idx + 1)) {
                    val = this.mValue[(offset + idx)];
                    if ((isAlias == false)) {
                        buffer.EncodeInt(val, cbits, null);
                    }
                    else {
                        // The code point is replaced by its position in the set, the inverse of
                        // GetCharAtIndex in Decode.
                        cidx = charSet.GetCharIndex(val);
                        buffer.EncodeInt(cidx, cbits, null);
                    }
                }
                return;
            }
            len = (buffer.IsAligned() ? abpc : ubpc);
            buffer.mTraceHandler.NewBitField(y.eu(668527813), (nchars * len));
            for (cval = 0; (cval < nchars); cval = (cval + 1)) {
                buffer.EncodeInt(this.mValue[(offset + cval)], len, null);
            }
        }
        
        /// <summary>
        /// Fragmented PER write. EncodeLength writes a length for the characters left and returns
        /// how many this fragment carries; those are written from offset, and the loop advances
        /// until none remain. EncodeLengthEOM is then called with the full character count.
        /// </summary>
        protected internal virtual void Encode(Asn1PerEncodeBuffer buffer, int abpc, int ubpc, Asn1CharSet charSet) {
            int charsLeft = this.mValue.Length;
            int encodedLength;
            int offset = 0;
            for (; true; ) {
                encodedLength = ((int)(buffer.EncodeLength(charsLeft)));
                if ((encodedLength > 0)) {
                    buffer.ByteAlign();
                    this.Encode(buffer, encodedLength, offset, abpc, ubpc, charSet);
                }
                // charsLeft reaches 0 or below once the last fragment is written, which ends the
                // loop before offset is advanced.
                charsLeft = (charsLeft - encodedLength);
                if ((charsLeft <= 0)) {
                    break;
                }
                offset = (offset + encodedLength);
            }
            buffer.EncodeLengthEOM(this.mValue.Length);
        }
        
        protected internal virtual void Encode(Asn1PerEncodeBuffer buffer, int abpc, int ubpc, Asn1CharSet charSet, long lower, long upper) {
            int charsLeft = this.mValue.Length;
            // The character count must lie within lower..upper inclusive; with lower 1 and upper
            // 10, an empty value throws Asn1ConsVioException carrying the count 0.
            if (((charsLeft >= lower) 
                        && (charsLeft <= upper))) {
                if ((upper < 65536)) {
                    buffer.EncodeLength(charsLeft, lower, upper);
                    // An empty value writes only its length; no alignment or character bits
                    // follow.
                    if ((charsLeft > 0)) {
                        int sctets;
                        if ((charSet == null)) {
                            sctets = (buffer.IsAligned() ? abpc : ubpc);
                        }
                        else {
                            sctets = charSet.GetNumBitsPerChar(buffer.IsAligned());
                        }
                        this.AlignForChars(buffer, sctets, lower, upper);
                        this.Encode(buffer, charsLeft, 0, abpc, ubpc, charSet);
                    }
                    return;
                }
                else {
                    this.Encode(buffer, abpc, ubpc, charSet);
                    return;
                }
            }
            else {
                throw new Asn1ConsVioException(y.eu(668517884), charsLeft);
            }
        }
        
        /// <summary>
        /// Byte-aligns before the characters only on an aligned buffer and only when the longest
        /// string, upper times bitsPerChar, is long enough. A fixed size stays unaligned up to 16
        /// bits, a variable size only below 16: two 8-bit characters (16 bits) stay unaligned when
        /// lower equals upper but are aligned when lower is smaller.
        /// </summary>
        private void AlignForChars(Asn1PerMessageBuffer buffer, int bitsPerChar, long lower, long upper) {
            if (buffer.IsAligned()) {
                long tcount = (upper * bitsPerChar);
                bool alignFirst = true;
                if ((upper == lower)) {
                    if ((tcount <= 16)) {
                        alignFirst = false;
                    }
                }
                else {
                    if ((tcount < 16)) {
                        alignFirst = false;
                    }
                }
                if (alignFirst) {
                    buffer.ByteAlign();
                }
            }
        }
        
        public override void Decode(Asn1OerDecodeBuffer buffer) {
            // The OER length is in octets; it must divide by four, and the quotient is the
            // character count passed on.
            int l = buffer.DecodeLength();
            if (((l % 4) != 0)) {
                throw new Asn1InvalidLengthException();
            }
            this.Decode(buffer, (l / 4));
        }
        
        /// <summary>
        /// length counts characters, not octets: each is read as a four-octet signed integer, and
        /// the list replaces mValue only after all are read.
        /// </summary>
        public void Decode(Asn1OerDecodeBuffer buffer, int length) {
            if ((length < 0)) {
                throw new Asn1InvalidLengthException();
            }
            System.Collections.Generic.List<int> values = new System.Collections.Generic.List<int>();
            for (int i = 0; (i < length); i = (i + 1)) {
                values.Add(((int)(buffer.DecodeIntSigned(4))));
            }
            this.mValue = values.ToArray();
        }
        
        public override void Encode(Asn1OerEncodeBuffer buffer) {
            this.Encode(buffer, true);
        }
        
        public virtual void Encode(Asn1OerEncodeBuffer buffer, bool withLength) {
            if (withLength) {
                // The length written is in octets, four per character; with withLength false only
                // the character values are written, so the reader must know the count.
                buffer.EncodeLength((this.mValue.Length * 4));
            }
            for (int i = 0; (i < this.mValue.Length); i = (i + 1)) {
                buffer.EncodeIntSigned(this.mValue[i], 4);
            }
        }
        
        public override void Encode(Asn1XerEncoder buffer, string elemName) {
            // A null element name is replaced by a built-in default.
            if ((elemName == null)) {
                elemName = y.eu(668518055);
            }
            buffer.EncodeStartElement(elemName);
            this.EncodeData(buffer);
            buffer.EncodeEndElement(elemName);
        }
        
        public virtual void DecodeXER(string buffer, string attrs) {
            // Leading and trailing whitespace is dropped, and a surrogate pair becomes one value.
            this.SetValueFromString(buffer.Trim());
        }
        
        public override void Encode(Asn1XmlEncoder buffer, string elemName, string nsPrefix) {
            if ((elemName == null)) {
                elemName = y.eu(668518055);
            }
            buffer.EncodeStartElement(elemName, nsPrefix, true);
            this.EncodeData(buffer);
            buffer.EncodeEndElement(elemName, nsPrefix);
        }
        
        public override void DecodeXML(string buffer, string attrs) {
            this.DecodeXER(buffer, attrs);
        }
        
        public override void Decode(Asn1JsonDecodeBuffer buffer) {
            // Unlike DecodeXER, the text is taken as read, without trimming.
            this.SetValueFromString(buffer.ReadString());
        }
        
        public override void Encode(Asn1JsonOutputStream outs) {
            // Output goes through ToString, so values above 65535 appear as surrogate pairs in the
            // JSON string.
            outs.EncodeString(this.ToString());
        }
        
        /// <summary>
        /// Writes each code point as UTF-8 straight into the buffer: one octet below 128, otherwise
        /// a longer form chosen by Utf8RangeMasks. Example: 233 ANDed with -2048 is 0, so two
        /// octets; the last gets 128 | (233 &amp; 63) = 169, the shift leaves 3, and the lead
        /// becomes 192 | 3 = 195.
        /// </summary>
        public virtual void EncodeData(Asn1XmlXerEncoder buffer) {
            // Scratch for up to six octets, reused for every character; only the first totalBytes
            // are copied out.
            byte[] bytes = new byte[6];
            for (int i = 0; (i < this.mValue.Length); i = (i + 1)) {
                int c = this.mValue[i];
                // A negative code point throws instead of being written.
                if (((c < 0) 
                            || (c > int.MaxValue))) {
                    throw new Asn1Exception(y.eu(668517853));
                }
                if ((c < 128)) {
                    buffer.Copy(((byte)(c)));
                }
                else {
                    int numBytes = 2;
                    // If no mask clears the value, the loop ends with numBytes at 6 and the
                    // six-octet lead byte is used.
                    for (; (numBytes < 6); numBytes = (numBytes + 1)) {
                        if (((c & Utf8RangeMasks[(numBytes - 2)]) 
                                    == 0)) {
                            break;
                        }
                    }
                    int totalBytes = numBytes;
                    bytes[0] = ((byte)(Utf8LeadBytes[(numBytes - 2)]));
                    numBytes = (numBytes - 1);
                    int numBytes1;
                    // Fills continuation octets from the last one backwards, six payload bits
                    // each; URShift drops the bits already written, and what remains goes into the
                    // lead octet.
                    for (; true; numBytes = numBytes1) {
                        bytes[numBytes] = ((byte)((128 | (c & 63))));
                        c = Asn1Util.URShift(c, 6);
                        numBytes1 = (numBytes - 1);
                        if ((numBytes1 <= 0)) {
                          break;
                        }
                    }
                    bytes[0] = ((byte)((bytes[0] | c)));
                    buffer.Copy(bytes, 0, totalBytes);
                }
            }
        }
        
        /// <summary>
        /// Equality is by code-point sequence only; two instances with the same characters are
        /// equal whatever their string buffers hold.
        /// </summary>
        public override bool Equals(object value) {
            if ((this == value)) {
                return true;
            }
            Asn1UniversalString cv = (value as Asn1UniversalString);
            if ((cv == null)) {
                return false;
            }
            if ((this.mValue.Length != cv.mValue.Length)) {
                return false;
            }
            int i;
            for (i = 0; (i < this.mValue.Length); i = (i + 1)) {
                if ((this.mValue[i] != cv.mValue[i])) {
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// XORs at most the first 20 code points, so values that differ only after them hash alike;
        /// 65 and 66 give 3. An empty value uses the base object hash.
        /// </summary>
        public override int GetHashCode() {
            if ((this.mValue.Length == 0)) {
                return base.GetHashCode();
            }
            int result = 0;
            int cnt = ((this.mValue.Length > 20) ? 20 : this.mValue.Length);
            for (int i = 0; (i < cnt); i = (i + 1)) {
                result = (result ^ this.mValue[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Values above 65535 become surrogate pairs through char.ConvertFromUtf32, which throws
        /// for values beyond 0x10FFFF; smaller ones are cast straight to a char. The shared builder
        /// is cleared first, so repeated calls do not accumulate text.
        /// </summary>
        public override string ToString() {
            if ((this.mStringBuffer == null)) {
                this.mStringBuffer = new System.Text.StringBuilder();
            }
            this.mStringBuffer.Length = 0;
            for (int i = 0; (i < this.mValue.Length); i = (i + 1)) {
                if ((this.mValue[i] > 65535)) {
                    this.mStringBuffer.Append(char.ConvertFromUtf32(this.mValue[i]));
                }
                else {
                    this.mStringBuffer.Append(((char)(this.mValue[i])));
                }
            }
            return this.mStringBuffer.ToString();
        }
        
        /// <summary>
        /// Copies the old array into the start of a new one of the given size, leaving new slots 0;
        /// size must not be below the old length or Array.Copy throws.
        /// </summary>
        private void ResizeValue(int size) {
            int[] vb = this.mValue;
            this.mValue = new int[size];
            if ((vb != null)) {
                System.Array.Copy(vb, 0, this.mValue, 0, vb.Length);
            }
        }
        
        public override void Encode(Asn1BerOutputStream outs, bool explicitTagging) {
            outs.EncodeUnivString(this.mValue, explicitTagging, _TAG);
        }
        
        public override void Encode(Asn1PerOutputStream outs) {
            this.Encode(outs.mg, BITSPERCHAR, BITSPERCHAR, null);
            outs.mj(false);
        }
        
        public virtual void Encode(Asn1PerOutputStream outs, Asn1CharSet charSet) {
            this.Encode(outs.mg, BITSPERCHAR, BITSPERCHAR, charSet);
            outs.mj(false);
        }
        
        public virtual void Encode(Asn1PerOutputStream outs, Asn1CharSet charSet, long lower, long upper) {
            this.Encode(outs.mg, BITSPERCHAR, BITSPERCHAR, charSet, lower, upper);
            outs.mj(false);
        }
        
        protected internal virtual void Encode(Asn1PerOutputStream outs, int nchars, int offset, int abpc, int ubpc, Asn1CharSet charSet) {
            this.Encode(outs.mg, nchars, offset, abpc, ubpc, charSet);
            outs.mj(false);
        }
        
        protected internal virtual void Encode(Asn1PerOutputStream outs, int abpc, int ubpc, Asn1CharSet charSet) {
            this.Encode(outs.mg, abpc, ubpc, charSet);
            outs.mj(false);
        }
        
        protected internal virtual void Encode(Asn1PerOutputStream outs, int abpc, int ubpc, Asn1CharSet charSet, long lower, long upper) {
            this.Encode(outs.mg, abpc, ubpc, charSet, lower, upper);
            outs.mj(false);
        }
        
        /// <summary>
        /// Checks the text produced by ToString, so values above 65535 reach the set as surrogate
        /// pairs.
        /// </summary>
        public bool validate(Asn1CharSet charSet) {
            return charSet.validate(this.ToString());
        }
    }
}
