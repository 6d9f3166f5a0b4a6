/*
 * Maps a user record with two required IA5 strings, username under [0] and userEMail under [1], to
 * and from BER. Any components that follow those two in the sequence are kept in extElem1, so that
 * Encode writes them back after the two named fields.
 */
namespace Com.Garlabex.Asn1.Runtime
{
using System;

    public class LicenseUserInfo : Asn1Seq
    {
        static LicenseUserInfo()    {
        }
        public LicenseUserInfo()
        {
            Init();
        }
    
        /// <summary>
        /// Neither constructor calls Init; extElem1 keeps its default of null.
        /// </summary>
        public LicenseUserInfo(Asn1IA5String username_, Asn1IA5String userEMail_)
        {
            username = username_;
            userEMail = userEMail_;
        }
    
        /// <summary>
        /// Wraps plain .NET strings in IA5String objects.
        /// </summary>
        public LicenseUserInfo(String username_, String userEMail_)
        {
          username = new Asn1IA5String(username_);
          userEMail = new Asn1IA5String(userEMail_);
        }
    
        public string AsnTypeName {
          get {
              return "LicenseUserInfo";
          }
        }
    
        /// <summary>
        /// Clears all three fields before a decode, so that values from an earlier decode cannot
        /// carry over.
        /// </summary>
        public void Init() {
          username = null;
          userEMail = null;
          extElem1 = null;
        }
    
        public Asn1IA5String username;
        public Asn1IA5String userEMail;
        
        public Asn1OpenExt extElem1;
    
        public override int GetElementCount() {
            // Counts the extension slot along with the two named fields.
            return 3;
        }
    
        public override Object GetElementValue(int index) {
          switch (index) 
          {
              case 0:
                  return username;
              case 1:
                  return userEMail;
              case 2:
                  return extElem1;
          }
          return null;
        }
    
        public override String GetElementName(int index) {
            switch (index) 
            {
                case 0:
                    return "username";
                case 1:
                    return "userEMail";
                case 2:
                    return null;
            }
            return null;
        }
    
        /// <summary>
        /// Same layout as the other sequence types: read the header, match the tags in order, then
        /// gather any remainder as an extension.
        /// </summary>
        public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            int implTags2Num = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();
            Asn1BerDecodeContext mainContext_ = new Asn1BerDecodeContext(buffer, implTags2Num);
            IntHolder lenVal_ = new IntHolder();
            // Unlike LicenseHost, this field is required: if [0] is not the next tag, decoding
            // stops with a missing-required error instead of skipping.
            if (mainContext_.MatchElemTag((short) 0x80, (short) 0 , 0, lenVal_, true))      {
                int endOffset_ = buffer.ByteCount;
                username = new Asn1IA5String();
                username.Decode(buffer, false, lenVal_.mValue);
                if (((buffer.ByteCount - endOffset_) != lenVal_.mValue) && lenVal_.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }
            else { // not optional
                throw new Asn1MissingRequiredException(buffer);
            }
            // The [1] tag is checked only after [0] has been read, so the two fields must appear
            // in this order.
            if (mainContext_.MatchElemTag((short) 0x80, (short) 0 , 1, lenVal_, true))      {
                int endOffset_ = buffer.ByteCount;
                userEMail = new Asn1IA5String();
                userEMail.Decode(buffer, false, lenVal_.mValue);
                if (((buffer.ByteCount - endOffset_) != lenVal_.mValue) && lenVal_.mValue != Asn1Type.INDEFINITE_LENGTH)
                    throw new Asn1InvalidLengthException();
            }
            else { // not optional
                throw new Asn1MissingRequiredException(buffer);
            }
            // Components beyond the two known tags are kept in extElem1; when there are none, it
            // stays null.
            if (!mainContext_.Expired())      {
                extElem1 = new Asn1OpenExt();
                while (!mainContext_.Expired())          {
                    extElem1.DecodeComponent(buffer);
                }
            }
            else
            {
                extElem1 = null;
            }
            if (explicitTagging && (implTags2Num == Asn1Type.INDEFINITE_LENGTH)) 
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            return;
        }
    
        /// <summary>
        /// Writes the fields in reverse order: extension first, then userEMail, then username. The
        /// tag and length of each are added after its value, once that value's size is known.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
          int encodedLength = 0;
          int totalLength = 0;
          
          if (extElem1 != null) 
          {
              totalLength = extElem1.Encode(buffer, false);
              encodedLength += totalLength;
          }
          // Both required fields are encoded without a null check, so both must be set before
          // Encode is called.
          totalLength = userEMail.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 1, totalLength);
          encodedLength += totalLength;
          totalLength = username.Encode(buffer, false);
          totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0, 0, totalLength);
          encodedLength += totalLength;
             
          if (explicitTagging)   
              encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
    
          return encodedLength;
        }
    }
}
