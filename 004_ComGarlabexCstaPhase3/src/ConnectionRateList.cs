/*
 * Holds a BER SEQUENCE OF INTEGER as a public array of Asn1Integer, which GetElementValues hands
 * to the Asn1SeqOf base. Decode replaces the array with what it reads, and Encode writes each
 * element with its own tag. The array is null after the default constructor. Print tolerates that,
 * but Encode and getLength do not.
 */
using System;
using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
/**
 * 
 * ConnectionRateList 
 *       ::=  SEQUENCE OF INTEGER(0..2147483647)
 *
 */
public class ConnectionRateList : Asn1SeqOf {
   public Asn1Integer[] elements;

   static ConnectionRateList() {
      PBXSession.CheckLicense();
      Asn1Type._SetLicLocation(_CSTA_data_call_typesValues._licLocation);
   }

   public ConnectionRateList() {
      elements = null;
   }

   public ConnectionRateList(int numRecords) {
      elements = new Asn1Integer[numRecords];
   }

   public ConnectionRateList(Asn1Integer[] elements_) {
      elements = elements_;
   }

   public String AsnTypeName {
      get { return "ConnectionRateList"; }
   }

   public int getLength() { return elements.Length; }
    
   public override Asn1Type[] GetElementValues()
      {
      return elements;
      }

   public override void Decode (Asn1BerDecodeBuffer buffer,
                                bool explicitTagging, int implicitLength)
      {
      // With explicit tagging, the SEQUENCE tag is matched and its length is used. Otherwise the
      // caller's implicit length bounds the elements.
      int _aal_seqidlen = explicitTagging ?
         MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      ArrayList _aal_values = new ArrayList ();
      Asn1BerDecodeContext _aal_lcontext =
         new Asn1BerDecodeContext (buffer, _aal_seqidlen);

      int _aal_llength = 0;
      int _aal_xelmNo = 0;
      // Reads elements until the length is used up. Each element carries its own tag, hence true
      // and a zero implicit length. An empty sequence gives a zero-length array, not null.
      while (!_aal_lcontext.Expired ()) {
         buffer.Context.EventDispatcher.StartElement ("elements", _aal_xelmNo++);
         Asn1Integer _aal_lvalue = new Asn1Integer ();
         _aal_lvalue.Decode (buffer, true, _aal_llength);
         buffer.Context.EventDispatcher.EndElement ("elements", _aal_xelmNo);
         _aal_values.Add (_aal_lvalue);
      }

      elements = new Asn1Integer[_aal_values.Count];
      Asn1Util.ToArray (_aal_values, elements);

      // When the matched length is -9999, an end-of-contents tag also closes the sequence.
      if (explicitTagging && _aal_seqidlen == -9999) {
         MatchTag (buffer, Asn1Tag.EOC);
      }
   }

   public override int Encode (Asn1BerEncodeBuffer buffer,
                                bool explicitTagging)
      {
      int _aal_totalLength = 0;
                     // Encodes from the last element to the first and adds the tag and length only
                     // once the content total is known, which fits a buffer filled back to front.
                     // For example, three 3-byte integers give 9, plus a 2-byte header, for 11.
                     for (int i = elements.Length - 1; i >= 0; i--) {
         buffer.Context.EventDispatcher.StartElement (
            "elements[" + i + "]", -1);
         int _aal_stagelen = elements[i].Encode (buffer, true);
         _aal_totalLength += _aal_stagelen;
         buffer.Context.EventDispatcher.EndElement (
            "elements[" + i + "]", -1);
      }

      if (explicitTagging) {
         _aal_totalLength += buffer.EncodeTagAndLength
            (Asn1Tag.SEQUENCE, _aal_totalLength);
      }

      return (_aal_totalLength);
      }

   public override void Print (TextWriter _out,
                                String _varName, int _level)
      {
      if (elements != null) {
         for (int i = 0; i < elements.Length; i++) {
            String _aal_name = _varName + ".elements[" + i + "]";

            elements[i].Print (_out, _aal_name, _level);
         }
      }

      }

}
}
