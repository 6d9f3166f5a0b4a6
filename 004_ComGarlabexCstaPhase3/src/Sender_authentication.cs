/*
 * Holds two required octet strings, a name and a password, as a BER SEQUENCE and converts them to
 * and from bytes. Decode clears both through Init and reads the name and then the password,
 * throwing Asn1MissingRequiredException if either is absent. Encode writes them in reverse order
 * before adding the SEQUENCE header, because the encode buffer is filled from its end. Print
 * writes the non-null fields as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;


    public class Sender_authentication : Asn1Seq {
        public Asn1OctetString authentication_name = null;
        public Asn1OctetString authentication_password = null;

        /// <summary>
        /// Runs once, before the type is first used, so both calls precede any encode or decode.
        /// </summary>
        static Sender_authentication() {
            PBXSession.brv();
        _SetLicLocation (_ACSE_HiPath3000Values._licLocation);
        }

        public Sender_authentication() {
            Init();
        }

        public Sender_authentication(Asn1OctetString authentication_name_, Asn1OctetString authentication_password_) {
            authentication_name  = authentication_name_;
            authentication_password  = authentication_password_;
        }

        /// <summary>
        /// Wraps each byte array in a new Asn1OctetString.
        /// </summary>
        public Sender_authentication(byte[] authentication_name_, byte[] authentication_password_) {
            authentication_name  = new Asn1OctetString(authentication_name_);
            authentication_password  = new Asn1OctetString(authentication_password_);
        }

        public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.Sender_authentication"; } }

        public void Init() {
            authentication_name  = null;
            authentication_password  = null;
        }

        public override int GetElementCount() {
            return 2;
        }

        /// <summary>
        /// Index 0 is the name and index 1 the password; any other index gives null.
        /// </summary>
        public override Object GetElementValue(int index) {
            switch (index) {
                case 0: return authentication_name;
                case 1: return authentication_password;
                default: return null;
            }
        }

        public override string GetElementName(int index) {
            switch (index) {
                case 0: return "authentication_name";
                case 1: return "authentication_password";
                default: return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            int decodeLength = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            Init();
            Asn1BerDecodeContext gDecoder = new Asn1BerDecodeContext (buffer, decodeLength);
            IntHolder elemLen = new IntHolder ();

            // Both elements share universal tag 4, so only their position tells them apart: the
            // first OCTET STRING read is taken as the name and the second as the password.
            if (gDecoder.MatchElemTag(0, 
                          0, 4, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement("authentication_name",-1);
			authentication_name = new Asn1OctetString ();
			authentication_name.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("authentication_name",-1);
			}
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (gDecoder.MatchElemTag(0, 
                          0, 4, elemLen, false)) {
			buffer.Context.EventDispatcher.StartElement("authentication_password",-1);
			authentication_password = new Asn1OctetString ();
			authentication_password.Decode (buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("authentication_password",-1);
			}
            else {
                throw new Asn1MissingRequiredException(buffer);
            }
            // When the length came back as -9999, the closing end-of-contents marker is consumed
            // here.
            if (explicitTagging && decodeLength == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int codedLength = 0;
            int elemLen;

			// Neither field is null-checked, so both must be set before Encode; the password is
			// written first so that it ends up after the name in the output.
			buffer.Context.EventDispatcher.StartElement("authentication_password",-1);
			elemLen = authentication_password.Encode (buffer, true);
              codedLength += elemLen;
              
              buffer.Context.EventDispatcher.EndElement("authentication_password",-1);
              
          buffer.Context.EventDispatcher.StartElement("authentication_name",-1);
          elemLen = authentication_name.Encode (buffer, true);
          codedLength += elemLen;
          
          buffer.Context.EventDispatcher.EndElement("authentication_name",-1);

            if (explicitTagging) {
                // Example: a 4-byte name and a 6-byte password each take 2 header bytes, giving 6
                // + 8 = 14 content bytes, and the explicit header adds 2 more for a return value
                // of 16.
                codedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, codedLength);
            }

            return codedLength;
        }

        /// <summary>
        /// Prints only the fields that are set, one level deeper than the enclosing braces.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine (_varName + " {");

        if (authentication_name != null) {
            authentication_name.Print (_out, "authentication_name", _level + 1);
            }

        if (authentication_password != null) {
            authentication_password.Print (_out, "authentication_password", _level + 1);
            }

        Indent(_out, _level);
        _out.WriteLine ("}");
    }
}}
