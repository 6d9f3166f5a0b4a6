/*
 * Holds a sequence of three optional integers, area0, area1 and area2, and converts it to and from
 * BER. Each integer sits under an implicit context primitive tag [0], [1] or [2], so Decode reads
 * them in that order and Encode writes them in reverse, filling the encode buffer from its end. A
 * field missing from the input stays null after Decode, and Encode and Print skip null fields, so
 * an empty sequence is valid. Index-based accessors expose the same three fields for generic
 * runtime code.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class NodeNumber : Asn1Seq
    {
        
        static NodeNumber()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_call_detail_recordValues._licLocation);
        }
        public Asn1Integer area0;
        
        public Asn1Integer area1;
        
        public Asn1Integer area2;
        
        /// <summary>
        /// Leaves all three fields null, which encodes as an empty sequence.
        /// </summary>
        public NodeNumber () {
            Init();
        }
        
        public NodeNumber(Asn1Integer area0_, Asn1Integer area1_, Asn1Integer area2_) {
            area0 = area0_;
            area1 = area1_;
            area2 = area2_;
        }
        /// <summary>
        /// Wraps each long in an Asn1Integer. NodeNumber(1, 2, 3) encoded with explicit tagging
        /// gives three 3-byte fields (tag, length 1, one content byte) plus a 2-byte SEQUENCE
        /// header, 11 bytes in all.
        /// </summary>
        public NodeNumber(long area0_, long area1_, long area2_) {
            area0 = new Asn1Integer(area0_);
            area1 = new Asn1Integer(area1_);
            area2 = new Asn1Integer(area2_);
        }
        
        #region Asn1Info Members

        public string AsnTypeName { get {
            return "NodeNumber";
        }}
        
        #endregion

        public void Init() {
            area0 = null;
            area1 = null;
            area2 = null;
        }
        
        #region Asn1Seq Overrides

        public override int GetElementCount () { 
            return 3;
        }

        /// <summary>
        /// Index follows declaration order, 0 to 2; any other index yields null.
        /// </summary>
        public override object GetElementValue (int index) {
            switch (index) {
                case 0: return area0;
                case 1: return area1;
                case 2: return area2;
                default: return null;
            }
        }
        
        public override String GetElementName (int index) {
            switch (index) {
                case 0: return "area0";
                case 1: return "area1";
                case 2: return "area2";
                default: return null;
            }
        }

        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // Explicit tagging reads the outer SEQUENCE tag here; otherwise the caller passes the
            // length of an implicit tag it has already read.
            int total_len = explicitTagging ?
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Clears earlier values so that fields absent from this input come out null.
            Init ();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, total_len);

            IntHolder content_len = new IntHolder ();
            // Each field is optional: a non-matching tag leaves it null, and decoding tries the
            // next tag. The integer is decoded with false because the [0] tag replaces its own
            // INTEGER tag.
            if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, content_len, true)) {
                int start_pos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement ("area0", -1);
                area0 = new Asn1Integer ();
                area0.Decode (buffer, false, content_len.mValue);
                buffer.Context.EventDispatcher.EndElement ("area0", -1);
                // The integer must use exactly the bytes its tag declared, or
                // Asn1InvalidLengthException is thrown; unlike the constructed fields of
                // NewACSEUserInformationForCSTA, no end-of-contents marker is read here.
                int len = buffer.ByteCount - start_pos;
                if (len != content_len.mValue && content_len.mValue != Asn1Status.INDEFLEN)
                     throw new Asn1InvalidLengthException();
            }
            
            if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, content_len, true)) {
                int start_pos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement ("area1", -1);
                area1 = new Asn1Integer ();
                area1.Decode (buffer, false, content_len.mValue);
                buffer.Context.EventDispatcher.EndElement ("area1", -1);
                int len = buffer.ByteCount - start_pos;
                if (len != content_len.mValue && content_len.mValue != Asn1Status.INDEFLEN)
                     throw new Asn1InvalidLengthException();
            }
            
            if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 2, content_len, true)) {
                int start_pos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement ("area2", -1);
                area2 = new Asn1Integer ();
                area2.Decode (buffer, false, content_len.mValue);
                buffer.Context.EventDispatcher.EndElement ("area2", -1);
                int len = buffer.ByteCount - start_pos;
                if (len != content_len.mValue && content_len.mValue != Asn1Status.INDEFLEN)
                     throw new Asn1InvalidLengthException();
            }
            
            // Only an indefinite-length outer SEQUENCE read by this method ends with an
            // end-of-contents marker to consume.
            if (explicitTagging && total_len == Asn1Status.INDEFLEN) {
              Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Returns the number of bytes written, including the SEQUENCE header only when
        /// explicitTagging is true.
        /// </summary>
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int size = 0;
            int contentSize;

            if (area2 != null) {
                buffer.Context.EventDispatcher.StartElement ("area2", -1);
                contentSize = area2.Encode (buffer, false);
                // The integer content is written untagged, then the [2] primitive header. For
                // area2 = 300 that is 2 content bytes plus 2 header bytes, so size grows by 4.
                size += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 2, contentSize);
                size += contentSize;
                buffer.Context.EventDispatcher.EndElement ("area2", -1);
            }

            if (area1 != null) {
                buffer.Context.EventDispatcher.StartElement ("area1", -1);
                contentSize = area1.Encode (buffer, false);
                size += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 1, contentSize);
                size += contentSize;
                buffer.Context.EventDispatcher.EndElement ("area1", -1);
            }

            if (area0 != null) {
                buffer.Context.EventDispatcher.StartElement ("area0", -1);
                contentSize = area0.Encode (buffer, false);
                size += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, contentSize);
                size += contentSize;
                buffer.Context.EventDispatcher.EndElement ("area0", -1);
            }
            
            if (explicitTagging) {
                size += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, size);
            }
            
            return size;
        }
        
        #endregion
    
        /// <summary>
        /// Prints the non-null fields one level deeper than the surrounding braces.
        /// </summary>
        public override void Print (TextWriter _out, String _varName, int _level) {
            Indent (_out, _level);
            _out.WriteLine (_varName + " {");

            if (area0 != null) {
                area0.Print (_out, "area0", _level + 1);
            }
            if (area1 != null) {
                area1.Print (_out, "area1", _level + 1);
            }
            if (area2 != null) {
                area2.Print (_out, "area2", _level + 1);
            }
            
            Indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
