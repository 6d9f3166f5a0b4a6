/*
 * Converts between objects and BER bytes for an ASN.1 SEQUENCE with a required I/O cross-reference
 * ID, an optional register request ID and optional common extensions. Decode reads the three
 * elements in declaration order. Encode writes them last to first before prefixing the SEQUENCE
 * tag and length. Print writes an indented dump. The index-based accessors expose the same three
 * elements to generic code. Every element that is decoded or encoded is wrapped in StartElement
 * and EndElement calls on the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/*
 *    SuspendDataPathArgument.cs - ASN.1 type module for
 *    CSTA-Phase-3.asn:SuspendDataPathArgument
 */

namespace Com.Garlabex.Csta.Phase3
{

   public  class SuspendDataPathArgument : Asn1Seq {
      
      public IOCrossRefID ioCrossRefID;
      public IORegisterReqID ioRegisterReqID;
      public CSTACommonArguments extensions;

      /// <summary>
      /// Executed once per type before first use, ahead of any construction or decoding.
      /// </summary>
      static SuspendDataPathArgument() {
            PBXSession.brv();
         Asn1Type._SetLicLocation(_CSTA_suspend_data_pathValues._licLocation);
      }

      /// <summary>
      /// All three elements start null; ioCrossRefID must be assigned before Encode, which
      /// dereferences it unconditionally.
      /// </summary>
      public SuspendDataPathArgument() : base() {
         Init();
      }

      public SuspendDataPathArgument(IOCrossRefID ioCrossRefID_, IORegisterReqID ioRegisterReqID_, CSTACommonArguments extensions_) : base() {
          this.ioCrossRefID = ioCrossRefID_;
          this.ioRegisterReqID = ioRegisterReqID_;
          this.extensions = extensions_;
      }

      	/// <summary>
      	/// The register request ID and extensions stay null, so Encode writes only ioCrossRefID
      	/// inside the SEQUENCE.
      	/// </summary>
      	public SuspendDataPathArgument(IOCrossRefID ioCrossRefID_) : base() {
          this.ioCrossRefID = ioCrossRefID_;
      }
      	/// <summary>
      	/// The raw bytes are wrapped in a new IORegisterReqID; null extensions are simply omitted
      	/// when encoding.
      	/// </summary>
      	public SuspendDataPathArgument(IOCrossRefID ioCrossRefID_, byte[] ioRegisterReqID_, CSTACommonArguments extensions_) : base() {
          this.ioCrossRefID = ioCrossRefID_;
          this.ioRegisterReqID = new IORegisterReqID(ioRegisterReqID_);
          this.extensions = extensions_;
      }
   

      public string AsnTypeName {
         get {
            return this.GetType().FullName;
         }
      }

      /// <summary>
      /// Called by the default constructor and by Decode, so a reused object starts each decode
      /// with no elements set.
      /// </summary>
      public void Init() {
                          ioCrossRefID = null;
            ioRegisterReqID = null;
            extensions = null;
      }

      public override  int GetElementCount() {
         return 3;
      }

      /// <summary>
      /// Positions 0 to 2 match declaration order and GetElementName; anything outside that range
      /// returns null.
      /// </summary>
      public override  Object GetElementValue(int index) {
         switch (index) {
            case 0:
               return this.ioCrossRefID;
            case 1:
               return this.ioRegisterReqID;
            case 2:
               return this.extensions;
            default:
               return null;
         }
      }

      public override  string GetElementName(int index) {
         switch (index) {
            case 0:
               return "ioCrossRefID";
            case 1:
               return "ioRegisterReqID";
            case 2:
               return "extensions";
            default:
               return null;
         } 
      } 

      public override  void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
                                                     int implicitLength)         
      {
         int len;
         // The outer tag is matched only for explicit tagging; an implicitly tagged caller
         // supplies the content length itself.
         len = (explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
         Init();
         Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, len);
         IntHolder llenHolder = new IntHolder();

         // When the context has no content bytes left, the required ioCrossRefID is absent, so
         // decoding fails.
         if (!lcontext.Expired()) {
            // The tag is only peeked, not consumed, so ioCrossRefID.Decode reads it itself;
            // context-specific constructed [0] or [1] is accepted, and any other tag counts as the
            // required element missing.
            Asn1Tag llookahead = buffer.PeekTag();
            if (llookahead.Equals(0x80, 0x20, 0) ||
               llookahead.Equals(0x80, 0x20, 1)) {
              buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
              ioCrossRefID = new IOCrossRefID();
              ioCrossRefID.Decode(buffer, true, llenHolder.mValue); 
              buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
            }
            else
              throw new Asn1MissingRequiredException(buffer);
         }
         else
           throw new Asn1MissingRequiredException(buffer);
         
         // Optional and matched by universal tag 4; if the next tag differs, ioRegisterReqID stays
         // null and the extensions check runs against that same tag.
         if (lcontext.MatchElemTag(0x00, 0x00, 4, llenHolder, false) != false) {
           buffer.Context.EventDispatcher.StartElement("ioRegisterReqID", -1);
           ioRegisterReqID = new IORegisterReqID();
           ioRegisterReqID.Decode(buffer, true, llenHolder.mValue); 
           buffer.Context.EventDispatcher.EndElement("ioRegisterReqID", -1);
         }

         // Optional extensions use application-class constructed tag 30 and stay null when that
         // tag is not next.
         if (lcontext.MatchElemTag(0x40, 0x20, 30, llenHolder, false) != false) {
           buffer.Context.EventDispatcher.StartElement("extensions", -1);
           extensions = new CSTACommonArguments();
           extensions.Decode(buffer, true, llenHolder.mValue); 
           buffer.Context.EventDispatcher.EndElement("extensions", -1);
         }

         // Consumes the end-of-contents marker that closes an indefinite-length SEQUENCE, so later
         // decoding starts after it.
         if (explicitTagging && (len == Asn1Type.INDEFINITE_LENGTH)) {
            MatchTag(buffer, Asn1Tag.EOC);
         }
      }

      /// <summary>
      /// Writes back to front: extensions, then ioRegisterReqID, then ioCrossRefID, and finally the
      /// SEQUENCE tag and length. Example: 4 + 3 + 7 content bytes give llen 14; explicit tagging
      /// with a one-byte tag and short-form length adds 2, returning 16.
      /// </summary>
      public override  int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
         int llen = 0;
         int llen0;

                  if (this.extensions != null) { 
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            llen0 = extensions.Encode(buffer, true);
            llen += llen0;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
         }

         // Skipped when null, so an object built with only ioCrossRefID encodes as a one-element
         // SEQUENCE.
         if (this.ioRegisterReqID != null) { 
            buffer.Context.EventDispatcher.StartElement("ioRegisterReqID", -1);
            llen0 = ioRegisterReqID.Encode(buffer, true);
            llen += llen0;
            buffer.Context.EventDispatcher.EndElement("ioRegisterReqID", -1);
         }
            
         buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
         // No null check here: the required cross-reference ID must be present.
         llen0 = ioCrossRefID.Encode(buffer, true);
         llen += llen0;
         buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
            
         if (explicitTagging) llen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, llen);
         return llen;
      }

      /// <summary>
      /// Prints only the non-null elements, each nested one level below the header line.
      /// </summary>
      public override  void Print(TextWriter _out, string _varName, int _level)  {
              Indent(_out, _level);
              _out.WriteLine(_varName + " ::= SEQUENCE {");
              
              if (ioCrossRefID != null) {
              ioCrossRefID.Print(_out, "ioCrossRefID", _level+1);
          }
          if (ioRegisterReqID != null) {
              ioRegisterReqID.Print(_out, "ioRegisterReqID", _level+1);
          }
          if (extensions != null) {
              extensions.Print(_out, "extensions",  _level+1);
           }
        Indent(_out, _level);
        _out.WriteLine("}");
      }
   }
}
