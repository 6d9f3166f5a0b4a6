/*
 * Holds an array of SnapshotDeviceResponseInfo items and converts it to and from BER as a
 * sequence-of under application tag 22. Decode reads items until the length it was given runs out
 * and then replaces elements with a new array. Encode writes the items in reverse order and, when
 * tagging explicitly, puts the tag and length in front of them. The elements field is shared by
 * all members, and getLength and Encode need it to be non-null.
 */
namespace Com.Garlabex.Csta.Phase3
{
   using System;
   using System.IO;
   using System.Collections;
   using Com.Garlabex.Asn1.Runtime;

   public class SnapshotDeviceData : Asn1SeqOf {
      /// <summary>
      /// Null after the parameterless constructor; the int constructor creates an array of null
      /// entries that must be filled before Encode.
      /// </summary>
      public SnapshotDeviceResponseInfo[] elements;

      public static readonly Asn1Tag _TAG = 
             new Asn1Tag (Asn1Tag.APPL, Asn1Tag.CONS, 22);

      static SnapshotDeviceData() {
         PBXSession.brv();
         Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._CSTA_status_reportingValues._licLocation);
      }

      public SnapshotDeviceData ()
      {
         this.elements = null;
      }

      public SnapshotDeviceData (int numRecords)
      {
         this.elements = new SnapshotDeviceResponseInfo [numRecords];
      }

      public SnapshotDeviceData (SnapshotDeviceResponseInfo[] elements_)
      {
         this.elements = elements_;
      }

      public String AsnTypeName {
         get {
            return "SnapshotDeviceData";
         }
      }

      /// <summary>
      /// Reads elements.Length, so elements must not be null.
      /// </summary>
      public int getLength () {
         return elements.Length;
      }

      public override Asn1Type[] GetElementValues ()
      {
         return elements;
      }

      public override void Decode(Asn1BerDecodeBuffer buffer, 
                                  bool explicitTagging, int implicitLength)
      {
         const String _ELEMENTVALUE_TAG = "element";
         // With explicit tagging the outer tag is matched and its length used; otherwise the
         // caller's implicitLength is taken as the length.
         int seqOfIndefLen = 
              (explicitTagging) ? Asn1Type.MatchTag(buffer, _TAG) : implicitLength;
         ArrayList seqOfList = 
           new ArrayList();
         // The context tracks how much of that length remains, and the loop below stops once it
         // has expired.
         Asn1BerDecodeContext context = 
           new Asn1BerDecodeContext (buffer, seqOfIndefLen);
         SnapshotDeviceResponseInfo elem;
         int llen = 0;

         int numElemsDecoded = 0;
         
         while (!context.Expired()) {
            buffer.Context.EventDispatcher.StartElement 
               (_ELEMENTVALUE_TAG, numElemsDecoded++);
            elem = new SnapshotDeviceResponseInfo ();
            elem.Decode (buffer, true, llen);
            buffer.Context.EventDispatcher.EndElement 
               (_ELEMENTVALUE_TAG, numElemsDecoded);
            
            seqOfList.Add(elem);
         }

         // Any earlier array is replaced, even by an empty one when no items were present.
         elements = new SnapshotDeviceResponseInfo [seqOfList.Count];
         Asn1Util.ToArray(seqOfList, elements);
         // Only when seqOfIndefLen came back as -9999 under explicit tagging is an end-of-contents
         // tag matched after the items.
         if (explicitTagging && (seqOfIndefLen == -9999))
         {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC) ;
         }
      }

      public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
         const String _ELEMENTS_E_TAG = "elements[";
         const String _ELEMENTS_E_TAG_ = "]";
         int totalEncodedLen = 0;
         int encodedLen;
         // The buffer fills from the end toward the front, so items are written last to first to
         // come out in order.
         for (int i_ = elements.Length - 1; i_ >= 0; i_--)
         {
            buffer.Context.EventDispatcher.StartElement (
               _ELEMENTS_E_TAG + i_ + _ELEMENTS_E_TAG_, -1);
            encodedLen = elements[i_].Encode (buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement (
               _ELEMENTS_E_TAG + i_ + _ELEMENTS_E_TAG_, -1);
         }

         // With two items of 10 and 12 bytes the length is 22, and adding a one-byte tag and a
         // one-byte length returns 24.
         if (explicitTagging){
            totalEncodedLen += buffer.EncodeTagAndLength 
                (_TAG, totalEncodedLen);
         }

         return totalEncodedLen;
      }
      /// <summary>
      /// No wrapper is printed: each item prints at the same level under the variable name followed
      /// by its index in brackets, and nothing is printed when elements is null.
      /// </summary>
      public override void Print(TextWriter _out, 
                                 String _varName, int _level)
      {
         const String _ELEMENTS_E = "[";
         const String _ELEMENTS_E_ = "]";
         if (elements != null) 
         {
            for (int i = 0; i < elements.Length; i++) 
            {
               String varName = _varName + _ELEMENTS_E + i + _ELEMENTS_E_;
               elements[i].Print(_out, varName, _level);
            }
         }
      }
   }
}
