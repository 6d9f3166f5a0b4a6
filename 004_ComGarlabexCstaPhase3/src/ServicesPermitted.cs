/*
 * Converts a five-part record of permitted service groups to and from BER-encoded bytes, and
 * prints it as indented text. Decode reads the five groups strictly in declaration order and fails
 * if any is absent. Encode writes them in reverse order and then prepends the sequence header,
 * since the header needs the total size of the contents. Decode and Encode report each element to
 * the buffer's event dispatcher with paired StartElement/EndElement calls. All five fields are
 * public, so callers may also build the object directly before encoding.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

public class ServicesPermitted : Asn1Seq {
   /// <summary>
   /// All five elements are required on the wire, but each field stays null until it is assigned or
   /// decoded.
   /// </summary>
   public CallControlServices callControlServices = null;
   public CallAssociatedServices callAssociatedServices = null;
   public MediaAttachmentServices mediaAttachmentServices = null;
   public RouteingServices routeingServices = null;
   public VoiceUnitServices voiceUnitServices = null;
   
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used.
    /// </summary>
    static ServicesPermitted() {
        PBXSession.brv();
        _SetLicLocation (_CSTA_call_controlValues._licLocation);
    }


   /**
    * Constructor.  Call {@link #Init Init} to initialize the object.
    */
   public ServicesPermitted () {
      Init ();
   }


   /// <summary>
   /// Stores the given references as they are, without null checks; Encode later needs all five to
   /// be non-null.
   /// </summary>
   public ServicesPermitted
   (CallControlServices callControlServices_,
    CallAssociatedServices callAssociatedServices_,
    MediaAttachmentServices mediaAttachmentServices_,
    RouteingServices routeingServices_,
    VoiceUnitServices voiceUnitServices_) {
      callControlServices = callControlServices_;
      callAssociatedServices = callAssociatedServices_;
      mediaAttachmentServices = mediaAttachmentServices_;
      routeingServices = routeingServices_;
      voiceUnitServices = voiceUnitServices_;
   }


   public string AsnTypeName { get { return "ServicesPermitted"; } }


   /**
    * Clears or initializes the cell elements.
    */
   public void Init () {
      // Decode calls this first, so an object that is decoded twice never keeps values from the
      // earlier run.
      callControlServices = null;
      callAssociatedServices = null;
      mediaAttachmentServices = null;
      routeingServices = null;
      voiceUnitServices = null;
   }


   /// <summary>
   /// The count and the index ranges of GetElementValue and GetElementName must stay in step: 0 to
   /// 4, in declaration order.
   /// </summary>
   public override int GetElementCount() { return 5; }


   public override Object GetElementValue(int index) {
      switch (index) {
      case 0: return callControlServices;
      case 1: return callAssociatedServices;
      case 2: return mediaAttachmentServices;
      case 3: return routeingServices;
      case 4: return voiceUnitServices;
      }
	// An index outside 0 to 4 returns null, which callers cannot tell apart from an unset element.
	return null;
   }


   public override String GetElementName(int index) {
      switch (index) {
      case 0: return "callControlServices";
      case 1: return "callAssociatedServices";
      case 2: return "mediaAttachmentServices";
      case 3: return "routeingServices";
      case 4: return "voiceUnitServices";
      }
      return null;
   }


   public override void Decode
   (Asn1BerDecodeBuffer buffer,
    bool explicitTagging,
    int implicitLength) {

      // With explicit tagging the SEQUENCE tag is consumed here and its length becomes the limit;
      // otherwise the length given by the enclosing type is used.
      int mark = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

      Init ();

      Asn1BerDecodeContext context =
         new Asn1BerDecodeContext (buffer, mark);

      IntHolder elemLen = new IntHolder ();





      // callControlServices CSTA-call-control.CallControlServices
      if (context.MatchElemTag (0, 0, 3, elemLen, false)) {
         // All five elements are matched with the same tag arguments, so they are told apart only
         // by their position, and reordering these blocks would misassign them.
         buffer.Context.EventDispatcher.StartElement ("callControlServices", -1);
         callControlServices = new CallControlServices ();
         // Passes true so the element reads its own tag, with the matched length as a bound.
         callControlServices.Decode (buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement ("callControlServices", -1);
      }
      else {
         // A missing element throws at once, and any elements decoded before it stay set on this
         // object.
         throw new Asn1MissingRequiredException (buffer);
      }


      // callAssociatedServices CSTA-call-control.CallAssociatedServices
      if (context.MatchElemTag (0, 0, 3, elemLen, false)) {
         buffer.Context.EventDispatcher.StartElement ("callAssociatedServices", -1);
         callAssociatedServices = new CallAssociatedServices ();
         callAssociatedServices.Decode (buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement ("callAssociatedServices", -1);
      }
      else {
         throw new Asn1MissingRequiredException (buffer);
      }


      // mediaAttachmentServices CSTA-call-control.MediaAttachmentServices
      if (context.MatchElemTag (0, 0, 3, elemLen, false)) {
         buffer.Context.EventDispatcher.StartElement ("mediaAttachmentServices", -1);
         mediaAttachmentServices = new MediaAttachmentServices ();
         mediaAttachmentServices.Decode (buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement ("mediaAttachmentServices", -1);
      }
      else {
         throw new Asn1MissingRequiredException (buffer);
      }


      // routeingServices CSTA-call-control.RouteingServices
      if (context.MatchElemTag (0, 0, 3, elemLen, false)) {
         buffer.Context.EventDispatcher.StartElement ("routeingServices", -1);
         routeingServices = new RouteingServices ();
         routeingServices.Decode (buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement ("routeingServices", -1);
      }
      else {
         throw new Asn1MissingRequiredException (buffer);
      }


      // voiceUnitServices CSTA-call-control.VoiceUnitServices
      if (context.MatchElemTag (0, 0, 3, elemLen, false)) {
         buffer.Context.EventDispatcher.StartElement ("voiceUnitServices", -1);
         voiceUnitServices = new VoiceUnitServices ();
         voiceUnitServices.Decode (buffer, true, elemLen.mValue);
         buffer.Context.EventDispatcher.EndElement ("voiceUnitServices", -1);
      }
      else {
         throw new Asn1MissingRequiredException (buffer);
      }



      // When the sequence was opened with the -9999 mark, a closing end-of-contents tag must also
      // be consumed, or the next reader would start on it.
      if (explicitTagging && mark == -9999) {
         MatchTag (buffer, Asn1Tag.EOC);
      }
   }


   /// <summary>
   /// Returns the number of bytes written; without explicit tagging this is the contents only, so
   /// the caller must add the enclosing header.
   /// </summary>
   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
      int size=0;
      int _size;

      // voiceUnitServices


      buffer.Context.EventDispatcher.StartElement ("voiceUnitServices", -1);
      // No null check: each field must be set before Encode, or this call throws.
      _size = voiceUnitServices.Encode (buffer, true);
      size += _size;
      buffer.Context.EventDispatcher.EndElement ("voiceUnitServices", -1);




      // routeingServices


      buffer.Context.EventDispatcher.StartElement ("routeingServices", -1);
      _size = routeingServices.Encode (buffer, true);
      size += _size;
      buffer.Context.EventDispatcher.EndElement ("routeingServices", -1);




      // mediaAttachmentServices


      buffer.Context.EventDispatcher.StartElement ("mediaAttachmentServices", -1);
      _size = mediaAttachmentServices.Encode (buffer, true);
      size += _size;
      buffer.Context.EventDispatcher.EndElement ("mediaAttachmentServices", -1);




      // callAssociatedServices


      buffer.Context.EventDispatcher.StartElement ("callAssociatedServices", -1);
      _size = callAssociatedServices.Encode (buffer, true);
      size += _size;
      buffer.Context.EventDispatcher.EndElement ("callAssociatedServices", -1);




      // callControlServices


      buffer.Context.EventDispatcher.StartElement ("callControlServices", -1);
      _size = callControlServices.Encode (buffer, true);
      size += _size;
      buffer.Context.EventDispatcher.EndElement ("callControlServices", -1);



      if (explicitTagging) {
         // The header is written after the contents, once their size is known. For example,
         // contents of 20 bytes take a one-byte tag and a one-byte short-form length, so 22 is
         // returned.
         size += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, size);
      }

		


      return size;
   }




   public override void Print
   (TextWriter _out,
    String _varName,
    int _level) {

      // Writes name: {, then each set element one indent level deeper, then a closing brace at the
      // original level.
      Indent (_out, _level);
      _out.WriteLine (_varName + ": {");



      // Null elements are skipped, so a partly filled object still prints without error.
      if (callControlServices != null) {
         callControlServices.Print (_out, "callControlServices", _level+1);
      }

      if (callAssociatedServices != null) {
         callAssociatedServices.Print (_out, "callAssociatedServices", _level+1);
      }

      if (mediaAttachmentServices != null) {
         mediaAttachmentServices.Print (_out, "mediaAttachmentServices", _level+1);
      }

      if (routeingServices != null) {
         routeingServices.Print (_out, "routeingServices", _level+1);
      }

      if (voiceUnitServices != null) {
         voiceUnitServices.Print (_out, "voiceUnitServices", _level+1);
      }


      Indent (_out, _level);
      _out.WriteLine ("}");
   }


} // ServicesPermitted

} // end namespace Com.Garlabex.Csta.Phase3
