/*
 * Converts between XML and an object form of a complex type whose content is a sequence of twenty
 * boolean child elements, each treated as optional. Each element is stored as a value field paired
 * with a presence flag. The setters and properties raise the flag, the no-argument setX overloads
 * lower it, and the getters throw XBException while it is down. decode reads the attributes and
 * then hands the reader to decodeContent, which matches child elements in particleInfo order and
 * fills values and flags. encodeContent writes back only the flagged elements in that same order,
 * and print and printContent dump them as indented text; decode sets elementEmpty before
 * decodeContent reads it.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    /// <summary>
    /// A fresh instance has every presence flag false, so it encodes no child elements and every
    /// getter throws until a value is set or decoded. The value and flag fields are protected, so a
    /// subclass that writes a value field directly without raising its flag leaves that element
    /// unreadable and unencoded.
    /// </summary>
    public class GetAuditoryApparatusInfoCaps : XBComplexType, XBPrintable {
        ///<summary>Default constructor
        ///</summary>
        public GetAuditoryApparatusInfoCaps() : base()
        {
        }

        /// <summary>
        /// decode sets this from checkEmptyElement before any content is read. When it is true,
        /// decodeContent does not advance the reader and reports no content, so every presence flag
        /// keeps whatever state it had before the call.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// Qualified name of this schema type. encode compares it with the declared element type
        /// and writes an xsi:type attribute naming it whenever a non-null declared type differs.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
            "http://www.ecma-international.org/standards/ecma-323/csta/ed6",
            "GetAuditoryApparatusInfoCapsType");

        /// <summary>
        /// Expected child element names in sequence order. decodeContent reads entries by fixed
        /// indexes 0 to 19, so each name's position must stay in step with the block that decodes
        /// it and with the order encodeContent writes. Entries are stored as object and cast back
        /// to XBQualifiedName at each use, and all of them use _call_detail_record.NS_URI, the same
        /// namespace encodeContent writes into.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "auditoryApparatus"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "privateData"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "auditoryApparatusTypeSpeakerphone"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "auditoryApparatusTypeHandset"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "auditoryApparatusTypeHeadset"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "auditoryApparatusTypeSpeakerOnlyPhone"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "auditoryApparatusTypeother"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "speakerPresent"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "speakerVolumeSettable"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "speakerVolumeReadable"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "speakerMuteSettable"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "speakerMuteReadable"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "microphonePresent"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "microphoneGainSettable"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "microphoneGainReadable"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "microphoneMuteSettable"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "microphoneMuteReadable"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "hookswitchSettable"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "hookswitchOnHook"),
            new XBQualifiedName(
                _call_detail_record.NS_URI,
                "privateDataInAck")
        };

        /// <summary>
        /// Returns the stored value only while the presence flag is up. A fresh instance, or one
        /// cleared by the no-argument setAuditoryApparatus, throws XBException here instead of
        /// returning the default false.
        /// </summary>
        public bool getAuditoryApparatus() {
            if (!_set_auditoryApparatus) {
                throw new XBException(
                    "Element AuditoryApparatus is being accessed when not bound to any value");
            }
            return auditoryApparatus;
        }

        /// <summary>
        /// Callers that cannot be sure the element was decoded should test this first, because
        /// reading an absent element through the getter or the property throws.
        /// </summary>
        public bool isSetAuditoryApparatus() {
            return _set_auditoryApparatus;
        }

        /// <summary>
        /// Stores the value and raises the flag, so encodeContent emits auditoryApparatus as the
        /// first child and printContent lists it first.
        /// </summary>
        public void setAuditoryApparatus(bool value) {
            auditoryApparatus = value;
            _set_auditoryApparatus = true;
        }

        /// <summary>
        /// Despite the setter name, this only lowers the presence flag. The old value stays in the
        /// field but can no longer be read, and encodeContent and printContent skip the element.
        /// </summary>
        public void setAuditoryApparatus() {
            _set_auditoryApparatus = false;
        }

        /// <summary>
        /// Property form of the same pair. Its getter has the same unset check, and its setter has
        /// the same effect as setAuditoryApparatus(value).
        /// </summary>
        public bool AuditoryApparatus {
            get {
                if (!_set_auditoryApparatus) {
                    throw new XBException(
                        "Element AuditoryApparatus is being accessed when not bound to any value");
                }
                return auditoryApparatus;
            }
            set {
                auditoryApparatus = value;
                _set_auditoryApparatus = true;
            }
        }

        /// <summary>
        /// Backing value, meaningful only while _set_auditoryApparatus is true. decodeContent fills
        /// both fields when the current child matches particleInfo[0].
        /// </summary>
        protected bool auditoryApparatus = false;
        protected bool _set_auditoryApparatus = false;

        /// <summary>
        /// Throws while privateData is absent. Decoding a document without a privateData element
        /// leaves this getter throwing even after a successful decode.
        /// </summary>
        public bool getPrivateData() {
            if (!_set_privateData) {
                throw new XBException(
                    "Element PrivateData is being accessed when not bound to any value");
            }
            return privateData;
        }

        /// <summary>
        /// True after a setter call or after decodeContent matched particleInfo[1]. False again
        /// after the no-argument setPrivateData.
        /// </summary>
        public bool isSetPrivateData() {
            return _set_privateData;
        }

        public void setPrivateData(bool value) {
            privateData = value;
            _set_privateData = true;
        }

        /// <summary>
        /// Marks privateData absent without touching the stored value. A later
        /// setPrivateData(value) overwrites that value and raises the flag again.
        /// </summary>
        public void setPrivateData() {
            _set_privateData = false;
        }

        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new XBException(
                        "Element PrivateData is being accessed when not bound to any value");
                }
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[1]; it is written second by encodeContent when its flag is set.
        /// </summary>
        protected bool privateData = false;
        protected bool _set_privateData = false;

        /// <summary>
        /// Throws XBException unless auditoryApparatusTypeSpeakerphone was set or decoded; it never
        /// falls back to the field's default.
        /// </summary>
        public bool getAuditoryApparatusTypeSpeakerphone() {
            if (!_set_auditoryApparatusTypeSpeakerphone) {
                throw new XBException(
                    "Element AuditoryApparatusTypeSpeakerphone is being accessed when not bound to any value");
            }
            return auditoryApparatusTypeSpeakerphone;
        }

        public bool isSetAuditoryApparatusTypeSpeakerphone() {
            return _set_auditoryApparatusTypeSpeakerphone;
        }

        public void setAuditoryApparatusTypeSpeakerphone(bool value) {
            auditoryApparatusTypeSpeakerphone = value;
            _set_auditoryApparatusTypeSpeakerphone = true;
        }

        /// <summary>
        /// Lowers only the presence flag, so the element is dropped from encoding and printing
        /// while the field keeps its last value.
        /// </summary>
        public void setAuditoryApparatusTypeSpeakerphone() {
            _set_auditoryApparatusTypeSpeakerphone = false;
        }

        public bool AuditoryApparatusTypeSpeakerphone {
            get {
                if (!_set_auditoryApparatusTypeSpeakerphone) {
                    throw new XBException(
                        "Element AuditoryApparatusTypeSpeakerphone is being accessed when not bound to any value");
                }
                return auditoryApparatusTypeSpeakerphone;
            }
            set {
                auditoryApparatusTypeSpeakerphone = value;
                _set_auditoryApparatusTypeSpeakerphone = true;
            }
        }

        /// <summary>
        /// Value decoded from particleInfo[2] and encoded third among the children. It is read only
        /// when the paired flag is true.
        /// </summary>
        protected bool auditoryApparatusTypeSpeakerphone = false;
        protected bool _set_auditoryApparatusTypeSpeakerphone = false;

        /// <summary>
        /// Same unset check as the other getters: an absent auditoryApparatusTypeHandset element
        /// raises XBException instead of returning false.
        /// </summary>
        public bool getAuditoryApparatusTypeHandset() {
            if (!_set_auditoryApparatusTypeHandset) {
                throw new XBException(
                    "Element AuditoryApparatusTypeHandset is being accessed when not bound to any value");
            }
            return auditoryApparatusTypeHandset;
        }

        public bool isSetAuditoryApparatusTypeHandset() {
            return _set_auditoryApparatusTypeHandset;
        }

        public void setAuditoryApparatusTypeHandset(bool value) {
            auditoryApparatusTypeHandset = value;
            _set_auditoryApparatusTypeHandset = true;
        }

        /// <summary>
        /// Clears presence for auditoryApparatusTypeHandset; a decode that does not meet the
        /// element leaves the flag at whatever this call left.
        /// </summary>
        public void setAuditoryApparatusTypeHandset() {
            _set_auditoryApparatusTypeHandset = false;
        }

        public bool AuditoryApparatusTypeHandset {
            get {
                if (!_set_auditoryApparatusTypeHandset) {
                    throw new XBException(
                        "Element AuditoryApparatusTypeHandset is being accessed when not bound to any value");
                }
                return auditoryApparatusTypeHandset;
            }
            set {
                auditoryApparatusTypeHandset = value;
                _set_auditoryApparatusTypeHandset = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[3], fourth in encode and print order.
        /// </summary>
        protected bool auditoryApparatusTypeHandset = false;
        protected bool _set_auditoryApparatusTypeHandset = false;

        /// <summary>
        /// Throws while auditoryApparatusTypeHeadset is absent. Use
        /// isSetAuditoryApparatusTypeHeadset to test presence without an exception.
        /// </summary>
        public bool getAuditoryApparatusTypeHeadset() {
            if (!_set_auditoryApparatusTypeHeadset) {
                throw new XBException(
                    "Element AuditoryApparatusTypeHeadset is being accessed when not bound to any value");
            }
            return auditoryApparatusTypeHeadset;
        }

        public bool isSetAuditoryApparatusTypeHeadset() {
            return _set_auditoryApparatusTypeHeadset;
        }

        public void setAuditoryApparatusTypeHeadset(bool value) {
            auditoryApparatusTypeHeadset = value;
            _set_auditoryApparatusTypeHeadset = true;
        }

        /// <summary>
        /// Makes auditoryApparatusTypeHeadset absent again; the stored bool is left as it was but
        /// is no longer reachable through the getter.
        /// </summary>
        public void setAuditoryApparatusTypeHeadset() {
            _set_auditoryApparatusTypeHeadset = false;
        }

        public bool AuditoryApparatusTypeHeadset {
            get {
                if (!_set_auditoryApparatusTypeHeadset) {
                    throw new XBException(
                        "Element AuditoryApparatusTypeHeadset is being accessed when not bound to any value");
                }
                return auditoryApparatusTypeHeadset;
            }
            set {
                auditoryApparatusTypeHeadset = value;
                _set_auditoryApparatusTypeHeadset = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[4], written fifth by encodeContent when its flag is up.
        /// </summary>
        protected bool auditoryApparatusTypeHeadset = false;
        protected bool _set_auditoryApparatusTypeHeadset = false;

        /// <summary>
        /// Reading auditoryApparatusTypeSpeakerOnlyPhone before it is set or decoded throws
        /// XBException.
        /// </summary>
        public bool getAuditoryApparatusTypeSpeakerOnlyPhone() {
            if (!_set_auditoryApparatusTypeSpeakerOnlyPhone) {
                throw new XBException(
                    "Element AuditoryApparatusTypeSpeakerOnlyPhone is being accessed when not bound to any value");
            }
            return auditoryApparatusTypeSpeakerOnlyPhone;
        }

        public bool isSetAuditoryApparatusTypeSpeakerOnlyPhone() {
            return _set_auditoryApparatusTypeSpeakerOnlyPhone;
        }

        public void setAuditoryApparatusTypeSpeakerOnlyPhone(bool value) {
            auditoryApparatusTypeSpeakerOnlyPhone = value;
            _set_auditoryApparatusTypeSpeakerOnlyPhone = true;
        }

        /// <summary>
        /// Lowers the presence flag of auditoryApparatusTypeSpeakerOnlyPhone only, so encode omits
        /// the element.
        /// </summary>
        public void setAuditoryApparatusTypeSpeakerOnlyPhone() {
            _set_auditoryApparatusTypeSpeakerOnlyPhone = false;
        }

        public bool AuditoryApparatusTypeSpeakerOnlyPhone {
            get {
                if (!_set_auditoryApparatusTypeSpeakerOnlyPhone) {
                    throw new XBException(
                        "Element AuditoryApparatusTypeSpeakerOnlyPhone is being accessed when not bound to any value");
                }
                return auditoryApparatusTypeSpeakerOnlyPhone;
            }
            set {
                auditoryApparatusTypeSpeakerOnlyPhone = value;
                _set_auditoryApparatusTypeSpeakerOnlyPhone = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[5], sixth in sequence order.
        /// </summary>
        protected bool auditoryApparatusTypeSpeakerOnlyPhone = false;
        protected bool _set_auditoryApparatusTypeSpeakerOnlyPhone = false;

        /// <summary>
        /// Throws unless auditoryApparatusTypeother is present; the name keeps its lower-case
        /// 'other' to match the element name in particleInfo[6].
        /// </summary>
        public bool getAuditoryApparatusTypeother() {
            if (!_set_auditoryApparatusTypeother) {
                throw new XBException(
                    "Element AuditoryApparatusTypeother is being accessed when not bound to any value");
            }
            return auditoryApparatusTypeother;
        }

        public bool isSetAuditoryApparatusTypeother() {
            return _set_auditoryApparatusTypeother;
        }

        public void setAuditoryApparatusTypeother(bool value) {
            auditoryApparatusTypeother = value;
            _set_auditoryApparatusTypeother = true;
        }

        /// <summary>
        /// Clears presence for auditoryApparatusTypeother, leaving the stored value in place but
        /// hidden.
        /// </summary>
        public void setAuditoryApparatusTypeother() {
            _set_auditoryApparatusTypeother = false;
        }

        public bool AuditoryApparatusTypeother {
            get {
                if (!_set_auditoryApparatusTypeother) {
                    throw new XBException(
                        "Element AuditoryApparatusTypeother is being accessed when not bound to any value");
                }
                return auditoryApparatusTypeother;
            }
            set {
                auditoryApparatusTypeother = value;
                _set_auditoryApparatusTypeother = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[6], seventh in encode order.
        /// </summary>
        protected bool auditoryApparatusTypeother = false;
        protected bool _set_auditoryApparatusTypeother = false;

        /// <summary>
        /// Throws while speakerPresent is absent; a decoded false is returned normally, because
        /// presence and value are tracked separately.
        /// </summary>
        public bool getSpeakerPresent() {
            if (!_set_speakerPresent) {
                throw new XBException(
                    "Element SpeakerPresent is being accessed when not bound to any value");
            }
            return speakerPresent;
        }

        public bool isSetSpeakerPresent() {
            return _set_speakerPresent;
        }

        public void setSpeakerPresent(bool value) {
            speakerPresent = value;
            _set_speakerPresent = true;
        }

        /// <summary>
        /// Lowers the flag, so speakerPresent is neither encoded nor printed until set again.
        /// </summary>
        public void setSpeakerPresent() {
            _set_speakerPresent = false;
        }

        public bool SpeakerPresent {
            get {
                if (!_set_speakerPresent) {
                    throw new XBException(
                        "Element SpeakerPresent is being accessed when not bound to any value");
                }
                return speakerPresent;
            }
            set {
                speakerPresent = value;
                _set_speakerPresent = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[7], the eighth child. A second speakerPresent in a row cannot
        /// match again during decoding, because the scan has already moved past index 7.
        /// </summary>
        protected bool speakerPresent = false;
        protected bool _set_speakerPresent = false;

        /// <summary>
        /// Throws while speakerVolumeSettable is absent.
        /// </summary>
        public bool getSpeakerVolumeSettable() {
            if (!_set_speakerVolumeSettable) {
                throw new XBException(
                    "Element SpeakerVolumeSettable is being accessed when not bound to any value");
            }
            return speakerVolumeSettable;
        }

        public bool isSetSpeakerVolumeSettable() {
            return _set_speakerVolumeSettable;
        }

        public void setSpeakerVolumeSettable(bool value) {
            speakerVolumeSettable = value;
            _set_speakerVolumeSettable = true;
        }

        /// <summary>
        /// Marks speakerVolumeSettable absent without resetting its value.
        /// </summary>
        public void setSpeakerVolumeSettable() {
            _set_speakerVolumeSettable = false;
        }

        public bool SpeakerVolumeSettable {
            get {
                if (!_set_speakerVolumeSettable) {
                    throw new XBException(
                        "Element SpeakerVolumeSettable is being accessed when not bound to any value");
                }
                return speakerVolumeSettable;
            }
            set {
                speakerVolumeSettable = value;
                _set_speakerVolumeSettable = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[8], ninth in sequence order.
        /// </summary>
        protected bool speakerVolumeSettable = false;
        protected bool _set_speakerVolumeSettable = false;

        /// <summary>
        /// Throws XBException unless speakerVolumeReadable has been set or decoded.
        /// </summary>
        public bool getSpeakerVolumeReadable() {
            if (!_set_speakerVolumeReadable) {
                throw new XBException(
                    "Element SpeakerVolumeReadable is being accessed when not bound to any value");
            }
            return speakerVolumeReadable;
        }

        public bool isSetSpeakerVolumeReadable() {
            return _set_speakerVolumeReadable;
        }

        public void setSpeakerVolumeReadable(bool value) {
            speakerVolumeReadable = value;
            _set_speakerVolumeReadable = true;
        }

        /// <summary>
        /// Lowers the presence flag of speakerVolumeReadable only.
        /// </summary>
        public void setSpeakerVolumeReadable() {
            _set_speakerVolumeReadable = false;
        }

        public bool SpeakerVolumeReadable {
            get {
                if (!_set_speakerVolumeReadable) {
                    throw new XBException(
                        "Element SpeakerVolumeReadable is being accessed when not bound to any value");
                }
                return speakerVolumeReadable;
            }
            set {
                speakerVolumeReadable = value;
                _set_speakerVolumeReadable = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[9], tenth child in encode and print order.
        /// </summary>
        protected bool speakerVolumeReadable = false;
        protected bool _set_speakerVolumeReadable = false;

        /// <summary>
        /// Throws while speakerMuteSettable is absent.
        /// </summary>
        public bool getSpeakerMuteSettable() {
            if (!_set_speakerMuteSettable) {
                throw new XBException(
                    "Element SpeakerMuteSettable is being accessed when not bound to any value");
            }
            return speakerMuteSettable;
        }

        public bool isSetSpeakerMuteSettable() {
            return _set_speakerMuteSettable;
        }

        public void setSpeakerMuteSettable(bool value) {
            speakerMuteSettable = value;
            _set_speakerMuteSettable = true;
        }

        /// <summary>
        /// Clears presence, so encodeContent skips speakerMuteSettable.
        /// </summary>
        public void setSpeakerMuteSettable() {
            _set_speakerMuteSettable = false;
        }

        public bool SpeakerMuteSettable {
            get {
                if (!_set_speakerMuteSettable) {
                    throw new XBException(
                        "Element SpeakerMuteSettable is being accessed when not bound to any value");
                }
                return speakerMuteSettable;
            }
            set {
                speakerMuteSettable = value;
                _set_speakerMuteSettable = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[10], eleventh in sequence order.
        /// </summary>
        protected bool speakerMuteSettable = false;
        protected bool _set_speakerMuteSettable = false;

        /// <summary>
        /// Throws while speakerMuteReadable is absent.
        /// </summary>
        public bool getSpeakerMuteReadable() {
            if (!_set_speakerMuteReadable) {
                throw new XBException(
                    "Element SpeakerMuteReadable is being accessed when not bound to any value");
            }
            return speakerMuteReadable;
        }

        public bool isSetSpeakerMuteReadable() {
            return _set_speakerMuteReadable;
        }

        public void setSpeakerMuteReadable(bool value) {
            speakerMuteReadable = value;
            _set_speakerMuteReadable = true;
        }

        /// <summary>
        /// Marks speakerMuteReadable absent; the field keeps its last value.
        /// </summary>
        public void setSpeakerMuteReadable() {
            _set_speakerMuteReadable = false;
        }

        public bool SpeakerMuteReadable {
            get {
                if (!_set_speakerMuteReadable) {
                    throw new XBException(
                        "Element SpeakerMuteReadable is being accessed when not bound to any value");
                }
                return speakerMuteReadable;
            }
            set {
                speakerMuteReadable = value;
                _set_speakerMuteReadable = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[11], twelfth in sequence order.
        /// </summary>
        protected bool speakerMuteReadable = false;
        protected bool _set_speakerMuteReadable = false;

        /// <summary>
        /// Throws XBException unless microphonePresent was set or decoded.
        /// </summary>
        public bool getMicrophonePresent() {
            if (!_set_microphonePresent) {
                throw new XBException(
                    "Element MicrophonePresent is being accessed when not bound to any value");
            }
            return microphonePresent;
        }

        public bool isSetMicrophonePresent() {
            return _set_microphonePresent;
        }

        public void setMicrophonePresent(bool value) {
            microphonePresent = value;
            _set_microphonePresent = true;
        }

        /// <summary>
        /// Lowers the flag of microphonePresent only.
        /// </summary>
        public void setMicrophonePresent() {
            _set_microphonePresent = false;
        }

        public bool MicrophonePresent {
            get {
                if (!_set_microphonePresent) {
                    throw new XBException(
                        "Element MicrophonePresent is being accessed when not bound to any value");
                }
                return microphonePresent;
            }
            set {
                microphonePresent = value;
                _set_microphonePresent = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[12], thirteenth child.
        /// </summary>
        protected bool microphonePresent = false;
        protected bool _set_microphonePresent = false;

        /// <summary>
        /// Throws while microphoneGainSettable is absent.
        /// </summary>
        public bool getMicrophoneGainSettable() {
            if (!_set_microphoneGainSettable) {
                throw new XBException(
                    "Element MicrophoneGainSettable is being accessed when not bound to any value");
            }
            return microphoneGainSettable;
        }

        public bool isSetMicrophoneGainSettable() {
            return _set_microphoneGainSettable;
        }

        public void setMicrophoneGainSettable(bool value) {
            microphoneGainSettable = value;
            _set_microphoneGainSettable = true;
        }

        /// <summary>
        /// Clears presence for microphoneGainSettable.
        /// </summary>
        public void setMicrophoneGainSettable() {
            _set_microphoneGainSettable = false;
        }

        public bool MicrophoneGainSettable {
            get {
                if (!_set_microphoneGainSettable) {
                    throw new XBException(
                        "Element MicrophoneGainSettable is being accessed when not bound to any value");
                }
                return microphoneGainSettable;
            }
            set {
                microphoneGainSettable = value;
                _set_microphoneGainSettable = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[13], fourteenth in sequence order.
        /// </summary>
        protected bool microphoneGainSettable = false;
        protected bool _set_microphoneGainSettable = false;

        /// <summary>
        /// Throws while microphoneGainReadable is absent.
        /// </summary>
        public bool getMicrophoneGainReadable() {
            if (!_set_microphoneGainReadable) {
                throw new XBException(
                    "Element MicrophoneGainReadable is being accessed when not bound to any value");
            }
            return microphoneGainReadable;
        }

        public bool isSetMicrophoneGainReadable() {
            return _set_microphoneGainReadable;
        }

        public void setMicrophoneGainReadable(bool value) {
            microphoneGainReadable = value;
            _set_microphoneGainReadable = true;
        }

        /// <summary>
        /// Marks microphoneGainReadable absent without resetting the value.
        /// </summary>
        public void setMicrophoneGainReadable() {
            _set_microphoneGainReadable = false;
        }

        public bool MicrophoneGainReadable {
            get {
                if (!_set_microphoneGainReadable) {
                    throw new XBException(
                        "Element MicrophoneGainReadable is being accessed when not bound to any value");
                }
                return microphoneGainReadable;
            }
            set {
                microphoneGainReadable = value;
                _set_microphoneGainReadable = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[14], fifteenth in sequence order.
        /// </summary>
        protected bool microphoneGainReadable = false;
        protected bool _set_microphoneGainReadable = false;

        /// <summary>
        /// Throws while microphoneMuteSettable is absent.
        /// </summary>
        public bool getMicrophoneMuteSettable() {
            if (!_set_microphoneMuteSettable) {
                throw new XBException(
                    "Element MicrophoneMuteSettable is being accessed when not bound to any value");
            }
            return microphoneMuteSettable;
        }

        public bool isSetMicrophoneMuteSettable() {
            return _set_microphoneMuteSettable;
        }

        public void setMicrophoneMuteSettable(bool value) {
            microphoneMuteSettable = value;
            _set_microphoneMuteSettable = true;
        }

        /// <summary>
        /// Lowers the presence flag of microphoneMuteSettable.
        /// </summary>
        public void setMicrophoneMuteSettable() {
            _set_microphoneMuteSettable = false;
        }

        public bool MicrophoneMuteSettable {
            get {
                if (!_set_microphoneMuteSettable) {
                    throw new XBException(
                        "Element MicrophoneMuteSettable is being accessed when not bound to any value");
                }
                return microphoneMuteSettable;
            }
            set {
                microphoneMuteSettable = value;
                _set_microphoneMuteSettable = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[15], sixteenth in sequence order.
        /// </summary>
        protected bool microphoneMuteSettable = false;
        protected bool _set_microphoneMuteSettable = false;

        /// <summary>
        /// Throws XBException unless microphoneMuteReadable is present.
        /// </summary>
        public bool getMicrophoneMuteReadable() {
            if (!_set_microphoneMuteReadable) {
                throw new XBException(
                    "Element MicrophoneMuteReadable is being accessed when not bound to any value");
            }
            return microphoneMuteReadable;
        }

        public bool isSetMicrophoneMuteReadable() {
            return _set_microphoneMuteReadable;
        }

        public void setMicrophoneMuteReadable(bool value) {
            microphoneMuteReadable = value;
            _set_microphoneMuteReadable = true;
        }

        /// <summary>
        /// Clears presence for microphoneMuteReadable.
        /// </summary>
        public void setMicrophoneMuteReadable() {
            _set_microphoneMuteReadable = false;
        }

        public bool MicrophoneMuteReadable {
            get {
                if (!_set_microphoneMuteReadable) {
                    throw new XBException(
                        "Element MicrophoneMuteReadable is being accessed when not bound to any value");
                }
                return microphoneMuteReadable;
            }
            set {
                microphoneMuteReadable = value;
                _set_microphoneMuteReadable = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[16], seventeenth in sequence order.
        /// </summary>
        protected bool microphoneMuteReadable = false;
        protected bool _set_microphoneMuteReadable = false;

        /// <summary>
        /// Throws while hookswitchSettable is absent.
        /// </summary>
        public bool getHookswitchSettable() {
            if (!_set_hookswitchSettable) {
                throw new XBException(
                    "Element HookswitchSettable is being accessed when not bound to any value");
            }
            return hookswitchSettable;
        }

        public bool isSetHookswitchSettable() {
            return _set_hookswitchSettable;
        }

        public void setHookswitchSettable(bool value) {
            hookswitchSettable = value;
            _set_hookswitchSettable = true;
        }

        /// <summary>
        /// Marks hookswitchSettable absent; encode then leaves it out.
        /// </summary>
        public void setHookswitchSettable() {
            _set_hookswitchSettable = false;
        }

        public bool HookswitchSettable {
            get {
                if (!_set_hookswitchSettable) {
                    throw new XBException(
                        "Element HookswitchSettable is being accessed when not bound to any value");
                }
                return hookswitchSettable;
            }
            set {
                hookswitchSettable = value;
                _set_hookswitchSettable = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[17], eighteenth in sequence order.
        /// </summary>
        protected bool hookswitchSettable = false;
        protected bool _set_hookswitchSettable = false;

        /// <summary>
        /// Throws while hookswitchOnHook is absent.
        /// </summary>
        public bool getHookswitchOnHook() {
            if (!_set_hookswitchOnHook) {
                throw new XBException(
                    "Element HookswitchOnHook is being accessed when not bound to any value");
            }
            return hookswitchOnHook;
        }

        public bool isSetHookswitchOnHook() {
            return _set_hookswitchOnHook;
        }

        public void setHookswitchOnHook(bool value) {
            hookswitchOnHook = value;
            _set_hookswitchOnHook = true;
        }

        /// <summary>
        /// Lowers the presence flag of hookswitchOnHook only.
        /// </summary>
        public void setHookswitchOnHook() {
            _set_hookswitchOnHook = false;
        }

        public bool HookswitchOnHook {
            get {
                if (!_set_hookswitchOnHook) {
                    throw new XBException(
                        "Element HookswitchOnHook is being accessed when not bound to any value");
                }
                return hookswitchOnHook;
            }
            set {
                hookswitchOnHook = value;
                _set_hookswitchOnHook = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[18], nineteenth in sequence order.
        /// </summary>
        protected bool hookswitchOnHook = false;
        protected bool _set_hookswitchOnHook = false;

        /// <summary>
        /// Throws while privateDataInAck is absent.
        /// </summary>
        public bool getPrivateDataInAck() {
            if (!_set_privateDataInAck) {
                throw new XBException(
                    "Element PrivateDataInAck is being accessed when not bound to any value");
            }
            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }

        public void setPrivateDataInAck(bool value) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <summary>
        /// Clears presence for privateDataInAck, the last element in every order this class uses.
        /// </summary>
        public void setPrivateDataInAck() {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new XBException(
                        "Element PrivateDataInAck is being accessed when not bound to any value");
                }
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /// <summary>
        /// Value for particleInfo[19], the final particle. A hit on it ends the matching in
        /// decodeContent.
        /// </summary>
        protected bool privateDataInAck = false;
        protected bool _set_privateDataInAck = false;

        //
        // XBComplexType implementations
        //

        ///<summary>validate the attribute values (invoked by decode() after decode)
        ///</summary>
        ///<param name="_attrPresenceFlags">set of boolean attribute presence flags
        ///</param>
        ///<exception cref="XBException">if decoded values are invalid
        ///</exception>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        ///<summary>decode a single attribute
        ///</summary>
        ///<param name="name">the attribute name
        ///</param>
        ///<param name="ns">the attribute namespace
        ///</param>
        ///<param name="prefix">the attribute namespace prefix
        ///</param>
        ///<param name="text">the attribute value
        ///</param>
        ///<param name="_attrPresenceFlags">null if attribute not recognized, 
        ///       else an array initialized to true for each attribute
        ///       present
        ///</param>
        ///<returns>true if attribute recognized
        ///</returns>
        ///<exception cref="XBException">if there is a format error decoding
        ///</exception>
        protected virtual bool decodeAttr(
            string name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            XBContext xbContext
        )
        {
            // This type defines no attributes, so every attribute is reported as unrecognised.
            // decode ignores the result, so unknown attributes are neither stored nor rejected.
            return false; // no attrs
        }

        /*
         * For general information about the use of encoding methods, see
         * the comments in the XBType encode method.
         */
        ///<summary>encode the attributes of this instance
        ///(implementation generated based on schema)
        ///</summary>
        ///<param name="encoder">the validating encoder to encode into
        ///</param>
        ///<param name="xbContext">currently not used
        ///</param>
        protected virtual void encodeAttrs(
            XBXmlEncoder encoder,
            XBContext xbContext
        )
        {
        }

        /*
         * For general information about the use of decoding methods, see
         * the comments in the XBType decode method.
         */
        ///<summary>decode the content of this instance if that content is not all optional
        ///(implementation generated based on schema)
        ///</summary>
        ///<param name="reader">xml stream reader to decode from
        ///</param>
        ///<param name="decodeAllContent">if true, require that all content is decoded
        ///</param>
        ///<param name="xbContext">the decoding context
        ///</param>
        ///<returns>true if decoded some content, else false
        ///</returns>
        ///<exception cref="XBException">if a low level exception occurs
        ///</exception>
        protected virtual bool decodeContent(
            XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent
        )
        {
            // Any XmlException raised while the reader moves or reads text is rethrown as
            // XBException by the catch at the end, so callers handle a single exception type.
            try {
                bool foundMatch = false;
                // An empty element has no children to scan, so the reader is not moved and the
                // method returns false without touching any flag.
                if (elementEmpty) {
                    foundMatch = false;
                } else {
                    // Advances to the next child element if there is one. A true result means the
                    // reader sits on a start element whose name still has to be tested.
                    foundMatch = XMLStreamHelper.moveToContentElement(
                        (XmlReader) reader
                    );
                }
                if (foundMatch)
                {
                    // branch on element names and decode
                    string name = null;
                    string ns = null;
                    // name and ns are cached here and refreshed after each decoded child, so each
                    // of the twenty tests compares against the element the reader is currently on.
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // The tests run once, in sequence order, with no loop back. An element may be
                    // missing, but once the scan passes an index, that name can no longer match.
                    // For example, speakerPresent followed by auditoryApparatus decodes
                    // speakerPresent at index 7 and leaves auditoryApparatus unmatched.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[0]),
                            ns,
                            name
                        )
                    ) {
                        // Schema location attributes on the child are handed to the context first,
                        // while the reader is still on the child's start element. ReadString then
                        // consumes the text.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            // The text is collapsed before parsing, so a value written as ' true '
                            // with surrounding whitespace becomes 'true' and decodes to true. If
                            // parseBoolean throws, neither the value nor the flag is assigned.
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            auditoryApparatus = XBSimpleType.parseBoolean(strValue);
                            _set_auditoryApparatus = true;
                        }
                        // Moves to the following child so the next test sees it. If no child is
                        // left, foundMatch turns false and every later test is skipped.
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        // name and ns are refreshed only on a hit. On a miss they keep stale
                        // values, but the foundMatch guard keeps them from being compared.
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // auditoryApparatus
                    // Index 1 is tried whether or not index 0 matched, since every particle is
                    // optional. A hit fills privateData and raises its flag.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[1]),
                            ns,
                            name
                        )
                    ) {
                        // Same order as the first block: context attributes before ReadString,
                        // because reading the text moves the reader off the start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            privateData = XBSimpleType.parseBoolean(strValue);
                            _set_privateData = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // privateData
                    // Index 2, auditoryApparatusTypeSpeakerphone. It is reached with whatever
                    // element the earlier blocks left under the reader.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[2]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            // Assigning the value and then the flag keeps the pair consistent: a
                            // parse failure leaves both fields untouched.
                            auditoryApparatusTypeSpeakerphone = XBSimpleType.parseBoolean(strValue);
                            _set_auditoryApparatusTypeSpeakerphone = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // auditoryApparatusTypeSpeakerphone
                    // Index 3, auditoryApparatusTypeHandset. If it appears before
                    // auditoryApparatusTypeSpeakerphone in the document, the speakerphone element
                    // after it can no longer match.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[3]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            auditoryApparatusTypeHandset = XBSimpleType.parseBoolean(strValue);
                            _set_auditoryApparatusTypeHandset = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // auditoryApparatusTypeHandset
                    // Index 4, auditoryApparatusTypeHeadset. A miss here just passes the same
                    // element on to the next test.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[4]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            auditoryApparatusTypeHeadset = XBSimpleType.parseBoolean(strValue);
                            _set_auditoryApparatusTypeHeadset = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // auditoryApparatusTypeHeadset
                    // Index 5, auditoryApparatusTypeSpeakerOnlyPhone.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[5]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            auditoryApparatusTypeSpeakerOnlyPhone = XBSimpleType.parseBoolean(strValue);
                            _set_auditoryApparatusTypeSpeakerOnlyPhone = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // auditoryApparatusTypeSpeakerOnlyPhone
                    // Index 6, auditoryApparatusTypeother, the last of the apparatus-type
                    // particles in sequence order.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[6]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            auditoryApparatusTypeother = XBSimpleType.parseBoolean(strValue);
                            _set_auditoryApparatusTypeother = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // auditoryApparatusTypeother
                    // Index 7, speakerPresent. For example, a document with only speakerPresent
                    // and hookswitchOnHook misses indexes 0 to 6 and decodes speakerPresent here.
                    // It then misses 8 to 17 and decodes hookswitchOnHook at 18.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[7]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            speakerPresent = XBSimpleType.parseBoolean(strValue);
                            _set_speakerPresent = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // speakerPresent
                    // Index 8, speakerVolumeSettable.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[8]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            speakerVolumeSettable = XBSimpleType.parseBoolean(strValue);
                            _set_speakerVolumeSettable = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // speakerVolumeSettable
                    // Index 9, speakerVolumeReadable.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[9]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            speakerVolumeReadable = XBSimpleType.parseBoolean(strValue);
                            _set_speakerVolumeReadable = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // speakerVolumeReadable
                    // Index 10, speakerMuteSettable.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[10]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            speakerMuteSettable = XBSimpleType.parseBoolean(strValue);
                            _set_speakerMuteSettable = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // speakerMuteSettable
                    // Index 11, speakerMuteReadable.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[11]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            speakerMuteReadable = XBSimpleType.parseBoolean(strValue);
                            _set_speakerMuteReadable = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // speakerMuteReadable
                    // Index 12, microphonePresent.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[12]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            microphonePresent = XBSimpleType.parseBoolean(strValue);
                            _set_microphonePresent = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // microphonePresent
                    // Index 13, microphoneGainSettable.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[13]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            microphoneGainSettable = XBSimpleType.parseBoolean(strValue);
                            _set_microphoneGainSettable = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // microphoneGainSettable
                    // Index 14, microphoneGainReadable.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[14]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            microphoneGainReadable = XBSimpleType.parseBoolean(strValue);
                            _set_microphoneGainReadable = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // microphoneGainReadable
                    // Index 15, microphoneMuteSettable.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[15]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            microphoneMuteSettable = XBSimpleType.parseBoolean(strValue);
                            _set_microphoneMuteSettable = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // microphoneMuteSettable
                    // Index 16, microphoneMuteReadable.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[16]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            microphoneMuteReadable = XBSimpleType.parseBoolean(strValue);
                            _set_microphoneMuteReadable = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // microphoneMuteReadable
                    // Index 17, hookswitchSettable.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[17]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            hookswitchSettable = XBSimpleType.parseBoolean(strValue);
                            _set_hookswitchSettable = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // hookswitchSettable
                    // Index 18, hookswitchOnHook. After it only privateDataInAck can still match.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[18]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            hookswitchOnHook = XBSimpleType.parseBoolean(strValue);
                            _set_hookswitchOnHook = true;
                        }
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                        if (foundMatch) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } // hookswitchOnHook
                    // Index 19, privateDataInAck, the final particle of the sequence.
                    if (
                        foundMatch
                        && XBQualifiedName.namesMatch(
                            (XBQualifiedName)(particleInfo[19]),
                            ns,
                            name
                        )
                    ) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        { // COPY OF TYPE CODE
                            string strValue;
                            strValue = reader.ReadString();
                            strValue = XBSimpleType.whitespaceCollapse(strValue);
                            privateDataInAck = XBSimpleType.parseBoolean(strValue);
                            _set_privateDataInAck = true;
                        }
                        // Being the last particle, this block does not refresh name and ns. If the
                        // reader lands on another element, the check below reads that element's
                        // name straight from the reader.
                        foundMatch = XMLStreamHelper.moveToContentElement(
                            (XmlReader) reader
                        );
                    } // privateDataInAck

                    // With decodeAllContent true, an element still under the reader after the last
                    // test matched no remaining particle, because it was out of order, repeated or
                    // foreign. For example, two speakerPresent elements in a row decode the first
                    // at index 7. The second then fails indexes 8 to 19 and raises
                    // XBUnexpectedElementException.
                    if (decodeAllContent)
                    {
                        if (foundMatch) { // ERROR: names don't match
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI,
                                reader.LocalName
                            );
                        }
                    }
                }

                // Returns the last result of moveToContentElement. It is true only when
                // decodeAllContent is false and an element is left unconsumed. It is false when
                // the element was empty or no child element was left.
                return foundMatch;
            } catch(XmlException e) {
                // Callers of decode only ever see XBException. The message is the full ToString of
                // the XmlException, and the exception itself is passed along as the second
                // argument.
                throw new XBException(e.ToString(), (Exception)e);
            }
        } //decodeContent
        
        /*
         * For general information about the use of encoding methods, see
         * the comments in the XBType encode method.
         */
        ///<summary>encode the content of this instance
        ///(implementation generated based on schema)
        ///</summary>
        ///<param name="encoder">the validating encoder to encode into
        ///</param>
        ///<param name="xbContext">currently not used
        ///</param>
        protected virtual void encodeContent(
            XBXmlEncoder encoder,
            XBContext xbContext
        )
        {
            // Each child is written only when its flag is up, in particleInfo order, so encoded
            // output matches the sequence decodeContent expects. Unset elements leave no trace,
            // not even an empty tag.
            if (_set_auditoryApparatus) {
                encoder.encodeStartElement(
                    "auditoryApparatus",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    // bool.ToString gives 'True' or 'False', and ToLower turns these into the XML
                    // Schema forms 'true' and 'false'. Those letters need no escaping, so the
                    // raw-character call is enough.
                    string strValue = auditoryApparatus.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // auditoryApparatus
            // Second in order, after auditoryApparatus. Swapping two of these blocks would produce
            // output that decodeContent rejects when decodeAllContent is true.
            if (_set_privateData) {
                encoder.encodeStartElement(
                    "privateData",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = privateData.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // privateData
            // Third child, auditoryApparatusTypeSpeakerphone, written with the same lowercase
            // boolean text.
            if (_set_auditoryApparatusTypeSpeakerphone) {
                encoder.encodeStartElement(
                    "auditoryApparatusTypeSpeakerphone",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = auditoryApparatusTypeSpeakerphone.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // auditoryApparatusTypeSpeakerphone
            // Fourth child, auditoryApparatusTypeHandset.
            if (_set_auditoryApparatusTypeHandset) {
                encoder.encodeStartElement(
                    "auditoryApparatusTypeHandset",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = auditoryApparatusTypeHandset.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // auditoryApparatusTypeHandset
            // Fifth child, auditoryApparatusTypeHeadset.
            if (_set_auditoryApparatusTypeHeadset) {
                encoder.encodeStartElement(
                    "auditoryApparatusTypeHeadset",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = auditoryApparatusTypeHeadset.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // auditoryApparatusTypeHeadset
            // Sixth child, auditoryApparatusTypeSpeakerOnlyPhone.
            if (_set_auditoryApparatusTypeSpeakerOnlyPhone) {
                encoder.encodeStartElement(
                    "auditoryApparatusTypeSpeakerOnlyPhone",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = auditoryApparatusTypeSpeakerOnlyPhone.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // auditoryApparatusTypeSpeakerOnlyPhone
            // Seventh child, auditoryApparatusTypeother. The element name string must match
            // particleInfo[6] exactly, including the lower-case 'other'.
            if (_set_auditoryApparatusTypeother) {
                encoder.encodeStartElement(
                    "auditoryApparatusTypeother",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = auditoryApparatusTypeother.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // auditoryApparatusTypeother
            // Eighth child, speakerPresent. A false value is still written when the flag is up, so
            // presence and value round-trip separately.
            if (_set_speakerPresent) {
                encoder.encodeStartElement(
                    "speakerPresent",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = speakerPresent.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // speakerPresent
            // Ninth child, speakerVolumeSettable.
            if (_set_speakerVolumeSettable) {
                encoder.encodeStartElement(
                    "speakerVolumeSettable",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = speakerVolumeSettable.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // speakerVolumeSettable
            // Tenth child, speakerVolumeReadable.
            if (_set_speakerVolumeReadable) {
                encoder.encodeStartElement(
                    "speakerVolumeReadable",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = speakerVolumeReadable.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // speakerVolumeReadable
            // Eleventh child, speakerMuteSettable.
            if (_set_speakerMuteSettable) {
                encoder.encodeStartElement(
                    "speakerMuteSettable",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = speakerMuteSettable.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // speakerMuteSettable
            // Twelfth child, speakerMuteReadable.
            if (_set_speakerMuteReadable) {
                encoder.encodeStartElement(
                    "speakerMuteReadable",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = speakerMuteReadable.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // speakerMuteReadable
            // Thirteenth child, microphonePresent.
            if (_set_microphonePresent) {
                encoder.encodeStartElement(
                    "microphonePresent",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = microphonePresent.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // microphonePresent
            // Fourteenth child, microphoneGainSettable.
            if (_set_microphoneGainSettable) {
                encoder.encodeStartElement(
                    "microphoneGainSettable",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = microphoneGainSettable.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // microphoneGainSettable
            // Fifteenth child, microphoneGainReadable.
            if (_set_microphoneGainReadable) {
                encoder.encodeStartElement(
                    "microphoneGainReadable",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = microphoneGainReadable.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // microphoneGainReadable
            // Sixteenth child, microphoneMuteSettable.
            if (_set_microphoneMuteSettable) {
                encoder.encodeStartElement(
                    "microphoneMuteSettable",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = microphoneMuteSettable.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // microphoneMuteSettable
            // Seventeenth child, microphoneMuteReadable.
            if (_set_microphoneMuteReadable) {
                encoder.encodeStartElement(
                    "microphoneMuteReadable",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = microphoneMuteReadable.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // microphoneMuteReadable
            // Eighteenth child, hookswitchSettable.
            if (_set_hookswitchSettable) {
                encoder.encodeStartElement(
                    "hookswitchSettable",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = hookswitchSettable.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // hookswitchSettable
            // Nineteenth child, hookswitchOnHook.
            if (_set_hookswitchOnHook) {
                encoder.encodeStartElement(
                    "hookswitchOnHook",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = hookswitchOnHook.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // hookswitchOnHook
            // Last child, privateDataInAck. Nothing follows it, so a fully set object yields all
            // twenty elements in particleInfo order.
            if (_set_privateDataInAck) {
                encoder.encodeStartElement(
                    "privateDataInAck",
                    _call_detail_record.NS_URI,
                    _call_detail_record.NS_PREFIX);
                {
                    string strValue = privateDataInAck.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(strValue);
                }
                encoder.encodeEndElement();
            } // privateDataInAck
        }

        ///<summary>see {@link XBType#decode}
        ///</summary>
        public virtual void decode(
            XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault
        )
        {
            // decode namespaces
            decodeNamespaces(reader);

            // Checked while the reader is still on the element node, before the loop below moves
            // it onto attributes. decodeContent later reads the stored result to decide whether to
            // scan for children at all.
            elementEmpty =
                XMLStreamHelper.checkEmptyElement(reader);

            // Visits every attribute of the element. When MoveToFirstAttribute returns false there
            // are none, and the loop is skipped.
            if (reader.MoveToFirstAttribute()) {
                do {
                    // decode any remaining attributes
                    string strValue = reader.Value;
                    // Namespace, local name and prefix are captured per attribute, because each
                    // MoveToNextAttribute call repositions the reader.
                    string ns = reader.NamespaceURI;
                    string name = reader.LocalName;
                    string prefix = reader.Prefix;
                    // skip schema instance namespace (xsi) attributes
                    // because there is special handling for nils/defaults
                    if (
                        ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
                        && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0
                    ) {
                        // The presence-flag array is passed as null, and the boolean result is not
                        // used. Attributes in the XML Schema instance and xmlns namespaces never
                        // reach this call.
                        decodeAttr(
                            name,
                            ns,
                            prefix,
                            strValue,
                            null,
                            xbContext
                        );
                    }
                } while (reader.MoveToNextAttribute());
            }
            
            // Called once all attributes are seen, with null because no presence flags were
            // collected. It does nothing for this type, but a subclass override runs at this
            // point.
            validateAttrs(null);

            // A nilled element must have no content, so its children are not decoded and every
            // flag keeps its prior state. Otherwise content is decoded with decodeAllContent true,
            // which turns leftover elements into XBUnexpectedElementException.
            if (isNilled) {
                // should be empty content
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // decode the content
                decodeContent(reader, xbContext, true);
            }
        }

        ///<summary>see {@link XBType#encode}
        ///</summary>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent
        )
        {
            // encode namespace declarations
            encodeNamespaces(encoder);

            // this is an anonymous type decl or sub-type
            if (
                (elemDeclType != null) 
                && (!XSD_TYPE.equals(elemDeclType))
            ) {
                // Written when the element was declared with a different type, so the output names
                // this concrete type. A null elemDeclType, or one equal to XSD_TYPE, writes no
                // xsi:type.
                encoder.encodeXsiType(XSD_TYPE);
            }

            // encode the atttributes
            encodeAttrs(encoder, xbContext);
            // A nil instance still gets its attributes, then xsi:nil set to 'true', and no
            // children. The nil marker is itself an attribute, so it is written before any content
            // would start.
            if (ignoreContent) {
                encoder.encodeAttr(
                    "nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "xsi",
                    "true"
                );
                // Returning here skips encodeContent, so any flags that are set are ignored when
                // ignoreContent is true.
                return;
            }

            // encode the content
            encodeContent(encoder, xbContext);
        }

        //
        // XBPrintable implementations
        //

        ///<summary>print all attributes in human readable form
        ///(implementation generated based on schema)
        ///</summary>
        ///<param name="_out">the output stream to print to
        ///</param>
        ///<param name="_level">the indent level to use
        ///</param>
        public virtual void printAttrs(
            TextWriter _out,
            int _level
        )
        {
        }

        ///<summary>print content in human readable form 
        ///(implementation generated based on schema)
        ///</summary>
        ///<param name="_out">the output stream to print to
        ///</param>
        ///<param name="_level">the indent level to use
        ///</param>
        public virtual void printContent(
            TextWriter _out,
            int _level
        )
        {
            // Only flagged elements are printed, in particleInfo order, one per line at the given
            // indent. TextWriter.WriteLine(bool) writes 'True' or 'False', capitalised unlike the
            // lowercase text that encodeContent produces.
            if (_set_auditoryApparatus) {
                XBUtil.indent(_out, _level);
                _out.Write("auditoryApparatus");
                _out.Write(" = ");
                _out.WriteLine(auditoryApparatus);
            }
            // privateData prints second, after auditoryApparatus, matching the encode order.
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            // Each printed line has the form name = value, for example
            // auditoryApparatusTypeSpeakerphone = True.
            if (_set_auditoryApparatusTypeSpeakerphone) {
                XBUtil.indent(_out, _level);
                _out.Write("auditoryApparatusTypeSpeakerphone");
                _out.Write(" = ");
                _out.WriteLine(auditoryApparatusTypeSpeakerphone);
            }
            // auditoryApparatusTypeHandset prints only while its flag is up.
            if (_set_auditoryApparatusTypeHandset) {
                XBUtil.indent(_out, _level);
                _out.Write("auditoryApparatusTypeHandset");
                _out.Write(" = ");
                _out.WriteLine(auditoryApparatusTypeHandset);
            }
            // auditoryApparatusTypeHeadset, fifth line when all flags are set.
            if (_set_auditoryApparatusTypeHeadset) {
                XBUtil.indent(_out, _level);
                _out.Write("auditoryApparatusTypeHeadset");
                _out.Write(" = ");
                _out.WriteLine(auditoryApparatusTypeHeadset);
            }
            // auditoryApparatusTypeSpeakerOnlyPhone, sixth line when all flags are set.
            if (_set_auditoryApparatusTypeSpeakerOnlyPhone) {
                XBUtil.indent(_out, _level);
                _out.Write("auditoryApparatusTypeSpeakerOnlyPhone");
                _out.Write(" = ");
                _out.WriteLine(auditoryApparatusTypeSpeakerOnlyPhone);
            }
            // auditoryApparatusTypeother, seventh line when all flags are set.
            if (_set_auditoryApparatusTypeother) {
                XBUtil.indent(_out, _level);
                _out.Write("auditoryApparatusTypeother");
                _out.Write(" = ");
                _out.WriteLine(auditoryApparatusTypeother);
            }
            // speakerPresent prints False as a line of its own when it is present with a false
            // value; when absent it prints nothing.
            if (_set_speakerPresent) {
                XBUtil.indent(_out, _level);
                _out.Write("speakerPresent");
                _out.Write(" = ");
                _out.WriteLine(speakerPresent);
            }
            // speakerVolumeSettable, ninth line when all flags are set.
            if (_set_speakerVolumeSettable) {
                XBUtil.indent(_out, _level);
                _out.Write("speakerVolumeSettable");
                _out.Write(" = ");
                _out.WriteLine(speakerVolumeSettable);
            }
            // speakerVolumeReadable, tenth line when all flags are set.
            if (_set_speakerVolumeReadable) {
                XBUtil.indent(_out, _level);
                _out.Write("speakerVolumeReadable");
                _out.Write(" = ");
                _out.WriteLine(speakerVolumeReadable);
            }
            // speakerMuteSettable, eleventh line when all flags are set.
            if (_set_speakerMuteSettable) {
                XBUtil.indent(_out, _level);
                _out.Write("speakerMuteSettable");
                _out.Write(" = ");
                _out.WriteLine(speakerMuteSettable);
            }
            // speakerMuteReadable, twelfth line when all flags are set.
            if (_set_speakerMuteReadable) {
                XBUtil.indent(_out, _level);
                _out.Write("speakerMuteReadable");
                _out.Write(" = ");
                _out.WriteLine(speakerMuteReadable);
            }
            // microphonePresent, thirteenth line when all flags are set.
            if (_set_microphonePresent) {
                XBUtil.indent(_out, _level);
                _out.Write("microphonePresent");
                _out.Write(" = ");
                _out.WriteLine(microphonePresent);
            }
            // microphoneGainSettable, fourteenth line when all flags are set.
            if (_set_microphoneGainSettable) {
                XBUtil.indent(_out, _level);
                _out.Write("microphoneGainSettable");
                _out.Write(" = ");
                _out.WriteLine(microphoneGainSettable);
            }
            // microphoneGainReadable, fifteenth line when all flags are set.
            if (_set_microphoneGainReadable) {
                XBUtil.indent(_out, _level);
                _out.Write("microphoneGainReadable");
                _out.Write(" = ");
                _out.WriteLine(microphoneGainReadable);
            }
            // microphoneMuteSettable, sixteenth line when all flags are set.
            if (_set_microphoneMuteSettable) {
                XBUtil.indent(_out, _level);
                _out.Write("microphoneMuteSettable");
                _out.Write(" = ");
                _out.WriteLine(microphoneMuteSettable);
            }
            // microphoneMuteReadable, seventeenth line when all flags are set.
            if (_set_microphoneMuteReadable) {
                XBUtil.indent(_out, _level);
                _out.Write("microphoneMuteReadable");
                _out.Write(" = ");
                _out.WriteLine(microphoneMuteReadable);
            }
            // hookswitchSettable, eighteenth line when all flags are set.
            if (_set_hookswitchSettable) {
                XBUtil.indent(_out, _level);
                _out.Write("hookswitchSettable");
                _out.Write(" = ");
                _out.WriteLine(hookswitchSettable);
            }
            // hookswitchOnHook, nineteenth line when all flags are set.
            if (_set_hookswitchOnHook) {
                XBUtil.indent(_out, _level);
                _out.Write("hookswitchOnHook");
                _out.Write(" = ");
                _out.WriteLine(hookswitchOnHook);
            }
            // privateDataInAck, last of at most twenty lines.
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
        }

        ///<summary>see {@link XBPrintable#print}
        ///</summary>
        public virtual void print(
            TextWriter _out,
            string _varName,
            int _level
        )
        {
            XBUtil.indent(_out, _level);
            // _varName must not be null, because its Length is read. An empty name prints '...' in
            // place of 'name='.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine("=");
            } else {
                _out.WriteLine("...");
            }
            // Nested parts print one level deeper, and the closing parenthesis goes back at the
            // caller's level. For x at level 0 with only speakerPresent set to true, the output is
            // x= on one line, then an indented speakerPresent = True, then ).
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(")");
        }
    } // class GetAuditoryApparatusInfoCaps

} // class namespace
