/*
 * Holds one CSTA call event as an ASN.1 CHOICE of fourteen event types and converts it to and from
 * BER. A choice ID from 1 to 14 records which alternative is held, and the typed Set_ methods, the
 * two-argument constructor and Decode all store an element together with that ID. Decode maps the
 * tag [APPLICATION n], constructed, to choice ID n + 1 and hands the contents to that event type's
 * own Decode. Encode reverses this, writing [APPLICATION ID − 1] around the element's encoding.
 * Both paths report each alternative to the buffer context's event dispatcher, and Print writes
 * the held element as indented text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
    public class CallEvent : Com.Garlabex.Asn1.Runtime.Asn1Choice {
        /// <summary>
        /// Choice IDs, one per alternative, numbered 1 to 14. On the wire each alternative uses the
        /// tag [APPLICATION ID − 1], so _CALLCLEAREDEVENT (1) travels as [APPLICATION 0] and
        /// _TRANSFEREDEVENT (14) as [APPLICATION 13]. Changing a value here without changing the
        /// matching Decode branch and Encode case breaks round-tripping between the two.
        /// </summary>
        public const byte _CALLCLEAREDEVENT = 1;
        public const byte _CONFERENCEDEVENT = 2;
        public const byte _CONNECTIONCLEAREDEVENT = 3;
        public const byte _DELIVEREDEVENT = 4;
        public const byte _DIVERTEDEVENT = 5;
        public const byte _ESTABLISHEDEVENT = 6;
        public const byte _FAILEDEVENT = 7;
        public const byte _HELDEVENT = 8;
        public const byte _NETWORKREACHEDEVENT = 9;
        public const byte _ORIGINATEDEVENT = 10;
        public const byte _QUEUEDEVENT = 11;
        public const byte _RETRIEVEDEVENT = 12;
        public const byte _SERVICEINITIATEDEVENT = 13;
        public const byte _TRANSFEREDEVENT = 14;

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. It calls
        /// PBXSession.ahd and then passes _CSTA_event_report_definitionsValues._licLocation to
        /// _SetLicLocation; the instance constructors below do not repeat these calls.
        /// </summary>
        static CallEvent()
        {PBXSession.ahd();
            _SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
        }

        /// <summary>
        /// Stores no alternative; a Set_ method or Decode has to fill the choice before Encode has
        /// anything to write.
        /// </summary>
        public CallEvent()
        {}

        /// <summary>
        /// Passes choiceId_ and element_ straight to SetElement. Encode later casts the element to
        /// the type its ID implies, so a pair that SetElement lets through, such as ID 1 with a
        /// HeldEvent, fails at that cast with an InvalidCastException.
        /// </summary>
        public CallEvent (byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_) {
            this.SetElement (choiceId_, element_);
        }

        /// <summary>
        /// Returns one fixed string whatever choiceID is, unlike ElemName below, which varies with
        /// the alternative held.
        /// </summary>
        public String AsnTypeName {
            get {
                return i.og(-296164025);
            }
        }

        /// <summary>
        /// Maps the current choiceID to a per-alternative string; Print passes it as the label for
        /// the held element.
        /// </summary>
        public override String ElemName {
            get {
                switch (choiceID) {
                   case (CallEvent._CALLCLEAREDEVENT):
                      return i.og(-296164009);
                   case (CallEvent._CONFERENCEDEVENT):
                      return i.og(-296164034);
                   case (CallEvent._CONNECTIONCLEAREDEVENT):
                      return i.og(-296164087);
                   case (CallEvent._DELIVEREDEVENT):
                      return i.og(-296164630);
                   case (CallEvent._DIVERTEDEVENT):
                      return i.og(-296164617);
                   case (CallEvent._ESTABLISHEDEVENT):
                      return i.og(-296164669);
                   case (CallEvent._FAILEDEVENT):
                      return i.og(-296164694);
                   case (CallEvent._HELDEVENT):
                      return i.og(-296164680);
                   case (CallEvent._NETWORKREACHEDEVENT):
                      return i.og(-296164728);
                   case (CallEvent._ORIGINATEDEVENT):
                      return i.og(-296164754);
                   case (CallEvent._QUEUEDEVENT):
                      return i.og(-296164744);
                   case (CallEvent._RETRIEVEDEVENT):
                      return i.og(-296164794);
                   case (CallEvent._SERVICEINITIATEDEVENT):
                      return i.og(-296164781);
                   case (CallEvent._TRANSFEREDEVENT):
                      return i.og(-296164809);
                   // Any choiceID outside 1–14 yields a fallback string rather than an exception,
                   // unlike the default case in Encode.
                   default:
                      return i.og(-296170537);
                }
            }
        }

        /// <summary>
        /// Each typed setter pairs one event class with its own choice ID, which keeps the stored
        /// element consistent with the cast Encode performs for that ID.
        /// </summary>
        public void Set_callClearedEvent (CallClearedEvent value) {
            this.SetElement (CallEvent._CALLCLEAREDEVENT, value);
        }

        public void Set_conferencedEvent (ConferencedEvent value) {
            this.SetElement (CallEvent._CONFERENCEDEVENT, value);
        }

        public void Set_connectionClearedEvent (ConnectionClearedEvent value) {
            this.SetElement (CallEvent._CONNECTIONCLEAREDEVENT, value);
        }

        public void Set_deliveredEvent (DeliveredEvent value) {
            this.SetElement (CallEvent._DELIVEREDEVENT, value);
        }

        public void Set_divertedEvent (DivertedEvent value) {
            this.SetElement (CallEvent._DIVERTEDEVENT, value);
        }

        public void Set_establishedEvent (EstablishedEvent value) {
            this.SetElement (CallEvent._ESTABLISHEDEVENT, value);
        }

        public void Set_failedEvent (FailedEvent value) {
            this.SetElement (CallEvent._FAILEDEVENT, value);
        }

        public void Set_heldEvent (HeldEvent value) {
            this.SetElement (CallEvent._HELDEVENT, value);
        }

        public void Set_networkReachedEvent (NetworkReachedEvent value) {
            this.SetElement (CallEvent._NETWORKREACHEDEVENT, value);
        }

        public void Set_originatedEvent (OriginatedEvent value) {
            this.SetElement (CallEvent._ORIGINATEDEVENT, value);
        }

        public void Set_queuedEvent (QueuedEvent value) {
            this.SetElement (CallEvent._QUEUEDEVENT, value);
        }

        public void Set_retrievedEvent (RetrievedEvent value) {
            this.SetElement (CallEvent._RETRIEVEDEVENT, value);
        }

        public void Set_serviceInitiatedEvent (ServiceInitiatedEvent value) {
            this.SetElement (CallEvent._SERVICEINITIATEDEVENT, value);
        }

        public void Set_transferedEvent (TransferedEvent value) {
            this.SetElement (CallEvent._TRANSFEREDEVENT, value);
        }

        /// <summary>
        /// Reads one tag and length, then compares the tag with [APPLICATION 0] through
        /// [APPLICATION 13], constructed, in order; the first match picks the alternative. For
        /// example, an identifier byte of 0x65 is application class, constructed, number 5, so it
        /// selects the EstablishedEvent branch and stores choice ID 6.
        /// </summary>
        public  override void Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        int len;
        Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag ();
        buffer.Mark ();
        // len is the content length from the header, or Asn1Type.INDEFINITE_LENGTH when the header
        // uses the indefinite form. It is passed to the child's Decode and tested again after it.
        len = buffer.DecodeTagAndLength (tag);
        // Equals checks class, form and number together, so [APPLICATION 0] in primitive form does
        // not match here and falls through to the exception at the end.
        if (tag.Equals ( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 0)) {
            // Start is reported before the child decodes and End after it, so the dispatcher sees
            // the child's contents bracketed by this alternative.
            buffer.Context.EventDispatcher.StartElement (i.og(-296164009), -1);
            CallClearedEvent _callClearedEvent = new CallClearedEvent ();
            _callClearedEvent.Decode(buffer,true, len);
            // EndElement is reached only when the child decodes without throwing.
            buffer.Context.EventDispatcher.EndElement (i.og(-296164009), -1);
            // SetElement runs only after the child's Decode returns, so if the child throws, this
            // choice keeps whatever it held before the call.
            this.SetElement (CallEvent._CALLCLEAREDEVENT, _callClearedEvent);
            // With the indefinite form, the contents close with a BER end-of-contents marker (two
            // zero octets); MatchTag reads it here so the buffer ends up past this alternative. A
            // definite length needs no such step.
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 1)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164034), -1);
            ConferencedEvent _conferencedEvent = new ConferencedEvent ();
            _conferencedEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164034), -1);
            this.SetElement (CallEvent._CONFERENCEDEVENT, _conferencedEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 2)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164087), -1);
            ConnectionClearedEvent _connectionClearedEvent = new ConnectionClearedEvent ();
            _connectionClearedEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164087), -1);
            this.SetElement (CallEvent._CONNECTIONCLEAREDEVENT, _connectionClearedEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 3)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164630), -1);
            DeliveredEvent _deliveredEvent = new DeliveredEvent ();
            _deliveredEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164630), -1);
            this.SetElement (CallEvent._DELIVEREDEVENT, _deliveredEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 4)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164617), -1);
            DivertedEvent _divertedEvent = new DivertedEvent ();
            _divertedEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164617), -1);
            this.SetElement (CallEvent._DIVERTEDEVENT, _divertedEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 5)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164669), -1);
            EstablishedEvent _establishedEvent = new EstablishedEvent ();
            _establishedEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164669), -1);
            this.SetElement (CallEvent._ESTABLISHEDEVENT, _establishedEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 6)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164694), -1);
            FailedEvent _failedEvent = new FailedEvent ();
            _failedEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164694), -1);
            this.SetElement (CallEvent._FAILEDEVENT, _failedEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 7)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164680), -1);
            HeldEvent _heldEvent = new HeldEvent ();
            _heldEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164680), -1);
            this.SetElement (CallEvent._HELDEVENT, _heldEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 8)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164728), -1);
            NetworkReachedEvent _networkReachedEvent = new NetworkReachedEvent ();
            _networkReachedEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164728), -1);
            this.SetElement (CallEvent._NETWORKREACHEDEVENT, _networkReachedEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 9)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164754), -1);
            OriginatedEvent _originatedEvent = new OriginatedEvent ();
            _originatedEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164754), -1);
            this.SetElement (CallEvent._ORIGINATEDEVENT, _originatedEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 10)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164744), -1);
            QueuedEvent _queuedEvent = new QueuedEvent ();
            _queuedEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164744), -1);
            this.SetElement (CallEvent._QUEUEDEVENT, _queuedEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 11)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164794), -1);
            RetrievedEvent _retrievedEvent = new RetrievedEvent ();
            _retrievedEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164794), -1);
            this.SetElement (CallEvent._RETRIEVEDEVENT, _retrievedEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 12)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164781), -1);
            ServiceInitiatedEvent _serviceInitiatedEvent = new ServiceInitiatedEvent ();
            _serviceInitiatedEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164781), -1);
            this.SetElement (CallEvent._SERVICEINITIATEDEVENT, _serviceInitiatedEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else if (tag.Equals( (short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 13)) {
            buffer.Context.EventDispatcher.StartElement (i.og(-296164809), -1);
            TransferedEvent _transferedEvent = new TransferedEvent ();
            _transferedEvent.Decode(buffer,true, len);
            buffer.Context.EventDispatcher.EndElement (i.og(-296164809), -1);
            this.SetElement (CallEvent._TRANSFEREDEVENT, _transferedEvent);
            if (len == Asn1Type.INDEFINITE_LENGTH) {
                Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        } else {
            // A tag outside these fourteen, such as [APPLICATION 14] or any universal or
            // context-specific tag, ends decoding with Asn1InvalidChoiceOptionException carrying
            // the buffer and the offending tag. No element is stored and nothing is reported to
            // the dispatcher.
            throw  new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException (buffer, tag);
        }
    }

        /// <summary>
        /// Writes the held alternative and returns the number of bytes added: the element's
        /// contents plus its [APPLICATION ID − 1] constructed tag and length.
        /// </summary>
        public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int encodedLength = 0;
        int contentLength;
        // Dispatches on choiceID only and never inspects the element's runtime type, so the
        // element must match the ID, as the typed setters and Decode ensure.
        switch (choiceID) {
            
            case Com.Garlabex.Csta.Phase2.CallEvent._CALLCLEAREDEVENT:
                // The cast assumes the stored element matches choice ID 1; a mismatched element
                // throws InvalidCastException before anything is written.
                CallClearedEvent _callClearedEvent = (CallClearedEvent)GetElement();
// Start is reported before the contents are encoded and End after the header is written,
// bracketing the whole alternative.
buffer.Context.EventDispatcher.StartElement (i.og(-296164863), -1);
                // The contents are encoded before the tag and length because EncodeTagAndLength
                // needs contentLength.
                contentLength = _callClearedEvent.Encode(buffer, true);
                // For a CallClearedEvent whose contents take 20 bytes, the header is identifier
                // 0x60 (application, constructed, number 0) followed by the one-byte short-form
                // length 0x14. encodedLength therefore becomes 2 + 20 = 22.
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 0, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164863), -1);
                break;
            
            // Each later case repeats these steps with its own event type and tag number ID − 1.
            case Com.Garlabex.Csta.Phase2.CallEvent._CONFERENCEDEVENT:
                ConferencedEvent _conferencedEvent = (ConferencedEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296164378), -1);
                contentLength = _conferencedEvent.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 1, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164378), -1);
                break;
            
            case Com.Garlabex.Csta.Phase2.CallEvent._CONNECTIONCLEAREDEVENT:
                ConnectionClearedEvent _connectionClearedEvent = (ConnectionClearedEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296164401), -1);
                contentLength = _connectionClearedEvent.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 2, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164401), -1);
                break;
            
            case Com.Garlabex.Csta.Phase2.CallEvent._DELIVEREDEVENT:
                DeliveredEvent _deliveredEvent = (DeliveredEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296164434), -1);
                contentLength = _deliveredEvent.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 3, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164434), -1);
                break;
            
            case Com.Garlabex.Csta.Phase2.CallEvent._DIVERTEDEVENT:
                DivertedEvent _divertedEvent = (DivertedEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296164423), -1);
                contentLength = _divertedEvent.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 4, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164423), -1);
                break;
            
            case Com.Garlabex.Csta.Phase2.CallEvent._ESTABLISHEDEVENT:
                EstablishedEvent _establishedEvent = (EstablishedEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296164477), -1);
                contentLength = _establishedEvent.Encode(buffer, true);
                // Contents longer than 127 bytes need the long length form. For example, 300 bytes
                // is written as 0x82 0x01 0x2C, which makes the header four bytes including the
                // identifier 0x65.
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 5, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164477), -1);
                break;
            
            case Com.Garlabex.Csta.Phase2.CallEvent._FAILEDEVENT:
                FailedEvent _failedEvent = (FailedEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296164504), -1);
                contentLength = _failedEvent.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 6, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164504), -1);
                break;
            
            case Com.Garlabex.Csta.Phase2.CallEvent._HELDEVENT:
                HeldEvent _heldEvent = (HeldEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296164492), -1);
                contentLength = _heldEvent.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 7, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164492), -1);
                break;
            
            // Choice ID 9 is written as [APPLICATION 8], the tag the matching Decode branch
            // accepts.
            case Com.Garlabex.Csta.Phase2.CallEvent._NETWORKREACHEDEVENT:
                NetworkReachedEvent _networkReachedEvent = (NetworkReachedEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296164542), -1);
                contentLength = _networkReachedEvent.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 8, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164542), -1);
                break;
            
            case Com.Garlabex.Csta.Phase2.CallEvent._ORIGINATEDEVENT:
                OriginatedEvent _originatedEvent = (OriginatedEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296164570), -1);
                contentLength = _originatedEvent.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 9, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164570), -1);
                break;
            
            case Com.Garlabex.Csta.Phase2.CallEvent._QUEUEDEVENT:
                QueuedEvent _queuedEvent = (QueuedEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296164594), -1);
                contentLength = _queuedEvent.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 10, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164594), -1);
                break;
            
            case Com.Garlabex.Csta.Phase2.CallEvent._RETRIEVEDEVENT:
                RetrievedEvent _retrievedEvent = (RetrievedEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296164582), -1);
                contentLength = _retrievedEvent.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 11, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296164582), -1);
                break;
            
            case Com.Garlabex.Csta.Phase2.CallEvent._SERVICEINITIATEDEVENT:
                ServiceInitiatedEvent _serviceInitiatedEvent = (ServiceInitiatedEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296165147), -1);
                contentLength = _serviceInitiatedEvent.Encode(buffer, true);
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 12, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296165147), -1);
                break;
            
            case Com.Garlabex.Csta.Phase2.CallEvent._TRANSFEREDEVENT:
                TransferedEvent _transferedEvent = (TransferedEvent)GetElement();
buffer.Context.EventDispatcher.StartElement (i.og(-296165177), -1);
                contentLength = _transferedEvent.Encode(buffer, true);
                // [APPLICATION 13] is the highest tag written, matching the last Decode branch.
                encodedLength += buffer.EncodeTagAndLength ((short)Com.Garlabex.Asn1.Runtime.Asn1Tag.APPLICATION, (short)Com.Garlabex.Asn1.Runtime.Asn1Type.CONSTRUCTED, 13, contentLength);
                encodedLength += contentLength;
buffer.Context.EventDispatcher.EndElement (i.og(-296165177), -1);
                break;
            // A choiceID outside 1–14 has no alternative to write, so encoding throws
            // Asn1InvalidChoiceOptionException before this method adds anything to the buffer.
            default:
                throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException ();
        }
        // Only one case runs, so the value returned covers one header plus one alternative's
        // contents.
        return encodedLength;
    }

        /// <summary>
        /// Writes an opening line starting with _varName, then the held element one indentation
        /// level deeper under the label ElemName gives, then a closing line at the original level.
        /// </summary>
        public  override void Print (TextWriter _out, String _varName, int _level) {
        this.Indent (_out, _level);
        _out.WriteLine(_varName + i.og(-296172606));
        // When no element is held, only the opening and closing lines are written.
        if (element != null) {
            element.Print (_out, ElemName, _level + 1);
        }
        this.Indent (_out, _level);
        _out.WriteLine(i.og(-296172632));
    }

    }

}
