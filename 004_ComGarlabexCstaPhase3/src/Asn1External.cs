// Copied from ./Asn1External.cs (Asn1External) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
    public class Asn1External : Asn1Seq {
        /// <summary>
        /// Universal class, constructed form, tag number 8, which is the tag X.680 assigns to
        /// EXTERNAL.
        /// </summary>
        public static readonly Asn1Tag _TAG = new Asn1Tag (0, 32, 8);

        public Asn1ObjectIdentifier direct_reference;
        public Asn1Integer indirect_reference;
        public Asn1ObjectDescriptor data_value_descriptor;
        public Asn1External_encoding encoding;

        /// <summary>
        /// Runs once, before the first use of this type, to set the licence location for the
        /// runtime.
        /// </summary>
        static Asn1External ()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation (_Asn1ExternalValues._licLocation);
        }

        /*
         * Default constructor.
         */
        public Asn1External () {
            Init ();
       }

        /*
         * Constructor with field values provided.
         */
        public Asn1External (
            Asn1ObjectIdentifier direct_reference_,
            Asn1Integer indirect_reference_,
            Asn1ObjectDescriptor data_value_descriptor_,
            Asn1External_encoding encoding_) {
            direct_reference = direct_reference_;
            indirect_reference = indirect_reference_;
            data_value_descriptor = data_value_descriptor_;
            encoding = encoding_;
        }

        /// <summary>
        /// Sets only the required field. The three optional fields stay null and are left out when
        /// encoding.
        /// </summary>
        public Asn1External (
            Asn1External_encoding encoding_) {
            encoding = encoding_;
        }

        /// <summary>
        /// Wraps plain values, so all three optional fields will be present in the encoding.
        /// </summary>
        public Asn1External (
            int[] direct_reference_,
            long indirect_reference_,
            String data_value_descriptor_,
            Asn1External_encoding encoding_ ){
                direct_reference = new Asn1ObjectIdentifier(direct_reference_);
                indirect_reference = new Asn1Integer(indirect_reference_);
                data_value_descriptor = new Asn1ObjectDescriptor(data_value_descriptor_);
                encoding = encoding_;
            }


        public string AsnTypeName { get { return("External"); }}


        /**
         * Initializes all fields to their default values.
         */
        public void Init () {
            direct_reference = null;
            indirect_reference = null;
            data_value_descriptor = null;
            encoding = null;
        }


        /// <summary>
        /// Must match the number of cases in GetElementValue and GetElementName.
        /// </summary>
        public override int GetElementCount () { return (4); }


        /// <summary>
        /// Indexes 0 to 3 follow declaration order. Any other index gives null.
        /// </summary>
        public override Object GetElementValue (int index) {
            switch (index) {
               case 0: return direct_reference;
               case 1: return indirect_reference;
               case 2: return data_value_descriptor;
               case 3: return encoding;
               default:
                   return (null);
            }
        }


        /// <summary>
        /// Names use the same index order as GetElementValue.
        /// </summary>
        public override String GetElementName (int index) {
            switch (index) {
               case 0: return ("direct_reference");
               case 1: return ("indirect_reference");
               case 2: return ("data_value_descriptor");
               case 3: return ("encoding");
               default:
                   return (null);
            }
        }



        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
            int implicitLength)
        {
            int len = explicitTagging ?
                Asn1Type.MatchTag (buffer, _TAG) : implicitLength;

            // Clears any earlier values, so optional fields absent from the input stay null after
            // reuse.
            this.Init ();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len);
            IntHolder elemLen = new IntHolder ();

            // Optional fields are tried in declaration order. If a tag does not match, that field
            // is skipped and the next is tried.
            if (context.MatchElemTag (0, 0, 6, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement ("direct_reference", -1);
                direct_reference = new Asn1ObjectIdentifier ();
                direct_reference.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("direct_reference", -1);
            }


            if (context.MatchElemTag (0, 0, 2, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement ("indirect_reference", -1);
                indirect_reference = new Asn1Integer ();
                indirect_reference.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("indirect_reference", -1);
            }


            if (context.MatchElemTag (0, 0, 7, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement ("data_value_descriptor", -1);
                data_value_descriptor = new Asn1ObjectDescriptor ();
                data_value_descriptor.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("data_value_descriptor", -1);
            }


            // The encoding field is required. If the sequence has ended, or the next tag is not
            // one of its three context-specific alternatives, decoding fails with a
            // missing-required error.
            if (!context.Expired ()) {
                Asn1Tag tag = buffer.PeekTag ();
                if ( tag.Equals (0x80, 0x20, 0x00) || tag.Equals (0x80, 0x00, 0x01) || tag.Equals (0x80, 0x00, 0x02) ) {
                    buffer.Context.EventDispatcher.StartElement ("encoding", -1);
                    encoding = new Asn1External_encoding ();
                    encoding.Decode (buffer, true, elemLen.mValue);
                    buffer.Context.EventDispatcher.EndElement ("encoding", -1);
                }
                else  throw new Asn1MissingRequiredException (buffer);
            }
            else
                throw new Asn1MissingRequiredException (buffer);


            // When MatchTag reported this special length, the end-of-contents marker that closes
            // the sequence is consumed here.
            if (explicitTagging && len == -9999) {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        }


        /// <summary>
        /// Fields are encoded last to first, the reverse of Decode, so they come out in declaration
        /// order when the buffer is read.
        /// </summary>
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totalLen = 0;
            int len;

            buffer.Context.EventDispatcher.StartElement ("encoding", -1);
                // The encoding field is required and is always written, so it must be set before
                // encoding.
                len = encoding.Encode (buffer, true);   totalLen += len;
            buffer.Context.EventDispatcher.EndElement ("encoding", -1);

            if (data_value_descriptor != null)  {
                buffer.Context.EventDispatcher.StartElement ("data_value_descriptor", -1);
                    len = data_value_descriptor.Encode (buffer, true); totalLen += len;
                buffer.Context.EventDispatcher.EndElement ("data_value_descriptor", -1);
            }

            if (indirect_reference != null)  {
                buffer.Context.EventDispatcher.StartElement ("indirect_reference", -1);
                    len = indirect_reference.Encode (buffer, true); totalLen += len;
                buffer.Context.EventDispatcher.EndElement ("indirect_reference", -1);
            }

            if (direct_reference != null)  {
                buffer.Context.EventDispatcher.StartElement ("direct_reference", -1);
                    len = direct_reference.Encode (buffer, true); totalLen += len;
                buffer.Context.EventDispatcher.EndElement ("direct_reference", -1);
            }


            if (explicitTagging) {
                // The outer tag and length are added only after all contents, because the length
                // is the sum of the field lengths above.
                totalLen += buffer.EncodeTagAndLength (_TAG, totalLen);
            }

            return (totalLen);
        }


        public override void Print (TextWriter _out, String _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + " = ");
            // Null fields are left out of the printed output.
            if (direct_reference != null)  direct_reference.Print (_out,
                "direct_reference", _level + 1);
            if (indirect_reference != null)  indirect_reference.Print (_out,
                "indirect_reference", _level + 1);
            if (data_value_descriptor != null)  data_value_descriptor.Print (_out,
                "data_value_descriptor", _level + 1);
            if (encoding != null)  encoding.Print (_out,
                "encoding", _level + 1);
            Indent (_out, _level);  _out.WriteLine ("] -- End of External");
        }
    }
}
