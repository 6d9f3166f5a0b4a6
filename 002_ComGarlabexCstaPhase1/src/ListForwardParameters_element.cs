using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {

    public class ListForwardParameters_element : Asn1Seq
    {
        #region CLASS_DECL

        public ForwardingType forwardingType; public NumberDigits forwardDN;

        #endregion

        // Access the key variables
        static ListForwardParameters_element()
        {
            PBXSession.InitRuntime();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);

        }

        #region CLASS_CTOR

        public ListForwardParameters_element()
        {
            Init();
        }

        public ListForwardParameters_element
            (ForwardingType forwardingType_, NumberDigits forwardDN_)
        {
            forwardingType = forwardingType_; /* by reference */
            forwardDN = forwardDN_; /* by reference */
        }

        public ListForwardParameters_element
            (ForwardingType forwardingType_, String forwardDN_)
        {
            forwardingType = forwardingType_;
            forwardDN = new NumberDigits(forwardDN_);
        }

        #endregion

        #region CLASS_OTHR

        public string AsnTypeName
        {
            get { return "Com.Garlabex.Csta.Phase1.ListForwardParameters_element"; }
        }

        public void Init()
        {
            this.forwardingType = null; this.forwardDN = null;
        }

        public override int GetElementCount()
        {
            return 2;
        }

        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return this.forwardingType;
                case 1:
                    return this.forwardDN;
                default:
                    break;
            }
            return null;
        }

        public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "forwardingType";
                case 1:
                    return "forwardDN";
                default:
                    break;
            }
            return null;
        }

        #endregion

        #region ASN.1_METHODS 

#if !EXCLUDE_DECODE

        public override void Decode
            (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int totalLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
            IntHolder lenHolder = new IntHolder();

            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("forwardingType", -1);
                int value44 = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue); this.forwardingType = ForwardingType.ValueOf(value44);
                buffer.Context.EventDispatcher.EndElement("forwardingType", -1);
            }
            else
                throw new Asn1MissingRequiredException(buffer);

            if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 22, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("forwardDN", -1);
                this.forwardDN = new NumberDigits(); forwardDN.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("forwardDN", -1);
            }
            else
                throw new Asn1MissingRequiredException(buffer);


            if (explicitTagging && totalLength ==
                Asn1Status.INDEFLEN)
                MatchTag(buffer, Asn1Tag.EOC);
        }

#endif

#if !EXCLUDE_ENCODE

        public override int Encode
            (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLength = 0;

            buffer.Context.EventDispatcher.StartElement("forwardDN", -1);
            int length = forwardDN.Encode(buffer, true);
            totalLength += length;
            buffer.Context.EventDispatcher.EndElement("forwardDN", -1);

            buffer.Context.EventDispatcher.StartElement("forwardingType", -1);
            length = forwardingType.Encode(buffer, true);
            totalLength += length;
            buffer.Context.EventDispatcher.EndElement("forwardingType", -1);



            if (explicitTagging)
            {
                totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
            }

            return totalLength;
        }

#endif

#if !EXCLUDE_PRINT

        public override void Print(TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level); _out.WriteLine(_varName + " ::= SEQUENCE");
            if (forwardingType != null) forwardingType.Print(_out, "forwardingType", _level + 1);
            if (forwardDN != null) forwardDN.Print(_out, "forwardDN", _level + 1);
            Indent(_out, _level); _out.WriteLine("}");
        }

#endif
        #endregion

    }
}
