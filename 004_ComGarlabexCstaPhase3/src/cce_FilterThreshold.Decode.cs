/*
 * Reads one BER-encoded SEQUENCE of required INTEGER values into the fields of
 * cce_FilterThreshold, one field per element, in a fixed order. Decode first settles the length of
 * the sequence content, either by reading the outer SEQUENCE tag or by taking the length the
 * caller passes. It then walks that content through a single Asn1BerDecodeContext. For each of the
 * 146 fields it matches an INTEGER tag, reports a start event to the buffer's event dispatcher,
 * decodes a fresh Asn1Integer into the field and reports the matching end event. Any element that
 * fails to match ends the whole decode with Asn1MissingRequiredException, and an explicitly tagged
 * indefinite-length encoding is closed by reading its end-of-contents marker.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;

    public partial class cce_FilterThreshold : Asn1Seq
    {
        /// <summary>
        /// Decodes the sequence content from buffer into this object's fields and returns nothing;
        /// the result is the set of fields it assigns. With explicitTagging true, the outer
        /// SEQUENCE tag and length are still in the buffer and are read here. With false, an
        /// enclosing decoder has already read them and passes the content length in implicitLength.
        /// Fields are filled strictly in the order of the blocks below, so the encoder on the other
        /// side must emit the values in that same order.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // Content length of this sequence. It is handed to the decode context below as the
            // extent that every element match works within.
            int implicitLength1;
            // With explicit tagging, MatchTag reads the SEQUENCE tag and returns the content
            // length it finds. If each of the 146 integers fits in one content octet, each element
            // takes 3 bytes and the content is 438 bytes, encoded as 30 82 01 B6, so 438 comes
            // back. Without explicit tagging the caller's implicitLength is used unchanged.
            implicitLength1 = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            // Init runs before the context is created and before any field is assigned, so
            // whatever it sets is what the fields hold if decoding stops before reaching them.
            Init();
            // Every MatchElemTag call in this method goes through this one context, built from the
            // buffer and the content length found above, so the elements are consumed one after
            // another in code order.
            Asn1BerDecodeContext c = new Asn1BerDecodeContext(buffer, implicitLength1);
            // One holder is reused for all elements. Each successful MatchElemTag writes the
            // element's content length into mValue, and the Decode right after reads it, so in
            // every block the match has to come before the decode.
            IntHolder lenHolder = new IntHolder();

            // The arguments 0, 0, 2 give the tag class, form and number the next element must
            // have: universal class, primitive form and number 2, which together form the BER
            // INTEGER identifier octet 0x02. Every field uses this same tag, so the match cannot
            // tell one field from another. Values are assigned purely by position, and this block
            // takes the first INTEGER.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                // StartElement is sent before the field is created, and the matching EndElement
                // only after Decode returns. If Decode throws, the listener sees a start with no
                // end. The -1 passed with the name is the same in every block.
                buffer.Context.EventDispatcher.StartElement("proveControl", -1);
                getLogicalDeviceInformation = new Asn1Integer();
                // For the bytes 02 01 05, the match puts a content length of 1 in lenHolder and
                // this call decodes the value 5. The true passed here is fixed, not taken from
                // this method's explicitTagging, so the caller's tagging choice affects only the
                // outer SEQUENCE.
                getLogicalDeviceInformation.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("proveControl", -1);
            }
            else
            {
                // Every field in this sequence is required. When the next element does not match
                // the INTEGER tag, decoding stops here with an exception built from the buffer,
                // and no later block runs.
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Second INTEGER. This match overwrites lenHolder, so the length left over from the
            // first element has no effect on this one.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam", -1);
                getPhysicalDeviceInformation = new Asn1Integer();
                getPhysicalDeviceInformation.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Third INTEGER. Moving this block would change which encoded value lands in which
            // field, because position is the only thing that links a value to its field.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurement", -1);
                getSwitchingFunctionCaps = new Asn1Integer();
                getSwitchingFunctionCaps.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurement", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fourth INTEGER. If this match fails, the three fields above keep the new objects
            // decoded in this call, because nothing in this method restores them when the
            // exception propagates.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState", -1);
                getSwitchingFunctionDevices = new Asn1Integer();
                getSwitchingFunctionDevices.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fifth INTEGER. A value of zero still needs one content octet in BER, so it arrives
            // as 02 01 00 and lenHolder holds 1.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEvent", -1);
                switchingFunctionDevices = new Asn1Integer();
                switchingFunctionDevices.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEvent", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixth INTEGER. A fresh Asn1Integer is created on each call, so decoding into an
            // instance used before replaces this field's object rather than updating the old one.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState Abort", -1);
                changeSystemStatusFilter = new Asn1Integer();
                changeSystemStatusFilter.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState Abort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventh INTEGER. Values from 128 to 255 need a leading zero octet to stay positive
            // in BER's two's-complement form: 128 is 02 02 00 80, which gives lenHolder 2.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState Cancel", -1);
                systemStatusRegister = new Asn1Integer();
                systemStatusRegister.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurement Abort", -1);
                // Eighth INTEGER. The new object is stored in the field before its Decode runs, so
                // an exception inside Decode leaves this field set to an Asn1Integer whose decode
                // did not finish.
                systemStatusRegisterAbort = new Asn1Integer();
                systemStatusRegisterAbort.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurement Abort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Ninth INTEGER. Negative values use two's complement: the bytes 02 01 FF carry -1
            // with a content length of 1.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurement Cancel", -1);
                systemStatusRegisterCancel = new Asn1Integer();
                systemStatusRegisterCancel.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurement Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Tenth INTEGER. The end event reuses the start event's name string, so listeners can
            // pair the two by name as well as by nesting.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getQueueInfo", -1);
                requestSystemStatus = new Asn1Integer();
                requestSystemStatus.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eleventh INTEGER. The value 256 needs two content octets, 02 02 01 00, so this match
            // reports 2 and Decode is given a length of 2.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendSkillEvent", -1);
                systemStatus = new Asn1Integer();
                systemStatus.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendSkillEvent", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Twelfth INTEGER. The same element name is reported for more than one field in this
            // method, so a listener that must know which field an event belongs to has to count
            // events in order.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState", -1);
                switchingFunctionCapsChanged = new Asn1Integer();
                switchingFunctionCapsChanged.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Thirteenth INTEGER. If an encoding left out one earlier value, each following
            // integer would land one field earlier, because only the tag is checked and never the
            // position it came from.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState Abort", -1);
                switchingFunctionDevsChanged = new Asn1Integer();
                switchingFunctionDevsChanged.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState Abort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fourteenth INTEGER. -128 fits one octet as 02 01 80, while -129 needs two, 02 02 FF
            // 7F, which sets lenHolder to 2.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                changeMonitorFilter = new Asn1Integer();
                changeMonitorFilter.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fifteenth INTEGER. Like every block here, the else branch only throws and assigns
            // nothing, so this sequence has no optional or defaulted field.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                monitorStart = new Asn1Integer();
                monitorStart.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixteenth INTEGER. Each element is at least three bytes (tag, length and one content
            // octet), so at least 45 bytes of content lie before this tag.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                monitorStop = new Asn1Integer();
                monitorStop.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventeenth INTEGER. The dispatcher is read from buffer.Context at each call rather
            // than kept in a local, so each event goes to whatever dispatcher the context holds at
            // that moment.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("cease", -1);
                snapshotCall = new Asn1Integer();
                snapshotCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("cease", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eighteenth INTEGER. 65535 needs a leading zero to stay positive: 02 03 00 FF FF,
            // which gives a content length of 3.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentState", -1);
                snapshotDevice = new Asn1Integer();
                snapshotDevice.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentState", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Nineteenth INTEGER. An exception from this block leaves eighteen fields holding
            // values from this call, and the remaining 128 are not assigned by it.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam", -1);
                snapshotCallData = new Asn1Integer();
                snapshotCallData.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Twentieth INTEGER. 127 is the largest value that fits in one content octet, 02 01
            // 7F; anything larger makes lenHolder at least 2.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurement", -1);
                snapshotDeviceData = new Asn1Integer();
                snapshotDeviceData.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurement", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Twenty-first INTEGER. Each block differs from the others only in its field and event
            // name, so a change to how elements are read has to be made in every block to keep
            // them consistent.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendSkillEvent", -1);
                acceptCall = new Asn1Integer();
                acceptCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendSkillEvent", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Twenty-second INTEGER. 65536 is 02 03 01 00 00, so the match reports a content
            // length of 3 for Decode.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setSkillInfo", -1);
                alternateCall = new Asn1Integer();
                alternateCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setSkillInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Twenty-third INTEGER. The match looks only at the tag, so nothing in this method
            // checks the value against a range; whatever Asn1Integer.Decode produces is stored.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendSkillEventAbort", -1);
                answerCall = new Asn1Integer();
                answerCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendSkillEventAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Twenty-fourth INTEGER. A failure at this point means 23 of the 146 fields were
            // replaced before the exception left the method.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentState", -1);
                callBackCallRelated = new Asn1Integer();
                callBackCallRelated.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentState", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Twenty-fifth INTEGER. In the identifier octet 0x02 the two class bits are 00 and the
            // constructed bit is clear, which is why both the class and form arguments of the
            // match are 0.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setSkillInfoEvent", -1);
                callBackMessageCallRelated = new Asn1Integer();
                callBackMessageCallRelated.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setSkillInfoEvent", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Twenty-sixth INTEGER. An element of another class, such as a context-specific tag
            // with number 2 (identifier 0x82), does not meet class 0 and leads to the exception
            // below.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEvent Abort", -1);
                campOnCall = new Asn1Integer();
                campOnCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEvent Abort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Twenty-seventh INTEGER. -256 is 02 02 FF 00, two content octets.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurement", -1);
                clearCall = new Asn1Integer();
                clearCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurement", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Twenty-eighth INTEGER. When this Decode returns, the dispatcher has received 28
            // start and 28 end events for the fields.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentState Cancel", -1);
                clearConnection = new Asn1Integer();
                clearConnection.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentState Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Twenty-ninth INTEGER. 1000 encodes as 02 02 03 E8, so lenHolder holds 2.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setQueueInfo", -1);
                conferenceCall = new Asn1Integer();
                conferenceCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Thirtieth INTEGER. Each StartElement and EndElement pair brackets exactly one Decode
            // call, so the events of consecutive fields never overlap.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setQueueInfoCancel", -1);
                consultationCall = new Asn1Integer();
                consultationCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setQueueInfoCancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Thirty-first INTEGER. lenHolder.mValue is read only inside the matched branch; when
            // the match fails, the throw happens without using it.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam", -1);
                deflectCall = new Asn1Integer();
                deflectCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Thirty-second INTEGER. 255 needs a leading zero, 02 02 00 FF; without it, 02 01 FF
            // would decode as -1.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getQueueInfo", -1);
                dialDigits = new Asn1Integer();
                dialDigits.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Thirty-third INTEGER. At three bytes per element at minimum, at least 96 bytes of
            // content precede this tag.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateCancel", -1);
                directedPickupCall = new Asn1Integer();
                directedPickupCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateCancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Thirty-fourth INTEGER. 32767 is 02 02 7F FF, while 32768 needs three octets, 02 03
            // 00 80 00.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setQueueInfo", -1);
                groupPickupCall = new Asn1Integer();
                groupPickupCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Thirty-fifth INTEGER. A failure here leaves 34 fields replaced and 112 not assigned
            // by this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getQueueInfo", -1);
                holdCall = new Asn1Integer();
                holdCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Thirty-sixth INTEGER. -32768 is 02 02 80 00, the smallest value that fits in two
            // content octets.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("", -1);
                intrudeCall = new Asn1Integer();
                intrudeCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Thirty-seventh INTEGER. The new object is created only after the tag has matched, so
            // a mismatch leaves this field as it was before the call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEvent", -1);
                joinCall = new Asn1Integer();
                joinCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEvent", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Thirty-eighth INTEGER. 02 01 0A decodes to 10, with lenHolder set to 1.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEvent Abort", -1);
                makeCall = new Asn1Integer();
                makeCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEvent Abort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Thirty-ninth INTEGER. Thirty-eight elements come before this one, so at least 114
            // bytes of sequence content lie before its tag.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setQueueInfoCancel", -1);
                makePredictiveCall = new Asn1Integer();
                makePredictiveCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setQueueInfoCancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fortieth INTEGER. 02 02 FF 38 is -200, stored in two content octets.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEventCancel", -1);
                parkCall = new Asn1Integer();
                parkCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEventCancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Forty-first INTEGER. A failure here leaves 40 fields replaced and 106 not assigned
            // by this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateCancel", -1);
                reconnectCall = new Asn1Integer();
                reconnectCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateCancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Forty-second INTEGER. The start event for this field is sent only after the
            // forty-one fields above have each sent their end event.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurement", -1);
                retrieveCall = new Asn1Integer();
                retrieveCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurement", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Forty-third INTEGER. 02 01 2A is 42, one content octet.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillInfo", -1);
                singleStepConferenceCall = new Asn1Integer();
                singleStepConferenceCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Forty-fourth INTEGER. The field's name plays no part in matching, so renaming the
            // field leaves the accepted encoding unchanged.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendSkillEvent Cancel", -1);
                singleStepTransferCall = new Asn1Integer();
                singleStepTransferCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendSkillEvent Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Forty-fifth INTEGER. 500 is 02 02 01 F4, so lenHolder holds 2.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentStateCancel", -1);
                transferCall = new Asn1Integer();
                transferCall.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentStateCancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Forty-sixth INTEGER. At least 135 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurementCancel", -1);
                associateData = new Asn1Integer();
                associateData.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurementCancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Forty-seventh INTEGER. -1000 is 02 02 FC 18 in two's complement.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEvent", -1);
                cancelTelephonyTone = new Asn1Integer();
                cancelTelephonyTone.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEvent", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Forty-eighth INTEGER. A failure here leaves 47 fields replaced and 99 not assigned
            // by this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendDigits", -1);
                generateDigits = new Asn1Integer();
                generateDigits.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendDigits", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Forty-ninth INTEGER. 200 is 02 02 00 C8; the leading zero keeps the top bit clear so
            // the value stays positive.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEvent", -1);
                generateTelephonyTone = new Asn1Integer();
                generateTelephonyTone.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEvent", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fiftieth INTEGER. 16777215 needs a leading zero and four octets: 02 04 00 FF FF FF.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendDigits", -1);
                sendUserInformation = new Asn1Integer();
                sendUserInformation.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendDigits", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fifty-first INTEGER. 02 01 03 gives 3, with a content length of 1.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setQueueInfo", -1);
                startDTMFDigitsCollection = new Asn1Integer();
                startDTMFDigitsCollection.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fifty-second INTEGER. A failure here leaves 51 fields replaced and 95 not assigned
            // by this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                startTelephonyTonesCollection = new Asn1Integer();
                startTelephonyTonesCollection.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fifty-third INTEGER. -2 is 02 01 FE.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("($sAg", -1);
                stopDTMFDigitsCollection = new Asn1Integer();
                stopDTMFDigitsCollection.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("($sAg", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fifty-fourth INTEGER. 1024 is 02 02 04 00, a content length of 2.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState", -1);
                stopTelephonyTonesCollection = new Asn1Integer();
                stopTelephonyTonesCollection.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fifty-fifth INTEGER. At least 162 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentState Cancel", -1);
                attachMediaService = new Asn1Integer();
                attachMediaService.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentState Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fifty-sixth INTEGER. 300 is 02 02 01 2C.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEvent Cancel", -1);
                detachMediaService = new Asn1Integer();
                detachMediaService.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEvent Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fifty-seventh INTEGER. A failure here leaves 56 fields replaced and 90 not assigned
            // by this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam", -1);
                routeRegister = new Asn1Integer();
                routeRegister.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fifty-eighth INTEGER. -100 is 02 01 9C, one content octet.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Abort", -1);
                routeRegisterAbort = new Asn1Integer();
                routeRegisterAbort.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Abort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Fifty-ninth INTEGER. 4096 is 02 02 10 00.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Cancel", -1);
                routeRegisterCancel = new Asn1Integer();
                routeRegisterCancel.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixtieth INTEGER. 60 is 02 01 3C.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("($sAg reRoute", -1);
                reRoute = new Asn1Integer();
                reRoute.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("($sAg reRoute", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixty-first INTEGER. At least 180 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("($sAg routeEnd", -1);
                routeEnd = new Asn1Integer();
                routeEnd.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("($sAg routeEnd", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixty-second INTEGER. -32769 needs three octets, 02 03 FF 7F FF, so lenHolder holds
            // 3.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("($sAg routeReject", -1);
                routeReject = new Asn1Integer();
                routeReject.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("($sAg routeReject", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixty-third INTEGER. A failure here leaves 62 fields replaced and 84 not assigned by
            // this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("($sAg routeRequest", -1);
                routeRequest = new Asn1Integer();
                routeRequest.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("($sAg routeRequest", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixty-fourth INTEGER. 100 is 02 01 64.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("($sAg routeSelect", -1);
                routeSelect = new Asn1Integer();
                routeSelect.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("($sAg routeSelect", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixty-fifth INTEGER. 2000 is 02 02 07 D0.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("($sAg routeUsed ", -1);
                routeUsed = new Asn1Integer();
                routeUsed.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("($sAg routeUsed ", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixty-sixth INTEGER. -50 is 02 01 CE.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setQueueInfoAbort", -1);
                buttonPress = new Asn1Integer();
                buttonPress.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setQueueInfoAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixty-seventh INTEGER. At least 198 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Cancel", -1);
                getAuditoryApparatusInfo = new Asn1Integer();
                getAuditoryApparatusInfo.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixty-eighth INTEGER. 8 is 02 01 08, a content length of 1.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setQueueInfo", -1);
                getButtonInformation = new Asn1Integer();
                getButtonInformation.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Sixty-ninth INTEGER. A failure here leaves 68 fields replaced and 78 not assigned by
            // this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                getDisplay = new Asn1Integer();
                getDisplay.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventieth INTEGER. 10000 is 02 02 27 10.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                getHookswitchStatus = new Asn1Integer();
                getHookswitchStatus.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventy-first INTEGER. -300 is 02 02 FE D4.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Cancel", -1);
                getLampInformation = new Asn1Integer();
                getLampInformation.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventy-second INTEGER. 129 needs a leading zero, 02 02 00 81; without it, 02 01 81
            // would be read as -127.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Cancel", -1);
                getLampMode = new Asn1Integer();
                getLampMode.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventy-third INTEGER. At least 216 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurement Cancel", -1);
                getMicrophoneGain = new Asn1Integer();
                getMicrophoneGain.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurement Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventy-fourth INTEGER. 1 is 02 01 01.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurement", -1);
                getMicrophoneMute = new Asn1Integer();
                getMicrophoneMute.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurement", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventy-fifth INTEGER. A failure here leaves 74 fields replaced and 72 not assigned
            // by this call, almost half of the sequence.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                getMessageWaitingIndicator = new Asn1Integer();
                getMessageWaitingIndicator.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventy-sixth INTEGER. 50000 is 02 03 00 C3 50; the leading zero is needed because
            // C3 has its top bit set.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                getRingerStatus = new Asn1Integer();
                getRingerStatus.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventy-seventh INTEGER. -10 is 02 01 F6.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Cancel", -1);
                getSpeakerMute = new Asn1Integer();
                getSpeakerMute.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventy-eighth INTEGER. 20 is 02 01 14.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillInfo", -1);
                getSpeakerVolume = new Asn1Integer();
                getSpeakerVolume.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Seventy-ninth INTEGER. At least 234 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setQueueInfo", -1);
                setButtonInformation = new Asn1Integer();
                setButtonInformation.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eightieth INTEGER. 400 is 02 02 01 90.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentState", -1);
                setDisplay = new Asn1Integer();
                setDisplay.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentState", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eighty-first INTEGER. A failure here leaves 80 fields replaced and 66 not assigned
            // by this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEvent", -1);
                setHookswitchStatus = new Asn1Integer();
                setHookswitchStatus.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEvent", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eighty-second INTEGER. -500 is 02 02 FE 0C.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getQueueInfo", -1);
                setLampMode = new Asn1Integer();
                setLampMode.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eighty-third INTEGER. 64 is 02 01 40.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Cancel", -1);
                setMsgWaitingIndicator = new Asn1Integer();
                setMsgWaitingIndicator.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eighty-fourth INTEGER. 1000000 is 02 03 0F 42 40; no leading zero is needed because
            // 0F has its top bit clear.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurement Cancel", -1);
                setMicrophoneGain = new Asn1Integer();
                setMicrophoneGain.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurement Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eighty-fifth INTEGER. At least 252 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Cancel", -1);
                setMicrophoneMute = new Asn1Integer();
                setMicrophoneMute.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eighty-sixth INTEGER. 2 is 02 01 02.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("($sAg setRingerStatus", -1);
                setRingerStatus = new Asn1Integer();
                setRingerStatus.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("($sAg setRingerStatus", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eighty-seventh INTEGER. A failure here leaves 86 fields replaced and 60 not assigned
            // by this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam", -1);
                setSpeakerMute = new Asn1Integer();
                setSpeakerMute.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eighty-eighth INTEGER. 160 is 02 02 00 A0.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setQueueInfo", -1);
                setSpeakerVolume = new Asn1Integer();
                setSpeakerVolume.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Eighty-ninth INTEGER. -64 is 02 01 C0.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setSkillInfoAbort", -1);
                callBackMessageNonCallRelated = new Asn1Integer();
                callBackMessageNonCallRelated.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setSkillInfoAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Ninetieth INTEGER. 90 is 02 01 5A.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Cancel", -1);
                callBackNonCallRelated = new Asn1Integer();
                callBackNonCallRelated.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Ninety-first INTEGER. At least 270 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                cancelCallBack = new Asn1Integer();
                cancelCallBack.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Ninety-second INTEGER. 1500 is 02 02 05 DC.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setSkillInfoAbort", -1);
                cancelCallBackMessage = new Asn1Integer();
                cancelCallBackMessage.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setSkillInfoAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Ninety-third INTEGER. A failure here leaves 92 fields replaced and 54 not assigned
            // by this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState", -1);
                getAgentState = new Asn1Integer();
                getAgentState.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Ninety-fourth INTEGER. -20 is 02 01 EC.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement(",($sAg", -1);
                getAutoAnswer = new Asn1Integer();
                getAutoAnswer.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(",($sAg", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Ninety-fifth INTEGER. 600 is 02 02 02 58.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam", -1);
                getAutoWorkMode = new Asn1Integer();
                getAutoWorkMode.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Ninety-sixth INTEGER. 96 is 02 01 60.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurement", -1);
                getCallerIDStatus = new Asn1Integer();
                getCallerIDStatus.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurement", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Ninety-seventh INTEGER. At least 288 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState", -1);
                getDoNotDisturb = new Asn1Integer();
                getDoNotDisturb.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Ninety-eighth INTEGER. 250 is 02 02 00 FA.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement(",($sAg", -1);
                getForwarding = new Asn1Integer();
                getForwarding.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(",($sAg", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Ninety-ninth INTEGER. A failure here leaves 98 fields replaced and 48 not assigned
            // by this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentState Cancel", -1);
                getLastNumberDialed = new Asn1Integer();
                getLastNumberDialed.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentState Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Hundredth INTEGER. 3000 is 02 02 0B B8.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEvent", -1);
                getRouteingMode = new Asn1Integer();
                getRouteingMode.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEvent", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 101. -5 is 02 01 FB.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getQueueInfo", -1);
                setAgentState = new Asn1Integer();
                setAgentState.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 102. 70000 is 02 03 01 11 70, a content length of 3.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                setAutoAnswer = new Asn1Integer();
                setAutoAnswer.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 103. At least 306 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentState Cancel", -1);
                setAutoWorkMode = new Asn1Integer();
                setAutoWorkMode.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentState Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 104. 33 is 02 01 21.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentMeasurement", -1);
                setCallerIDStatus = new Asn1Integer();
                setCallerIDStatus.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentMeasurement", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 105. A failure here leaves 104 fields replaced and 42 not assigned by
            // this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentState", -1);
                setDoNotDisturb = new Asn1Integer();
                setDoNotDisturb.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentState", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 106. -2000 is 02 02 F8 30.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                setForwarding = new Asn1Integer();
                setForwarding.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 107. 180 is 02 02 00 B4.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                setRouteingMode = new Asn1Integer();
                setRouteingMode.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 108. 12 is 02 01 0C.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Cancel", -1);
                backInService = new Asn1Integer();
                backInService.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 109. At least 324 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                deviceCaosChanged = new Asn1Integer();
                deviceCaosChanged.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 110. 7000 is 02 02 1B 58.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Cancel", -1);
                outOfService = new Asn1Integer();
                outOfService.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 111. A failure here leaves 110 fields replaced and 36 not assigned by
            // this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                partiallyInService = new Asn1Integer();
                partiallyInService.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 112. -127 is 02 01 81.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setQueueInfoCancel", -1);
                ioRegister = new Asn1Integer();
                ioRegister.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setQueueInfoCancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 113. 45 is 02 01 2D.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"K", -1);
                ioRegisterAbort = new Asn1Integer();
                ioRegisterAbort.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"K", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 114. 800 is 02 02 03 20.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"K", -1);
                ioRegisterCancel = new Asn1Integer();
                ioRegisterCancel.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"K", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 115. At least 342 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"K", -1);
                dataPathResumed = new Asn1Integer();
                dataPathResumed.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"K", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 116. -3 is 02 01 FD.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"K", -1);
                dataPathSuspended = new Asn1Integer();
                dataPathSuspended.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"K", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 117. A failure here leaves 116 fields replaced and 30 not assigned by
            // this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"Q", -1);
                fastData = new Asn1Integer();
                fastData.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"Q", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 118. 2048 is 02 02 08 00.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"K", -1);
                resumeDataPath = new Asn1Integer();
                resumeDataPath.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"K", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 119. 99 is 02 01 63.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"K", -1);
                sendBroadcastData = new Asn1Integer();
                sendBroadcastData.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"K", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 120. -4096 is 02 02 F0 00.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"Q", -1);
                sendData = new Asn1Integer();
                sendData.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"Q", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 121. At least 360 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"K", -1);
                sendMulticastData = new Asn1Integer();
                sendMulticastData.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"K", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 122. 230 is 02 02 00 E6.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"K", -1);
                startDataPath = new Asn1Integer();
                startDataPath.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"K", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 123. A failure here leaves 122 fields replaced and 24 not assigned by
            // this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"K", -1);
                stopDataPath = new Asn1Integer();
                stopDataPath.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"K", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 124. 15 is 02 01 0F.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("\"K", -1);
                suspendDataPath = new Asn1Integer();
                suspendDataPath.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("\"K", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 125. 9999 is 02 02 27 0F.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState Abort", -1);
                concatenateMsg = new Asn1Integer();
                concatenateMsg.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState Abort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 126. -60 is 02 01 C4.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEvent", -1);
                deleteMsg = new Asn1Integer();
                deleteMsg.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEvent", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 127. At least 378 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillInfo", -1);
                playMsg = new Asn1Integer();
                playMsg.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 128. 140 is 02 02 00 8C.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState Abort", -1);
                queryVoiceAttribute = new Asn1Integer();
                queryVoiceAttribute.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState Abort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 129. A failure here leaves 128 fields replaced and 18 not assigned by
            // this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateCancel", -1);
                recordMsg = new Asn1Integer();
                recordMsg.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateCancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 130. 4 is 02 01 04.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("($sAg reposition", -1);
                reposition = new Asn1Integer();
                reposition.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("($sAg reposition", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 131. 12345 is 02 02 30 39.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState", -1);
                resume = new Asn1Integer();
                resume.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 132. -90 is 02 01 A6.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupStateAbort", -1);
                review = new Asn1Integer();
                review.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupStateAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 133. At least 396 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("($sAg ", -1);
                setVoiceAttribute = new Asn1Integer();
                setVoiceAttribute.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("($sAg ", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 134. 77 is 02 01 4D.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("h", -1);
                stop = new Asn1Integer();
                stop.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("h", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 135. A failure here leaves 134 fields replaced and 12 not assigned by
            // this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("h", -1);
                suspend = new Asn1Integer();
                suspend.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("h", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 136. 1200 is 02 02 04 B0.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState Cancel", -1);
                synthesizeMsg = new Asn1Integer();
                synthesizeMsg.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 137. -7 is 02 01 F9.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillInfo", -1);
                cDRNotification = new Asn1Integer();
                cDRNotification.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 138. 210 is 02 02 00 D2.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getQueueInfo", -1);
                cDRReport = new Asn1Integer();
                cDRReport.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getQueueInfo", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 139. At least 414 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentTeam Cancel", -1);
                sendStoredCDRs = new Asn1Integer();
                sendStoredCDRs.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentTeam Cancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 140. 25 is 02 01 19.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("sendAgentStateEvent", -1);
                startCDRTransmission = new Asn1Integer();
                startCDRTransmission.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("sendAgentStateEvent", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 141. A failure here leaves 140 fields replaced and 6 not assigned by
            // this call.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillGroupState Abort", -1);
                stopCDRTransmission = new Asn1Integer();
                stopCDRTransmission.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillGroupState Abort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 142. 100000 is 02 03 01 86 A0.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("/K", -1);
                escapeRegister = new Asn1Integer();
                escapeRegister.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("/K", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 143. -400 is 02 02 FE 70.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setSkillInfoAbort", -1);
                escapeRegisterAbort = new Asn1Integer();
                escapeRegisterAbort.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setSkillInfoAbort", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 144. 30 is 02 01 1E.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("getSkillInfoCancel", -1);
                escapeRegisterCancel = new Asn1Integer();
                escapeRegisterCancel.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("getSkillInfoCancel", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // INTEGER number 145. At least 432 bytes of content precede this element.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("setAgentState", -1);
                escape = new Asn1Integer();
                escape.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("setAgentState", -1);
            }
            else
            {
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Last of the 146 INTEGERs. When its Decode returns, every field has a new object from
            // this call. With one-octet values throughout, exactly the 438 content bytes from the
            // length example above have been read.
            if (c.MatchElemTag(0, 0, 2, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("privateDataVersion", -1);
                privateDataVersion = new Asn1Integer();
                privateDataVersion.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("privateDataVersion", -1);
            }
            else
            {
                // A failure on this final element still leaves the other 145 fields replaced,
                // because, as in every block, nothing is undone when the exception leaves the
                // method.
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // Only an explicitly tagged sequence with an indefinite length, whose length octet in
            // BER is 0x80, ends with an end-of-contents marker, the two zero octets 00 00, and
            // this call reads it. With a definite length, or when tagging is implicit, nothing
            // more is read here.
            if (explicitTagging && implicitLength1 == Asn1Type.INDEFINITE_LENGTH)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }
    }
}
