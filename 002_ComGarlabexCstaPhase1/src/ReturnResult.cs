/*
 * Represents a BER SEQUENCE of a required invokeId and an optional nested ReturnResult_result,
 * with decoding, encoding, printing and indexed access. Decode resets both fields and requires an
 * INTEGER or NULL tag for invokeId. It then decodes result only if the next element carries a
 * universal constructed tag 16 (SEQUENCE), and leaves it null otherwise. Encode writes result
 * before invokeId and prepends the SEQUENCE header when tagging is explicit.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
    public class ReturnResult : Asn1Seq
    {
        static ReturnResult()
        {
            Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
        }

        public ReturnResult()
        {
            this.Init();
        }

        public InvokeId invokeId;
        public ReturnResult_result result;

        public ReturnResult(InvokeId invokeId_, ReturnResult_result result_)
        {
            this.invokeId = invokeId_;
            this.result = result_;
        }

        /// <summary>
        /// Leaves result null, so the encoding holds invokeId alone.
        /// </summary>
        public ReturnResult(InvokeId invokeId_)
        {
            this.invokeId = invokeId_;
        }

        public String AsnTypeName 
        { 
            
            get {   return "Com.Garlabex.Csta.Phase1.ReturnResult" ; }
        }

        /// <summary>
        /// Resetting matters in Decode: result is optional, and without this a value from an
        /// earlier decode would survive.
        /// </summary>
        public void Init()
        {
            invokeId = null;
            result = null;
        }

        public override int GetElementCount() { return 2; }

        /// <summary>
        /// 0 is invokeId and 1 is result; any other index returns null.
        /// </summary>
        public override Object GetElementValue(int index)
        {
            switch (index) {
                case 0: return invokeId;
                case 1: return result;
            }
            return null;
        }

        public override String GetElementName(int index)
        {
           switch (index) {
                case 0: return "invokeId";
                case 1: return "result";
           }
           return null;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int len;

            len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);

            IntHolder lenHolder = new IntHolder();

            // invokeId is required, so an empty sequence is an error.
            if (context.Expired()) throw new Asn1MissingRequiredException (buffer);

            Asn1Tag tag = buffer.PeekTag();

            if ( 
                (tag.Equals(Asn1Tag.UNIVERSAL, 
                          Asn1Tag.PRIM, 
                        0x02))
                        ||
                (tag.Equals(Asn1Tag.UNIVERSAL, 
                          Asn1Tag.PRIM, 
                        0x05)) 
            ) 
            {
                buffer.Context.EventDispatcher.StartElement ("invokeId", -1);
                invokeId = new InvokeId();
                invokeId.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("invokeId", -1);
            }
            else throw new Asn1MissingRequiredException(buffer);

            // result is optional. An absent element or a different tag leaves it null without an
            // error, unlike invokeId.
            if (context.MatchElemTag(Asn1Tag.UNIVERSAL, Asn1Tag.CONSTR, 16, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement ("result", -1);
                result = new ReturnResult_result();
                result.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("result", -1);
            }


            // The end-of-contents tag is consumed only after an explicit SEQUENCE tag whose length
            // came back as -9999.
            if (explicitTagging && len == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// The buffer is written back to front, so the optional result goes first when set.
        /// invokeId must not be null.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int ret = 0;
            int encodeLen;

            if (result != null) {
                buffer.Context.EventDispatcher.StartElement ("result", -1);
                encodeLen = result.Encode(buffer, true);
                ret += encodeLen;
                buffer.Context.EventDispatcher.EndElement ("result", -1);
            }

            buffer.Context.EventDispatcher.StartElement ("invokeId", -1);
            encodeLen = invokeId.Encode(buffer, true);
            ret += encodeLen;
            buffer.Context.EventDispatcher.EndElement ("invokeId", -1);

            if (explicitTagging) {
                // For example, 3 bytes of invokeId plus 10 bytes of result give a content length
                // of 13, which is written as the SEQUENCE length.
                ret += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, ret);
            }

            return ret;
        } // encode

        public override void Print(TextWriter _out, String _varName, int _level)
        {
            this.Indent(_out, _level);
            _out.WriteLine (_varName + " = {");

            if (invokeId != null)
                invokeId.Print (_out, "invokeId", _level + 1);

            // A missing result is skipped, so the block then shows only invokeId.
            if (result != null)
                result.Print (_out, "result", _level + 1);

            this.Indent(_out, _level);
            _out.WriteLine ("}");
        } // print()

    }
};
