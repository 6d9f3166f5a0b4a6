using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
   /**
    * Class for ConnectionInformation_flowDirection.
    * 
    * This class implements the ASN.1 type
    * <blockquote><pre>
    * ConnectionInformation_flowDirection ::= ENUMERATED {
    *    transmit    (0),
    *    receive    (1),
    *    transmitAndReceive    (2),
    *    none    (3)}
    * </pre></blockquote>
    *
    * @version 2.3.4
    */

   public class ConnectionInformation_flowDirection : Asn1Enumerated
   {
      public const int _TRANSMIT = 0;
      public const int _RECEIVE = 1;
      public const int _TRANSMITANDRECEIVE = 2;
      public const int _NONE = 3;

      /// <summary>
      /// One shared instance per value; ValueOf and the named factories hand these out, so callers
      /// get the same object for equal values.
      /// </summary>
      static ConnectionInformation_flowDirection transmitValue = 
         new ConnectionInformation_flowDirection(0);
      static ConnectionInformation_flowDirection receiveValue = 
         new ConnectionInformation_flowDirection(1);
      static ConnectionInformation_flowDirection transmitAndReceiveValue = 
         new ConnectionInformation_flowDirection(2);
      static ConnectionInformation_flowDirection noneValue = 
         new ConnectionInformation_flowDirection(3);

      protected ConnectionInformation_flowDirection( int value_ ) : base( value_ ){}

      static ConnectionInformation_flowDirection()
      {
        PBXSession.brv();
        _SetLicLocation(_CSTA_media_servicesValues._licLocation);
      }
      public static readonly Decoder DECODER = new Decoder();

      /**
       * This method returns the ASN.1 type of this class as defined in
       * CSTA_media_services_.asn
       * 
       * @return      ASN.1 module name containing the type of this class.
       * @see         Asn1Type#getAsnModuleName()
       */
      public String AsnTypeName
      {
         get
         {
            return "CSTA-media-services.ConnectionInformation-flowDirection" ;
         }
      }

      public static ConnectionInformation_flowDirection transmit()
      {
         return transmitValue;
      }

      public static ConnectionInformation_flowDirection receive()
      {
         return receiveValue;
      }

      public static ConnectionInformation_flowDirection
         transmitAndReceive()
      {
         return transmitAndReceiveValue;
      }

      public static ConnectionInformation_flowDirection none()
      {
         return noneValue;
      }


      /// <summary>
      /// Maps a decoded integer to its shared instance; any value outside 0 to 3 is rejected with
      /// Asn1InvalidEnumException.
      /// </summary>
      public static ConnectionInformation_flowDirection ValueOf(int _value)
      {

         int _value_ = _value;
         switch (_value_)
         {
            case 0:
            {
               return transmit();
            }

            case 1:
            {
               return receive();
            }

            case 2:
            {
               return transmitAndReceive();
            }

            case 3:
            {
               return none();
            }


            default:
               throw new Asn1InvalidEnumException( _value );
         }
      }

      public class Decoder : Asn1BerDecoder
      {
         public Decoder()
         {
         }
         /**
          *
          * Decodes the specified ASN.1 encoding using the Basic Encoding Rules (BER).
          *
          * @param   buffer             The buffer containing encoded data.
          * @param   explicitTagging    true=explicit, false=implicit (Ignored for BER encoded enumerations)
          * @param   implicitLength     length of implicitly tagged types (ignored if explicit tagging
          *                             is true)
          *
          * @return  Decoded enumerated value
          * 
          * @exception Asn1Exception    Exception thrown while decoding.
          **/
        public Asn1Type Decode(
              Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
         {
            // The raw integer is checked by ValueOf, so an out-of-range value in the data fails
            // the decode instead of yielding an unknown enum.
            return ValueOf(buffer.DecodeEnumValue(explicitTagging,implicitLength));
         }
      }

      /**
       * Encodes ASN.1 value and writes the encoding to the given buffer, using the
       * Basic Encoding Rules (BER), Distinguished Encoding Rules (DER), 
       * Packed Encoding Rules (PER) depending upon how the stub code was generated.
       *
       * @param   buffer             The buffer to encode.
       * @param   explicitTagging    true=explicit, false=implicit (Ignored for BER encoded enumerations)
       *
       * @return  The number of bytes encoded is returned.
       *          
       * @exception Asn1Exception    Exception thrown while encoding.
       **/
      public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
         // Values outside 0 to 3 are refused before anything is written, so the buffer is left
         // untouched on failure.
         if (!(mValue == 0 || mValue == 1 || mValue == 2 || mValue == 3))
         {
            throw new Asn1InvalidEnumException( mValue );
         }

         int encodedLength = base.Encode( buffer, explicitTagging );

         return encodedLength;
      }

      public override String ToString()
      {
         // Values outside 0 to 3 print as "<unknown>" rather than throwing.
         switch ( mValue )
         {
            case 0   : return "transmit";
            case 1   : return "receive";
            case 2   : return "transmitAndReceive";
            case 3   : return "none";
            default: return "<unknown>";
         }
      }
      public override void Print( TextWriter _out, String _varName, int _level )
      {
         Indent( _out, _level );
         _out.WriteLine( _varName + " = " + ToString() );
      }
   }

}
