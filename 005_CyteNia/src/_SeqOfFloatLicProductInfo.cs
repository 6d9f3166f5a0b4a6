/*
 * Decodes a BER sequence of FloatLicProductInfo values into the elements array. Decode reads the
 * outer tag or takes the given length, decodes items until that length is used up, and stores them
 * as an array. The static constructor registers the key and licence location with Asn1Type before
 * any instance is used.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.Collections;
namespace CyteNia
{
    public class _SeqOfFloatLicProductInfo : Asn1SeqOf 
    {
        static _SeqOfFloatLicProductInfo() 
        {
            Asn1Type._SetKey2(_OSLicenseValues._rtkey);
            Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
        }

        public String AsnTypeName
        { get { return j.fl(279009013); } }

        /// <summary>
        /// Throws when elements is null, as it is after the parameterless constructor and before
        /// Decode.
        /// </summary>
        public int getLength() { return elements.Length; }
    
	public FloatLicProductInfo[] elements;

        public _SeqOfFloatLicProductInfo (){ elements = null; }
        public _SeqOfFloatLicProductInfo  (int numRecords){ elements = new FloatLicProductInfo [numRecords]; }
        /// <summary>
        /// Stores the caller's array itself, so later changes to either are seen by both.
        /// </summary>
        public _SeqOfFloatLicProductInfo (FloatLicProductInfo[] elements_) { elements = elements_;}
    
        public override Asn1Type[] GetElementValues() { return elements;}

        public override void Decode
          (Asn1BerDecodeBuffer buffer,  bool explicitTagging, int implicitLength) 
        {
            // With explicit tagging the length comes from the SEQUENCE tag; otherwise the caller's
            // implicitLength is used.
            int totLen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
            System.Collections.ArrayList _seqblist = new System.Collections.ArrayList();
            Asn1BerDecodeContext subCtxt = new Asn1BerDecodeContext
                    (buffer, totLen);
            FloatLicProductInfo _atype;
            int itag = 0;
            while (! subCtxt.Expired ()) {
                _atype = new FloatLicProductInfo ();
                // Items are collected in a list because their count is only known once the context
                // expires; content of zero length yields an empty array.
                _atype.Decode (buffer, true, itag);
                _seqblist.Add (_atype);
            }
            elements = new FloatLicProductInfo [_seqblist.Count];
            Asn1Util.ToArray (_seqblist, elements);
            if (explicitTagging && (totLen == -9999)) 
                MatchTag (buffer, Asn1Tag.EOC);
        }
    }
} // End Package
