/*
 * Represents a BER SEQUENCE holding invokeId, errcode and an optional open-type parameter. It
 * supports decoding, encoding, printing and indexed access over the three public fields. Decode
 * resets the fields through Init and reads the elements in order. It checks the universal tag of
 * each required element before handing it to InvokeId or Code, then takes any remaining element as
 * the parameter. Encode writes the elements in reverse order, so the content length is known
 * before the SEQUENCE header is prepended.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
    public class ReturnError : Asn1Seq
    {
        static ReturnError()
        {
            Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
        }

        public ReturnError()
        {
            this.Init();
        }

        public InvokeId invokeId;
        public Code errcode;
        public Asn1OpenType parameter;

        public ReturnError(InvokeId invokeId_, Code errcode_, Asn1OpenType parameter_)
        {
            this.invokeId = invokeId_;
            this.errcode = errcode_;
            this.parameter = parameter_;
        }

        /// <summary>
        /// Leaves parameter at its default of null, so Encode writes only errcode and invokeId, and
        /// Print skips the parameter.
        /// </summary>
        public ReturnError(InvokeId invokeId_, Code errcode_)
        {
            this.invokeId = invokeId_;
            this.errcode = errcode_;
        }

        public String AsnTypeName 
        { 
            
            get {   return "Com.Garlabex.Csta.Phase1.ReturnError" ; }
        }

        /// <summary>
        /// Clears every field so that an optional element missing from the input stays null rather
        /// than keeping a value from an earlier decode.
        /// </summary>
        public void Init()
        {
            invokeId = null;
            errcode = null;
            parameter = null;
        }

        public override int GetElementCount() { return 3; }

        /// <summary>
        /// Indexes follow declaration order: 0 is invokeId, 1 is errcode and 2 is parameter. Any
        /// other index, whether negative or above 2, returns null.
        /// </summary>
        public override Object GetElementValue(int index)
        {
            switch (index) {
                case 0: return invokeId;
                case 1: return errcode;
                case 2: return parameter;
            }
            return null;
        }

        public override String GetElementName(int index)
        {
           switch (index) {
                case 0: return "invokeId";
                case 1: return "errcode";
                case 2: return "parameter";
           }
           return null;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            int len;

            // With explicit tagging, the SEQUENCE tag is read here and its length bounds the
            // context below; otherwise the caller's implicitLength is used.
            len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);

            IntHolder lenHolder = new IntHolder();

            // invokeId is required, so an empty sequence fails here.
            if (context.Expired()) throw new Asn1MissingRequiredException (buffer);

            Asn1Tag tag = buffer.PeekTag();

            // invokeId is accepted only under a universal INTEGER (tag 2) or NULL (tag 5). Any
            // other tag raises a missing-required error instead of being skipped.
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

            if (context.Expired()) throw new Asn1MissingRequiredException (buffer);

            tag = buffer.PeekTag();

            // errcode is equally required and accepts a universal INTEGER (2) or OBJECT IDENTIFIER
            // (6) tag.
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
                buffer.Context.EventDispatcher.StartElement ("errcode", -1);
                errcode = new Code();
                errcode.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement ("errcode", -1);
            }
            else throw new Asn1MissingRequiredException(buffer);

            // parameter is optional and has no tag check. If any content is left, the next element
            // is decoded as an open type whatever its tag.
            if (!context.Expired())
            {
                buffer.Context.EventDispatcher.StartElement ("parameter", -1);
                parameter = new Asn1OpenType();
                parameter.Decode(buffer, true, 0);
                buffer.Context.EventDispatcher.EndElement ("parameter", -1);
            }


            // A trailing end-of-contents tag is consumed only when this method read the SEQUENCE
            // tag itself and MatchTag returned -9999.
            if (explicitTagging && len == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// The buffer fills from the end, so the last element is written first and the header last.
        /// invokeId and errcode must be non-null here; only parameter may be absent.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int ret = 0;
            int encodeLen;

            if (parameter != null) {
                buffer.Context.EventDispatcher.StartElement ("parameter", -1);
                encodeLen = parameter.Encode(buffer, true);
                ret += encodeLen;
                buffer.Context.EventDispatcher.EndElement ("parameter", -1);
            }

            buffer.Context.EventDispatcher.StartElement ("errcode", -1);
            encodeLen = errcode.Encode(buffer, true);
            ret += encodeLen;
            buffer.Context.EventDispatcher.EndElement ("errcode", -1);

            buffer.Context.EventDispatcher.StartElement ("invokeId", -1);
            encodeLen = invokeId.Encode(buffer, true);
            ret += encodeLen;
            buffer.Context.EventDispatcher.EndElement ("invokeId", -1);

            if (explicitTagging) {
                // At this point ret is the content length. For example, 3 + 3 + 5 = 11 bytes
                // becomes the SEQUENCE length, and the tag and length bytes are then added to ret.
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

            if (errcode != null)
                errcode.Print (_out, "errcode", _level + 1);

            if (parameter != null) {
                // A non-empty open-type name X gives the label "parameter --(X)--"; a null or
                // empty name leaves just "parameter".
                String typeName = parameter.AsnTypeName;
                if (typeName != null && !typeName.Equals (String.Empty))
                    typeName = " --(" + typeName + ")--";
                else
                    typeName = String.Empty;
                parameter.Print (_out, "parameter" + typeName, _level + 1);
            }

            this.Indent(_out, _level);
            _out.WriteLine ("}");
        } // print()

    }
};
