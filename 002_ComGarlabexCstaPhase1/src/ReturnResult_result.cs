/*
 * Represents a BER SEQUENCE in which both an opcode and an open-type result are required, with
 * decoding, encoding, printing and indexed access. Decode clears the fields and accepts opcode
 * only under a universal INTEGER or OBJECT IDENTIFIER tag. It then decodes the next element as the
 * open-type result, whatever its tag. Encode writes result and then opcode, back to front, before
 * prepending the SEQUENCE header when tagging is explicit, so both fields must be set first.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
    public class ReturnResult_result : Asn1Seq
    {
        static ReturnResult_result()
        {
            Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
        }

        public ReturnResult_result()
        {
            this.Init();
        }

        public Code opcode;
        public Asn1OpenType result;

        /// <summary>
        /// No constructor omits result, which matches Decode and Encode, since both require it.
        /// </summary>
        public ReturnResult_result(Code opcode_, Asn1OpenType result_)
        {
            this.opcode = opcode_;
            this.result = result_;
        }

        public String AsnTypeName 
        { 
            
            get {   return "Com.Garlabex.Csta.Phase1.ReturnResult_result" ; }
        }

        /// <summary>
        /// Decode calls this before reading, so a failed decode leaves unread fields null rather
        /// than stale.
        /// </summary>
        public void Init()
        {
            opcode = null;
            result = null;
        }

        public override int GetElementCount() { return 2; }

        /// <summary>
        /// 0 is opcode and 1 is result; any other index returns null.
        /// </summary>
        public override Object GetElementValue(int index)
        {
            switch (index) {
                case 0: return opcode;
                case 1: return result;
            }
            return null;
        }

        public override String GetElementName(int index)
        {
           switch (index) {
                case 0: return "opcode";
                case 1: return "result";
           }
           return null;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int len;

            // Explicit tagging reads the SEQUENCE tag here; otherwise the length passed in bounds
            // the content.
            len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);

            IntHolder lenHolder = new IntHolder();

            // opcode is required, so an empty sequence fails here.
            if (context.Expired()) throw new Asn1MissingRequiredException (buffer);

            Asn1Tag tag = buffer.PeekTag();

            // Tag 2 is a universal INTEGER and tag 6 an OBJECT IDENTIFIER; any other tag is
            // treated as a missing opcode.
            if ( 
                (tag.Equals(Asn1Tag.UNIVERSAL, 
                          Asn1Tag.PRIM, 
                        0x02))
                        ||
                (tag.Equals(Asn1Tag.UNIVERSAL, 
                          Asn1Tag.PRIM, 
                        0x06)) 
            ) 
            {
                buffer.Context.EventDispatcher.StartElement ("opcode", -1);
                opcode = new Code();
                opcode.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("opcode", -1);
            }
            else throw new Asn1MissingRequiredException(buffer);

            // The open type is taken without any tag check but is still required. If the sequence
            // ends right after opcode, decoding fails.
            if (!context.Expired())
            {
                buffer.Context.EventDispatcher.StartElement ("result", -1);
                result = new Asn1OpenType();
                result.Decode(buffer, true, 0);
                buffer.Context.EventDispatcher.EndElement ("result", -1);
            }
            else throw new Asn1MissingRequiredException (buffer);


            // This runs only when this method read the SEQUENCE tag and MatchTag gave -9999.
            if (explicitTagging && len == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int ret = 0;
            int encodeLen;

            // There is no null check here: result must be set before Encode, even though Print
            // tolerates null.
            buffer.Context.EventDispatcher.StartElement ("result", -1);
            encodeLen = result.Encode(buffer, true);
            ret += encodeLen;
            buffer.Context.EventDispatcher.EndElement ("result", -1);

            buffer.Context.EventDispatcher.StartElement ("opcode", -1);
            encodeLen = opcode.Encode(buffer, true);
            ret += encodeLen;
            buffer.Context.EventDispatcher.EndElement ("opcode", -1);

            if (explicitTagging) {
                ret += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, ret);
            }

            return ret;
        } // encode

        public override void Print(TextWriter _out, String _varName, int _level)
        {
            this.Indent(_out, _level);
            _out.WriteLine (_varName + " = {");

            if (opcode != null)
                opcode.Print (_out, "opcode", _level + 1);

            if (result != null) {
                // A non-empty type name X gives the label "result --(X)--"; otherwise the label is
                // just "result".
                String typeName = result.AsnTypeName;
                if (typeName != null && !typeName.Equals (String.Empty))
                    typeName = " --(" + typeName + ")--";
                else
                    typeName = String.Empty;
                result.Print (_out, "result" + typeName, _level + 1);
            }

            this.Indent(_out, _level);
            _out.WriteLine ("}");
        } // print()

    }
};
