/*
 * Holds one of two media attachment events as an ASN.1 CHOICE and converts it to and from BER,
 * with each alternative carried in its own constructed context-specific tag. A Set_ method or the
 * two-argument constructor stores the alternative with its choice id. Encode switches on that id
 * to write the element under tag [0] or [1], and Decode reads the leading tag to pick which event
 * class to build and store. Both directions report the alternative's name to the buffer context's
 * event dispatcher around the nested element, and Print writes a brace-wrapped text dump labelled
 * by ElemName.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {

public class cerd_MediaAttachmentEvents:Asn1Choice {
	/// <summary>
	/// A static constructor runs once before the type is first used, so both calls happen before
	/// any instance is built or decoded.
	/// </summary>
	static cerd_MediaAttachmentEvents() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
    }

	public cerd_MediaAttachmentEvents() {}

   public cerd_MediaAttachmentEvents(byte choiceId_, Asn1Type element_) {
      SetElement (choiceId_, element_);
    }

    public string AsnTypeName { get { return "MediaAttachmentEvents"; } }

    /// <summary>
    /// Choice ids start at one while wire tag numbers start at zero: _MEDIAATTACHED travels as tag
    /// [0], and _MEDIADETACHED (2) as tag [1].
    /// </summary>
    public const byte _MEDIAATTACHED = 1;

    public const byte _MEDIADETACHED = 2;

	public override String ElemName { get {
	switch (choiceID) {
			case _MEDIAATTACHED:
			      return "mediaAttached";
			case _MEDIADETACHED:
			      return "mediaDetached";
			default:
				return "(unknown case)";
		}
	}}

	public void Set_mediaAttached(MediaAttachedEvent value)
	{
        SetElement (_MEDIAATTACHED, value);
	}

	public void Set_mediaDetached(MediaDetachedEvent value)
	{
        SetElement (_MEDIADETACHED, value);
	}

   public override void Decode
     (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
   {
      Asn1Tag lastTag_ = new Asn1Tag();

      buffer.Mark();
      int implicitLength_ = buffer.DecodeTagAndLength (lastTag_);

      // 0x80 is the context-specific class and 0x20 the constructed flag, so this matches a
      // leading byte of 0xA0, and mediaDetached's tag [1] arrives as 0xA1. The nested element
      // decodes with explicitTagging false because the wrapping tag and length are already
      // consumed.
      if (lastTag_.Equals (0x80, 0x20, 0)) {
        buffer.Context.EventDispatcher.StartElement("mediaAttached", -1);
        MediaAttachedEvent element_ = new MediaAttachedEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("mediaAttached", -1);
        SetElement (_MEDIAATTACHED, element_);
        // An indefinite length leaves an end-of-contents marker after the element, and it must be
        // consumed here or the caller would read it as the next tag.
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else if (lastTag_.Equals (0x80, 0x20, 1)) {
        buffer.Context.EventDispatcher.StartElement("mediaDetached", -1);
        MediaDetachedEvent element_ = new MediaDetachedEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("mediaDetached", -1);
        SetElement (_MEDIADETACHED, element_);
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else {
        // Any other tag, including a universal or primitive one, throws before anything is stored.
        throw new Asn1InvalidChoiceOptionException (buffer, lastTag_);
      }
   }

   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int encodedLength = 0;
      int encodedLength_;

      switch (choiceID) {
        case _MEDIAATTACHED: {
            MediaAttachedEvent element_ = (MediaAttachedEvent)
                GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "mediaAttached", -1);
            // The content is encoded before the header because the tag's length field needs
            // encodedLength_. With 5 content bytes the header is 0xA0 0x05, and the method returns
            // 7.
            encodedLength_ = element_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 0, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "mediaAttached", -1);
            break;
        }

        case _MEDIADETACHED: {
            MediaDetachedEvent element_ = (MediaDetachedEvent)
                GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "mediaDetached", -1);
            encodedLength_ = element_.Encode (buffer, false);
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 1, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "mediaDetached", -1);
            break;
        }

        default:
          throw new Asn1InvalidChoiceOptionException ();
      } /* switch (choiceId) */

      return encodedLength;
   }

   /// <summary>
   /// Output is "name = {", the held element one level deeper under ElemName, then "}". With no
   /// element, only the braces appear.
   /// </summary>
   public override void Print (TextWriter _out, String _varName, int _level)
   {
      Indent(_out, _level);
      _out.WriteLine(_varName + " = {");
      if (element != null)
      {
        element.Print(_out, ElemName, _level+1);
      }

      Indent(_out, _level);
      _out.WriteLine("}");
   }

} // cerd_MediaAttachmentEvents

} // namespace Com.Garlabex.Csta.Phase3
