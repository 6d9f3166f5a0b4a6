/*
 * Holds a SET OF AttributeTypeAndDistinguishedValue in a public array that is shared as-is by the
 * constructors, GetElementValues, Encode and Print. Decode reads elements until the SET's content
 * is used up, then stores them in a new array. Both Decode and Encode reject a set with fewer than
 * one element.
 */
namespace Com.Garlabex.Csta.Phase2 {
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

/**
 * ASN.1 SET type "RelativeDistinguishedName".
 * Defined in module <i>InformationFramework</i>.
 */
public class RelativeDistinguishedName : Asn1SetOf
{
   /// <summary>
   /// The array is held by reference: the third constructor stores the caller's array, and
   /// GetElementValues returns this same field.
   /// </summary>
   public AttributeTypeAndDistinguishedValue[] elements;

   static RelativeDistinguishedName() {
      PBXSession.ahd();
      Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
   }

   public RelativeDistinguishedName () {
      elements = null;
   }

   /**
    * Construct RelativeDistinguishedName value with required data.
    *
    * @param numRecords Size of the SET OF value
    */
   public RelativeDistinguishedName (int numRecords) {
      // Every slot starts null and must be filled before Encode, which calls Encode on each
      // element.
      elements = new AttributeTypeAndDistinguishedValue[numRecords];
   }

   /** Construct ASN.1 value RelativeDistinguishedName with specified data. */
   public RelativeDistinguishedName (AttributeTypeAndDistinguishedValue[] elements_) {
      elements = elements_;
   }

   public String AsnTypeName {
      get {
         return "RelativeDistinguishedName";
      }
   }

   public override Asn1Type[] GetElementValues ()
    {
      return elements;
   }

   /**
    * Decode RelativeDistinguishedName from the input stream.
    */
   public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
   {
      int totalLength;
      if (explicitTagging) {
         // With explicit tagging the universal SET tag is matched and its length bounds the loop;
         // otherwise the caller's implicitLength does.
         totalLength = MatchTag (buffer, Asn1Tag.SET);
      }
      else {
         totalLength = implicitLength;
      }

      ArrayList vec = new ArrayList ();
      AttributeTypeAndDistinguishedValue val;

      Asn1BerDecodeContext elemContext = new Asn1BerDecodeContext (buffer, totalLength);
      int llen = 0;
      int elemIndex = 0;

      // The loop ends when the element context reports that the SET's content has been consumed.
      while (!elemContext.Expired()) {
         buffer.Context.EventDispatcher.StartElement("", elemIndex++);
         val = new AttributeTypeAndDistinguishedValue ();
         // Each element is decoded with explicit tagging on, so it reads its own tag and length.
         val.Decode (buffer, true, llen);

         buffer.Context.EventDispatcher.EndElement("", elemIndex);
         vec.Add (val);
      }
      elements = new AttributeTypeAndDistinguishedValue[vec.Count];
      Asn1Util.ToArray (vec, elements);
      // A SET that decodes to no elements breaks the minimum-of-one rule and throws.
      if (elements.Length < 1) {
         throw new Asn1ConsVioException ("minimum 1", elements.Length);
      }

      if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH) {
        MatchTag(buffer, Asn1Tag.EOC);
      }

      return;
   }

   /**
    * Encode RelativeDistinguishedName to the output stream.
    */
   public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int sizeOrStart = 0;

      // The same minimum-of-one rule is checked before anything is written.
      if (elements.Length < 1) {
         throw new Asn1ConsVioException ("minimum 1", elements.Length);
      }
      // Elements are encoded from last to first, since content goes down before anything that
      // precedes it. This keeps them in array order in the finished output.
      for (int i = elements.Length - 1; i >= 0; i--) {
         buffer.Context.EventDispatcher.StartElement("elements" + "[" + i + "]", -1);
         int elemLen = elements[i].Encode (buffer, true);
         sizeOrStart += elemLen;
         buffer.Context.EventDispatcher.EndElement("elements" + "[" + i + "]", -1);
      }
      
      if (explicitTagging) {
         sizeOrStart += buffer.EncodeTagAndLength (Asn1Tag.SET, sizeOrStart);
      }

      return sizeOrStart;
   }

   /** Prints the value of this ASN.1 SET OF type in a human-readable format to the 
    * specified stream. */
   public override void Print (TextWriter _out, String _varName, int _level) {
      // Each element is printed at the caller's level as name plus "elements[i]"; a null array
      // prints nothing.
      if (elements != null) {
         for (int indx0 = 0; indx0 < elements.Length; indx0++) {
            String elem_name = _varName + "" + "elements" + "[" + indx0 + "]";
            elements[indx0].Print (_out, elem_name, _level);
         }
      }
   }

} // RelativeDistinguishedName
}
