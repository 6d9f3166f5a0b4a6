/*
 * Represents one CSTA Phase 3 call-control event report as an ASN.1 CHOICE among eighteen event
 * types, and converts it to and from BER. Decode reads one tag and length, picks the alternative
 * whose context-specific constructed tag number matches, decodes that event from the same buffer,
 * and records it with its choice ID. Encode does the reverse, starting from the stored choice ID.
 * Choice IDs run from 1 to 18 while wire tags run from 0 to 17, so the tag is always the ID minus
 * one. Both directions report each element's start and end to the buffer context's event
 * dispatcher, using the same names that ElemName returns and Print writes.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  /// <summary>
  /// The selected alternative lives in the Asn1Choice base as the pair choiceID and element. Encode
  /// casts element to the class that choiceID names, so the two must stay paired. The typed Set_
  /// methods keep them paired; the two-argument constructor does not check the pair.
  /// </summary>
  public class cerd_CallControlEvents  : Asn1Choice
  {
    /// <summary>
    /// A static constructor runs once, before the first instance is created or any static member is
    /// used. It makes its two runtime setup calls in the order shown.
    /// </summary>
    static cerd_CallControlEvents()
    {
      PBXSession.brv();
      // The value passed here comes from the shared _CSTA_event_report_definitionsValues class,
      // not from this type.
      Asn1Type._SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
    }

    /// <summary>
    /// Leaves no alternative selected, so this is the form that Decode fills in. Encode on such an
    /// instance reaches its default branch unless a Set_ method or SetElement is called first.
    /// </summary>
    public cerd_CallControlEvents()
    {
    }
    
    /// <summary>
    /// choiceId_ should be one of the constants below, and element_ an instance of the event class
    /// that constant names. A mismatch is not caught here; it surfaces later as a failed cast in
    /// Encode.
    /// </summary>
    public cerd_CallControlEvents(byte choiceId_, Asn1Type element_)
    {
      SetElement(choiceId_, element_);
    }
    
    /// <summary>
    /// Choice IDs start at 1, not 0. Each wire tag is one less than its ID, for example _HELD = 10
    /// travels as tag [9] and _TRANSFERRED = 18 as [17].
    /// </summary>
    public const byte _BRIDGED = (byte)1;
    public const byte _CALLCLEARED = (byte)2;
    public const byte _CONFERENCED = (byte)3;
    public const byte _CONNECTIONCLEARED = (byte)4;
    public const byte _DELIVERED = (byte)5;
    public const byte _DIGITSDIALED = (byte)6;
    public const byte _DIVERTED = (byte)7;
    public const byte _ESTABLISHED = (byte)8;
    public const byte _FAILED = (byte)9;
    public const byte _HELD = (byte)10;
    public const byte _NETWORKCAPABILITIESCHANGED = (byte)11;
    public const byte _NETWORKREACHED = (byte)12;
    public const byte _OFFERED = (byte)13;
    public const byte _ORIGINATED = (byte)14;
    public const byte _QUEUED = (byte)15;
    public const byte _RETRIEVED = (byte)16;
    public const byte _SERVICEINITIATED = (byte)17;
    public const byte _TRANSFERRED = (byte)18;

    /// <summary>
    /// Fixed descriptive name for this CHOICE type; it does not depend on which alternative is
    /// selected.
    /// </summary>
    public string AsnTypeName
    {
      get { return "CSTA-Phase3.cerdCallControlEvents"; }
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
      
      // Filled in by DecodeTagAndLength with the class, form and number of the outer tag read from
      // the buffer.
      Asn1Tag retTag = new Asn1Tag();
      buffer.Mark();
      // len is the content length from the outer header, or INDEFINITE_LENGTH when the encoder
      // left it open. It is handed unchanged to the inner Decode as that event's implicit length.
      int len = buffer.DecodeTagAndLength(retTag);
      // An alternative is chosen only if class, constructed form and tag number all match. A
      // primitive [0] or an application-class tag 0 does not select bridged.
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 0)) {
        buffer.Context.EventDispatcher.StartElement("bridged", -1);
        // A new event object is built for each decode, so nothing from a previously decoded
        // alternative carries over.
        Com.Garlabex.Csta.Phase3.BridgedEvent o_BridgedEvent = new Com.Garlabex.Csta.Phase3.BridgedEvent();
        // explicitTagging is false because the outer tag just read already stands in for the
        // event's own tag. The inner Decode therefore reads only the content, bounded by len.
        o_BridgedEvent.Decode(buffer, false, len);
        // EndElement is reached only if the inner Decode returns normally, so each start and end
        // pair the dispatcher sees brackets a complete element.
        buffer.Context.EventDispatcher.EndElement("bridged", -1);
        // The choice is recorded only after the inner event has decoded without throwing.
        SetElement(_BRIDGED, o_BridgedEvent);
        // An indefinite-length outer element ends with an end-of-contents marker that the inner
        // Decode does not consume. MatchTag reads it here so the buffer is left just past this
        // CHOICE.
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        // Returning at once means at most one alternative is ever decoded per call.
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 1)) {
        buffer.Context.EventDispatcher.StartElement("callCleared", -1);
        Com.Garlabex.Csta.Phase3.CallClearedEvent o_CallClearedEvent = new Com.Garlabex.Csta.Phase3.CallClearedEvent();
        o_CallClearedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("callCleared", -1);
        SetElement(_CALLCLEARED, o_CallClearedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 2)) {
        buffer.Context.EventDispatcher.StartElement("conferenced", -1);
        Com.Garlabex.Csta.Phase3.ConferencedEvent o_ConferencedEvent = new Com.Garlabex.Csta.Phase3.ConferencedEvent();
        o_ConferencedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("conferenced", -1);
        SetElement(_CONFERENCED, o_ConferencedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 3)) {
        buffer.Context.EventDispatcher.StartElement("connectionCleared", -1);
        Com.Garlabex.Csta.Phase3.ConnectionClearedEvent o_ConnectionClearedEvent = new Com.Garlabex.Csta.Phase3.ConnectionClearedEvent();
        o_ConnectionClearedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("connectionCleared", -1);
        SetElement(_CONNECTIONCLEARED, o_ConnectionClearedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 4)) {
        buffer.Context.EventDispatcher.StartElement("delivered", -1);
        Com.Garlabex.Csta.Phase3.DeliveredEvent o_DeliveredEvent = new Com.Garlabex.Csta.Phase3.DeliveredEvent();
        o_DeliveredEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("delivered", -1);
        SetElement(_DELIVERED, o_DeliveredEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 5)) {
        buffer.Context.EventDispatcher.StartElement("digitsDialed", -1);
        Com.Garlabex.Csta.Phase3.DigitsDialedEvent o_DigitsDialedEvent = new Com.Garlabex.Csta.Phase3.DigitsDialedEvent();
        o_DigitsDialedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("digitsDialed", -1);
        SetElement(_DIGITSDIALED, o_DigitsDialedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 6)) {
        buffer.Context.EventDispatcher.StartElement("diverted", -1);
        Com.Garlabex.Csta.Phase3.DivertedEvent o_DivertedEvent = new Com.Garlabex.Csta.Phase3.DivertedEvent();
        o_DivertedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("diverted", -1);
        SetElement(_DIVERTED, o_DivertedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 7)) {
        buffer.Context.EventDispatcher.StartElement("established", -1);
        Com.Garlabex.Csta.Phase3.EstablishedEvent o_EstablishedEvent = new Com.Garlabex.Csta.Phase3.EstablishedEvent();
        o_EstablishedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("established", -1);
        SetElement(_ESTABLISHED, o_EstablishedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 8)) {
        buffer.Context.EventDispatcher.StartElement("failed", -1);
        Com.Garlabex.Csta.Phase3.FailedEvent o_FailedEvent = new Com.Garlabex.Csta.Phase3.FailedEvent();
        o_FailedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("failed", -1);
        SetElement(_FAILED, o_FailedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 9)) {
        buffer.Context.EventDispatcher.StartElement("held", -1);
        Com.Garlabex.Csta.Phase3.HeldEvent o_HeldEvent = new Com.Garlabex.Csta.Phase3.HeldEvent();
        o_HeldEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("held", -1);
        SetElement(_HELD, o_HeldEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 10)) {
        buffer.Context.EventDispatcher.StartElement("networkCapabilitiesChanged", -1);
        Com.Garlabex.Csta.Phase3.NetworkCapabilitiesChangedEvent o_NetworkCapabilitiesChangedEvent = new Com.Garlabex.Csta.Phase3.NetworkCapabilitiesChangedEvent();
        o_NetworkCapabilitiesChangedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("networkCapabilitiesChanged", -1);
        SetElement(_NETWORKCAPABILITIESCHANGED, o_NetworkCapabilitiesChangedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 11)) {
        buffer.Context.EventDispatcher.StartElement("networkReached", -1);
        Com.Garlabex.Csta.Phase3.NetworkReachedEvent o_NetworkReachedEvent = new Com.Garlabex.Csta.Phase3.NetworkReachedEvent();
        o_NetworkReachedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("networkReached", -1);
        SetElement(_NETWORKREACHED, o_NetworkReachedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 12)) {
        buffer.Context.EventDispatcher.StartElement("offered", -1);
        Com.Garlabex.Csta.Phase3.OfferedEvent o_OfferedEvent = new Com.Garlabex.Csta.Phase3.OfferedEvent();
        o_OfferedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("offered", -1);
        SetElement(_OFFERED, o_OfferedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 13)) {
        buffer.Context.EventDispatcher.StartElement("originated", -1);
        Com.Garlabex.Csta.Phase3.OriginatedEvent o_OriginatedEvent = new Com.Garlabex.Csta.Phase3.OriginatedEvent();
        o_OriginatedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("originated", -1);
        SetElement(_ORIGINATED, o_OriginatedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 14)) {
        buffer.Context.EventDispatcher.StartElement("queued", -1);
        Com.Garlabex.Csta.Phase3.QueuedEvent o_QueuedEvent = new Com.Garlabex.Csta.Phase3.QueuedEvent();
        o_QueuedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("queued", -1);
        SetElement(_QUEUED, o_QueuedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 15)) {
        buffer.Context.EventDispatcher.StartElement("retrieved", -1);
        Com.Garlabex.Csta.Phase3.RetrievedEvent o_RetrievedEvent = new Com.Garlabex.Csta.Phase3.RetrievedEvent();
        o_RetrievedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("retrieved", -1);
        SetElement(_RETRIEVED, o_RetrievedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 16)) {
        buffer.Context.EventDispatcher.StartElement("serviceInitiated", -1);
        Com.Garlabex.Csta.Phase3.ServiceInitiatedEvent o_ServiceInitiatedEvent = new Com.Garlabex.Csta.Phase3.ServiceInitiatedEvent();
        o_ServiceInitiatedEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("serviceInitiated", -1);
        SetElement(_SERVICEINITIATED, o_ServiceInitiatedEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }
      else
      if (retTag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 17)) {
        buffer.Context.EventDispatcher.StartElement("transferred", -1);
        Com.Garlabex.Csta.Phase3.TransferredEvent o_TransferredEvent = new Com.Garlabex.Csta.Phase3.TransferredEvent();
        o_TransferredEvent.Decode(buffer, false, len);
        buffer.Context.EventDispatcher.EndElement("transferred", -1);
        SetElement(_TRANSFERRED, o_TransferredEvent);
        if (len == Asn1Type.INDEFINITE_LENGTH) { /* indefinite length so need eoc */
          Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
        return;
      }

      // Reached only when no branch matched. The exception carries the buffer and the offending
      // tag, and this object's choice is left as it was before the call.
      throw new Asn1InvalidChoiceOptionException(buffer, retTag);
    }
    
    /*
     * Asn1Encode
     */
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
      // Sum of the header and content bytes for the selected alternative; this is the value Encode
      // returns.
      int totalLen = 0;

      int encodeLen;
      // Dispatches on the stored choice ID rather than on the runtime type of element. Whichever
      // alternative was last set decides the tag that is written.
      switch (choiceID) {
        
           case _BRIDGED:
            // The cast throws an InvalidCastException if the stored element is not the class this
            // ID names, which can happen after the two-argument constructor or a raw SetElement
            // call.
            Com.Garlabex.Csta.Phase3.BridgedEvent element0 = (Com.Garlabex.Csta.Phase3.BridgedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("bridged", -1);
            // Content is encoded first, without its own tag (explicitTagging false), because the
            // header written next needs its byte count.
            encodeLen = element0.Encode(buffer, false);
            // The header goes in front of content already placed in the buffer. For example, 20
            // content bytes with tag [0] constructed give the header bytes 0xA0 0x14, a 2-byte
            // header, for totalLen = 22.
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 0, encodeLen);
            // totalLen already holds the header size returned above, so adding encodeLen gives the
            // full element size.
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("bridged", -1);
            break;
          
           case _CALLCLEARED:
            Com.Garlabex.Csta.Phase3.CallClearedEvent element1 = (Com.Garlabex.Csta.Phase3.CallClearedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("callCleared", -1);
            encodeLen = element1.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 1, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("callCleared", -1);
            break;
          
           case _CONFERENCED:
            Com.Garlabex.Csta.Phase3.ConferencedEvent element2 = (Com.Garlabex.Csta.Phase3.ConferencedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("conferenced", -1);
            encodeLen = element2.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 2, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("conferenced", -1);
            break;
          
           case _CONNECTIONCLEARED:
            Com.Garlabex.Csta.Phase3.ConnectionClearedEvent element3 = (Com.Garlabex.Csta.Phase3.ConnectionClearedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("connectionCleared", -1);
            encodeLen = element3.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 3, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("connectionCleared", -1);
            break;
          
           case _DELIVERED:
            Com.Garlabex.Csta.Phase3.DeliveredEvent element4 = (Com.Garlabex.Csta.Phase3.DeliveredEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("delivered", -1);
            encodeLen = element4.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 4, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("delivered", -1);
            break;
          
           case _DIGITSDIALED:
            Com.Garlabex.Csta.Phase3.DigitsDialedEvent element5 = (Com.Garlabex.Csta.Phase3.DigitsDialedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("digitsDialed", -1);
            encodeLen = element5.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 5, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("digitsDialed", -1);
            break;
          
           case _DIVERTED:
            Com.Garlabex.Csta.Phase3.DivertedEvent element6 = (Com.Garlabex.Csta.Phase3.DivertedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("diverted", -1);
            encodeLen = element6.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 6, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("diverted", -1);
            break;
          
           case _ESTABLISHED:
            Com.Garlabex.Csta.Phase3.EstablishedEvent element7 = (Com.Garlabex.Csta.Phase3.EstablishedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("established", -1);
            encodeLen = element7.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 7, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("established", -1);
            break;
          
           case _FAILED:
            Com.Garlabex.Csta.Phase3.FailedEvent element8 = (Com.Garlabex.Csta.Phase3.FailedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("failed", -1);
            encodeLen = element8.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 8, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("failed", -1);
            break;
          
           case _HELD:
            Com.Garlabex.Csta.Phase3.HeldEvent element9 = (Com.Garlabex.Csta.Phase3.HeldEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("held", -1);
            encodeLen = element9.Encode(buffer, false);
            // For held, tag [9] constructed is the identifier byte 0xA9. With 20 content bytes the
            // header is 0xA9 0x14, and the call returns 22.
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 9, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("held", -1);
            break;
          
           case _NETWORKCAPABILITIESCHANGED:
            Com.Garlabex.Csta.Phase3.NetworkCapabilitiesChangedEvent element10 = (Com.Garlabex.Csta.Phase3.NetworkCapabilitiesChangedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("networkCapabilitiesChanged", -1);
            encodeLen = element10.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 10, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("networkCapabilitiesChanged", -1);
            break;
          
           case _NETWORKREACHED:
            Com.Garlabex.Csta.Phase3.NetworkReachedEvent element11 = (Com.Garlabex.Csta.Phase3.NetworkReachedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("networkReached", -1);
            encodeLen = element11.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 11, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("networkReached", -1);
            break;
          
           case _OFFERED:
            Com.Garlabex.Csta.Phase3.OfferedEvent element12 = (Com.Garlabex.Csta.Phase3.OfferedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("offered", -1);
            encodeLen = element12.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 12, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("offered", -1);
            break;
          
           case _ORIGINATED:
            Com.Garlabex.Csta.Phase3.OriginatedEvent element13 = (Com.Garlabex.Csta.Phase3.OriginatedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("originated", -1);
            encodeLen = element13.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 13, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("originated", -1);
            break;
          
           case _QUEUED:
            Com.Garlabex.Csta.Phase3.QueuedEvent element14 = (Com.Garlabex.Csta.Phase3.QueuedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("queued", -1);
            encodeLen = element14.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 14, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("queued", -1);
            break;
          
           case _RETRIEVED:
            Com.Garlabex.Csta.Phase3.RetrievedEvent element15 = (Com.Garlabex.Csta.Phase3.RetrievedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("retrieved", -1);
            encodeLen = element15.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 15, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("retrieved", -1);
            break;
          
           case _SERVICEINITIATED:
            Com.Garlabex.Csta.Phase3.ServiceInitiatedEvent element16 = (Com.Garlabex.Csta.Phase3.ServiceInitiatedEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("serviceInitiated", -1);
            encodeLen = element16.Encode(buffer, false);
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 16, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("serviceInitiated", -1);
            break;
          
           case _TRANSFERRED:
            Com.Garlabex.Csta.Phase3.TransferredEvent element17 = (Com.Garlabex.Csta.Phase3.TransferredEvent)GetElement();
            buffer.Context.EventDispatcher.StartElement("transferred", -1);
            encodeLen = element17.Encode(buffer, false);
            // [17] is the largest tag number written; it still fits a single identifier byte,
            // 0xB1.
            totalLen += buffer.EncodeTagAndLength(Asn1Type.CONTEXT_CLASS, Asn1Type.CONS, 17, encodeLen);
            totalLen += encodeLen;
            buffer.Context.EventDispatcher.EndElement("transferred", -1);
            break;
          
        // Any choice ID outside 1 to 18 lands here and throws without writing anything.
        default:
          throw new Asn1InvalidChoiceOptionException();
      }

      // Only the bytes of this CHOICE are counted. A caller that nests it inside another element
      // adds its own header around this total.
      return totalLen;
    }

     /// <summary>
     /// Writes the variable name and an opening brace at _level, then the selected event printed
     /// under its alternative name one level deeper, then a closing brace. For example, a held
     /// event prints "ev : {", then the nested "held" output, then "}".
     /// </summary>
     public override void Print(System.IO.TextWriter _out, string _varName, int _level)
    {
      Indent(_out, _level);
      _out.WriteLine(_varName + " : {");
      // With no element set, only the two brace lines are written.
      if (element != null) {
        // The nested label comes from ElemName, so the printed name always follows the current
        // choice ID.
        element.Print(_out, ElemName, _level+1);
      }
      Indent(_out, _level);
      _out.WriteLine("}");
    }
    /// <summary>
    /// Maps the stored choice ID to the alternative name. These are the same names passed to the
    /// event dispatcher during Decode and Encode.
    /// </summary>
    public override string ElemName 
    { 
      get {
        switch (choiceID)
        {
        case _BRIDGED: return "bridged";
          
        case _CALLCLEARED: return "callCleared";
          
        case _CONFERENCED: return "conferenced";
          
        case _CONNECTIONCLEARED: return "connectionCleared";
          
        case _DELIVERED: return "delivered";
          
        case _DIGITSDIALED: return "digitsDialed";
          
        case _DIVERTED: return "diverted";
          
        case _ESTABLISHED: return "established";
          
        case _FAILED: return "failed";
          
        case _HELD: return "held";
          
        case _NETWORKCAPABILITIESCHANGED: return "networkCapabilitiesChanged";
          
        case _NETWORKREACHED: return "networkReached";
          
        case _OFFERED: return "offered";
          
        case _ORIGINATED: return "originated";
          
        case _QUEUED: return "queued";
          
        case _RETRIEVED: return "retrieved";
          
        case _SERVICEINITIATED: return "serviceInitiated";
          
        case _TRANSFERRED: return "transferred";
          
        // Returned for any ID outside 1 to 18, for example when no alternative has been set.
        default: return "<invalid CHOICE ID>";
        }
      }
    }
    
    /// <summary>
    /// Each typed setter pairs the matching choice constant with an argument of the matching class.
    /// The cast in Encode then cannot fail unless value is null.
    /// </summary>
    public void Set_bridged(Com.Garlabex.Csta.Phase3.BridgedEvent value)
    {
      SetElement(_BRIDGED, value);
    }

    public void Set_callCleared(Com.Garlabex.Csta.Phase3.CallClearedEvent value)
    {
      SetElement(_CALLCLEARED, value);
    }

    public void Set_conferenced(Com.Garlabex.Csta.Phase3.ConferencedEvent value)
    {
      SetElement(_CONFERENCED, value);
    }

    public void Set_connectionCleared(Com.Garlabex.Csta.Phase3.ConnectionClearedEvent value)
    {
      SetElement(_CONNECTIONCLEARED, value);
    }

    public void Set_delivered(Com.Garlabex.Csta.Phase3.DeliveredEvent value)
    {
      SetElement(_DELIVERED, value);
    }

    public void Set_digitsDialed(Com.Garlabex.Csta.Phase3.DigitsDialedEvent value)
    {
      SetElement(_DIGITSDIALED, value);
    }

    public void Set_diverted(Com.Garlabex.Csta.Phase3.DivertedEvent value)
    {
      SetElement(_DIVERTED, value);
    }

    public void Set_established(Com.Garlabex.Csta.Phase3.EstablishedEvent value)
    {
      SetElement(_ESTABLISHED, value);
    }

    public void Set_failed(Com.Garlabex.Csta.Phase3.FailedEvent value)
    {
      SetElement(_FAILED, value);
    }

    public void Set_held(Com.Garlabex.Csta.Phase3.HeldEvent value)
    {
      SetElement(_HELD, value);
    }

    public void Set_networkCapabilitiesChanged(Com.Garlabex.Csta.Phase3.NetworkCapabilitiesChangedEvent value)
    {
      SetElement(_NETWORKCAPABILITIESCHANGED, value);
    }

    public void Set_networkReached(Com.Garlabex.Csta.Phase3.NetworkReachedEvent value)
    {
      SetElement(_NETWORKREACHED, value);
    }

    public void Set_offered(Com.Garlabex.Csta.Phase3.OfferedEvent value)
    {
      SetElement(_OFFERED, value);
    }

    public void Set_originated(Com.Garlabex.Csta.Phase3.OriginatedEvent value)
    {
      SetElement(_ORIGINATED, value);
    }

    public void Set_queued(Com.Garlabex.Csta.Phase3.QueuedEvent value)
    {
      SetElement(_QUEUED, value);
    }

    public void Set_retrieved(Com.Garlabex.Csta.Phase3.RetrievedEvent value)
    {
      SetElement(_RETRIEVED, value);
    }

    public void Set_serviceInitiated(Com.Garlabex.Csta.Phase3.ServiceInitiatedEvent value)
    {
      SetElement(_SERVICEINITIATED, value);
    }

    /// <summary>
    /// Setting a new alternative replaces whatever choice and element were stored before; there is
    /// no check that one was already set.
    /// </summary>
    public void Set_transferred(Com.Garlabex.Csta.Phase3.TransferredEvent value)
    {
      SetElement(_TRANSFERRED, value);
    }
  }
  
}
