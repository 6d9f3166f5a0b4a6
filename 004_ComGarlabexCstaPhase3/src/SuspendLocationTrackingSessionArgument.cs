/*
 * Converts between objects and BER bytes for an ASN.1 SEQUENCE with a required location-tracking
 * cross-reference ID and optional common extensions. Decode matches the elements in declaration
 * order. Encode emits them in reverse and then prefixes the SEQUENCE tag and length. Print
 * produces an indented text form. The index-based accessors present the same two elements to
 * generic code. Every element handled by Decode or Encode is announced to the buffer's event
 * dispatcher with StartElement and EndElement.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/*
 *    SuspendLocationTrackingSessionArgument.cs - ASN.1 type module for
 *    CSTA-Phase-3.asn:SuspendLocationTrackingSessionArgument
 */

namespace Com.Garlabex.Csta.Phase3
{

   public  class SuspendLocationTrackingSessionArgument : Asn1Seq {
      
      public LocCrossRefID locCrossRefID;
      public CSTACommonArguments extensions;

      /// <summary>
      /// Runs a single time, before the class is first used.
      /// </summary>
      static SuspendLocationTrackingSessionArgument() {
            PBXSession.brv();
         Asn1Type._SetLicLocation(_CSTA_suspend_location_tracking_sessionValues._licLocation);
      }

      /// <summary>
      /// Both elements begin null; locCrossRefID must be set before Encode, which calls into it
      /// without checking.
      /// </summary>
      public SuspendLocationTrackingSessionArgument() : base() {
         Init();
      }

      public SuspendLocationTrackingSessionArgument(LocCrossRefID locCrossRefID_, CSTACommonArguments extensions_) : base() {
          this.locCrossRefID = locCrossRefID_;
          this.extensions = extensions_;
      }

      	public SuspendLocationTrackingSessionArgument(LocCrossRefID locCrossRefID_) : base() {
          this.locCrossRefID = locCrossRefID_;
      }
      	/// <summary>
      	/// The string is wrapped in a new LocCrossRefID; null extensions are left out of the
      	/// encoding.
      	/// </summary>
      	public SuspendLocationTrackingSessionArgument(string locCrossRefID_, CSTACommonArguments extensions_) : base() {
          this.locCrossRefID = new LocCrossRefID(locCrossRefID_);
          this.extensions = extensions_;
      }

      	public SuspendLocationTrackingSessionArgument(string locCrossRefID_) : base() {
          this.locCrossRefID = new LocCrossRefID(locCrossRefID_);
      }
   

      public string AsnTypeName {
         get {
            return this.GetType().FullName;
         }
      }

      /// <summary>
      /// Shared by the default constructor and Decode, so an earlier decode's optional extensions
      /// cannot leak into a new one.
      /// </summary>
      public void Init() {
                          locCrossRefID = null;
            extensions = null;
      }

      public override  int GetElementCount() {
         return 2;
      }

      /// <summary>
      /// Index 0 is locCrossRefID and 1 is extensions, matching GetElementName; other values return
      /// null.
      /// </summary>
      public override  Object GetElementValue(int index) {
         switch (index) {
            case 0:
               return this.locCrossRefID;
            case 1:
               return this.extensions;
            default:
               return null;
         }
      }

      public override  string GetElementName(int index) {
         switch (index) {
            case 0:
               return "locCrossRefID";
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
         // Reads the SEQUENCE tag and length only when explicitly tagged; otherwise implicitLength
         // from the caller bounds the content.
         len = (explicitTagging) ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
         Init();
         Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, len);
         IntHolder llenHolder = new IntHolder();

         // The required ID must carry universal tag 22; a different tag or no remaining content
         // raises Asn1MissingRequiredException.
         if (lcontext.MatchElemTag(0x00, 0x00, 22, llenHolder, false) != false) {
           buffer.Context.EventDispatcher.StartElement("locCrossRefID", -1);
           locCrossRefID = new LocCrossRefID();
           locCrossRefID.Decode(buffer, true, llenHolder.mValue); 
           buffer.Context.EventDispatcher.EndElement("locCrossRefID", -1);
         }
         else
           throw new Asn1MissingRequiredException(buffer);
         
         // Decoded only when application-class constructed tag 30 comes next; otherwise extensions
         // remains null.
         if (lcontext.MatchElemTag(0x40, 0x20, 30, llenHolder, false) != false) {
           buffer.Context.EventDispatcher.StartElement("extensions", -1);
           extensions = new CSTACommonArguments();
           extensions.Decode(buffer, true, llenHolder.mValue); 
           buffer.Context.EventDispatcher.EndElement("extensions", -1);
         }

         // An indefinite-length encoding ends with an end-of-contents marker, which must be read
         // here to leave the buffer after this value.
         if (explicitTagging && (len == Asn1Type.INDEFINITE_LENGTH)) {
            MatchTag(buffer, Asn1Tag.EOC);
         }
      }

      /// <summary>
      /// Emits the optional extensions before the required ID because the buffer is filled back to
      /// front. Example: extensions of 8 bytes and an ID of 5 give llen 13; explicit tagging adds a
      /// one-byte tag and a one-byte short-form length, returning 15.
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
            
         buffer.Context.EventDispatcher.StartElement("locCrossRefID", -1);
         // Dereferenced unconditionally, so a null locCrossRefID cannot be encoded.
         llen0 = locCrossRefID.Encode(buffer, true);
         llen += llen0;
         buffer.Context.EventDispatcher.EndElement("locCrossRefID", -1);
            
         if (explicitTagging) llen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, llen);
         return llen;
      }

      /// <summary>
      /// Null elements produce no line; each child is indented one level beyond the SEQUENCE
      /// header.
      /// </summary>
      public override  void Print(TextWriter _out, string _varName, int _level)  {
              Indent(_out, _level);
              _out.WriteLine(_varName + " ::= SEQUENCE {");
              
              if (locCrossRefID != null) {
              locCrossRefID.Print(_out, "locCrossRefID", _level+1);
          }
          if (extensions != null) {
              extensions.Print(_out, "extensions",  _level+1);
           }
        Indent(_out, _level);
        _out.WriteLine("}");
      }
   }
}
