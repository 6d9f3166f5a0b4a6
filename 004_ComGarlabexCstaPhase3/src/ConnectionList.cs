using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
   /**
    * Class for ConnectionList.
    * 
    * This class implements the ASN.1 type
    * <blockquote><pre>
    * ConnectionList ::= SEQUENCE OF ConnectionList_element
    * </pre></blockquote>
    *
    * @version 2.3.4
    */

   public class ConnectionList : Asn1SeqOf
   {
      public ConnectionList_element[] elements;

      static ConnectionList()
      {
PBXSession.brv();        _SetLicLocation(_CSTA_connection_statesValues._licLocation);
      }
       // Constructors



      /**
       * Constructor.  Sets the initial value of the object to null.
       */
      public ConnectionList()
      {
         elements = null;
      }

      /**
       * Constructor.  Allocates the array component.
       *
       * @param   numRecords   Number of elements to allocate in array.
       */
      public ConnectionList(int numRecords)
      {
         elements = new ConnectionList_element[numRecords];
      }

      /**
       * Constructor.  Sets the initial value of the object to the specified value.
       *
       * @param   elements_   Value of elements.
       */
      public ConnectionList(ConnectionList_element [] elements_)
      {
         elements = elements_;
      }
      /**
       * This method returns the ASN.1 type of this class as defined in
       * CSTA_connection_states_.asn
       * 
       * @return      ASN.1 module name containing the type of this class.
       * @see         Asn1Type#getAsnModuleName()
       */
      public String AsnTypeName
      {
         get
         {
            return "CSTA-connection-states.ConnectionList" ;
         }
      }


      // Length function

      /**
       * Gets the number of components of this type.
       *
       * @return      Number of components of this type.
       * @see         Asn1SetOf#getLength()
       */
      public int getLength() {
         return elements.Length;
      }

      /**
       * This method returns the setof elements.
       *
       * @return      setof elements.
       * @see         Asn1SetOf#getElementValues()
       */
      public override Asn1Type[] GetElementValues()
      {
         return elements;
      }
      /**
       * Decodes the specified ASN.1 encoding using the Basic Encoding Rules
       * (BER) or Packed Encoding Rules (PER).
       *
       * @param   buffer             The buffer containing encoded data.
       * @param   explicitTagging    true=explicit, false=implicit
       * @param   implicitLength     length of implicitly tagged types (ignored if
       *                             explicit tagging is true)
       *
       * @exception Asn1Exception    Exception thrown while decoding.
       **/
       public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
         System.Collections.ArrayList TmpArrayList;

         // With explicit tagging the SEQUENCE tag is matched here and its length bounds the
         // elements; otherwise the caller's length is used.
         int TotalLen = explicitTagging ?
              MatchTag( buffer, Asn1Tag.SEQUENCE ) : implicitLength;

        TmpArrayList = new System.Collections.ArrayList();

         // The context tracks how much of the sequence content is used up, for a definite length
         // or up to the end-of-contents marker for -9999.
         Asn1BerDecodeContext SeqOfContext =
              new Asn1BerDecodeContext(buffer,TotalLen);
         ConnectionList_element TmpOfValue;
         int _len_ = 0;
         int _seqOfCount = 0;
         // An empty sequence yields a zero-length array, not null.
         while ( ! SeqOfContext.Expired() )
         {
            buffer.Context.EventDispatcher.StartElement
               ( "elements" , _seqOfCount++ );
            TmpOfValue = new ConnectionList_element();
            // Each element is decoded with explicit tagging, so it reads its own tag and length
            // and the 0 passed in is not used.
            TmpOfValue.Decode( buffer, true, _len_ );
            buffer.Context.EventDispatcher.EndElement( 
               "elements" , _seqOfCount );
            TmpArrayList.Add( TmpOfValue ) ;
         }

          // Elements are gathered in a list first because their count is unknown until the content
          // ends, then copied to an exactly sized array.
          elements = new ConnectionList_element[TmpArrayList.Count] ;
          Com.Garlabex.Asn1.Runtime.Asn1Util.ToArray( TmpArrayList, elements ) ;
         if ( explicitTagging )
         {
            if ( TotalLen == -9999 )
            {
               // An indefinite-length SEQUENCE is closed by an end-of-contents marker, matched
               // after the last element.
               MatchTag( buffer, Asn1Tag.EOC );
            }
         }
      }
   //    Encode methods
      /**
       *
       * Encodes ASN.1 value and writes the encoding to the given buffer, using the
       * Basic Encoding Rules (BER) or Packed Encoding Rules (PER), depending
       * on how the stub code was generated.
       *
       * @param   buffer             The buffer to encode.
       * @param   explicitTagging    true=explicit, false=implicit
       *
       * @return  1) If the application requested an indefinite length encoding then -1
       *          is returned.  2) If the application requested definite length encoding
       *          or Packed Encoding Rules (PER) were used then the number of bytes
       *          encoded is returned.
       *          
       * @exception Asn1Exception    Exception thrown while encoding.
       **/
       public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {

         int SeqOfLen = 0;
         int i;
         int EncodeLen;

        // Elements are written last to first because the buffer is filled back to front, which
        // leaves them in their original order; elements must not be null here.
        for (i = (elements.Length -1); i >= 0; i--)
        {
            buffer.Context.EventDispatcher.StartElement
               ("elements-" + i + "]" ,-1);
            EncodeLen = elements[i].Encode( buffer, true);
            SeqOfLen += EncodeLen;
            buffer.Context.EventDispatcher.EndElement
               ("elements-" + i + "]" ,-1);
         }


         if ( explicitTagging )
         {
            // The SEQUENCE header goes in front of all elements, its length being their summed
            // sizes.
            SeqOfLen += buffer.EncodeTagAndLength(
         Asn1Tag.SEQUENCE,
            SeqOfLen);
         }

         return SeqOfLen;
      }

      /**
       * This method prints the value of this object in ASN.1 notation.
       *
       * @see Asn1Type#print(System.IO.TextWriter,String,int)
       */
      public override void Print(TextWriter _out, String _varName, int _level)
      {
         int _i;

         // A null list prints nothing, and an empty one prints nothing too.
         if (elements != null)
         {
            for (_i=0; _i < elements.Length; _i++)
            {
               String _str = _varName + "elements[" + _i + "]";
               elements[_i].Print(_out,_str, _level);
            }
         }
      }
   }
}
