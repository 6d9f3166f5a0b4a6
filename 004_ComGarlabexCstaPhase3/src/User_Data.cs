using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3 {
using Asn1 = Com.Garlabex.Csta.Phase3.Asn1Aliases;
/**
 * User_Data CHOICE type
 */
public class User_Data : Asn1Choice {
   // Choice union indicator constants
   public const byte   _SIMPLY_ENCODED_DATA = 1;
   public const byte   _USER_INFORMATION = 2;
   public const byte   _FULLY_ENCODED_DATA = 3;

   static User_Data ()
   {
      PBXSession.brv ();
      Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
   }

   /**
    * Default constructor
    */
   public User_Data ()
   {
   }

   /**
    * Constructor
    */
   public User_Data (byte choiceId_, Asn1Type element_)
   {
      SetElement (choiceId_, element_);
   }

   /**
    * Returns the name of this type.
    * @return String containing type name
    */
   public string AsnTypeName { get { return "User_Data"; } }

   /**
    * <pre>
    * Element accessors.
    * </pre>
    */
   public void Set_simply_encoded_data (Simply_encoded_data value)
   {
      SetElement (_SIMPLY_ENCODED_DATA, value);
   }
   public void Set_user_information (User_information value)
   {
      SetElement (_USER_INFORMATION, value);
   }
   public void Set_fully_encoded_data (PDV_list value)
   {
      SetElement (_FULLY_ENCODED_DATA, value);
   }
   /**
    * Returns the element name for the set element.
    * @return String containing element name
    */
   public override string ElemName {
      get {
         switch (choiceID) {
            case _SIMPLY_ENCODED_DATA:
               return "simply_encoded_data";
            case _USER_INFORMATION:
               return "user_information";
            case _FULLY_ENCODED_DATA:
               return "fully_encoded_data";
           default:
              return "invalid";
     }
  }
}

   /**
    * Decode from the given decode buffer.
    * @param buffer The buffer from which the BER encoded
    *    message data will be read.
    * @param explicitTagging Whether the type was explicitly tagged or not.
    * @param implicitLength Implicit length of type in octets as already decoded
    *    from stream. A value of -9999 indicates indefinite length.
    */
   public override void Decode (Asn1BerDecodeBuffer buffer,
      bool explicitTagging, int implicitLength)
   {
      // Holds the tag peeked from the stream; the buffer is marked first so the first two options
      // can rewind and re-read their own tag.
      Asn1Tag _tag_ = new Asn1Tag();

      buffer.Mark();
      int len1_ = buffer.DecodeTagAndLength (_tag_);

      // Attempt to decode simply_encoded_data element
      if (_tag_.Equals(Asn1Tag.UNIVERSAL, Asn1Tag.PRIMITIVE, 4)) {
         // Rewind to the mark so the element decodes its own universal OCTET STRING tag; without
         // this the element would miss its tag.
         buffer.Reset();
         buffer.Context.EventDispatcher.StartElement ("simply_encoded_data", -1);
         Simply_encoded_data elmt0_ = new Simply_encoded_data ();
         elmt0_.Decode (buffer, true, len1_);
         buffer.Context.EventDispatcher.EndElement ("simply_encoded_data", -1);

         SetElement (_SIMPLY_ENCODED_DATA, elmt0_);
         return;
      }

      // Attempt to decode user_information element
      if (_tag_.Equals(Asn1Tag.UNIVERSAL, Asn1Tag.CONSTRUCTED, 16)) {
         // Same rewind as above; the element matches its own SEQUENCE tag.
         buffer.Reset();
         buffer.Context.EventDispatcher.StartElement ("user_information", -1);
         User_information elmt1_ = new User_information ();
         elmt1_.Decode (buffer, true, len1_);
         buffer.Context.EventDispatcher.EndElement ("user_information", -1);

         SetElement (_USER_INFORMATION, elmt1_);
         return;
      }

      // Attempt to decode fully_encoded_data element
      if (_tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 0)) {
         // No rewind here: the context tag [0] was consumed by the peek, so the list is decoded
         // with the length read there.
         buffer.Context.EventDispatcher.StartElement ("fully_encoded_data", -1);
         PDV_list elmt2_ = new PDV_list ();
         elmt2_.Decode (buffer, true, len1_);
         buffer.Context.EventDispatcher.EndElement ("fully_encoded_data", -1);

         SetElement (_FULLY_ENCODED_DATA, elmt2_);
         // With indefinite length the end-of-contents octets after the list belong to the [0]
         // wrapper, so they are matched here and not by the element.
         if (len1_ == Asn1.INDEFINITE_LENGTH) {
            // Match end-of-contents octets
            Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
         }

         return;
      }

      // No element was decoded, report an error
      throw new Asn1InvalidChoiceOptionException (buffer, _tag_);
   }

   /**
    * Encode into the given buffer using the ASN.1 Basic Encoding Rules
    * (BER).
    */
   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int                encodedLength_;
      int                totalEncodedLength_ = 0;

      // BER encode buffers are written back to front, so each element is encoded before any tag
      // that precedes it on the wire.
      switch (choiceID) {
         case _SIMPLY_ENCODED_DATA:
            Simply_encoded_data
               elmt0_ = (Simply_encoded_data)GetElement();
            buffer.Context.EventDispatcher.StartElement ("simply_encoded_data", -1);
            encodedLength_ = elmt0_.Encode (buffer, true);
            totalEncodedLength_ += encodedLength_;
            buffer.Context.EventDispatcher.EndElement ("simply_encoded_data", -1);

            break;

         case _USER_INFORMATION:
            User_information
               elmt1_ = (User_information)GetElement();
            buffer.Context.EventDispatcher.StartElement ("user_information", -1);
            encodedLength_ = elmt1_.Encode (buffer, true);
            totalEncodedLength_ += encodedLength_;
            buffer.Context.EventDispatcher.EndElement ("user_information", -1);

            break;

         case _FULLY_ENCODED_DATA:
            PDV_list
               elmt2_ = (PDV_list)GetElement();
            buffer.Context.EventDispatcher.StartElement ("fully_encoded_data", -1);
            // The list gets a context [0] constructed wrapper whose length is the element's
            // encoded length. Example: 12 content octets plus a 2-octet tag and length give 14.
            encodedLength_ = elmt2_.Encode (buffer, true);
            totalEncodedLength_ += buffer.EncodeTagAndLength
               (Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 0, encodedLength_);
            totalEncodedLength_ += encodedLength_;
            buffer.Context.EventDispatcher.EndElement ("fully_encoded_data", -1);

            break;

         // Also reached when no element has been set yet.
         default:
            // Invalid choice option set!
            throw new Asn1InvalidChoiceOptionException ();
      }

      return totalEncodedLength_;
   }


   /**
    * Converts the Choice type to printable output.
    * @param _out The output stream (TextWriter) to which to write printed data
    * @param _varName Name of current variable/element
    * @param _level Indenting level (for pretty output), larger numbers indent
    * further, defaults to 0
    */
   public override void Print (TextWriter _out, string _varName, int _level)
   {
      Indent (_out, _level);
      _out.WriteLine (_varName + " CHOICE {");

      // An empty choice prints only the braces.
      if (element != null) {
         element.Print (_out, ElemName, _level+1);
      }

      Indent (_out, _level);
      _out.WriteLine ("}");
   }
}
}
