/*
 * RetrievedEvent holds the thirteen components of an ASN.1 SEQUENCE and converts them to and from
 * BER through its Asn1Seq base. Decode first clears every field with Init, then walks the
 * components in declared order, reads each one whose expected tag is present, and throws when any
 * of the three required components (retrievedConnection, retrievingDevice, cause) is absent.
 * Encode writes the same components in reverse order, each tag and length after its contents, and
 * adds the SEQUENCE header only when explicit tagging is requested. Both directions report every
 * component to the buffer's EventDispatcher through paired StartElement and EndElement calls.
 * Print writes an indented text dump of the non-null fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    /// <summary>
    /// Each field is one component of the sequence, and a null field means an optional component is
    /// absent. Encode, Decode and Print all rely on that null check.
    /// </summary>
    public class RetrievedEvent : Asn1Seq {
        /// <summary>
        /// retrievedConnection, retrievingDevice and cause are required. Decode throws when their
        /// tags are missing, and Encode calls them without a null check, so all three must be set
        /// before encoding. The other ten fields are optional.
        /// </summary>
        public ConnectionID retrievedConnection;
        public SubjectDeviceID retrievingDevice;
        public LocalConnectionState localConnectionInfo;
        public CorrelatorData correlatorData;
        public EventCause cause;
        public ServicesPermitted servicesPermitted;
        public MediaCallCharacteristics mediaCallCharacteristics;
        public CallCharacteristics callCharacteristics;
        public ConnectionInformation retrievedConnectionInfo;
        public CallLinkageData callLinkageData;
        public LanguagePreferences languagePreferences;
        public LocationInfoList locationInfo;
        public CSTACommonArguments extensions;

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. It calls
        /// PBXSession.brv and then passes _CSTA_retrieved_eventValues._licLocation to
        /// Asn1Type._SetLicLocation.
        /// </summary>
        static RetrievedEvent() { PBXSession.brv(); Asn1Type._SetLicLocation(_CSTA_retrieved_eventValues._licLocation); }

        /// <summary>
        /// Leaves every component null through Init, which is the state Decode expects to fill in.
        /// </summary>
        public RetrievedEvent() {
            Init ();
        }

        /// <summary>
        /// Stores each argument reference as given, with no null checks. Passing null for an
        /// optional argument marks that component as absent.
        /// </summary>
        public RetrievedEvent(ConnectionID retrievedConnection_, SubjectDeviceID retrievingDevice_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, EventCause cause_, ServicesPermitted servicesPermitted_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, ConnectionInformation retrievedConnectionInfo_, CallLinkageData callLinkageData_, LanguagePreferences languagePreferences_, LocationInfoList locationInfo_, CSTACommonArguments extensions_) {
            this.retrievedConnection = retrievedConnection_;
            this.retrievingDevice = retrievingDevice_;
            this.localConnectionInfo = localConnectionInfo_;
            this.correlatorData = correlatorData_;
            this.cause = cause_;
            this.servicesPermitted = servicesPermitted_;
            this.mediaCallCharacteristics = mediaCallCharacteristics_;
            this.callCharacteristics = callCharacteristics_;
            this.retrievedConnectionInfo = retrievedConnectionInfo_;
            this.callLinkageData = callLinkageData_;
            this.languagePreferences = languagePreferences_;
            this.locationInfo = locationInfo_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Sets only the three required components and leaves the other ten null. That is the
        /// minimum Encode needs to produce a valid sequence.
        /// </summary>
        public RetrievedEvent(ConnectionID retrievedConnection_, SubjectDeviceID retrievingDevice_, EventCause cause_) {
            this.retrievedConnection = retrievedConnection_;
            this.retrievingDevice = retrievingDevice_;
            this.cause = cause_;
        }

        /// <summary>
        /// Convenience overload that wraps the raw byte array in a new CorrelatorData and the
        /// string in a new LanguagePreferences. Because both wrappers are always constructed, those
        /// two fields are never null after this constructor, and Encode will write them as present.
        /// </summary>
        public RetrievedEvent(ConnectionID retrievedConnection_, SubjectDeviceID retrievingDevice_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, EventCause cause_, ServicesPermitted servicesPermitted_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, ConnectionInformation retrievedConnectionInfo_, CallLinkageData callLinkageData_, String languagePreferences_, LocationInfoList locationInfo_, CSTACommonArguments extensions_) {
            this.retrievedConnection = retrievedConnection_;
            this.retrievingDevice = retrievingDevice_;
            this.localConnectionInfo = localConnectionInfo_;
            this.correlatorData = new CorrelatorData (correlatorData_);
            this.cause = cause_;
            this.servicesPermitted = servicesPermitted_;
            this.mediaCallCharacteristics = mediaCallCharacteristics_;
            this.callCharacteristics = callCharacteristics_;
            this.retrievedConnectionInfo = retrievedConnectionInfo_;
            this.callLinkageData = callLinkageData_;
            this.languagePreferences = new LanguagePreferences (languagePreferences_);
            this.locationInfo = locationInfo_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Returns a string from _flStrings.tv with a fixed key. The same lookup supplies every
        /// element name used below.
        /// </summary>
        public String AsnTypeName {
            get {
                return _flStrings.tv(-157266015);
            }
        }

        /// <summary>
        /// Decode calls this before reading, so values left over from an earlier decode or
        /// constructor cannot survive into the new result.
        /// </summary>
        public void Init () {
            this.retrievedConnection = null;
            this.retrievingDevice = null;
            this.localConnectionInfo = null;
            this.correlatorData = null;
            this.cause = null;
            this.servicesPermitted = null;
            this.mediaCallCharacteristics = null;
            this.callCharacteristics = null;
            this.retrievedConnectionInfo = null;
            this.callLinkageData = null;
            this.languagePreferences = null;
            this.locationInfo = null;
            this.extensions = null;
        }

        /// <summary>
        /// Must equal the number of fields and the index range handled by GetElementValue and
        /// GetElementName, which is 0 to 12.
        /// </summary>
        public override int GetElementCount () {
            return 13;
        }

        /// <summary>
        /// Indexes follow declaration order, which is also the order of components on the wire. For
        /// example, index 4 returns cause, and an index outside 0 to 12 returns null.
        /// </summary>
        public override Object GetElementValue (int index) {
            switch (index) {
            case 0:
                return retrievedConnection;
            case 1:
                return retrievingDevice;
            case 2:
                return localConnectionInfo;
            case 3:
                return correlatorData;
            case 4:
                return cause;
            case 5:
                return servicesPermitted;
            case 6:
                return mediaCallCharacteristics;
            case 7:
                return callCharacteristics;
            case 8:
                return retrievedConnectionInfo;
            case 9:
                return callLinkageData;
            case 10:
                return languagePreferences;
            case 11:
                return locationInfo;
            case 12:
                return extensions;
            default:
                return null;
            }
        }

        /// <summary>
        /// Uses the same indexes as GetElementValue. Each key here is the one that Decode, Encode
        /// and Print pass for that component.
        /// </summary>
        public override String GetElementName (int index) {
            switch (index) {
            case 0:
                return _flStrings.tv(-157266356);
            case 1:
                return _flStrings.tv(-157266318);
            case 2:
                return _flStrings.tv(-157209220);
            case 3:
                return _flStrings.tv(-157218095);
            case 4:
                return _flStrings.tv(-157215105);
            case 5:
                return _flStrings.tv(-157212009);
            case 6:
                return _flStrings.tv(-157209246);
            case 7:
                return _flStrings.tv(-157213136);
            case 8:
                return _flStrings.tv(-157266405);
            case 9:
                return _flStrings.tv(-157213883);
            case 10:
                return _flStrings.tv(-157212990);
            case 11:
                return _flStrings.tv(-157209305);
            case 12:
                return _flStrings.tv(-157218067);
            default:
                return null;
            }
        }

        /// <summary>
        /// When explicitTagging is true, the SEQUENCE tag and its length are read from the buffer.
        /// Otherwise the enclosing type has already consumed the tag and supplies implicitLength.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength) {
            int elemLen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init ();
            // The context limits matching to elemLen bytes. The MatchElemTag calls below must stay
            // in sequence order, because each component is looked for only after the ones before
            // it.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, elemLen);
            IntHolder lenHolder = new IntHolder ();

            // Required [APPLICATION 11] constructed component. In this pattern the last
            // MatchElemTag argument is false, and the child is decoded with explicitTagging true,
            // so it handles its own tag. Compare this with the context-tagged components below.
            if (context.MatchElemTag ((short)64, (short)32, 11, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157266356), -1);
                this.retrievedConnection = new ConnectionID ();
                this.retrievedConnection.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157266356), -1);
            } else {
                // A missing required component stops decoding with Asn1MissingRequiredException,
                // leaving the earlier fields already filled.
                throw new Asn1MissingRequiredException (buffer);
            }

            if (context.MatchElemTag ((short)64, (short)32, 3, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157266318), -1);
                this.retrievingDevice = new SubjectDeviceID ();
                this.retrievingDevice.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157266318), -1);
            } else {
                throw new Asn1MissingRequiredException (buffer);
            }

            // Optional [APPLICATION 14] ENUMERATED. The raw integer is read with
            // LocalConnectionState._TAG and mapped to a value through ValueOf.
            if (context.MatchElemTag ((short)64, (short)0, 14, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157209220), -1);
                int _val = buffer.DecodeEnumValue (LocalConnectionState._TAG, true, lenHolder.mValue);
                this.localConnectionInfo = LocalConnectionState.ValueOf (_val);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157209220), -1);
            }

            // Optional context tag [0], primitive. With the last argument true, the child is
            // decoded with explicitTagging false and the length from lenHolder.
            if (context.MatchElemTag ((short)128, (short)0, 0, lenHolder, true)) {
                // Bytes consumed are measured as the ByteCount difference across the child decode.
                // For example, a declared length of 4 with 4 bytes consumed passes, while 3 bytes
                // consumed throws Asn1InvalidLengthException.
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157218095), -1);
                this.correlatorData = new CorrelatorData ();
                this.correlatorData.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157218095), -1);
                sublen = buffer.ByteCount - sublen;
                // The length check is skipped when the length is -9999, because the consumed count
                // is then not compared against any declared value.
                if (sublen != lenHolder.mValue && lenHolder.mValue != -9999) {
                    throw new Asn1InvalidLengthException ();
                }
            }

            // Required cause component, matched by universal tag 10, which is ENUMERATED in ASN.1.
            // It is decoded with Asn1Enumerated._TAG and mapped through EventCause.ValueOf.
            if (context.MatchElemTag ((short)0, (short)0, 10, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157215105), -1);
                int _val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
                this.cause = EventCause.ValueOf (_val);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157215105), -1);
            } else {
                throw new Asn1MissingRequiredException (buffer);
            }

            // Optional constructed context tag [1]. Unlike the primitive [0], [3] and [6]
            // components, constructed ones also read a closing EOC when their length is -9999.
            if (context.MatchElemTag ((short)128, (short)32, 1, lenHolder, true)) {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157212009), -1);
                this.servicesPermitted = new ServicesPermitted ();
                this.servicesPermitted.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157212009), -1);
                sublen = buffer.ByteCount - sublen;
                if (sublen != lenHolder.mValue && lenHolder.mValue != -9999) {
                    throw new Asn1InvalidLengthException ();
                }
                // With a length of -9999, the contents are followed by an end-of-contents marker.
                // That marker must be matched here, or the next component's tag check would see it
                // instead.
                if (lenHolder.mValue == -9999) {
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
                }
            }

            // Optional constructed context tag [2]. It has the same length check and EOC handling
            // as [1].
            if (context.MatchElemTag ((short)128, (short)32, 2, lenHolder, true)) {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157209246), -1);
                this.mediaCallCharacteristics = new MediaCallCharacteristics ();
                this.mediaCallCharacteristics.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157209246), -1);
                sublen = buffer.ByteCount - sublen;
                if (sublen != lenHolder.mValue && lenHolder.mValue != -9999) {
                    throw new Asn1InvalidLengthException ();
                }
                if (lenHolder.mValue == -9999) {
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
                }
            }

            // Optional primitive context tag [3]. It gets a length check only, with no EOC step.
            if (context.MatchElemTag ((short)128, (short)0, 3, lenHolder, true)) {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157213136), -1);
                this.callCharacteristics = new CallCharacteristics ();
                this.callCharacteristics.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157213136), -1);
                sublen = buffer.ByteCount - sublen;
                if (sublen != lenHolder.mValue && lenHolder.mValue != -9999) {
                    throw new Asn1InvalidLengthException ();
                }
            }

            // Optional constructed context tag [4], decoded into retrievedConnectionInfo.
            if (context.MatchElemTag ((short)128, (short)32, 4, lenHolder, true)) {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157266405), -1);
                this.retrievedConnectionInfo = new ConnectionInformation ();
                this.retrievedConnectionInfo.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157266405), -1);
                sublen = buffer.ByteCount - sublen;
                if (sublen != lenHolder.mValue && lenHolder.mValue != -9999) {
                    throw new Asn1InvalidLengthException ();
                }
                if (lenHolder.mValue == -9999) {
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
                }
            }

            // Optional constructed context tag [5], decoded into callLinkageData.
            if (context.MatchElemTag ((short)128, (short)32, 5, lenHolder, true)) {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157213883), -1);
                this.callLinkageData = new CallLinkageData ();
                this.callLinkageData.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157213883), -1);
                sublen = buffer.ByteCount - sublen;
                if (sublen != lenHolder.mValue && lenHolder.mValue != -9999) {
                    throw new Asn1InvalidLengthException ();
                }
                if (lenHolder.mValue == -9999) {
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
                }
            }

            // Optional primitive context tag [6]. LanguagePreferences decodes its contents with
            // the implicit length.
            if (context.MatchElemTag ((short)128, (short)0, 6, lenHolder, true)) {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157212990), -1);
                this.languagePreferences = new LanguagePreferences ();
                this.languagePreferences.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157212990), -1);
                sublen = buffer.ByteCount - sublen;
                if (sublen != lenHolder.mValue && lenHolder.mValue != -9999) {
                    throw new Asn1InvalidLengthException ();
                }
            }

            // Optional constructed context tag [7], decoded into locationInfo.
            if (context.MatchElemTag ((short)128, (short)32, 7, lenHolder, true)) {
                int sublen = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157209305), -1);
                this.locationInfo = new LocationInfoList ();
                this.locationInfo.Decode (buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157209305), -1);
                sublen = buffer.ByteCount - sublen;
                if (sublen != lenHolder.mValue && lenHolder.mValue != -9999) {
                    throw new Asn1InvalidLengthException ();
                }
                if (lenHolder.mValue == -9999) {
                    Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
                }
            }

            // Optional [APPLICATION 30] constructed extensions. It is paired like the required
            // application-tagged components, so the child decodes its own tag.
            if (context.MatchElemTag ((short)64, (short)32, 30, lenHolder, false)) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157218067), -1);
                this.extensions = new CSTACommonArguments ();
                this.extensions.Decode (buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157218067), -1);
            }

            // An indefinite-length outer SEQUENCE ends with EOC. It is read here only when this
            // method matched the SEQUENCE tag itself, because with implicit tagging the caller
            // owns that closing marker.
            if (explicitTagging && elemLen == -9999) {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        }
        /// <summary>
        /// Returns the total number of bytes written. That count includes the SEQUENCE header when
        /// explicitTagging is true.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, Boolean explicitTagging) {
            int totalLen = 0;
            int seqlen;

            // Components are written from last to first, and each tag and length comes after its
            // contents, so the buffer builds the output from the end toward the start. Keep this
            // reverse order if fields are added.
            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157218067), -1);
                // Encoded with explicitTagging true, so the child writes its own [APPLICATION 30]
                // tag, and no EncodeTagAndLength call follows.
                seqlen = extensions.Encode (buffer, true);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157218067), -1);
            }

            if (locationInfo != null) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157209305), -1);
                seqlen = locationInfo.Encode (buffer, false);
                // After the contents are written, this wraps them in constructed context tag [7].
                // For example, 10 content bytes with a 2-byte tag and length add 12 to totalLen.
                totalLen += buffer.EncodeTagAndLength ((short)128, (short)32, 7, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157209305), -1);
            }

            if (languagePreferences != null) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157212990), -1);
                seqlen = languagePreferences.Encode (buffer, false);
                // Primitive context tag [6]. The flag argument is 0 here, where the constructed
                // components pass 32.
                totalLen += buffer.EncodeTagAndLength ((short)128, (short)0, 6, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157212990), -1);
            }

            if (callLinkageData != null) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157213883), -1);
                seqlen = callLinkageData.Encode (buffer, false);
                totalLen += buffer.EncodeTagAndLength ((short)128, (short)32, 5, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157213883), -1);
            }

            if (retrievedConnectionInfo != null) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157266405), -1);
                seqlen = retrievedConnectionInfo.Encode (buffer, false);
                totalLen += buffer.EncodeTagAndLength ((short)128, (short)32, 4, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157266405), -1);
            }

            if (callCharacteristics != null) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157213136), -1);
                seqlen = callCharacteristics.Encode (buffer, false);
                totalLen += buffer.EncodeTagAndLength ((short)128, (short)0, 3, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157213136), -1);
            }

            if (mediaCallCharacteristics != null) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157209246), -1);
                seqlen = mediaCallCharacteristics.Encode (buffer, false);
                totalLen += buffer.EncodeTagAndLength ((short)128, (short)32, 2, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157209246), -1);
            }

            if (servicesPermitted != null) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157212009), -1);
                seqlen = servicesPermitted.Encode (buffer, false);
                totalLen += buffer.EncodeTagAndLength ((short)128, (short)32, 1, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157212009), -1);
            }

            // Required cause component, written with no null check. Its child encoder writes the
            // ENUMERATED tag because explicitTagging is true.
            buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157215105), -1);
            seqlen = cause.Encode (buffer, true);
            totalLen += seqlen;
            buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157215105), -1);

            if (correlatorData != null) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157218095), -1);
                seqlen = correlatorData.Encode (buffer, false);
                // Primitive context tag [0] placed around the correlator bytes. It is the last
                // component before the required ones at the front.
                totalLen += buffer.EncodeTagAndLength ((short)128, (short)0, 0, seqlen);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157218095), -1);
            }

            // Optional component whose child writes its own [APPLICATION 14] tag, so no separate
            // header is added here.
            if (localConnectionInfo != null) {
                buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157209220), -1);
                seqlen = localConnectionInfo.Encode (buffer, true);
                totalLen += seqlen;
                buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157209220), -1);
            }

            // Required retrievingDevice, written with its own tag and no null check.
            buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157266318), -1);
            seqlen = retrievingDevice.Encode (buffer, true);
            totalLen += seqlen;
            buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157266318), -1);

            // retrievedConnection is the first component of the sequence, so it is written last in
            // this reverse-order encoder.
            buffer.Context.EventDispatcher.StartElement(_flStrings.tv(-157266356), -1);
            seqlen = retrievedConnection.Encode (buffer, true);
            totalLen += seqlen;
            buffer.Context.EventDispatcher.EndElement(_flStrings.tv(-157266356), -1);

            // The SEQUENCE header is added only for explicit tagging. When the caller applies an
            // implicit tag, it writes its own tag in front using the returned length.
            if (explicitTagging) {
                totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
            }

            return totalLen;
        }
        /// <summary>
        /// Writes the name line at _level, each non-null component at _level + 1, and then a
        /// closing line at _level. Nested components indent further through their own Print calls.
        /// </summary>
        public override void Print(TextWriter _out, String _varName, int _level) {
            Indent (_out, _level);
            // Appends a fixed suffix from _flStrings.tv to the variable name to open the block.
            _out.WriteLine(_varName + _flStrings.tv(-157220278));

            if (retrievedConnection != null)
                retrievedConnection.Print(_out, _flStrings.tv(-157266356), _level + 1);

            if (retrievingDevice != null)
                retrievingDevice.Print(_out, _flStrings.tv(-157266318), _level + 1);

            if (localConnectionInfo != null)
                localConnectionInfo.Print(_out, _flStrings.tv(-157209220), _level + 1);

            if (correlatorData != null)
                correlatorData.Print(_out, _flStrings.tv(-157218095), _level + 1);

            if (cause != null)
                cause.Print(_out, _flStrings.tv(-157215105), _level + 1);

            if (servicesPermitted != null)
                servicesPermitted.Print(_out, _flStrings.tv(-157212009), _level + 1);

            if (mediaCallCharacteristics != null)
                mediaCallCharacteristics.Print(_out, _flStrings.tv(-157209246), _level + 1);

            if (callCharacteristics != null)
                callCharacteristics.Print(_out, _flStrings.tv(-157213136), _level + 1);

            if (retrievedConnectionInfo != null)
                retrievedConnectionInfo.Print(_out, _flStrings.tv(-157266405), _level + 1);

            if (callLinkageData != null)
                callLinkageData.Print(_out, _flStrings.tv(-157213883), _level + 1);

            if (languagePreferences != null)
                languagePreferences.Print(_out, _flStrings.tv(-157212990), _level + 1);

            if (locationInfo != null)
                locationInfo.Print(_out, _flStrings.tv(-157209305), _level + 1);

            if (extensions != null)
                extensions.Print(_out, _flStrings.tv(-157218067), _level + 1);

            // Closes the block at the same indentation as the opening line.
            Indent (_out, _level);
            _out.WriteLine(_flStrings.tv(-157220240));
        }
    }
}
