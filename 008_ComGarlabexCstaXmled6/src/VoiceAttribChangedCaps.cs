/*
 * Holds a fixed sequence of 22 optional boolean child elements and converts it between XML and
 * objects; each child has its own value field and set flag. decode walks the element's attributes
 * and then hands off to decodeContent, which reads the children in particleInfo order and sets the
 * value and flag of each one it matches. encodeContent writes back only the flagged children, in
 * that same order, and printContent writes a readable dump of them. The set flags are the shared
 * state: the accessors throw on unset values, and encoding and printing skip unset ones. decode
 * sets elementEmpty, which decodeContent then reads, so decode must run first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{

    /// <summary>
    /// Extends XBComplexType and implements XBPrintable. The virtual decode, encode and print
    /// methods, plus the empty attribute hooks, are what a subclass can override. No attributes are
    /// handled here, so all data lives in the 22 value and flag pairs below.
    /// </summary>
    public class VoiceAttribChangedCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Qualified type name of this class. encode compares a caller's declared type with it and
        /// writes it as a type marker when they differ. It is static and readonly, so one instance
        /// is shared by every object.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378929337));

        /// <summary>
        /// All 22 set flags and elementEmpty start at the bool default false. Every getter
        /// therefore throws until a value is assigned or decoded.
        /// </summary>
        public VoiceAttribChangedCaps()
        {
        }

        /// <summary>
        /// Records whether the element being decoded has no content. decode sets it from
        /// checkEmptyElement before calling decodeContent, which then skips reading children. It
        /// stays on the instance after decoding, so calling decodeContent without a fresh decode
        /// reuses the last value.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Expected child names, indexed 0 to 21 in the order decodeContent tests them and the
        /// order the fields appear below. Every entry uses the same namespace argument. Inserting
        /// or reordering an entry shifts the index each decodeContent check casts and matches, so
        /// this array and those checks must change together. The element names passed in
        /// encodeContent and printContent use the same second arguments as these entries.
        /// </summary>
        protected static object[] particleInfo = 
        {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378910349)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378885996)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378929304)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378929260)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378929280)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-379008155)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378894277)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378894183)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378894200)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378894149)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378894162)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378894116)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378894135)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378894090)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378894110)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378893549)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-379041711)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-379041671)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378893536)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378893496)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378885552)),
            new XBQualifiedName(j.fl(-378884792), j.fl(-378884101))
        };

        /// <summary>
        /// Value of child 0, matched against particleInfo[0]. It is meaningful only while
        /// _set_message is true; decoding fills it only when the first child's name matches.
        /// </summary>
        protected bool message;
        /// <summary>
        /// Presence flag for message. The setter with a value, the property setter and
        /// decodeContent set it, and only the no-argument setMessage clears it. encodeContent and
        /// printContent emit message only while it is true.
        /// </summary>
        protected bool _set_message;
        /// <summary>
        /// Throws XBException instead of returning the default false when message was never set, so
        /// callers should test isSetMessage first.
        /// </summary>
        public bool getMessage()
        {
            if (!_set_message)
            {
                throw new XBException(j.fl(-378910363));
            }
            return message;
        }
        public bool isSetMessage()
        {
            return _set_message;
        }
        public void setMessage(bool value)
        {
            this.message = value;
            _set_message = true;
        }
        /// <summary>
        /// The no-argument overload unsets message. It clears the flag and leaves the stored value
        /// as it is, so getMessage throws until a new value is set.
        /// </summary>
        public void setMessage()
        {
            _set_message = false;
        }
        /// <summary>
        /// Property form of getMessage and setMessage(bool), sharing the same two fields. Reading
        /// it while unset throws the same XBException as the getter.
        /// </summary>
        public bool Message
        {
            get
            {
                if (!_set_message)
                {
                    throw new XBException(j.fl(-378910363));
                }
                return message;
            }
            set
            {
                this.message = value;
                _set_message = true;
            }
        }

        /// <summary>
        /// Value of child 1, guarded by _set_resource. While unset, getResource throws rather than
        /// exposing the default false.
        /// </summary>
        protected bool resource;
        protected bool _set_resource;
        public bool getResource()
        {
            if (!_set_resource)
            {
                throw new XBException(j.fl(-378885949));
            }
            return resource;
        }
        public bool isSetResource()
        {
            return _set_resource;
        }
        public void setResource(bool value)
        {
            this.resource = value;
            _set_resource = true;
        }
        /// <summary>
        /// Clears only _set_resource. The old value stays in the field but can no longer be reached
        /// through the getters.
        /// </summary>
        public void setResource()
        {
            _set_resource = false;
        }
        public bool Resource
        {
            get
            {
                if (!_set_resource)
                {
                    throw new XBException(j.fl(-378885949));
                }
                return resource;
            }
            set
            {
                this.resource = value;
                _set_resource = true;
            }
        }

        /// <summary>
        /// Value of child 2. For example, decoding content whose only child matches particleInfo[2]
        /// leaves flags 0 and 1 false and sets this one, so encodeContent later writes just this
        /// one element.
        /// </summary>
        protected bool playVolumeAbs;
        protected bool _set_playVolumeAbs;
        public bool getPlayVolumeAbs()
        {
            if (!_set_playVolumeAbs)
            {
                throw new XBException(j.fl(-378929231));
            }
            return playVolumeAbs;
        }
        public bool isSetPlayVolumeAbs()
        {
            return _set_playVolumeAbs;
        }
        public void setPlayVolumeAbs(bool value)
        {
            this.playVolumeAbs = value;
            _set_playVolumeAbs = true;
        }
        /// <summary>
        /// Unsets playVolumeAbs so that encodeContent drops it from the output.
        /// </summary>
        public void setPlayVolumeAbs()
        {
            _set_playVolumeAbs = false;
        }
        public bool PlayVolumeAbs
        {
            get
            {
                if (!_set_playVolumeAbs)
                {
                    throw new XBException(j.fl(-378929231));
                }
                return playVolumeAbs;
            }
            set
            {
                this.playVolumeAbs = value;
                _set_playVolumeAbs = true;
            }
        }

        /// <summary>
        /// Value of child 3. When the neighbouring flags are also set, encoded output places it
        /// after playVolumeAbs and before recordGain.
        /// </summary>
        protected bool playVolumeInc;
        protected bool _set_playVolumeInc;
        public bool getPlayVolumeInc()
        {
            if (!_set_playVolumeInc)
            {
                throw new XBException(j.fl(-378929201));
            }
            return playVolumeInc;
        }
        public bool isSetPlayVolumeInc()
        {
            return _set_playVolumeInc;
        }
        public void setPlayVolumeInc(bool value)
        {
            this.playVolumeInc = value;
            _set_playVolumeInc = true;
        }
        /// <summary>
        /// Only the flag changes here; PlayVolumeInc throws from then on until a new value is
        /// assigned.
        /// </summary>
        public void setPlayVolumeInc()
        {
            _set_playVolumeInc = false;
        }
        public bool PlayVolumeInc
        {
            get
            {
                if (!_set_playVolumeInc)
                {
                    throw new XBException(j.fl(-378929201));
                }
                return playVolumeInc;
            }
            set
            {
                this.playVolumeInc = value;
                _set_playVolumeInc = true;
            }
        }

        /// <summary>
        /// Value of child 4. decodeContent only moves forward, so a recordGain child that comes
        /// after speed in the input is not matched at this slot. For example, with children speed
        /// then recordGain, check 5 consumes speed, checks 6 to 21 miss recordGain, and decoding
        /// throws XBUnexpectedElementException.
        /// </summary>
        protected bool recordGain;
        protected bool _set_recordGain;
        public bool getRecordGain()
        {
            if (!_set_recordGain)
            {
                throw new XBException(j.fl(-378929171));
            }
            return recordGain;
        }
        public bool isSetRecordGain()
        {
            return _set_recordGain;
        }
        public void setRecordGain(bool value)
        {
            this.recordGain = value;
            _set_recordGain = true;
        }
        /// <summary>
        /// Clearing the flag leaves recordGain's value untouched, and isSetRecordGain reports false
        /// afterwards.
        /// </summary>
        public void setRecordGain()
        {
            _set_recordGain = false;
        }
        public bool RecordGain
        {
            get
            {
                if (!_set_recordGain)
                {
                    throw new XBException(j.fl(-378929171));
                }
                return recordGain;
            }
            set
            {
                this.recordGain = value;
                _set_recordGain = true;
            }
        }

        /// <summary>
        /// Value of child 5. The getter and the property throw the same XBException while
        /// _set_speed is false.
        /// </summary>
        protected bool speed;
        protected bool _set_speed;
        public bool getSpeed()
        {
            if (!_set_speed)
            {
                throw new XBException(j.fl(-379008068));
            }
            return speed;
        }
        public bool isSetSpeed()
        {
            return _set_speed;
        }
        public void setSpeed(bool value)
        {
            this.speed = value;
            _set_speed = true;
        }
        /// <summary>
        /// Unsets speed, so the next encode leaves out its element.
        /// </summary>
        public void setSpeed()
        {
            _set_speed = false;
        }
        public bool Speed
        {
            get
            {
                if (!_set_speed)
                {
                    throw new XBException(j.fl(-379008068));
                }
                return speed;
            }
            set
            {
                this.speed = value;
                _set_speed = true;
            }
        }

        /// <summary>
        /// Value of child 6. decodeContent sets it together with its flag when the current child
        /// matches particleInfo[6].
        /// </summary>
        protected bool currentPosition;
        protected bool _set_currentPosition;
        public bool getCurrentPosition()
        {
            if (!_set_currentPosition)
            {
                throw new XBException(j.fl(-378893320));
            }
            return currentPosition;
        }
        public bool isSetCurrentPosition()
        {
            return _set_currentPosition;
        }
        public void setCurrentPosition(bool value)
        {
            this.currentPosition = value;
            _set_currentPosition = true;
        }
        /// <summary>
        /// Resets presence only; the stored currentPosition is kept but hidden behind the throwing
        /// getter.
        /// </summary>
        public void setCurrentPosition()
        {
            _set_currentPosition = false;
        }
        public bool CurrentPosition
        {
            get
            {
                if (!_set_currentPosition)
                {
                    throw new XBException(j.fl(-378893320));
                }
                return currentPosition;
            }
            set
            {
                this.currentPosition = value;
                _set_currentPosition = true;
            }
        }

        /// <summary>
        /// Value of child 7. Its encoded element comes right after currentPosition whenever both
        /// flags are set.
        /// </summary>
        protected bool grammars;
        protected bool _set_grammars;
        public bool getGrammars()
        {
            if (!_set_grammars)
            {
                throw new XBException(j.fl(-378893680));
            }
            return grammars;
        }
        public bool isSetGrammars()
        {
            return _set_grammars;
        }
        public void setGrammars(bool value)
        {
            this.grammars = value;
            _set_grammars = true;
        }
        /// <summary>
        /// Unsets grammars; printContent and encodeContent skip it afterwards.
        /// </summary>
        public void setGrammars()
        {
            _set_grammars = false;
        }
        public bool Grammars
        {
            get
            {
                if (!_set_grammars)
                {
                    throw new XBException(j.fl(-378893680));
                }
                return grammars;
            }
            set
            {
                this.grammars = value;
                _set_grammars = true;
            }
        }

        /// <summary>
        /// Value of child 8. Like every child, it is read from the element's text through
        /// parseBoolean and written back as lowercase text.
        /// </summary>
        protected bool language;
        protected bool _set_language;
        public bool getLanguage()
        {
            if (!_set_language)
            {
                throw new XBException(j.fl(-378893643));
            }
            return language;
        }
        public bool isSetLanguage()
        {
            return _set_language;
        }
        public void setLanguage(bool value)
        {
            this.language = value;
            _set_language = true;
        }
        /// <summary>
        /// Clears _set_language without resetting the stored value.
        /// </summary>
        public void setLanguage()
        {
            _set_language = false;
        }
        public bool Language
        {
            get
            {
                if (!_set_language)
                {
                    throw new XBException(j.fl(-378893643));
                }
                return language;
            }
            set
            {
                this.language = value;
                _set_language = true;
            }
        }

        /// <summary>
        /// Value of child 9. A repeated mode child in the input is not stored twice: the second
        /// copy matches no later check and ends decoding with XBUnexpectedElementException.
        /// </summary>
        protected bool mode;
        protected bool _set_mode;
        public bool getMode()
        {
            if (!_set_mode)
            {
                throw new XBException(j.fl(-378893610));
            }
            return mode;
        }
        public bool isSetMode()
        {
            return _set_mode;
        }
        public void setMode(bool value)
        {
            this.mode = value;
            _set_mode = true;
        }
        /// <summary>
        /// Unsets mode; isSetMode returns false until the next assignment.
        /// </summary>
        public void setMode()
        {
            _set_mode = false;
        }
        public bool Mode
        {
            get
            {
                if (!_set_mode)
                {
                    throw new XBException(j.fl(-378893610));
                }
                return mode;
            }
            set
            {
                this.mode = value;
                _set_mode = true;
            }
        }

        /// <summary>
        /// Value of child 10, guarded by _set_retainAudio in the accessors, encoding and printing.
        /// </summary>
        protected bool retainAudio;
        protected bool _set_retainAudio;
        public bool getRetainAudio()
        {
            if (!_set_retainAudio)
            {
                throw new XBException(j.fl(-378893569));
            }
            return retainAudio;
        }
        public bool isSetRetainAudio()
        {
            return _set_retainAudio;
        }
        public void setRetainAudio(bool value)
        {
            this.retainAudio = value;
            _set_retainAudio = true;
        }
        /// <summary>
        /// Unsets retainAudio, leaving its value in place.
        /// </summary>
        public void setRetainAudio()
        {
            _set_retainAudio = false;
        }
        public bool RetainAudio
        {
            get
            {
                if (!_set_retainAudio)
                {
                    throw new XBException(j.fl(-378893569));
                }
                return retainAudio;
            }
            set
            {
                this.retainAudio = value;
                _set_retainAudio = true;
            }
        }

        /// <summary>
        /// Value of child 11. Despite the name it is a plain boolean, like every other child here.
        /// </summary>
        protected bool silenceTimeout;
        protected bool _set_silenceTimeout;
        public bool getSilenceTimeout()
        {
            if (!_set_silenceTimeout)
            {
                throw new XBException(j.fl(-378895073));
            }
            return silenceTimeout;
        }
        public bool isSetSilenceTimeout()
        {
            return _set_silenceTimeout;
        }
        public void setSilenceTimeout(bool value)
        {
            this.silenceTimeout = value;
            _set_silenceTimeout = true;
        }
        /// <summary>
        /// Unsets silenceTimeout so that its element is not encoded.
        /// </summary>
        public void setSilenceTimeout()
        {
            _set_silenceTimeout = false;
        }
        public bool SilenceTimeout
        {
            get
            {
                if (!_set_silenceTimeout)
                {
                    throw new XBException(j.fl(-378895073));
                }
                return silenceTimeout;
            }
            set
            {
                this.silenceTimeout = value;
                _set_silenceTimeout = true;
            }
        }

        /// <summary>
        /// Value of child 12. Its encoded and printed position is between silenceTimeout and
        /// babbleTimeout.
        /// </summary>
        protected bool maxTimeout;
        protected bool _set_maxTimeout;
        public bool getMaxTimeout()
        {
            if (!_set_maxTimeout)
            {
                throw new XBException(j.fl(-378895046));
            }
            return maxTimeout;
        }
        public bool isSetMaxTimeout()
        {
            return _set_maxTimeout;
        }
        public void setMaxTimeout(bool value)
        {
            this.maxTimeout = value;
            _set_maxTimeout = true;
        }
        /// <summary>
        /// Clears the maxTimeout flag only.
        /// </summary>
        public void setMaxTimeout()
        {
            _set_maxTimeout = false;
        }
        public bool MaxTimeout
        {
            get
            {
                if (!_set_maxTimeout)
                {
                    throw new XBException(j.fl(-378895046));
                }
                return maxTimeout;
            }
            set
            {
                this.maxTimeout = value;
                _set_maxTimeout = true;
            }
        }

        /// <summary>
        /// Value of child 13, filled when the current child matches particleInfo[13].
        /// </summary>
        protected bool babbleTimeout;
        protected bool _set_babbleTimeout;
        public bool getBabbleTimeout()
        {
            if (!_set_babbleTimeout)
            {
                throw new XBException(j.fl(-378895011));
            }
            return babbleTimeout;
        }
        public bool isSetBabbleTimeout()
        {
            return _set_babbleTimeout;
        }
        public void setBabbleTimeout(bool value)
        {
            this.babbleTimeout = value;
            _set_babbleTimeout = true;
        }
        /// <summary>
        /// Unsets babbleTimeout; later reads throw until it is set again.
        /// </summary>
        public void setBabbleTimeout()
        {
            _set_babbleTimeout = false;
        }
        public bool BabbleTimeout
        {
            get
            {
                if (!_set_babbleTimeout)
                {
                    throw new XBException(j.fl(-378895011));
                }
                return babbleTimeout;
            }
            set
            {
                this.babbleTimeout = value;
                _set_babbleTimeout = true;
            }
        }

        /// <summary>
        /// Value of child 14, with _set_endSilence marking whether it holds real data.
        /// </summary>
        protected bool endSilence;
        protected bool _set_endSilence;
        public bool getEndSilence()
        {
            if (!_set_endSilence)
            {
                throw new XBException(j.fl(-378894981));
            }
            return endSilence;
        }
        public bool isSetEndSilence()
        {
            return _set_endSilence;
        }
        public void setEndSilence(bool value)
        {
            this.endSilence = value;
            _set_endSilence = true;
        }
        /// <summary>
        /// Clears _set_endSilence; the encoder then omits the element.
        /// </summary>
        public void setEndSilence()
        {
            _set_endSilence = false;
        }
        public bool EndSilence
        {
            get
            {
                if (!_set_endSilence)
                {
                    throw new XBException(j.fl(-378894981));
                }
                return endSilence;
            }
            set
            {
                this.endSilence = value;
                _set_endSilence = true;
            }
        }

        /// <summary>
        /// Value of child 15. Its flag starts false and is set by either setter or by
        /// decodeContent.
        /// </summary>
        protected bool rejectionThreshold;
        protected bool _set_rejectionThreshold;
        public bool getRejectionThreshold()
        {
            if (!_set_rejectionThreshold)
            {
                throw new XBException(j.fl(-378894950));
            }
            return rejectionThreshold;
        }
        public bool isSetRejectionThreshold()
        {
            return _set_rejectionThreshold;
        }
        public void setRejectionThreshold(bool value)
        {
            this.rejectionThreshold = value;
            _set_rejectionThreshold = true;
        }
        /// <summary>
        /// Unsets rejectionThreshold without changing the stored boolean.
        /// </summary>
        public void setRejectionThreshold()
        {
            _set_rejectionThreshold = false;
        }
        public bool RejectionThreshold
        {
            get
            {
                if (!_set_rejectionThreshold)
                {
                    throw new XBException(j.fl(-378894950));
                }
                return rejectionThreshold;
            }
            set
            {
                this.rejectionThreshold = value;
                _set_rejectionThreshold = true;
            }
        }

        /// <summary>
        /// Value of child 16. Decoded children before and after it are matched independently, so
        /// its absence does not affect them.
        /// </summary>
        protected bool autoInterruptable;
        protected bool _set_autoInterruptable;
        public bool getAutoInterruptable()
        {
            if (!_set_autoInterruptable)
            {
                throw new XBException(j.fl(-379041570));
            }
            return autoInterruptable;
        }
        public bool isSetAutoInterruptable()
        {
            return _set_autoInterruptable;
        }
        public void setAutoInterruptable(bool value)
        {
            this.autoInterruptable = value;
            _set_autoInterruptable = true;
        }
        /// <summary>
        /// Unsets autoInterruptable.
        /// </summary>
        public void setAutoInterruptable()
        {
            _set_autoInterruptable = false;
        }
        public bool AutoInterruptable
        {
            get
            {
                if (!_set_autoInterruptable)
                {
                    throw new XBException(j.fl(-379041570));
                }
                return autoInterruptable;
            }
            set
            {
                this.autoInterruptable = value;
                _set_autoInterruptable = true;
            }
        }

        /// <summary>
        /// Value of child 17, a boolean like the rest, parsed from and written as element text.
        /// </summary>
        protected bool innerXML;
        protected bool _set_innerXML;
        public bool getInnerXML()
        {
            if (!_set_innerXML)
            {
                throw new XBException(j.fl(-379041544));
            }
            return innerXML;
        }
        public bool isSetInnerXML()
        {
            return _set_innerXML;
        }
        public void setInnerXML(bool value)
        {
            this.innerXML = value;
            _set_innerXML = true;
        }
        /// <summary>
        /// Clears the innerXML flag, so InnerXML throws until it is reassigned.
        /// </summary>
        public void setInnerXML()
        {
            _set_innerXML = false;
        }
        public bool InnerXML
        {
            get
            {
                if (!_set_innerXML)
                {
                    throw new XBException(j.fl(-379041544));
                }
                return innerXML;
            }
            set
            {
                this.innerXML = value;
                _set_innerXML = true;
            }
        }

        /// <summary>
        /// Value of child 18, placed just before preflush in encoded output.
        /// </summary>
        protected bool interdigitTimeout;
        protected bool _set_interdigitTimeout;
        public bool getInterdigitTimeout()
        {
            if (!_set_interdigitTimeout)
            {
                throw new XBException(j.fl(-378894857));
            }
            return interdigitTimeout;
        }
        public bool isSetInterdigitTimeout()
        {
            return _set_interdigitTimeout;
        }
        public void setInterdigitTimeout(bool value)
        {
            this.interdigitTimeout = value;
            _set_interdigitTimeout = true;
        }
        /// <summary>
        /// Unsets interdigitTimeout.
        /// </summary>
        public void setInterdigitTimeout()
        {
            _set_interdigitTimeout = false;
        }
        public bool InterdigitTimeout
        {
            get
            {
                if (!_set_interdigitTimeout)
                {
                    throw new XBException(j.fl(-378894857));
                }
                return interdigitTimeout;
            }
            set
            {
                this.interdigitTimeout = value;
                _set_interdigitTimeout = true;
            }
        }

        /// <summary>
        /// Value of child 19, guarded by _set_preflush.
        /// </summary>
        protected bool preflush;
        protected bool _set_preflush;
        public bool getPreflush()
        {
            if (!_set_preflush)
            {
                throw new XBException(j.fl(-378895343));
            }
            return preflush;
        }
        public bool isSetPreflush()
        {
            return _set_preflush;
        }
        public void setPreflush(bool value)
        {
            this.preflush = value;
            _set_preflush = true;
        }
        /// <summary>
        /// Clears the preflush flag; the value remains but is not emitted.
        /// </summary>
        public void setPreflush()
        {
            _set_preflush = false;
        }
        public bool Preflush
        {
            get
            {
                if (!_set_preflush)
                {
                    throw new XBException(j.fl(-378895343));
                }
                return preflush;
            }
            set
            {
                this.preflush = value;
                _set_preflush = true;
            }
        }

        /// <summary>
        /// Value of child 20, second to last in the sequence.
        /// </summary>
        protected bool cause;
        protected bool _set_cause;
        public bool getCause()
        {
            if (!_set_cause)
            {
                throw new XBException(j.fl(-378886830));
            }
            return cause;
        }
        public bool isSetCause()
        {
            return _set_cause;
        }
        public void setCause(bool value)
        {
            this.cause = value;
            _set_cause = true;
        }
        /// <summary>
        /// Unsets cause.
        /// </summary>
        public void setCause()
        {
            _set_cause = false;
        }
        public bool Cause
        {
            get
            {
                if (!_set_cause)
                {
                    throw new XBException(j.fl(-378886830));
                }
                return cause;
            }
            set
            {
                this.cause = value;
                _set_cause = true;
            }
        }

        /// <summary>
        /// Value of child 21, the last in the sequence. Any child that follows it in the input
        /// cannot be matched.
        /// </summary>
        protected bool privateData;
        protected bool _set_privateData;
        public bool getPrivateData()
        {
            if (!_set_privateData)
            {
                throw new XBException(j.fl(-378884569));
            }
            return privateData;
        }
        public bool isSetPrivateData()
        {
            return _set_privateData;
        }
        public void setPrivateData(bool value)
        {
            this.privateData = value;
            _set_privateData = true;
        }
        /// <summary>
        /// Unsets privateData; encodeContent then ends its output with whichever earlier child is
        /// set.
        /// </summary>
        public void setPrivateData()
        {
            _set_privateData = false;
        }
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                {
                    throw new XBException(j.fl(-378884569));
                }
                return privateData;
            }
            set
            {
                this.privateData = value;
                _set_privateData = true;
            }
        }

        /// <summary>
        /// Hook for checking required attributes; this class has none, so it does nothing. decode
        /// always passes null here.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Hook that claims an attribute by returning true. Here every attribute is unclaimed and
        /// ignored, so decode effectively drops each one it passes in.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix,
            String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Hook for writing attributes; nothing is written here. encode calls it after the type
        /// marker and before the content.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the children in the fixed order of particleInfo in a single pass with no loop.
        /// Each of the 22 checks either consumes the current element, parsing its text as a boolean
        /// and setting value and flag, or leaves it for the next check. Every child is optional and
        /// can be consumed at most once. Returns true if the reader is left on an element that was
        /// not consumed, and false when content ran out or the element was empty. decodeAllContent
        /// chooses between throwing on such a leftover and handing it back.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                bool ev;
                // An empty element has no children, so reading is skipped, every flag is left
                // untouched and false is returned.
                if (elementEmpty == true)
                {
                    ev = false;
                }
                else
                {
                    // Only a true result here lets the name checks below run; with false, every
                    // check is skipped.
                    ev = XMLStreamHelper.moveToContentElement(reader);
                }
                if (ev == true)
                {
                    // The current element's name and namespace are cached and refreshed after each
                    // consumed child, so each check compares against whatever element is current
                    // at that point.
                    String evlocalName = null;
                    String evnsUri = null;
                    evlocalName = reader.LocalName;
                    evnsUri = reader.NamespaceURI;
                    // Check for particleInfo[0]. Every check repeats the ev test so that, once the
                    // content runs out, all later checks are skipped without touching the reader.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], evnsUri, evlocalName))
                    {
                        // Schema-location attributes on the child are handed to the context before
                        // ReadString consumes the element.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is collapsed and then parsed. If parseBoolean throws, that
                        // exception is not an XmlException and passes through the catch below
                        // unchanged.
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        message = XBSimpleType.parseBoolean(evstrVal);
                        _set_message = true;
                        // Advances to the next child and refreshes the cached name only if one
                        // exists. Otherwise the old name stays cached, but ev being false blocks
                        // every later check.
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 1. It runs whether or not index 0 matched, so a missing
                    // message child just leaves _set_message false.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        resource = XBSimpleType.parseBoolean(evstrVal);
                        _set_resource = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 2, with the same read, collapse, parse, flag and advance
                    // steps as above, storing into playVolumeAbs.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        playVolumeAbs = XBSimpleType.parseBoolean(evstrVal);
                        _set_playVolumeAbs = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 3. For example, with children message then playVolumeInc,
                    // checks 0 and 3 consume them, and checks 1 and 2 fall through without reading
                    // anything.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        playVolumeInc = XBSimpleType.parseBoolean(evstrVal);
                        _set_playVolumeInc = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 4. The cached name compared here is the one refreshed by
                    // whichever earlier check last consumed a child.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        recordGain = XBSimpleType.parseBoolean(evstrVal);
                        _set_recordGain = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 5, storing into speed and its flag.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        speed = XBSimpleType.parseBoolean(evstrVal);
                        _set_speed = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 6, storing into currentPosition.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        currentPosition = XBSimpleType.parseBoolean(evstrVal);
                        _set_currentPosition = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 7, storing into grammars.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        grammars = XBSimpleType.parseBoolean(evstrVal);
                        _set_grammars = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 8, storing into language.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        language = XBSimpleType.parseBoolean(evstrVal);
                        _set_language = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 9, storing into mode.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        mode = XBSimpleType.parseBoolean(evstrVal);
                        _set_mode = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 10, storing into retainAudio.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        retainAudio = XBSimpleType.parseBoolean(evstrVal);
                        _set_retainAudio = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 11, storing into silenceTimeout.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        silenceTimeout = XBSimpleType.parseBoolean(evstrVal);
                        _set_silenceTimeout = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 12, storing into maxTimeout.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        maxTimeout = XBSimpleType.parseBoolean(evstrVal);
                        _set_maxTimeout = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 13, storing into babbleTimeout.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        babbleTimeout = XBSimpleType.parseBoolean(evstrVal);
                        _set_babbleTimeout = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 14, storing into endSilence.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[14], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        endSilence = XBSimpleType.parseBoolean(evstrVal);
                        _set_endSilence = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 15, storing into rejectionThreshold.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[15], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        rejectionThreshold = XBSimpleType.parseBoolean(evstrVal);
                        _set_rejectionThreshold = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 16, storing into autoInterruptable.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[16], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        autoInterruptable = XBSimpleType.parseBoolean(evstrVal);
                        _set_autoInterruptable = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 17, storing into innerXML.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[17], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        innerXML = XBSimpleType.parseBoolean(evstrVal);
                        _set_innerXML = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 18, storing into interdigitTimeout.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[18], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        interdigitTimeout = XBSimpleType.parseBoolean(evstrVal);
                        _set_interdigitTimeout = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 19, storing into preflush.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[19], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        preflush = XBSimpleType.parseBoolean(evstrVal);
                        _set_preflush = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 20, storing into cause.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[20], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        cause = XBSimpleType.parseBoolean(evstrVal);
                        _set_cause = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                        if (ev == true)
                        {
                            evlocalName = reader.LocalName;
                            evnsUri = reader.NamespaceURI;
                        }
                    }
                    // Check for index 21. After this one the cached name is not refreshed, because
                    // no further check reads it; only ev matters for what follows.
                    if (ev == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[21], evnsUri, evlocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String evstrVal = reader.ReadString();
                        evstrVal = XBSimpleType.whitespaceCollapse(evstrVal);
                        privateData = XBSimpleType.parseBoolean(evstrVal);
                        _set_privateData = true;
                        ev = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When decodeAllContent is true, any element still current here matched no
                    // check, whether it was out of order, repeated or unknown, and it raises
                    // XBUnexpectedElementException with its name. When false, the method returns
                    // true and leaves that element on the reader for the caller.
                    if (decodeAllContent == true)
                    {
                        if (ev == true)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // Tells the caller whether an unconsumed element is current. decode ignores this
                // value, since it passes true and any leftover has already thrown.
                return ev;
            }
            catch (XmlException evex)
            {
                // Only XmlException from the reader is wrapped, with its full ToString text as the
                // message and the original as the inner exception.
                throw new XBException(evex.ToString(), evex);
            }
        }

        /// <summary>
        /// Writes one child element per set flag, in index order 0 to 21, which is the order
        /// decodeContent expects. Unset children are left out; with all flags false, nothing is
        /// written. Each element takes its namespace URI and prefix from _call_detail_record.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (_set_message)
            {
                encoder.encodeStartElement(j.fl(-378910349), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // bool.ToString gives "True" or "False", and lowercasing yields "true" or "false".
                // Since the text is only those letters, it is written without escaping.
                String strVal = message.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_resource)
            {
                encoder.encodeStartElement(j.fl(-378885996), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = resource.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_playVolumeAbs)
            {
                encoder.encodeStartElement(j.fl(-378929304), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = playVolumeAbs.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_playVolumeInc)
            {
                encoder.encodeStartElement(j.fl(-378929260), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = playVolumeInc.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_recordGain)
            {
                encoder.encodeStartElement(j.fl(-378929280), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = recordGain.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            // For example, with only speed and cause set, the output holds two elements: speed
            // first, then cause.
            if (_set_speed)
            {
                encoder.encodeStartElement(j.fl(-379008155), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = speed.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_currentPosition)
            {
                encoder.encodeStartElement(j.fl(-378894277), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = currentPosition.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_grammars)
            {
                encoder.encodeStartElement(j.fl(-378894183), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = grammars.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_language)
            {
                encoder.encodeStartElement(j.fl(-378894200), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = language.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_mode)
            {
                encoder.encodeStartElement(j.fl(-378894149), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = mode.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_retainAudio)
            {
                encoder.encodeStartElement(j.fl(-378894162), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = retainAudio.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_silenceTimeout)
            {
                encoder.encodeStartElement(j.fl(-378894116), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = silenceTimeout.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_maxTimeout)
            {
                encoder.encodeStartElement(j.fl(-378894135), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = maxTimeout.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_babbleTimeout)
            {
                encoder.encodeStartElement(j.fl(-378894090), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = babbleTimeout.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_endSilence)
            {
                encoder.encodeStartElement(j.fl(-378894110), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = endSilence.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_rejectionThreshold)
            {
                encoder.encodeStartElement(j.fl(-378893549), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = rejectionThreshold.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_autoInterruptable)
            {
                encoder.encodeStartElement(j.fl(-379041711), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = autoInterruptable.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            // innerXML is written the same way as the others, as a lowercase boolean text node,
            // not as raw markup.
            if (_set_innerXML)
            {
                encoder.encodeStartElement(j.fl(-379041671), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = innerXML.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_interdigitTimeout)
            {
                encoder.encodeStartElement(j.fl(-378893536), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = interdigitTimeout.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_preflush)
            {
                encoder.encodeStartElement(j.fl(-378893496), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = preflush.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            if (_set_cause)
            {
                encoder.encodeStartElement(j.fl(-378885552), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = cause.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
            // privateData, if set, is always the last element written.
            if (_set_privateData)
            {
                encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String strVal = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(strVal);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Entry point for reading this element. Namespaces come first, then attributes, then
        /// either a nil check or full content decoding. hasDefault is not read here.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Computed before the attribute loop moves the reader. decodeContent reads this flag
            // to decide whether to look for children at all.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Visits each attribute in turn and ends when MoveToNextAttribute returns false. With
            // no attributes, the body never runs.
            for (bool evretval = reader.MoveToFirstAttribute(); evretval == true;
                evretval = reader.MoveToNextAttribute())
            {
                String evstrVal = reader.Value;
                String evnsUri = reader.NamespaceURI;
                String evlocalName = reader.LocalName;
                String evprefix = reader.Prefix;
                // Attributes whose namespace equals either of the two compared values are skipped;
                // CompareTo returns 0 only for equal strings. Every other attribute goes to
                // decodeAttr, which here returns false, so it is ignored.
                if (evnsUri.CompareTo(j.fl(-378884285)) != 0 && evnsUri.CompareTo(j.fl(-378884205)) != 0)
                {
                    decodeAttr(evlocalName, evnsUri, evprefix, evstrVal, null, xbContext);
                }
            }
            // No presence flags are tracked, so null is passed; the implementation here does
            // nothing.
            validateAttrs(null);
            if (isNilled)
            {
                // A nilled element must have no content. Its children are not read, and any flags
                // set earlier on this object are left as they were.
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes any unmatched child an error rather than a leftover.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, an optional type marker, attributes, and then either one fixed
        /// attribute or the child elements. Attributes go out before any child content, because
        /// encodeContent starts new elements.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // The type marker is written only when a declared type is given and it differs from
            // XSD_TYPE; passing null or XSD_TYPE itself writes none. The casts make the null test
            // use XmlQualifiedName's equality operator.
            if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && XSD_TYPE.equals(elemDeclType) == false)
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent == true)
            {
                // With ignoreContent true, one attribute built from the four values passed is
                // added and no children are written, even if flags are set.
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                return;
            }
            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// There are no attributes, so nothing is printed. print still calls this so that an
        /// override can add some.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints one line per set child at the given indent, in the same order as encoding: the
        /// name, a separator, then the value. TextWriter.WriteLine(bool) writes "True" or "False",
        /// so the case differs from the lowercase XML text.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            // With no flags set, printContent writes nothing, and print shows only its header,
            // namespaces and closing line.
            if (_set_message)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378910349));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(message);
            }
            if (_set_resource)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885996));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(resource);
            }
            if (_set_playVolumeAbs)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378929304));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(playVolumeAbs);
            }
            if (_set_playVolumeInc)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378929260));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(playVolumeInc);
            }
            if (_set_recordGain)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378929280));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(recordGain);
            }
            if (_set_speed)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-379008155));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(speed);
            }
            if (_set_currentPosition)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894277));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(currentPosition);
            }
            if (_set_grammars)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894183));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(grammars);
            }
            if (_set_language)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894200));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(language);
            }
            if (_set_mode)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894149));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(mode);
            }
            if (_set_retainAudio)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894162));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(retainAudio);
            }
            if (_set_silenceTimeout)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894116));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(silenceTimeout);
            }
            if (_set_maxTimeout)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894135));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(maxTimeout);
            }
            if (_set_babbleTimeout)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894090));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(babbleTimeout);
            }
            if (_set_endSilence)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378894110));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(endSilence);
            }
            if (_set_rejectionThreshold)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378893549));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(rejectionThreshold);
            }
            if (_set_autoInterruptable)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-379041711));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(autoInterruptable);
            }
            // innerXML prints as a boolean like every other child.
            if (_set_innerXML)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-379041671));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(innerXML);
            }
            if (_set_interdigitTimeout)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378893536));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(interdigitTimeout);
            }
            if (_set_preflush)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378893496));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(preflush);
            }
            if (_set_cause)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378885552));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(cause);
            }
            // privateData is printed last, matching its position in encodeContent.
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378884101));
                _out.Write(j.fl(-378884389));
                _out.WriteLine(privateData);
            }
        }
        /// <summary>
        /// Prints a header line, then the namespaces, attributes and content one level deeper, then
        /// a closing line at the original level. An empty _varName selects a header with no name in
        /// it; a null _varName throws NullReferenceException at the Length check.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            // Nested parts use _level + 1. For example, print at level 2 indents the header and
            // closing line at level 2 and each child line at level 3.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            // The closing line reuses the caller's level so that it lines up with the header.
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }

    }
}
