using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

//////////////////////////////////////////////////////////////////////////
/// The <code>Seal</code> class is a C# class
/// that represents the ASN.1 <code>Seal</code> 
/// type which is defined in the input schema as follows:
///
    // Seal ::= SEQUENCE
    // {
    //     algorithmIdentifier OBJECT IDENTIFIER,
    //     keyIdentifier OCTET STRING,
    //     seal OCTET STRING
    // }
/// This class contains the following fields:
/// <ul>
///   <li>
///   <b>Asn1ObjectIdentifier algorithmIdentifier</b><br>
///   This <code>Asn1Type</code> contains a value of ASN.1
///   type <code>OBJECT IDENTIFIER</code>. 
///   <P>
///   <li>
///   <b>Asn1OctetString keyIdentifier</b><br>
///   This <code>Asn1Type</code> contains a value of ASN.1
///   type <code>OCTET STRING</code>. 
///   <P>
///   <li>
///   <b>Asn1OctetString seal</b><br>
///   This <code>Asn1Type</code> contains a value of ASN.1
///   type <code>OCTET STRING</code>. 
///   <P>
/// </ul>

    public class Seal : Asn1Seq
    {
        /// <summary>
        /// Runs once before Seal is first used. The licence location is taken from
        /// _CSTA_securityValues, not from the values the other types use.
        /// </summary>
        static Seal()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_securityValues._licLocation);
        }

        // Default constructor
        public Seal()
        {
            Init();
        }

        // Constructor for fully specified SEQUENCE type
        public Seal(
            Asn1ObjectIdentifier algorithmIdentifier_,
            Asn1OctetString keyIdentifier_,
            Asn1OctetString seal_)
        {
            // The references are stored as given. Encode needs all three fields to be non-null.
            algorithmIdentifier = algorithmIdentifier_;
            keyIdentifier = keyIdentifier_;
            seal = seal_;
        }

        // Constructor for fully specified SEQUENCE type
        public Seal(
            int[] algorithmIdentifier_,
            byte[] keyIdentifier_,
            byte[] seal_)
        {
            algorithmIdentifier = new Asn1ObjectIdentifier(algorithmIdentifier_);
            keyIdentifier = new Asn1OctetString(keyIdentifier_);
            seal = new Asn1OctetString(seal_);
        }
       
        // Method returns ASN.1 type name
        public string AsnTypeName
        {
            get
            {
                return "Seal";
            }
        }
        
        // Initialize all the fields to null/false
        public void Init()
        {
            // All three fields are required, so after this each one must be set before Encode is
            // called.
            algorithmIdentifier = null;
            keyIdentifier = null;
            seal = null;
        }

        // Method gets the number of component fields
        public override int GetElementCount()
        {
            // This type has no extension slot, so the count is just the three schema fields.
            return 3;
        }

        // Method returns the component field for index specified
        public override System.Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return algorithmIdentifier;
                case 1:
                    return keyIdentifier;
                case 2:
                    return seal;
                default:
                    return null;
            }
        }

        // Method returns the component field name for index specified
        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "algorithmIdentifier";
                case 1:
                    return "keyIdentifier";
                case 2:
                    return "seal";
                default:
                    return null;
            }
        }

        // Decode method
        public override void Decode(
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength)
        {
            int len = explicitTagging
                ? (int)MatchTag(buffer, Asn1Tag.SEQUENCE)
                : (int)implicitLength;

            // Clears fields from an earlier decode, so a failed decode leaves no mix of old and
            // new values.
            Init();

            Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext(buffer, len);
            IntHolder lenHolder = new IntHolder();

            // Universal class (0x00) tag 6 is OBJECT IDENTIFIER. The value is decoded with
            // explicitTagging true, so it reads its own tag and length.
            if (ctxt.MatchElemTag(0x00, 0, 6, lenHolder, false))
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("algorithmIdentifier", -1);
                algorithmIdentifier = new Asn1ObjectIdentifier();
                algorithmIdentifier.Decode(buffer, true, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("algorithmIdentifier", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // keyIdentifier and seal share universal tag 4 (OCTET STRING), so only their order
            // tells them apart. The first goes to keyIdentifier and the second to seal.
            if (ctxt.MatchElemTag(0x00, 0, 4, lenHolder, false))
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("keyIdentifier", -1);
                keyIdentifier = new Asn1OctetString();
                keyIdentifier.Decode(buffer, true, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("keyIdentifier", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // A sequence carrying only one OCTET STRING fails here, because seal is reported
            // missing.
            if (ctxt.MatchElemTag(0x00, 0, 4, lenHolder, false))
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("seal", -1);
                seal = new Asn1OctetString();
                seal.Decode(buffer, true, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("seal", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // read End-Of-Content bytes if implicit length is indefinite
            if (explicitTagging && len == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        } // Decode

        // Encode method
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Asn1BerEncodeBuffer fills from the end toward the front, so the fields are encoded
            // last to first. The output then reads algorithmIdentifier, keyIdentifier, seal.
            int encodedLength = 0;

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("seal", -1);
            // Each field writes its own universal tag and length. The sum becomes the SEQUENCE
            // content length; for example, 7 + 10 + 12 = 29 content bytes.
            int totalLen = seal.Encode(buffer, true);
            encodedLength += totalLen;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("seal", -1);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("keyIdentifier", -1);
            totalLen = keyIdentifier.Encode(buffer, true);
            encodedLength += totalLen;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("keyIdentifier", -1);

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("algorithmIdentifier", -1);
            totalLen = algorithmIdentifier.Encode(buffer, true);
            encodedLength += totalLen;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("algorithmIdentifier", -1);

            // Without explicitTagging, only the content is written and the caller supplies the
            // outer tag and length. The returned length then excludes that header.
            if (explicitTagging)
            {
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }

            return (encodedLength);
        } // Encode

        // Print method
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            // Null fields are skipped, so a partly filled Seal prints without error.
            Indent(_out, _level);
            _out.WriteLine(_varName + " {");

            // Print members
            if (algorithmIdentifier != null)
            {
                algorithmIdentifier.Print(_out, "algorithmIdentifier", _level + 1);
            }
            if (keyIdentifier != null)
            {
                keyIdentifier.Print(_out, "keyIdentifier", _level + 1);
            }
            if (seal != null)
            {
                seal.Print(_out, "seal", _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        } // Print

    // Members
        public Asn1ObjectIdentifier algorithmIdentifier;
        public Asn1OctetString keyIdentifier;
        public Asn1OctetString seal;
    } // class Seal

} // namespace Com.Garlabex.Csta.Phase1
