/*
 * Converts between objects and BER bytes for an ASN.1 SEQUENCE with a required data-collection
 * cross-reference ID and optional common extensions. Decode reads the elements in declaration
 * order. Encode writes them last to first and then puts the SEQUENCE tag and length in front.
 * Print writes an indented text dump. GetElementCount, GetElementValue and GetElementName expose
 * the same two elements by index, so generic code can walk the fields. Decode and Encode bracket
 * each element they handle with StartElement and EndElement calls on the buffer's event
 * dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/*
 *    SuspendDataCollectionArgument.cs - ASN.1 type module for
 *    CSTA-Phase-3.asn:SuspendDataCollectionArgument
 */

namespace Com.Garlabex.Csta.Phase3
{

   public  class SuspendDataCollectionArgument : Asn1Seq {
      
      public DcollCrossRefID dcollCrossRefID;
      public CSTACommonArguments extensions;

      /// <summary>
      /// Runs once, before the type is first used, so both calls happen before any instance is
      /// built or decoded.
      /// </summary>
      static SuspendDataCollectionArgument() {
            PBXSession.brv();
         Asn1Type._SetLicLocation(_CSTA_suspend_data_collectionValues._licLocation);
      }

      /// <summary>
      /// Leaves both elements null, ready for Decode or for the fields to be set; Encode has no
      /// null check on dcollCrossRefID, so it must be assigned before encoding.
      /// </summary>
      public SuspendDataCollectionArgument() : base() {
         Init();
      }

      public SuspendDataCollectionArgument(DcollCrossRefID dcollCrossRefID_, CSTACommonArguments extensions_) : base() {
          this.dcollCrossRefID = dcollCrossRefID_;
          this.extensions = extensions_;
      }

      	public SuspendDataCollectionArgument(DcollCrossRefID dcollCrossRefID_) : base() {
          this.dcollCrossRefID = dcollCrossRefID_;
      }
      	/// <summary>
      	/// The byte array is wrapped in a new DcollCrossRefID; a null extensions argument makes
      	/// Encode leave that element out.
      	/// </summary>
      	public SuspendDataCollectionArgument(byte[] dcollCrossRefID_, CSTACommonArguments extensions_) : base() {
          this.dcollCrossRefID = new DcollCrossRefID(dcollCrossRefID_);
          this.extensions = extensions_;
      }

      	public SuspendDataCollectionArgument(byte[] dcollCrossRefID_) : base() {
          this.dcollCrossRefID = new DcollCrossRefID(dcollCrossRefID_);
      }
   

      /// <summary>
      /// Uses the runtime type, so a subclass reports its own full name rather than this class's.
      /// </summary>
      public string AsnTypeName {
         get {
            return this.GetType().FullName;
         }
      }

      public void Init() {
                          dcollCrossRefID = null;
            extensions = null;
      }

      public override  int GetElementCount() {
         return 2;
      }

      /// <summary>
      /// Indexes 0 and 1 follow declaration order and line up with GetElementName; any other index,
      /// negative included, yields null.
      /// </summary>
      public override  Object GetElementValue(int index) {
         switch (index) {
            case 0:
               return this.dcollCrossRefID;
            case 1:
               return this.extensions;
            default:
               return null;
         }
      }

      public override  string GetElementName(int index) {
         switch (index) {
            case 0:
               return "dcollCrossRefID";
            case 1:
               return "extensions";
            default:
               return null;
         } 
      } 

      public override  void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
                                                     int implicitLength)         
      {
         int len;
         // With explicit tagging the outer SEQUENCE tag is read here and its length returned;
         // otherwise the caller has already read the tag and passes the content length.
         len = (explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
         // Resets both fields so an optional element left over from an earlier decode into this
         // object cannot survive when it is absent now.
         Init();
         // The context limits element matching to the len content bytes of this SEQUENCE.
         Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, len);
         IntHolder llenHolder = new IntHolder();

         // The first element is required and must carry universal tag 4; any other tag ends
         // decoding with Asn1MissingRequiredException.
         if (lcontext.MatchElemTag(0x00, 0x00, 4, llenHolder, false) != false) {
           buffer.Context.EventDispatcher.StartElement("dcollCrossRefID", -1);
           dcollCrossRefID = new DcollCrossRefID();
           dcollCrossRefID.Decode(buffer, true, llenHolder.mValue); 
           buffer.Context.EventDispatcher.EndElement("dcollCrossRefID", -1);
         }
         else
           throw new Asn1MissingRequiredException(buffer);
         
         // Optional: decoded only when the next tag is application-class constructed 30; otherwise
         // extensions stays null.
         if (lcontext.MatchElemTag(0x40, 0x20, 30, llenHolder, false) != false) {
           buffer.Context.EventDispatcher.StartElement("extensions", -1);
           extensions = new CSTACommonArguments();
           extensions.Decode(buffer, true, llenHolder.mValue); 
           buffer.Context.EventDispatcher.EndElement("extensions", -1);
         }

         // An indefinite-length SEQUENCE ends with an end-of-contents marker, which is consumed
         // here so the buffer is left after this value.
         if (explicitTagging && (len == Asn1Type.INDEFINITE_LENGTH)) {
            MatchTag(buffer, Asn1Tag.EOC);
         }
      }

      /// <summary>
      /// Works back to front: contents first, then the tag and length once the total is known.
      /// Example: 5 bytes of extensions plus 6 bytes of ID gives llen 11; with explicit tagging a
      /// one-byte tag and a one-byte short-form length add 2, so 13 is returned.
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
            
         buffer.Context.EventDispatcher.StartElement("dcollCrossRefID", -1);
         // Dereferenced without a null check, so the required ID must be set.
         llen0 = dcollCrossRefID.Encode(buffer, true);
         llen += llen0;
         buffer.Context.EventDispatcher.EndElement("dcollCrossRefID", -1);
            
         if (explicitTagging) llen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, llen);
         return llen;
      }

      /// <summary>
      /// Null elements are skipped, and each child is printed one indent level deeper than the
      /// SEQUENCE header.
      /// </summary>
      public override  void Print(TextWriter _out, string _varName, int _level)  {
              Indent(_out, _level);
              _out.WriteLine(_varName + " ::= SEQUENCE {");
              
              if (dcollCrossRefID != null) {
              dcollCrossRefID.Print(_out, "dcollCrossRefID", _level+1);
          }
          if (extensions != null) {
              extensions.Print(_out, "extensions",  _level+1);
           }
        Indent(_out, _level);
        _out.WriteLine("}");
      }
   }
}
