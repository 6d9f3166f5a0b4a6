using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
   /**
    * Class for ConnectionID.
    * 
    * This class implements the ASN.1 type
    * <blockquote><pre>
    * ConnectionID ::= CHOICE {
    *    both   ConnectionID-both,
    *    callID [0] CallID,
    *    deviceID [1] LocalDeviceID}
    * </pre></blockquote>
    *
    * @version 2.3.4
    */

   public class ConnectionID : Asn1Choice
   {
      public const byte _BOTH = 1;
      public const byte _CALLID = 2;
      public const byte _DEVICEID = 3;

      /// <summary>
      /// Outer tag used only when the choice is explicitly tagged: application, constructed,
      /// number 11.
      /// </summary>
      public static readonly Asn1Tag _TAG = new Asn1Tag(
        Asn1Tag.APPLICATION,
        Asn1Tag.CONSTRUCTED,
        11);

      static ConnectionID()
      {
PBXSession.brv();        _SetLicLocation(_CSTA_call_connection_identifiersValues._licLocation);
      }

      /**
       * Constructor.  Sets the initial value of the object to null.
       */
      public ConnectionID()
      {
      }

      /**
       * Constructor.  Sets the initial value of the object to the specified value.
       *
       * @param   element   Value of element.
       */
      public ConnectionID(byte choiceId_, Asn1Type element_)
      {
         SetElement(choiceId_, element_);
      }

      /**
       * This method returns the ASN.1 type of this class as defined in
       * CSTA_call_connection_identifiers_.asn
       * 
       * @return      ASN.1 module name containing the type of this class.
       * @see         Asn1Type#getAsnModuleName()
       */
      public String AsnTypeName
      {
         get
         {
            return "CSTA-call-connection-identifiers.ConnectionID" ;
         }
      }

      /**
       * This method returns the name of the element with the given id,
       * or with the current id if no id is given
       * 
       * @return      element name
       * @see         Asn1Type#getElemName()
       */
      public override String ElemName
      {
         get
         {
            switch ( choiceID )
            {
               case 1  : return "both" ;
               case 2  : return "callID" ;
               case 3  : return "deviceID" ;
               default : return "<unknown element name>";
            }
         }

      }

      public void Set_both (ConnectionID_both value)
      {
         SetElement( 1, value );
      }

      public void Set_callID (CallID value)
      {
         SetElement( 2, value );
      }

      public void Set_deviceID (LocalDeviceID value)
      {
         SetElement( 3, value );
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
      public override void Decode(
         Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
         // With explicit tagging the outer tag [11] is consumed first and its length kept so a
         // closing end-of-contents marker can be matched; otherwise the caller's length stands in.
         int totalLen = explicitTagging ?
            MatchTag( buffer, _TAG ) : implicitLength;
         Asn1Tag tag = new Asn1Tag();

         // Mark the current buffer position so that it can be reset and the entire
         // element decoded if necessary
         ((Asn1DecodeBuffer)buffer).Mark();
         // This reads the tag of the chosen alternative, which picks the branch; the mark set
         // above lets the "both" branch rewind to it.
         int len = buffer.DecodeTagAndLength( tag );

         // "both" is recognised by a universal SEQUENCE tag; the buffer is reset so its own
         // Decode, called with explicit tagging, reads that SEQUENCE tag again itself.
         if ( tag.Equals( Asn1Tag.UNIVERSAL, Asn1Tag.CONSTRUCTED, 16 ) )
         {
            ((Asn1DecodeBuffer)buffer).Reset();
            buffer.Context.EventDispatcher.StartElement
               ( "both" , -1 ) ;
            ConnectionID_both both = new ConnectionID_both();
            both.Decode( buffer, true, len );
            buffer.Context.EventDispatcher.EndElement
               ( "both" , -1 ) ;

            SetElement ( 1, both );
         }
         else if ( tag.Equals( Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0 ) )
         {
            buffer.Context.EventDispatcher.StartElement
               ( "callID" , -1 ) ;
            CallID callID = new CallID();
            // callID carries an implicit [0] primitive tag, already consumed, so it is decoded
            // with explicit tagging off and the length just read.
            callID.Decode( buffer, false, len );
            buffer.Context.EventDispatcher.EndElement
               ( "callID" , -1 ) ;

            SetElement ( 2, callID );
         }
         else if ( tag.Equals( Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 1 ) )
         {
            buffer.Context.EventDispatcher.StartElement
               ( "deviceID" , -1 ) ;
            LocalDeviceID deviceID = new LocalDeviceID();
            // deviceID sits under an explicit [1] constructed tag, so the inner LocalDeviceID
            // still carries and matches its own tag.
            deviceID.Decode( buffer, true, len );
            buffer.Context.EventDispatcher.EndElement
               ( "deviceID" , -1 ) ;

            SetElement ( 3, deviceID );
            // -9999 marks an indefinite length; the [1] wrapper must then be closed by an
            // end-of-contents marker after its content.
            if ( len == -9999 )
            {
            MatchTag( buffer, Asn1Tag.EOC );
            }
         }
         else
         {
            // Any tag other than SEQUENCE, [0] primitive or [1] constructed is not a valid
            // alternative.
            throw new Asn1InvalidChoiceOptionException ( buffer, tag );
         }
         if ( explicitTagging )
         {
            // An indefinite-length outer [11] tag also needs its own end-of-contents marker after
            // the chosen alternative.
            if ( totalLen == -9999 )
            {
               MatchTag( buffer, Asn1Tag.EOC );
            }
         }
      }

      /**
       *
       * Encodes ASN.1 value and writes the encoding to the given buffer, using the
       * Basic Encoding Rules (BER)  or Packed Encoding Rules (PER), depending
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
         int encodedLength = 0;
         int numBytes;

         // Encoding runs back to front, so the content is written first and its tag and length are
         // prepended after, with lengths summed on the way.
         switch ( choiceID )
         {
            case 1 :
            {
               ConnectionID_both both = (ConnectionID_both)GetElement();
               buffer.Context.EventDispatcher.StartElement
                  ( "both" , -1 ) ;
               // "both" writes its own SEQUENCE tag, so no wrapper is added here.
               numBytes = both.Encode( buffer, true );
               encodedLength += numBytes;
               buffer.Context.EventDispatcher.EndElement
                  ( "both" , -1 ) ;
               break;

            }

            case 2 :
            {
               CallID callID = (CallID)GetElement();
               buffer.Context.EventDispatcher.StartElement
                  ( "callID" , -1 ) ;
               // callID is encoded without its own tag and then given the implicit [0] primitive
               // tag, so only one tag appears.
               numBytes = callID.Encode( buffer, false );
               encodedLength += buffer.EncodeTagAndLength(
                  Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0, numBytes );
               encodedLength += numBytes;
               buffer.Context.EventDispatcher.EndElement
                  ( "callID" , -1 ) ;
               break;

            }

            case 3 :
            {
               LocalDeviceID deviceID = (LocalDeviceID)GetElement();
               buffer.Context.EventDispatcher.StartElement
                  ( "deviceID" , -1 ) ;
               // deviceID keeps its own tag and is then wrapped in [1] constructed, whose length
               // covers the inner tag as well.
               numBytes = deviceID.Encode( buffer, true );
               encodedLength += buffer.EncodeTagAndLength(
                  Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 1, numBytes );
               encodedLength += numBytes;
               buffer.Context.EventDispatcher.EndElement
                  ( "deviceID" , -1 ) ;
               break;

            }

            default:
               // Reached when no element was set, for example after the no-argument constructor.
               throw new Asn1InvalidChoiceOptionException();
         }
         if ( explicitTagging )
         {
            // The outer [11] tag is added last, around the alternative already written, and its
            // bytes count in the returned length.
            encodedLength += buffer.EncodeTagAndLength( _TAG, encodedLength );
         }
         return encodedLength;
      }

      public override void Print(TextWriter _out, String _varName, int _level)
      {
         Indent(_out,_level);
         _out.WriteLine(_varName + " = {");
         // With no element set only the braces are printed.
         if (element != null)
         {
            element.Print(_out, ElemName, _level+1);
         }
         Indent(_out,_level); _out.WriteLine("};");
      }
   }

}
