/*
 * Converts a list of SnapshotCallResponseInfo values to and from BER encoding. Decode collects
 * elements until the enclosing length is used up and then fills the elements array. Encode writes
 * the array back, adding its own tag and length only under explicit tagging. Both report each
 * element to the buffer context's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{
   using Com.Garlabex.Asn1.Runtime;
   using System.Collections;

   public class SnapshotCallData : Asn1SeqOf
   {
      /// <summary>
      /// Tag matched on decode and written on encode only when explicitTagging is true.
      /// </summary>
      public  static readonly Asn1Tag _TAG = new Asn1Tag (64, 32, 23);
      public  SnapshotCallResponseInfo[] elements;
      /// <summary>
      /// Runs once before the type is first used, calling PBXSession.brv before setting the license
      /// location.
      /// </summary>
      static SnapshotCallData ()
      {
         // Set the location for retrieval of the embedded license code if
         // this module is not registered.
         PBXSession.brv ();
         Asn1Type._SetLicLocation (_CSTA_status_reportingValues._licLocation);
      }

      public SnapshotCallData ()
      {
         elements = null;
      }

      /// <summary>
      /// Array slots start null and must be filled before Encode is called.
      /// </summary>
      public SnapshotCallData (int numRecords)
      {
         elements = new SnapshotCallResponseInfo[numRecords];
      }

      public SnapshotCallData (SnapshotCallResponseInfo[] elements_)
      {
         elements = elements_;
      }

      public string AsnTypeName
      {
         get
         {
            return  i.tv(-157194326);
         }
      }

      public int getLength ()
      {
         return (elements.Length);
      }

      public override Asn1Type[] GetElementValues ()
      {
         return elements;
      }

      public override void  Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
         int tlvLength;

         // With explicit tagging the tag is matched here and the length read with it is used;
         // otherwise the caller's implicitLength bounds the contents.
         tlvLength = explicitTagging ?
            Asn1Type.MatchTag (buffer, _TAG) : implicitLength;

         // Create a temporary vector to store decoded elements in.
         System.Collections.ArrayList vec = new System.Collections.ArrayList ();

         // If decoding an indefinite length TLV, check for 
         // end-of-contents bytes.
         Asn1BerDecodeContext context =
            new Asn1BerDecodeContext (buffer, tlvLength);

         SnapshotCallResponseInfo element;
         int _elemLen = 0;
   // Counter passed to the dispatcher: the first element starts at 0 and ends at 1, and the second
   // starts at 1 and ends at 2.
   int _tlvByteCount = 0;
   
         while (!context.Expired ())
         {
   buffer.Context.EventDispatcher.StartElement (i.tv(-157220079), _tlvByteCount++);
   //  Decode element 
            element = new SnapshotCallResponseInfo ();
            // Each element is decoded with its own tag, so _elemLen stays 0.
            element.Decode (buffer, true, _elemLen);
   buffer.Context.EventDispatcher.EndElement (i.tv(-157220079), _tlvByteCount);
            vec.Add (element);
         }

         elements = new SnapshotCallResponseInfo[vec.Count];
         Asn1Util.ToArray (vec, (object[]) elements);

         if (explicitTagging && tlvLength == -9999)
         {
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
         }
      }

      public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
         int encodeLength = 0;
         int _sizeVar;
         
         // Goes from the last element to the first, and the tag and length are written after the
         // contents, which fits a buffer filled from its end so the output reads in array order.
         for (int index = elements.Length - 1; index >= 0; index--)
         {
   buffer.Context.EventDispatcher.StartElement (i.tv(-157220094) + index + i.tv(-157220046), -1);
            _sizeVar = elements[index].Encode (buffer, true);
            encodeLength += _sizeVar;
   buffer.Context.EventDispatcher.EndElement (i.tv(-157220094) + index + i.tv(-157220046), -1);
         }

         if (explicitTagging)
         {
            // Adds the tag-and-length byte count to the content length, giving the total returned.
            encodeLength += buffer.EncodeTagAndLength (_TAG, encodeLength);
         }

         return encodeLength;
      }

      public override void  Print (System.IO.TextWriter _out, string _varName, int _level)
      {
         // Output this element. 

         if( elements != null ) 
         {
            for (int index = 0; index < elements.Length; index++)
            {
               string s = _varName + i.tv(-157220054) + 

index + i.tv(-157220046);
               elements [index].Print (_out, s, _level);
            }
         }
      }

   }
	
}
