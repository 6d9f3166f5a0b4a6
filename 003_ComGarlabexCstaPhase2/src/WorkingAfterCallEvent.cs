/*
 * Holds a CSTA working-after-call event as an ASN.1 SEQUENCE of four components and converts it to
 * and from BER. Decode reads the components in declaration order: the required agentDevice, then
 * optional agentID, agentGroup and cause. Encode writes them in reverse order and adds the
 * SEQUENCE header last, so the buffer fills from the end toward the front. Both paths report the
 * start and end of each component to the buffer's event dispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 {

      public class WorkingAfterCallEvent : Asn1Seq {

        /// <summary>
        /// Runs once, before the type is first used, so it completes before any instance encodes or
        /// decodes.
        /// </summary>
        static WorkingAfterCallEvent() {
          PBXSession.ahd();
          Asn1Type._SetLicLocation(_CSTA_working_after_call_eventValues._licLocation);
        }

        public SubjectDeviceID agentDevice;
        public AgentID agentID;
        public AgentGroup agentGroup;
        public EventCause cause;

        public WorkingAfterCallEvent() {
          Init();
        }

        public WorkingAfterCallEvent(SubjectDeviceID agentDevice_,
          AgentID agentID_,
          AgentGroup agentGroup_,
          EventCause cause_) {
          agentDevice = agentDevice_;
          agentID = agentID_;
          agentGroup = agentGroup_;
          cause = cause_;
        }

      /// <summary>
      /// Only agentDevice is set; the other fields stay null, so Encode leaves them out.
      /// </summary>
      public WorkingAfterCallEvent(
        SubjectDeviceID agentDevice_)
        {
          this.agentDevice = agentDevice_; }

      /// <summary>
      /// Wraps the raw bytes in a new AgentID instead of taking a prebuilt one.
      /// </summary>
      public WorkingAfterCallEvent(
        SubjectDeviceID agentDevice_,
        byte[] agentID_,
        AgentGroup agentGroup_,
        EventCause cause_)
        {
          this.agentDevice = agentDevice_;
          this.agentID = new AgentID(agentID_);
          this.agentGroup = agentGroup_;
          this.cause = cause_; }

      public string AsnTypeName { get { return "CSTA-working-after-call-event"; } }


      /// <summary>
      /// Decode calls this first, so fields missing from the input come out null rather than
      /// keeping earlier values.
      /// </summary>
      public void Init() {
        agentDevice = null;
          agentID = null;
          agentGroup = null;
          cause = null;
      }

      public override int GetElementCount() {
        return 4;
      }

      /// <summary>
      /// Indexes follow declaration order (0 to 3); any other index yields null.
      /// </summary>
      public override object GetElementValue(int index) {
        switch (index) {
        case 0: return agentDevice;
          case 1: return agentID;
          case 2: return agentGroup;
          case 3: return cause;
          default: return null;
        }
      }

      public override string GetElementName(int index) {
        switch (index) {
        case 0: return "agentDevice";
          case 1: return "agentID";
          case 2: return "agentGroup";
          case 3: return "cause";
          default: return null;
        }
      }

      public override void Decode(Asn1BerDecodeBuffer buffer,
                                  bool explicitTagging,
                                  int implicitLength) {
        // With explicit tagging, MatchTag consumes the SEQUENCE header and returns the content
        // length; otherwise the caller has already read the tag and passes the length.
        int totalLength = explicitTagging ?
          MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        Init();
        Asn1BerDecodeContext context =
          new Asn1BerDecodeContext(buffer, totalLength);
        IntHolder lenHolder = new IntHolder();

        // agentDevice is required, so a missing tag stops decoding with an exception.
        if (context.MatchElemTag (
             X680.Application, X680.Constructed, 3, lenHolder, false)) {
          buffer.Context.EventDispatcher.StartElement ("agentDevice", -1);
          agentDevice = new SubjectDeviceID();
          agentDevice.Decode (buffer, true, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement ("agentDevice", -1);

        }
        else {
          throw new Asn1MissingRequiredException (buffer);
        }

        // agentID is implicitly tagged, so it is decoded with explicitTagging false. Bytes
        // consumed are compared with the declared length: if 4 is declared but 3 are read,
        // decoding fails, unless the length is indefinite.
        if (context.MatchElemTag (X680.ContextSpecific, X680.Primitive, 10,
                                  lenHolder, true)) {
          int ild2locallen = buffer.ByteCount;
          buffer.Context.EventDispatcher.StartElement ("agentID", -1);
          agentID = new AgentID();
          agentID.Decode (buffer, false, lenHolder.mValue);
          buffer.Context.EventDispatcher.EndElement ("agentID", -1);

          int ild2rlen = buffer.ByteCount - ild2locallen;
          if (ild2rlen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
            throw new Asn1InvalidLengthException();
        }

        // agentGroup carries no tag of its own, so the next tag is only peeked. Tag 0 or 1 selects
        // it; the expiry check stops a peek past the end of the sequence.
        if (!context.Expired()) {
          Asn1Tag peekTag = buffer.PeekTag();
          if (peekTag.Equals (X680.ContextSpecific, X680.Primitive, 0) ||
              peekTag.Equals (X680.ContextSpecific, X680.Primitive, 1)) {
            buffer.Context.EventDispatcher.StartElement ("agentGroup", -1);
            agentGroup = new AgentGroup();
            agentGroup.Decode (buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement ("agentGroup", -1);

          }
        }

        if (context.MatchElemTag (X680.Universal, X680.Primitive, 10,
                                  lenHolder, false)) {
          buffer.Context.EventDispatcher.StartElement ("cause", -1);
          // The enumerated integer is mapped to an EventCause through ValueOf.
          int ud2val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
          cause = EventCause.ValueOf (ud2val);
          buffer.Context.EventDispatcher.EndElement ("cause", -1);

        }

        // An indefinite-length sequence ends with an end-of-contents marker, which must be
        // consumed here.
        if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH) {
          MatchTag (buffer, Asn1Tag.EOC);
        }
      }

      /// <summary>
      /// Returns the total number of bytes written, including the SEQUENCE header when
      /// explicitTagging is true.
      /// </summary>
      public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalLength = 0, encodeLength;

        if (cause != null) {
          buffer.Context.EventDispatcher.StartElement ("cause", -1);
          encodeLength = cause.Encode (buffer, true);
          totalLength += encodeLength;

          buffer.Context.EventDispatcher.EndElement ("cause", -1);

        }

        if (agentGroup != null) {
          buffer.Context.EventDispatcher.StartElement ("agentGroup", -1);
          encodeLength = agentGroup.Encode (buffer, true);
          totalLength += encodeLength;

          buffer.Context.EventDispatcher.EndElement ("agentGroup", -1);

        }

        if (agentID != null) {
          buffer.Context.EventDispatcher.StartElement ("agentID", -1);
          // The value is encoded without its own tag, then the context tag 10 header is written
          // before it. A 3-byte ID with a one-byte tag and one-byte length adds 5 bytes.
          encodeLength = agentID.Encode (buffer, false);
          totalLength +=
            buffer.EncodeTagAndLength (X680.ContextSpecific, X680.Primitive,
              10, encodeLength);
          totalLength += encodeLength;
          buffer.Context.EventDispatcher.EndElement ("agentID", -1);

        }

        // agentDevice is required, so it is written unconditionally and ends up first in the
        // output.
        buffer.Context.EventDispatcher.StartElement ("agentDevice", -1);
        encodeLength = agentDevice.Encode (buffer, true);
        totalLength += encodeLength;

        buffer.Context.EventDispatcher.EndElement ("agentDevice", -1);


        if (explicitTagging) {
          totalLength += buffer.EncodeTagAndLength (
                           Asn1Tag.SEQUENCE, totalLength);
        }

        return totalLength;
      }

      /// <summary>
      /// Prints the fields in declaration order, one level deeper than the braces, and skips null
      /// fields.
      /// </summary>
      public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
        Indent (_out, _level);
        _out.WriteLine (_varName + " ::= {");
        if (agentDevice != null) {
          agentDevice.Print (_out, "agentDevice", _level + 1);
        }
        if (agentID != null) {
          agentID.Print (_out, "agentID", _level + 1);
        }
        if (agentGroup != null) {
          agentGroup.Print (_out, "agentGroup", _level + 1);
        }
        if (cause != null) {
          cause.Print (_out, "cause", _level + 1);
        }
        Indent (_out, _level);
        _out.WriteLine ("}");
      }
    }
}
