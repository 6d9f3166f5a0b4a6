/*
 * Holds a three-element SEQUENCE of an object identifier and two octet strings, converts it to and
 * from BER, and prints it as text. The elements carry universal tags (6 for OBJECT IDENTIFIER, 4
 * for OCTET STRING) rather than context tags, all three are required, and there is no extension
 * slot. Decode and Encode report each element to the buffer context's event dispatcher as
 * StartElement/EndElement pairs. Encode handles the elements in the reverse of decode order and
 * adds the SEQUENCE header after the content length is known.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
  public class Seal : Asn1Seq
  {
    public Asn1ObjectIdentifier algorithmIdentifier;
    public Asn1OctetString      keyIdentifier;
    public Asn1OctetString      seal;

    static Seal()
    {
      // Runs once before first use. The key is set through PBXSession, and the location comes from
      // _CSTA_securityValues.
      PBXSession.SetLicenseKey();
      Asn1Type._SetLicLocation(_CSTA_securityValues._licLocation);
    }

    /**
    * Constructor.
    */
    public Seal()
    {
      // All three fields start as null, and Encode needs every one set before it is called.
      Init();
    }

    /**
    * Constructor initializes all fields (some may be optional).
    */
    public Seal
    (
     Asn1ObjectIdentifier algorithmIdentifier_,
     Asn1OctetString keyIdentifier_,
     Asn1OctetString seal_
    )
    {
      this.algorithmIdentifier = algorithmIdentifier_;      
      this.keyIdentifier = keyIdentifier_;      
      this.seal = seal_;      
    }

    /**
    * Constructor initializes all fields from parameter values.
    */
    public Seal
    (
     int[] algorithmIdentifier_,
     byte[] keyIdentifier_,
     byte[] seal_
    )
    {
      // Wraps raw arrays: the ints become the object identifier's arcs, and each byte array
      // becomes an octet string.
      this.algorithmIdentifier = new Asn1ObjectIdentifier( algorithmIdentifier_ );      
      this.keyIdentifier = new Asn1OctetString( keyIdentifier_ );      
      this.seal = new Asn1OctetString( seal_ );      
    }

    /**
    * Returns the ASN.1 type (Seal) for this class.
    */
    public string AsnTypeName 
    { 
      get { return "Seal"; } 
    }

    /**
    * Initializes all fields.
    */
    public void Init()
    {
      algorithmIdentifier = null;
      keyIdentifier = null;
      seal = null;
    }

    public override int GetElementCount()
    {
        return 3;
    }

    /**
    * Returns the value of the element specified by the index.
    */
    public override Object GetElementValue( int index )
    {
        switch( index )
        {
        case 0: return algorithmIdentifier;
        case 1: return keyIdentifier;
        case 2: return seal;
        }

        return null;
    }

    public override string GetElementName( int index )
    {
        switch( index )
        {
        case 0: return "algorithmIdentifier";
        case 1: return "keyIdentifier";
        case 2: return "seal";
        }

        return null;
    }

    /**
    * Decodes and initializes all fields.
    */
    public override void Decode( Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      int totalLength = implicitLength;
      if (explicitTagging) totalLength = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
      // Resets the fields, so if decoding throws partway, later elements stay null.
      Init();
      Asn1BerDecodeContext ctxt0 = new Asn1BerDecodeContext(buffer, totalLength);

      IntHolder lenHolder0 = new IntHolder();
      // Universal primitive tag 6 (OBJECT IDENTIFIER). The match is made with false, and Decode is
      // then called with explicitTagging true so the element reads its own tag and length.
      if (ctxt0.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 6, lenHolder0, false))
      {
        buffer.Context.EventDispatcher.StartElement("algorithmIdentifier", -1);
        algorithmIdentifier = new Asn1ObjectIdentifier();
        algorithmIdentifier.Decode(buffer, true, lenHolder0.mValue);
        buffer.Context.EventDispatcher.EndElement("algorithmIdentifier", -1);
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }

      IntHolder lenHolder1 = new IntHolder();
      // keyIdentifier and seal both use tag 4, so only their position tells them apart: the first
      // OCTET STRING is taken as keyIdentifier and the second as seal.
      if (ctxt0.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, lenHolder1, false))
      {
        buffer.Context.EventDispatcher.StartElement("keyIdentifier", -1);
        keyIdentifier = new Asn1OctetString();
        keyIdentifier.Decode(buffer, true, lenHolder1.mValue);
        buffer.Context.EventDispatcher.EndElement("keyIdentifier", -1);
      }
      else
      {
        throw new Asn1MissingRequiredException(buffer);
      }

      IntHolder lenHolder2 = new IntHolder();
      if (ctxt0.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, lenHolder2, false))
      {
        buffer.Context.EventDispatcher.StartElement("seal", -1);
        seal = new Asn1OctetString();
        seal.Decode(buffer, true, lenHolder2.mValue);
        buffer.Context.EventDispatcher.EndElement("seal", -1);
      }
      else
      {
        // A sequence with only one OCTET STRING fails here, because the seal element is required.
        throw new Asn1MissingRequiredException(buffer);
      }

      // Consumes the end-of-contents marker that closes an indefinite-length SEQUENCE read with
      // its own tag.
      if (explicitTagging && totalLength == -9999)
        Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    }

    /**
    * Encodes all fields.
    */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      // Each field is used without a null check, so all three must be set before Encode is called.
      int totalLength = 0;
      int seqLength;

      buffer.Context.EventDispatcher.StartElement("seal", -1);
      // Elements are encoded last to first (seal, then keyIdentifier, then algorithmIdentifier),
      // and each call returns the bytes it added, including its own tag.
      seqLength = seal.Encode(buffer, true);
      totalLength += seqLength;
      buffer.Context.EventDispatcher.EndElement("seal", -1);

      buffer.Context.EventDispatcher.StartElement("keyIdentifier", -1);
      seqLength = keyIdentifier.Encode(buffer, true);
      totalLength += seqLength;
      buffer.Context.EventDispatcher.EndElement("keyIdentifier", -1);

      buffer.Context.EventDispatcher.StartElement("algorithmIdentifier", -1);
      seqLength = algorithmIdentifier.Encode(buffer, true);
      totalLength += seqLength;
      buffer.Context.EventDispatcher.EndElement("algorithmIdentifier", -1);

      // totalLength is the summed content length. For example, 7 + 4 + 20 = 31 content bytes get a
      // SEQUENCE tag and length, and the returned count includes that header.
      if (explicitTagging)
        totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);

      return totalLength;
    }

    /**
    * Prints the value of this ASN.1 type in textual format.
    */
    public override void Print( TextWriter _out, string _varName, int _level)
    {
      // Fields that are null are skipped, so a partly filled Seal prints only the elements it has,
      // each one indent level deeper than the braces.
      Indent(_out, _level);
      _out.WriteLine(_varName + " ::= {");

      if (algorithmIdentifier != null)
        algorithmIdentifier.Print(_out, "algorithmIdentifier", _level+1);

      if (keyIdentifier != null)
        keyIdentifier.Print(_out, "keyIdentifier", _level+1);

      if (seal != null)
        seal.Print(_out, "seal", _level+1);

      Indent(_out, _level);
      _out.WriteLine( "}" );
    }
  }
} // namespace Com.Garlabex.Csta.Phase2
