/*
 * Holds a single-alternative ASN.1 CHOICE containing a PrivateEvent and converts it to and from
 * BER inside constructed context tag [0], whose leading byte is 0xA0. Set_privateEvent or the
 * two-argument constructor stores the element. Encode writes it under that tag, Decode accepts
 * only that tag and stores what it read, and Print dumps it as a braced block.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3 {

public class cerd_VendorSpecEvents:Asn1Choice {
	static cerd_VendorSpecEvents() {
      PBXSession.brv();
      Asn1Type._SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
    }

	public cerd_VendorSpecEvents() {}

   public cerd_VendorSpecEvents(byte choiceId_, Asn1Type element_) {
      SetElement (choiceId_, element_);
    }

    public string AsnTypeName { get { return "VendorSpecEvents"; } }

    /// <summary>
    /// Choice id 1 corresponds to wire tag [0]; Encode handles no other id.
    /// </summary>
    public const byte _PRIVATEEVENT = 1;

	public override String ElemName { get {
	switch (choiceID) {
			case _PRIVATEEVENT:
			      return "privateEvent";
			default:
				return "(unknown case)";
		}
	}}

	public void Set_privateEvent(PrivateEvent value)
	{
        SetElement (_PRIVATEEVENT, value);
	}

   public override void Decode
     (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
   {
      Asn1Tag lastTag_ = new Asn1Tag();

      buffer.Mark();
      int implicitLength_ = buffer.DecodeTagAndLength (lastTag_);

      // Only the context-specific constructed tag [0] is accepted; any other leading tag throws
      // before anything is stored.
      if (lastTag_.Equals (0x80, 0x20, 0)) {
        buffer.Context.EventDispatcher.StartElement("privateEvent", -1);
        PrivateEvent element_ = new PrivateEvent();
        element_.Decode (buffer, false, implicitLength_);
        buffer.Context.EventDispatcher.EndElement("privateEvent", -1);
        SetElement (_PRIVATEEVENT, element_);
        // After an indefinite-length element, the end-of-contents marker is matched so the buffer
        // is left past this choice.
        if (implicitLength_ == BER.INDEFINITE_LENGTH)
          Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
      }
      else {
        throw new Asn1InvalidChoiceOptionException (buffer, lastTag_);
      }
   }

   public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
   {
      int encodedLength = 0;
      int encodedLength_;

      switch (choiceID) {
        case _PRIVATEEVENT: {
            // The cast throws InvalidCastException if the two-argument constructor stored
            // something other than a PrivateEvent under id 1.
            PrivateEvent element_ = (PrivateEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement(
                      "privateEvent", -1);
            encodedLength_ = element_.Encode (buffer, false);
            // The returned length counts header plus content. For example, 3 content bytes give
            // header 0xA0 0x03 and a total of 5.
            encodedLength += buffer.EncodeTagAndLength
              (0x80, 0x20, 0, encodedLength_);
            encodedLength += encodedLength_;
			buffer.Context.EventDispatcher.EndElement(
                      "privateEvent", -1);
            break;
        }

        default:
          throw new Asn1InvalidChoiceOptionException ();
      } /* switch (choiceId) */

      return encodedLength;
   }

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

} // cerd_VendorSpecEvents

} // namespace Com.Garlabex.Csta.Phase3
