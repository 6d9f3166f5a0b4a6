/*
 * Holds a required connection identifier and an optional static device identifier, and converts
 * them to and from BER as an ASN.1 SEQUENCE. Decode reads the endpoint first and throws if its tag
 * is absent. It then reads the device identifier only when bytes remain in the sequence and the
 * next tag fits. Encode writes the same two fields in reverse order, and the positional accessors
 * and Print expose them as positions 0 and 1. The static constructor makes its two setup calls
 * once, before the type is first used.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase1
{
    public class CallInfo_element : Asn1Seq
    {
        static CallInfo_element()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
        }

        /// <summary>
        /// Required: Encode dereferences it without a null check, and Decode throws if its tag is
        /// missing.
        /// </summary>
        public ConnectionID endpoint;

        /// <summary>
        /// Optional: it stays null when absent, and Encode then leaves it out of the output.
        /// </summary>
        public DeviceID staticEndpoint;

        /* Default constructor */	
        public CallInfo_element () 
        {
            Init();
        }

        /* Full constructor */	
        public CallInfo_element (ConnectionID endpoint_, DeviceID staticEndpoint_) 
        {
            endpoint = endpoint_;
            staticEndpoint = staticEndpoint_;
        }

        /* Minimal constructor */	
        public CallInfo_element (ConnectionID endpoint_) 
        {
            // Leaves staticEndpoint null, so the encoding carries only the endpoint.
            endpoint = endpoint_;
        }

        /* const getter properties */
        public String AsnTypeName
        {
            get { return i.le(35195567);}
        }

        /* Initialization Function */
        public void Init () 
        {
            endpoint = null;
            staticEndpoint = null;
        }

        /// <summary>
        /// Matches the two positions handled by GetElementValue and GetElementName; any index
        /// outside 0 to 1 returns null there.
        /// </summary>
        public override int GetElementCount() { return 2; }

        public override Object GetElementValue(int index) 
        {
            switch(index) 
            {
                case 0: return endpoint;
                case 1: return staticEndpoint;
                default: return null;
            }
        }

        public override String GetElementName(int index) 
        {
            switch(index) 
            {
                case 0: return i.le(35197177);
                case 1: return i.le(35197064);
                default: return null;
            }
        }

        /* BER Decode Function */
        public override void Decode (Asn1BerDecodeBuffer buffer,
                                     bool explicitTagging, int implicitLength) 
        {
            int seqLen, bytesDecoded = 0;

            if (explicitTagging)
            {
                // With explicit tagging the outer SEQUENCE tag is consumed here and the length
                // comes from it; otherwise the caller has already read the tag and passes its
                // length in.
                seqLen = MatchTag (buffer, Asn1Tag.SEQUENCE);
            }
            else
            {
                seqLen = implicitLength;
            }
            // Clears both fields so a reused instance keeps nothing from an earlier message, and
            // an absent optional field ends as null.
            Init ();
            Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext (buffer, seqLen);
            IntHolder lenHolder = new IntHolder();
            /* decode required field endpoint */
            if (seqContext.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 11, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement(i.le(35197177), -1);
                endpoint = new ConnectionID();
                endpoint.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(i.le(35197177), -1);
            }
            else 
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            /* decode optional field staticEndpoint */
            if (!seqContext.Expired())
            {
                // The tag is only peeked, not consumed: if it is neither context-specific
                // primitive 0 nor 1, the field stays null and those bytes are left unread here.
                Asn1Tag tmpTag = buffer.PeekTag();
                if (tmpTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) || tmpTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1))
                {
                    buffer.Context.EventDispatcher.StartElement(i.le(35197064), -1);
                    staticEndpoint = new DeviceID();
                    staticEndpoint.Decode (buffer, true, lenHolder.mValue);
                    buffer.Context.EventDispatcher.EndElement(i.le(35197064), -1);
                }
            }

            // A length of -9999 marks an indefinite-length sequence, whose end-of-contents octets
            // must still be consumed after the last field.
            if (explicitTagging && seqLen == -9999) 
            {
                MatchTag (buffer, Asn1Tag.EOC);
            }

        }  /* Decode() */

        /* BER Encode Function */
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) 
        {
            // Fields are encoded last to first, and the tag and length come after their content,
            // because the buffer fills from the end toward the front; the endpoint therefore lands
            // first in the output.
            int seqLen = 0, bytesEncoded = 0;
            /* encode optional field staticEndpoint */
            if (staticEndpoint != null) 
            {
                buffer.Context.EventDispatcher.StartElement(i.le(35197064), -1);
                bytesEncoded = staticEndpoint.Encode (buffer, true);
                seqLen += bytesEncoded;
                buffer.Context.EventDispatcher.EndElement(i.le(35197064), -1);
            }
            /* encode required field endpoint */
            buffer.Context.EventDispatcher.StartElement(i.le(35197177), -1);
            bytesEncoded = endpoint.Encode (buffer, true);
            seqLen += bytesEncoded;
            buffer.Context.EventDispatcher.EndElement(i.le(35197177), -1);
            if (explicitTagging) 
            {
                // For example, an 8-byte staticEndpoint plus a 12-byte endpoint give seqLen 20,
                // and the SEQUENCE tag with a one-byte length adds 2, so the method returns 22.
                seqLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, seqLen);
            }

            return seqLen;

        }  /* Encode() */

        /* Print Function */
        public override void Print (TextWriter _out, String _varName, int _level) 
        {
            // Writes the name line, then each non-null field one level deeper, then the closing
            // line at the original indent.
            Indent (_out, _level);
            _out.WriteLine (_varName + i.le(35194611));
            if (endpoint != null) 
            {
                endpoint.Print (_out, i.le(35197177), _level + 1);
            }
            if (staticEndpoint != null) 
            {
                staticEndpoint.Print (_out, i.le(35197064), _level + 1);
            }
            Indent (_out, _level);
            _out.WriteLine (i.le(35194517));
        }  /* Print() */
    }
}
