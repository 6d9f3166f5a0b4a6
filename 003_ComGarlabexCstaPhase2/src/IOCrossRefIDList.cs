/*
 * Holds a BER SEQUENCE OF IOCrossRefID values in the public elements array. Decode reads choice
 * values until the sequence's length runs out and then replaces elements with what it read. Encode
 * writes elements back to front under an optional SEQUENCE tag. Print lists each value with its
 * index.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {
/*
 * The SEQUENCE OF type.
 */
public class IOCrossRefIDList : Asn1SeqOf {
   /// <summary>
   /// This is null after the parameterless constructor and must be set before getLength or Encode,
   /// which both read its Length.
   /// </summary>
   public IOCrossRefID [] elements;

   static IOCrossRefIDList () {
      PBXSession.ahd();
      _SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
   }

   public IOCrossRefIDList ()
   {
      elements = null;
   }

   /// <summary>
   /// Slots start null, and each must be filled before Encode calls into it.
   /// </summary>
   public IOCrossRefIDList (int numRecords)
   {
      elements = new IOCrossRefID [numRecords];
   }

   public IOCrossRefIDList (IOCrossRefID [] elements_)
   {
      elements = elements_;
   }

//-------------------------------------
// Override utility 
//-------------------------------------
   public string AsnTypeName { get { return "IOCrossRefIDList"; } }

   public int getLength() { return elements.Length; }

   public override Asn1Type [] GetElementValues ()
   {
      return elements;
   }

//-------------------------------------
// BEREncodeable interface requirements 
//-------------------------------------
   public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
                       int implicitLength)
   {
      // With explicit tagging the SEQUENCE tag is matched here and its length bounds the loop.
      // Otherwise the caller has already read the tag and passes the length in.
      int total_bytes = (explicitTagging ?
                         MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength);

      ArrayList temp_list = new ArrayList();
      Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, total_bytes);

      int vLen = 0;

      int inst = 0;
      while (!context.Expired())
      {
         buffer.Context.EventDispatcher.StartElement
            (ElemName, inst++);
         IOCrossRefID _val = new IOCrossRefID ();
         // IOCrossRefID.Decode reads its own tag and ignores the length argument, so vLen stays 0.
         _val.Decode (buffer, true, vLen);

         buffer.Context.EventDispatcher.EndElement
            (ElemName, inst);

         temp_list.Add (_val);
      }

      // Empty contents give a zero-length array rather than null.
      elements = new IOCrossRefID [temp_list.Count];
      Asn1Util.ToArray (temp_list, elements);

      if (explicitTagging && total_bytes == INDEFINITE_LENGTH) {
         MatchTag (buffer, Asn1Tag.EOC);
      }

      return;
   } // End Decode()

   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int sizeInBytes = 0;
      int nbytes ;
      int i;

      // Elements go in last to first because the buffer fills from the end, which leaves them in
      // order in the output. Two 7-byte elements give 14 bytes, and explicit tagging prepends 30
      // 0E for 16.
      for (i = elements.Length-1; i >= 0; i--)
      {
         buffer.Context.EventDispatcher.StartElement
            (ElemName + "/elements[" + i + "]", -1);

         nbytes = elements[i].Encode (buffer, true);
         sizeInBytes += nbytes ;

         buffer.Context.EventDispatcher.EndElement
            (ElemName + "/elements[" + i + "]", -1);

      }

      if (explicitTagging) {
         sizeInBytes += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE,
                                                   sizeInBytes);
      }
      return sizeInBytes;
   } // End Encode()

   public override void Print (System.IO.TextWriter _out, string _varName, int _level)
   {
      if (elements != null) {
         for (int elemCounter = 0; elemCounter < elements.Length; elemCounter++)
         {
            string _currentVarName = _varName + "/elements" + "[" + elemCounter + "]";
            elements[elemCounter].Print (_out, _currentVarName, _level);
         }
      }
   } // End Print()
} // End of class

}
