/*
 * Holds the id list as an array of octet strings and converts it to and from a BER SEQUENCE OF.
 * Each string must be 1 to 8 bytes long and the list must contain at least one string, and both
 * Decode and Encode check these rules.
 */
namespace Com.Garlabex.Asn1.Runtime
{
using System;

    public class LicenseHost_id : Asn1SeqOf
    {
        public Asn1OctetString[] elements;

        static LicenseHost_id()    {
        }
        public LicenseHost_id()
        {
          elements = null;
        }
    
        /// <summary>
        /// Creates an array of numRecords empty slots, which the caller must fill before calling
        /// Encode.
        /// </summary>
        public LicenseHost_id(int numRecords)
        {
            elements = new Asn1OctetString[numRecords];
        }
    
        public LicenseHost_id(Asn1OctetString[] elements_)
        {
          elements = elements_;
        }
        public string AsnTypeName {
            get {
                return "LicenseHost_id";
            }
        }
        public int getLength()
        {
            return elements.Length;
        }

        /// <summary>
        /// Returns the stored array itself, typed as base ASN.1 values.
        /// </summary>
        public override Asn1Type[] GetElementValues()
        {
            Asn1Type[] list = elements;
            return list;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // When LicenseHost decodes this list, explicitTagging is false and the length comes
            // from the [4] tag that replaces SEQUENCE.
            int implTags2Num = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            Asn1BerDecodeContext mainContext_ = new Asn1BerDecodeContext(buffer, implTags2Num);
            Asn1OctetString SeqVal = null;
            int idValue = 0;
            while (!mainContext_.Expired()) {
                SeqVal = new Asn1OctetString();
                // Each element carries its own universal OCTET STRING tag, so it is decoded with
                // explicit tagging, and idValue 0 is only a placeholder length.
                SeqVal.Decode(buffer, true, idValue);
                if (SeqVal.Length < 1 || SeqVal.Length > 8) 
                    throw new Asn1ConsVioException("SIZE(1..8)", (long) (SeqVal.Length));
                list.Add(SeqVal);
            }
            // The collected strings are moved into a fixed array sized to the count. An empty
            // sequence gives a zero-length array, which the next check rejects.
            elements = new Asn1OctetString[list.Count];
            System.Collections.ArrayList tmp2 = list;
            Object[] tmp3 = elements;
            Asn1Util.ToArray (tmp2, tmp3);
            if (elements.Length < 1)
                throw new Asn1ConsVioException("v.length >= 1", (long) (elements.Length));
            if (explicitTagging && (implTags2Num == Asn1Type.INDEFINITE_LENGTH)) 
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            return;
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
          int encodedLength = 0;
          int totalLength = 0;
          
          if (elements.Length < 1)
              throw new Asn1ConsVioException("v.length >= 1", (long) (elements.Length));
          {
              // Elements are encoded from the last index down to the first, so that the
              // reverse-filling buffer ends up with them in their original order; for three ids,
              // index 2 is written first.
              for (int loopCnt1 = elements.Length - 1; loopCnt1 >=0; loopCnt1--) 
              {
                  if (elements[loopCnt1].Length < 1 || elements[loopCnt1].Length > 8) 
                      throw new Asn1ConsVioException("SIZE(1..8)", (long) (elements[loopCnt1].Length));
                  totalLength = elements[loopCnt1].Encode(buffer, true);
                  encodedLength += totalLength;
              }
          }

          if (explicitTagging)   
              encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);

          return encodedLength;
        }
    }
}
