/*
 * Maps an XML complex type with twenty-one optional boolean child elements onto a C# object and
 * back, and prints it as indented text. Each element has a value field paired with a presence
 * flag. The getters throw while the flag is clear; decoding and every setter raise it. decode
 * reads namespaces, the empty-element state and attributes, then passes the reader to
 * decodeContent, which matches children strictly in particleInfo order. encode writes namespaces,
 * an optional xsi:type and attributes, then either xsi:nil or the flagged elements from
 * encodeContent in that same order, while print wraps namespaces, attributes and element lines in
 * braces.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
    /// <summary>
    /// Every element value is a bool, so an instance carries only true/false switches. The
    /// attribute hooks are empty virtual methods, and decode and encode call them at fixed points,
    /// so an override can take part in attribute handling without changing any element code.
    /// </summary>
    public class SetVoiceAttribCaps : XBComplexType, XBPrintable
    {
        /// <summary>
        /// decode sets this from the start tag before the reader moves onto attributes. When it is
        /// true, decodeContent reads no children and returns false, so a self-closing element
        /// raises no flags.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Holds the parsed or assigned value, but it only counts while _set_message is true.
        /// Clearing the flag does not reset this field, so a stale value can sit here unseen.
        /// </summary>
        protected bool message;
        /// <summary>
        /// Presence flag for message. Decoding the element or calling either setter makes it true,
        /// and the parameterless setMessage() makes it false. encodeContent and printContent emit
        /// the element only while it is true. Every field pair below follows this same
        /// value-plus-flag pattern.
        /// </summary>
        protected bool _set_message;
        protected bool resource;
        protected bool _set_resource;
        protected bool currentSpeed;
        protected bool _set_currentSpeed;
        protected bool currentVolumeAbs;
        protected bool _set_currentVolumeAbs;
        protected bool currentVolumeInc;
        protected bool _set_currentVolumeInc;
        protected bool currentGain;
        protected bool _set_currentGain;
        protected bool grammars;
        protected bool _set_grammars;
        protected bool language;
        protected bool _set_language;
        protected bool mode;
        protected bool _set_mode;
        protected bool retainAudio;
        protected bool _set_retainAudio;
        protected bool silenceTimeout;
        protected bool _set_silenceTimeout;
        protected bool maxTimeout;
        protected bool _set_maxTimeout;
        protected bool babbleTimeout;
        protected bool _set_babbleTimeout;
        protected bool endSilence;
        protected bool _set_endSilence;
        protected bool rejectionThreshold;
        protected bool _set_rejectionThreshold;
        protected bool autoInterruptable;
        protected bool _set_autoInterruptable;
        /// <summary>
        /// Despite its name, this is a bool like the others. decodeContent collapses the element's
        /// text and parses it as a boolean rather than keeping it as markup.
        /// </summary>
        protected bool innerXML;
        protected bool _set_innerXML;
        protected bool interdigitTimeout;
        protected bool _set_interdigitTimeout;
        protected bool preflush;
        protected bool _set_preflush;
        protected bool privateData;
        protected bool _set_privateData;
        /// <summary>
        /// Last pair in element order. Its element is the final particleInfo entry, index 20, so it
        /// is the last one decodeContent tries to match and the last one encodeContent writes.
        /// </summary>
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        
        /// <summary>
        /// Leaves all twenty-one presence flags at false, so each getter throws XBException until a
        /// setter runs or decode finds the element. Encoding a fresh instance writes no child
        /// elements.
        /// </summary>
        public SetVoiceAttribCaps()
        {
        }

        /// <summary>
        /// Qualified type name in the _call_detail_record.NS_URI namespace. encode compares the
        /// declared element type against it and writes xsi:type only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
          (_call_detail_record.NS_URI,
           "SetVoiceAttribCaps");
        
        /// <summary>
        /// Expected child element names, at indexes 0 to 20, in the one order the content accepts.
        /// decodeContent tests block i against particleInfo[i], and encodeContent writes the
        /// elements in the same sequence. Reordering entries here without reordering both methods
        /// would break matching. The array is typed object, so each use casts back to
        /// XBQualifiedName.
        /// </summary>
        protected static object[] particleInfo = new object[] {
              new XBQualifiedName
              (_call_detail_record.NS_URI, "message"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "resource"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "currentSpeed"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "currentVolumeAbs"),
              new XBQualifiedName
              (_call_detail_record.NS_URI,
               "currentVolumeInc"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "currentGain"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "grammars"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "language"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "mode"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "retainAudio"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "silenceTimeout"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "maxTimeout"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "babbleTimeout"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "endSilence"),
              new XBQualifiedName
              (_call_detail_record.NS_URI,
               "rejectionThreshold"),
              new XBQualifiedName
              (_call_detail_record.NS_URI,
               "autoInterruptable"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "innerXML"),
              new XBQualifiedName
              (_call_detail_record.NS_URI,
               "interdigitTimeout"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "preflush"),
              new XBQualifiedName
              (_call_detail_record.NS_URI, "privateData"),
              new XBQualifiedName
              (_call_detail_record.NS_URI,
               "privateDataInAck")
			};

        /// <summary>
        /// Returns the stored value only while the presence flag is set. A never-set or cleared
        /// element throws XBException naming the element, so call isSetMessage first when the
        /// element may be absent.
        /// </summary>
        public bool getMessage ()
        {
            if (!_set_message) {
                throw new XBException ("XML element 'message' not set");
            }
            return message;
        }
        
        /// <summary>
        /// Lets callers test presence without risking the exception thrown by getMessage or the
        /// Message getter.
        /// </summary>
        public bool isSetMessage ()
        {
            return _set_message;
        }

        /// <summary>
        /// Stores the value and marks the element present, so encodeContent writes it. Setting
        /// false still counts as present: the element is encoded with text false, not omitted.
        /// </summary>
        public void setMessage (bool value)
        {
            message = value;
            _set_message = true;
        }
        /// <summary>
        /// This overload with no argument unsets rather than assigns. It clears only the flag and
        /// leaves the old value in the field. The element then drops out of encoding and printing,
        /// and getMessage throws again.
        /// </summary>
        public void setMessage ()
        {
            _set_message = false;
        }
        /// <summary>
        /// Property form of getMessage and setMessage(bool) with the same rules: reading an absent
        /// element throws, and assigning any value, false included, marks it present.
        /// </summary>
        public bool Message {
            get {
                if (!_set_message) {
                    throw new XBException ("XML element 'message' not set");
                }
                return message;
            }
            set {
                message = value;
                _set_message = true;
            }
        }
        
        /// <summary>
        /// Same present-or-throw rule as getMessage, for the element at particleInfo[1], which
        /// decodeContent checks second and encodeContent writes second.
        /// </summary>
        public bool getResource ()
        {
            if (!_set_resource) {
                throw new XBException ("XML element 'resource' not set");
            }
            return resource;
        }
        
        public bool isSetResource ()
        {
            return _set_resource;
        }

        public void setResource (bool value)
        {
            resource = value;
            _set_resource = true;
        }
        /// <summary>
        /// Clears presence only. The last resource value stays in the field but is neither encoded
        /// nor printed until a setter runs again.
        /// </summary>
        public void setResource ()
        {
            _set_resource = false;
        }
        public bool Resource {
            get {
                if (!_set_resource) {
                    throw new XBException ("XML element 'resource' not set");
                }
                return resource;
            }
            set {
                resource = value;
                _set_resource = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[2]. In input, currentSpeed is recognised only if it follows any
        /// message and resource elements, because those blocks run first and the reader never moves
        /// backwards.
        /// </summary>
        public bool getCurrentSpeed ()
        {
            if (!_set_currentSpeed) {
                throw new XBException ("XML element 'currentSpeed' not set");
            }
            return currentSpeed;
        }
        
        public bool isSetCurrentSpeed ()
        {
            return _set_currentSpeed;
        }

        public void setCurrentSpeed (bool value)
        {
            currentSpeed = value;
            _set_currentSpeed = true;
        }
        public void setCurrentSpeed ()
        {
            _set_currentSpeed = false;
        }
        /// <summary>
        /// Property wrapper over the same field and flag as getCurrentSpeed and
        /// setCurrentSpeed(bool). Mixing the property and method forms on one instance is
        /// consistent, because both read and write the same pair.
        /// </summary>
        public bool CurrentSpeed {
            get {
                if (!_set_currentSpeed) {
                    throw new
                      XBException ("XML element 'currentSpeed' not set");
                }
                return currentSpeed;
            }
            set {
                currentSpeed = value;
                _set_currentSpeed = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[3]. Two currentVolumeAbs elements in a row fail: the second
        /// cannot match any later block, so full decoding ends in XBUnexpectedElementException.
        /// </summary>
        public bool getCurrentVolumeAbs ()
        {
            if (!_set_currentVolumeAbs) {
                throw new XBException ("XML element 'currentVolumeAbs' not set");
            }
            return currentVolumeAbs;
        }
        
        public bool isSetCurrentVolumeAbs ()
        {
            return _set_currentVolumeAbs;
        }

        public void setCurrentVolumeAbs (bool value)
        {
            currentVolumeAbs = value;
            _set_currentVolumeAbs = true;
        }
        public void setCurrentVolumeAbs ()
        {
            _set_currentVolumeAbs = false;
        }
        public bool CurrentVolumeAbs {
            get {
                if (!_set_currentVolumeAbs) {
                    throw new
                      XBException ("XML element 'currentVolumeAbs' not set");
                }
                return currentVolumeAbs;
            }
            set {
                currentVolumeAbs = value;
                _set_currentVolumeAbs = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[4], matched only after an optional currentVolumeAbs and before
        /// currentGain.
        /// </summary>
        public bool getCurrentVolumeInc ()
        {
            if (!_set_currentVolumeInc) {
                throw new XBException ("XML element 'currentVolumeInc' not set");
            }
            return currentVolumeInc;
        }
        
        public bool isSetCurrentVolumeInc ()
        {
            return _set_currentVolumeInc;
        }

        public void setCurrentVolumeInc (bool value)
        {
            currentVolumeInc = value;
            _set_currentVolumeInc = true;
        }
        /// <summary>
        /// Unsets currentVolumeInc so it is left out of encodeContent and printContent.
        /// isSetCurrentVolumeInc then returns false.
        /// </summary>
        public void setCurrentVolumeInc ()
        {
            _set_currentVolumeInc = false;
        }
        public bool CurrentVolumeInc {
            get {
                if (!_set_currentVolumeInc) {
                    throw new
                      XBException ("XML element 'currentVolumeInc' not set");
                }
                return currentVolumeInc;
            }
            set {
                currentVolumeInc = value;
                _set_currentVolumeInc = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[5]. The value is a plain true/false switch; decodeContent reads
        /// it with the same boolean parse as the other elements.
        /// </summary>
        public bool getCurrentGain ()
        {
            if (!_set_currentGain) {
                throw new XBException ("XML element 'currentGain' not set");
            }
            return currentGain;
        }
        
        public bool isSetCurrentGain ()
        {
            return _set_currentGain;
        }

        public void setCurrentGain (bool value)
        {
            currentGain = value;
            _set_currentGain = true;
        }
        public void setCurrentGain ()
        {
            _set_currentGain = false;
        }
        public bool CurrentGain {
            get {
                if (!_set_currentGain) {
                    throw new XBException ("XML element 'currentGain' not set");
                }
                return currentGain;
            }
            set {
                currentGain = value;
                _set_currentGain = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[6]. Despite the plural name, it holds a single bool parsed from
        /// the element's text, not a collection.
        /// </summary>
        public bool getGrammars ()
        {
            if (!_set_grammars) {
                throw new XBException ("XML element 'grammars' not set");
            }
            return grammars;
        }
        
        public bool isSetGrammars ()
        {
            return _set_grammars;
        }

        public void setGrammars (bool value)
        {
            grammars = value;
            _set_grammars = true;
        }
        public void setGrammars ()
        {
            _set_grammars = false;
        }
        /// <summary>
        /// Property for grammars. Its setter raises the flag exactly as setGrammars(bool) does, so
        /// a later encode writes the element.
        /// </summary>
        public bool Grammars {
            get {
                if (!_set_grammars) {
                    throw new XBException ("XML element 'grammars' not set");
                }
                return grammars;
            }
            set {
                grammars = value;
                _set_grammars = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[7]. It holds a bool, not a language code; decode parses its text
        /// as a boolean.
        /// </summary>
        public bool getLanguage ()
        {
            if (!_set_language) {
                throw new XBException ("XML element 'language' not set");
            }
            return language;
        }
        
        public bool isSetLanguage ()
        {
            return _set_language;
        }

        public void setLanguage (bool value)
        {
            language = value;
            _set_language = true;
        }
        public void setLanguage ()
        {
            _set_language = false;
        }
        public bool Language {
            get {
                if (!_set_language) {
                    throw new XBException ("XML element 'language' not set");
                }
                return language;
            }
            set {
                language = value;
                _set_language = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[8]. For example, a document whose only child is mode matches
        /// here after blocks 0 to 7 fail on name.
        /// </summary>
        public bool getMode ()
        {
            if (!_set_mode) {
                throw new XBException ("XML element 'mode' not set");
            }
            return mode;
        }
        
        public bool isSetMode ()
        {
            return _set_mode;
        }

        public void setMode (bool value)
        {
            mode = value;
            _set_mode = true;
        }
        /// <summary>
        /// Unsets mode without changing the stored value, so a later setMode(bool) or decode is
        /// needed before getMode succeeds.
        /// </summary>
        public void setMode ()
        {
            _set_mode = false;
        }
        public bool Mode {
            get {
                if (!_set_mode) {
                    throw new XBException ("XML element 'mode' not set");
                }
                return mode;
            }
            set {
                mode = value;
                _set_mode = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[9], the tenth element checked and the tenth written.
        /// </summary>
        public bool getRetainAudio ()
        {
            if (!_set_retainAudio) {
                throw new XBException ("XML element 'retainAudio' not set");
            }
            return retainAudio;
        }
        
        public bool isSetRetainAudio ()
        {
            return _set_retainAudio;
        }

        public void setRetainAudio (bool value)
        {
            retainAudio = value;
            _set_retainAudio = true;
        }
        public void setRetainAudio ()
        {
            _set_retainAudio = false;
        }
        public bool RetainAudio {
            get {
                if (!_set_retainAudio) {
                    throw new
                      XBException ("XML element 'retainAudio' not set");
                }
                return retainAudio;
            }
            set {
                retainAudio = value;
                _set_retainAudio = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[10]. It holds a bool, not a duration: decodeContent parses the
        /// element's text as a boolean.
        /// </summary>
        public bool getSilenceTimeout ()
        {
            if (!_set_silenceTimeout) {
                throw new XBException ("XML element 'silenceTimeout' not set");
            }
            return silenceTimeout;
        }
        
        public bool isSetSilenceTimeout ()
        {
            return _set_silenceTimeout;
        }

        public void setSilenceTimeout (bool value)
        {
            silenceTimeout = value;
            _set_silenceTimeout = true;
        }
        public void setSilenceTimeout ()
        {
            _set_silenceTimeout = false;
        }
        public bool SilenceTimeout {
            get {
                if (!_set_silenceTimeout) {
                    throw new
                      XBException ("XML element 'silenceTimeout' not set");
                }
                return silenceTimeout;
            }
            set {
                silenceTimeout = value;
                _set_silenceTimeout = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[11]. Like silenceTimeout, it is stored and encoded as a boolean
        /// switch.
        /// </summary>
        public bool getMaxTimeout ()
        {
            if (!_set_maxTimeout) {
                throw new XBException ("XML element 'maxTimeout' not set");
            }
            return maxTimeout;
        }
        
        public bool isSetMaxTimeout ()
        {
            return _set_maxTimeout;
        }

        public void setMaxTimeout (bool value)
        {
            maxTimeout = value;
            _set_maxTimeout = true;
        }
        public void setMaxTimeout ()
        {
            _set_maxTimeout = false;
        }
        public bool MaxTimeout {
            get {
                if (!_set_maxTimeout) {
                    throw new XBException ("XML element 'maxTimeout' not set");
                }
                return maxTimeout;
            }
            set {
                maxTimeout = value;
                _set_maxTimeout = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[12]. It is recognised only if it comes after maxTimeout and
        /// before endSilence in the input.
        /// </summary>
        public bool getBabbleTimeout ()
        {
            if (!_set_babbleTimeout) {
                throw new XBException ("XML element 'babbleTimeout' not set");
            }
            return babbleTimeout;
        }
        
        public bool isSetBabbleTimeout ()
        {
            return _set_babbleTimeout;
        }

        public void setBabbleTimeout (bool value)
        {
            babbleTimeout = value;
            _set_babbleTimeout = true;
        }
        public void setBabbleTimeout ()
        {
            _set_babbleTimeout = false;
        }
        public bool BabbleTimeout {
            get {
                if (!_set_babbleTimeout) {
                    throw new
                      XBException ("XML element 'babbleTimeout' not set");
                }
                return babbleTimeout;
            }
            set {
                babbleTimeout = value;
                _set_babbleTimeout = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[13], the fourteenth element checked and the fourteenth written.
        /// </summary>
        public bool getEndSilence ()
        {
            if (!_set_endSilence) {
                throw new XBException ("XML element 'endSilence' not set");
            }
            return endSilence;
        }
        
        public bool isSetEndSilence ()
        {
            return _set_endSilence;
        }

        public void setEndSilence (bool value)
        {
            endSilence = value;
            _set_endSilence = true;
        }
        public void setEndSilence ()
        {
            _set_endSilence = false;
        }
        public bool EndSilence {
            get {
                if (!_set_endSilence) {
                    throw new XBException ("XML element 'endSilence' not set");
                }
                return endSilence;
            }
            set {
                endSilence = value;
                _set_endSilence = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[14]. It holds a bool, not a numeric threshold, and is encoded as
        /// true or false.
        /// </summary>
        public bool getRejectionThreshold ()
        {
            if (!_set_rejectionThreshold) {
                throw new
                  XBException ("XML element 'rejectionThreshold' not set");
            }
            return rejectionThreshold;
        }
        
        public bool isSetRejectionThreshold ()
        {
            return _set_rejectionThreshold;
        }

        public void setRejectionThreshold (bool value)
        {
            rejectionThreshold = value;
            _set_rejectionThreshold = true;
        }
        public void setRejectionThreshold ()
        {
            _set_rejectionThreshold = false;
        }
        public bool RejectionThreshold {
            get {
                if (!_set_rejectionThreshold) {
                    throw new
                      XBException ("XML element 'rejectionThreshold' not set");
                }
                return rejectionThreshold;
            }
            set {
                rejectionThreshold = value;
                _set_rejectionThreshold = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[15]. It throws until set, like every getter here.
        /// </summary>
        public bool getAutoInterruptable ()
        {
            if (!_set_autoInterruptable) {
                throw new
                  XBException ("XML element 'autoInterruptable' not set");
            }
            return autoInterruptable;
        }
        
        public bool isSetAutoInterruptable ()
        {
            return _set_autoInterruptable;
        }

        public void setAutoInterruptable (bool value)
        {
            autoInterruptable = value;
            _set_autoInterruptable = true;
        }
        public void setAutoInterruptable ()
        {
            _set_autoInterruptable = false;
        }
        public bool AutoInterruptable {
            get {
                if (!_set_autoInterruptable) {
                    throw new
                      XBException ("XML element 'autoInterruptable' not set");
                }
                return autoInterruptable;
            }
            set {
                autoInterruptable = value;
                _set_autoInterruptable = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[16]. Its getter returns a bool, never XML text.
        /// </summary>
        public bool getInnerXML ()
        {
            if (!_set_innerXML) {
                throw new XBException ("XML element 'innerXML' not set");
            }
            return innerXML;
        }
        
        public bool isSetInnerXML ()
        {
            return _set_innerXML;
        }

        public void setInnerXML (bool value)
        {
            innerXML = value;
            _set_innerXML = true;
        }
        public void setInnerXML ()
        {
            _set_innerXML = false;
        }
        public bool InnerXML {
            get {
                if (!_set_innerXML) {
                    throw new XBException ("XML element 'innerXML' not set");
                }
                return innerXML;
            }
            set {
                innerXML = value;
                _set_innerXML = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[17], checked after innerXML and before preflush.
        /// </summary>
        public bool getInterdigitTimeout ()
        {
            if (!_set_interdigitTimeout) {
                throw new
                  XBException ("XML element 'interdigitTimeout' not set");
            }
            return interdigitTimeout;
        }
        
        public bool isSetInterdigitTimeout ()
        {
            return _set_interdigitTimeout;
        }

        public void setInterdigitTimeout (bool value)
        {
            interdigitTimeout = value;
            _set_interdigitTimeout = true;
        }
        public void setInterdigitTimeout ()
        {
            _set_interdigitTimeout = false;
        }
        public bool InterdigitTimeout {
            get {
                if (!_set_interdigitTimeout) {
                    throw new
                      XBException ("XML element 'interdigitTimeout' not set");
                }
                return interdigitTimeout;
            }
            set {
                interdigitTimeout = value;
                _set_interdigitTimeout = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[18], the third-to-last element in the order.
        /// </summary>
        public bool getPreflush ()
        {
            if (!_set_preflush) {
                throw new XBException ("XML element 'preflush' not set");
            }
            return preflush;
        }
        
        public bool isSetPreflush ()
        {
            return _set_preflush;
        }

        public void setPreflush (bool value)
        {
            preflush = value;
            _set_preflush = true;
        }
        public void setPreflush ()
        {
            _set_preflush = false;
        }
        public bool Preflush {
            get {
                if (!_set_preflush) {
                    throw new XBException ("XML element 'preflush' not set");
                }
                return preflush;
            }
            set {
                preflush = value;
                _set_preflush = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[19]. It is independent of privateDataInAck: each has its own
        /// flag, so either can be present without the other.
        /// </summary>
        public bool getPrivateData ()
        {
            if (!_set_privateData) {
                throw new XBException ("XML element 'privateData' not set");
            }
            return privateData;
        }
        
        public bool isSetPrivateData ()
        {
            return _set_privateData;
        }

        public void setPrivateData (bool value)
        {
            privateData = value;
            _set_privateData = true;
        }
        public void setPrivateData ()
        {
            _set_privateData = false;
        }
        public bool PrivateData {
            get {
                if (!_set_privateData) {
                    throw new XBException ("XML element 'privateData' not set");
                }
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }
        
        /// <summary>
        /// Element at particleInfo[20], the last one. After it, decodeContent makes no further
        /// match attempts, so any element following it is unexpected under full decoding.
        /// </summary>
        public bool getPrivateDataInAck ()
        {
            if (!_set_privateDataInAck) {
                throw new
                  XBException ("XML element 'privateDataInAck' not set");
            }
            return privateDataInAck;
        }
        
        public bool isSetPrivateDataInAck ()
        {
            return _set_privateDataInAck;
        }

        public void setPrivateDataInAck (bool value)
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
        public void setPrivateDataInAck ()
        {
            _set_privateDataInAck = false;
        }
        /// <summary>
        /// Property for the final element. Assigning it marks the element present, so encodeContent
        /// writes it as the last child.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                if (!_set_privateDataInAck) {
                    throw new
                      XBException ("XML element 'privateDataInAck' not set");
                }
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        /// <summary>
        /// Hook with no body, because this type declares no attributes to check. decode passes null
        /// for the presence array, so an override must accept null.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }
        
        /// <summary>
        /// Returns false for every attribute, meaning not recognised. decode ignores the return
        /// value, so attributes outside the xsi and xmlns namespaces are read and then dropped
        /// without error.
        /// </summary>
        protected virtual bool decodeAttr
          (String name, String ns, String prefix, String text,
           bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        
        /// <summary>
        /// Writes nothing, because no attributes are declared. encode calls it after any xsi:type
        /// and before the content, so attributes an override writes land on the start tag.
        /// </summary>
        protected virtual void encodeAttrs
          (XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        
        /// <summary>
        /// Reads the children in one ordered pass. Each of the 21 blocks tests the current element
        /// against one particleInfo entry. On a match it parses the element and advances; otherwise
        /// the next block tests the same element. Flags of elements that are not found keep their
        /// prior values. Example: for children resource then mode, blocks 1 and 8 match and no
        /// other flag changes. Returns true only when an element is left unconsumed, which can
        /// happen only when decodeAllContent is false.
        /// </summary>
        protected virtual bool decodeContent
          (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try {
                // An empty element has no children to scan. Otherwise the helper moves the reader
                // to the next content element, and its result, true when there is an element to
                // look at, gates every block below.
                bool _more =
                  (elementEmpty) ?
                    false : XMLStreamHelper.moveToContentElement (reader);
                
                if (_more) {

                    // Name of the element under the reader. Both names are refreshed after every
                    // match, so each namesMatch test compares against the current child.
                    String localName = null;
                    String nsURI = null;

                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;

                    // The _more test is repeated in every block because a match can consume the
                    // last child. Here the current namespace URI and local name are compared with
                    // particleInfo[0].
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[0], nsURI, localName))
                    {
                        // Handles any xsi schema-location attributes on the child's start tag
                        // before its text is read.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // Collects the element's text content; for a child whose text is " true "
                        // this returns " true ", spaces included.
                        String _s0 = reader.ReadString ();
                        // Collapses whitespace so surrounding spaces and line breaks do not reach
                        // the parser: " true " becomes "true".
                        _s0 = XBSimpleType.whitespaceCollapse (_s0);
                        // The flag below is raised only after parseBoolean returns, so a parse
                        // that throws leaves _set_message unchanged.
                        message = XBSimpleType.parseBoolean (_s0);
                        _set_message = true;
                        // Moves to the next child element, if there is one, so the following block
                        // tests the new current element.
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        // Names are refreshed only when another element exists. When content is
                        // exhausted, _more is false and short-circuits every remaining check
                        // before the stale names are compared.
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for resource at index 1. It runs whether or not message was found,
                    // which is what makes message optional.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[1], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s1 = reader.ReadString ();
                        _s1 = XBSimpleType.whitespaceCollapse (_s1);
                        resource = XBSimpleType.parseBoolean (_s1);
                        _set_resource = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for currentSpeed at index 2. Each block repeats the same read,
                    // collapse, parse, flag and advance steps, and the blocks must stay in
                    // particleInfo order.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[2], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s2 = reader.ReadString ();
                        _s2 = XBSimpleType.whitespaceCollapse (_s2);
                        currentSpeed = XBSimpleType.parseBoolean (_s2);
                        _set_currentSpeed = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for currentVolumeAbs at index 3. Because no block runs twice, a
                    // repeated element falls through to the leftover check at the end.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[3], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s3 = reader.ReadString ();
                        _s3 = XBSimpleType.whitespaceCollapse (_s3);
                        currentVolumeAbs = XBSimpleType.parseBoolean (_s3);
                        _set_currentVolumeAbs = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for currentVolumeInc at index 4.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[4], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s4 = reader.ReadString ();
                        _s4 = XBSimpleType.whitespaceCollapse (_s4);
                        currentVolumeInc = XBSimpleType.parseBoolean (_s4);
                        _set_currentVolumeInc = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for currentGain at index 5.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[5], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s5 = reader.ReadString ();
                        _s5 = XBSimpleType.whitespaceCollapse (_s5);
                        currentGain = XBSimpleType.parseBoolean (_s5);
                        _set_currentGain = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for grammars at index 6.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[6], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s6 = reader.ReadString ();
                        _s6 = XBSimpleType.whitespaceCollapse (_s6);
                        grammars = XBSimpleType.parseBoolean (_s6);
                        _set_grammars = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for language at index 7.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[7], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s7 = reader.ReadString ();
                        _s7 = XBSimpleType.whitespaceCollapse (_s7);
                        language = XBSimpleType.parseBoolean (_s7);
                        _set_language = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for mode at index 8.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[8], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s8 = reader.ReadString ();
                        _s8 = XBSimpleType.whitespaceCollapse (_s8);
                        mode = XBSimpleType.parseBoolean (_s8);
                        _set_mode = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for retainAudio at index 9.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[9], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s9 = reader.ReadString ();
                        _s9 = XBSimpleType.whitespaceCollapse (_s9);
                        retainAudio = XBSimpleType.parseBoolean (_s9);
                        _set_retainAudio = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for silenceTimeout at index 10.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[10], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s10 = reader.ReadString ();
                        _s10 = XBSimpleType.whitespaceCollapse (_s10);
                        silenceTimeout = XBSimpleType.parseBoolean (_s10);
                        _set_silenceTimeout = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for maxTimeout at index 11.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[11], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s11 = reader.ReadString ();
                        _s11 = XBSimpleType.whitespaceCollapse (_s11);
                        maxTimeout = XBSimpleType.parseBoolean (_s11);
                        _set_maxTimeout = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for babbleTimeout at index 12.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[12], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s12 = reader.ReadString ();
                        _s12 = XBSimpleType.whitespaceCollapse (_s12);
                        babbleTimeout = XBSimpleType.parseBoolean (_s12);
                        _set_babbleTimeout = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for endSilence at index 13.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[13], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s13 = reader.ReadString ();
                        _s13 = XBSimpleType.whitespaceCollapse (_s13);
                        endSilence = XBSimpleType.parseBoolean (_s13);
                        _set_endSilence = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for rejectionThreshold at index 14.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[14], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s14 = reader.ReadString ();
                        _s14 = XBSimpleType.whitespaceCollapse (_s14);
                        rejectionThreshold = XBSimpleType.parseBoolean (_s14);
                        _set_rejectionThreshold = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for autoInterruptable at index 15.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[15], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s15 = reader.ReadString ();
                        _s15 = XBSimpleType.whitespaceCollapse (_s15);
                        autoInterruptable = XBSimpleType.parseBoolean (_s15);
                        _set_autoInterruptable = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for innerXML at index 16. The child's text goes through the same
                    // boolean parse as every other element.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[16], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s16 = reader.ReadString ();
                        _s16 = XBSimpleType.whitespaceCollapse (_s16);
                        innerXML = XBSimpleType.parseBoolean (_s16);
                        _set_innerXML = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for interdigitTimeout at index 17.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[17], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s17 = reader.ReadString ();
                        _s17 = XBSimpleType.whitespaceCollapse (_s17);
                        interdigitTimeout = XBSimpleType.parseBoolean (_s17);
                        _set_interdigitTimeout = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for preflush at index 18.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[18], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s18 = reader.ReadString ();
                        _s18 = XBSimpleType.whitespaceCollapse (_s18);
                        preflush = XBSimpleType.parseBoolean (_s18);
                        _set_preflush = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Block for privateData at index 19.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[19], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s19 = reader.ReadString ();
                        _s19 = XBSimpleType.whitespaceCollapse (_s19);
                        privateData = XBSimpleType.parseBoolean (_s19);
                        _set_privateData = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                        if (_more) {
                          localName = reader.LocalName;
                          nsURI = reader.NamespaceURI;
                        }
                    }
                    // Final block, for privateDataInAck at index 20. It refreshes no names
                    // afterwards, because no later match is attempted; the exception below reads
                    // the names from the reader directly.
                    if (_more &&
                        XBQualifiedName.namesMatch
                          ((XBQualifiedName) particleInfo[20], nsURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String _s20 = reader.ReadString ();
                        _s20 = XBSimpleType.whitespaceCollapse (_s20);
                        privateDataInAck = XBSimpleType.parseBoolean (_s20);
                        _set_privateDataInAck = true;
                        _more = XMLStreamHelper.moveToContentElement (reader);
                    }
                    // With full decoding, any element left after the last block is out of order,
                    // repeated or unknown, and is reported by its own namespace and local name.
                    // Example: for children mode then message, mode matches block 8, message
                    // matches none of blocks 9 to 20, and this throws naming message.
                    if (decodeAllContent) {
                        if (_more) {
                          throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                
                // False means all content was consumed. True is returned only in partial mode and
                // leaves the reader on the first unmatched element for the caller.
                return _more;
                
            } catch (XmlException e) {
                // Reader-level XML errors are rethrown as XBException with the original as the
                // inner exception, so reader failures reach callers as the binder's exception
                // type.
                throw new XBException (e.ToString (), e);
            }
        }
        
        /// <summary>
        /// Writes each present element, in particleInfo order, as a start tag in the
        /// _call_detail_record namespace and prefix, its lowercase boolean text, and an end tag.
        /// Absent elements produce no output, so an instance with no flags set writes no children.
        /// </summary>
        protected virtual void encodeContent
          (XBXmlEncoder encoder, XBContext xbContext)
        {
            // message is written first because decodeContent accepts it only before every other
            // element.
            if (_set_message) {
                encoder.encodeStartElement ("message",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Boolean.ToString gives "True" or "False". Lowercasing yields "true" or "false",
                // the spelling XML Schema uses for booleans.
                String _s0 = message.ToString ().ToLower ();
                // The text is only ever "true" or "false", so it contains no characters that need
                // escaping.
                encoder.encodeCharsNoEscaping (_s0);
                encoder.encodeEndElement ();
            }
            // Each later block follows the same start, text, end pattern for its own flag and
            // field, in the same index order that decodeContent checks.
            if (_set_resource) {
                encoder.encodeStartElement ("resource",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s1 = resource.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s1);
                encoder.encodeEndElement ();
            }
            if (_set_currentSpeed) {
                encoder.encodeStartElement ("currentSpeed",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s2 = currentSpeed.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s2);
                encoder.encodeEndElement ();
            }
            if (_set_currentVolumeAbs) {
                encoder.encodeStartElement ("currentVolumeAbs",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s3 = currentVolumeAbs.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s3);
                encoder.encodeEndElement ();
            }
            if (_set_currentVolumeInc) {
                encoder.encodeStartElement ("currentVolumeInc",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s4 = currentVolumeInc.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s4);
                encoder.encodeEndElement ();
            }
            if (_set_currentGain) {
                encoder.encodeStartElement ("currentGain",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s5 = currentGain.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s5);
                encoder.encodeEndElement ();
            }
            if (_set_grammars) {
                encoder.encodeStartElement ("grammars",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s6 = grammars.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s6);
                encoder.encodeEndElement ();
            }
            if (_set_language) {
                encoder.encodeStartElement ("language",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s7 = language.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s7);
                encoder.encodeEndElement ();
            }
            if (_set_mode) {
                encoder.encodeStartElement ("mode",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s8 = mode.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s8);
                encoder.encodeEndElement ();
            }
            if (_set_retainAudio) {
                encoder.encodeStartElement ("retainAudio",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s9 = retainAudio.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s9);
                encoder.encodeEndElement ();
            }
            if (_set_silenceTimeout) {
                encoder.encodeStartElement ("silenceTimeout",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s10 = silenceTimeout.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s10);
                encoder.encodeEndElement ();
            }
            if (_set_maxTimeout) {
                encoder.encodeStartElement ("maxTimeout",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s11 = maxTimeout.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s11);
                encoder.encodeEndElement ();
            }
            if (_set_babbleTimeout) {
                encoder.encodeStartElement ("babbleTimeout",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s12 = babbleTimeout.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s12);
                encoder.encodeEndElement ();
            }
            if (_set_endSilence) {
                encoder.encodeStartElement ("endSilence",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s13 = endSilence.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s13);
                encoder.encodeEndElement ();
            }
            if (_set_rejectionThreshold) {
                encoder.encodeStartElement ("rejectionThreshold",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s14 = rejectionThreshold.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s14);
                encoder.encodeEndElement ();
            }
            if (_set_autoInterruptable) {
                encoder.encodeStartElement ("autoInterruptable",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s15 = autoInterruptable.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s15);
                encoder.encodeEndElement ();
            }
            if (_set_innerXML) {
                encoder.encodeStartElement ("innerXML",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s16 = innerXML.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s16);
                encoder.encodeEndElement ();
            }
            if (_set_interdigitTimeout) {
                encoder.encodeStartElement ("interdigitTimeout",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s17 = interdigitTimeout.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s17);
                encoder.encodeEndElement ();
            }
            if (_set_preflush) {
                encoder.encodeStartElement ("preflush",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s18 = preflush.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s18);
                encoder.encodeEndElement ();
            }
            if (_set_privateData) {
                encoder.encodeStartElement ("privateData",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s19 = privateData.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s19);
                encoder.encodeEndElement ();
            }
            // Written last, matching its last place in decodeContent, so the written order is the
            // order decoding expects.
            if (_set_privateDataInAck) {
                encoder.encodeStartElement ("privateDataInAck",
                  _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String _s20 = privateDataInAck.ToString ().ToLower ();
                encoder.encodeCharsNoEscaping (_s20);
                encoder.encodeEndElement ();
            }
        }

        /// <summary>
        /// Reads an element of this type: namespaces, then the empty-element state, then
        /// attributes, then either the nil check or the children. The reader must be on the
        /// element's start tag, because the attribute loop and checkEmptyElement both work from
        /// there.
        /// </summary>
        public virtual void decode
          (XmlTextReader reader, XBContext xbContext,
           bool isNilled, bool hasDefault)
        {
            // Namespace declarations are handled first, and the attribute loop below then skips
            // xmlns attributes.
            decodeNamespaces (reader);
            
            // Captured while the reader is still on the element node. MoveToFirstAttribute later
            // leaves it on an attribute, and decodeContent relies on this saved value.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Visits every attribute on the start tag. The loop stops when MoveToNextAttribute
            // returns false, and an element with no attributes skips the body entirely.
            for (bool attrFound = reader.MoveToFirstAttribute ();
                 attrFound;
                 attrFound = reader.MoveToNextAttribute ())
            {
                String value = reader.Value;
                String nsURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                
                // Skips attributes in the xsi namespace and namespace declarations, which are not
                // treated as attributes of this type. CompareTo returning 0 means the URIs are
                // equal.
                if (nsURI.CompareTo (XMLStreamHelper.XSI_URI) != 0 &&
                    nsURI.CompareTo (XMLStreamHelper.XMLNS_URI) != 0)
                {
                    // Passes a null presence array and ignores the return value. With the base
                    // decodeAttr, every such attribute is discarded.
                    decodeAttr (localName, nsURI, prefix, value, null, xbContext);
                }
            }
            
            // Called once after the loop, with the same null array that decodeAttr received.
            validateAttrs (null);
            
            // A nil element must have no content. The helper asserts that it is empty, and
            // decoding stops with every flag left as it was.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // Passing true requests full decoding, so a leftover child raises
            // XBUnexpectedElementException instead of being left for a caller. The returned flag
            // can only be false here and is discarded.
            decodeContent (reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes the namespaces, type and attributes of an element of this type, then either the
        /// nil marker or the children. Attributes come before any child element, an order these
        /// steps keep.
        /// </summary>
        public virtual void encode
          (XBXmlEncoder encoder, XBContext xbContext,
           XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces (encoder);
            
            // xsi:type is added only when the element is declared with some other type. With a
            // null declared type, or one equal to XSD_TYPE, nothing is written.
            if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType)))
            {
                encoder.encodeXsiType (XSD_TYPE);
            }

            encodeAttrs (encoder, xbContext);
            
            // When content is ignored, the element is marked xsi:nil="true" and no children are
            // written, even if flags are set. decode mirrors this by asserting an empty element
            // when isNilled is true.
            if (ignoreContent) {
                encoder.encodeAttr
                  ("xsi:nil", XMLStreamHelper.XSI_URI, "xsi", "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        /// <summary>
        /// Prints nothing, matching encodeAttrs, which also writes no attributes.
        /// </summary>
        public virtual void printAttrs (System.IO.TextWriter _out, int _level)
        {
        }
        /// <summary>
        /// Writes one indented "name = value" line for each present element, in particleInfo order.
        /// TextWriter.WriteLine(bool) uses Boolean.ToString, so a set message of true prints as
        /// "message = True", capitalised unlike the encoded XML.
        /// </summary>
        public virtual void printContent
          (System.IO.TextWriter _out, int _level)
        {
            if (_set_message) {
                XBUtil.indent (_out, _level);
                _out.Write ("message");
                _out.Write (" = ");
                _out.WriteLine (message);
            }
            if (_set_resource) {
                XBUtil.indent (_out, _level);
                _out.Write ("resource");
                _out.Write (" = ");
                _out.WriteLine (resource);
            }
            if (_set_currentSpeed) {
                XBUtil.indent (_out, _level);
                _out.Write ("currentSpeed");
                _out.Write (" = ");
                _out.WriteLine (currentSpeed);
            }
            if (_set_currentVolumeAbs) {
                XBUtil.indent (_out, _level);
                _out.Write ("currentVolumeAbs");
                _out.Write (" = ");
                _out.WriteLine (currentVolumeAbs);
            }
            if (_set_currentVolumeInc) {
                XBUtil.indent (_out, _level);
                _out.Write ("currentVolumeInc");
                _out.Write (" = ");
                _out.WriteLine (currentVolumeInc);
            }
            if (_set_currentGain) {
                XBUtil.indent (_out, _level);
                _out.Write ("currentGain");
                _out.Write (" = ");
                _out.WriteLine (currentGain);
            }
            if (_set_grammars) {
                XBUtil.indent (_out, _level);
                _out.Write ("grammars");
                _out.Write (" = ");
                _out.WriteLine (grammars);
            }
            if (_set_language) {
                XBUtil.indent (_out, _level);
                _out.Write ("language");
                _out.Write (" = ");
                _out.WriteLine (language);
            }
            if (_set_mode) {
                XBUtil.indent (_out, _level);
                _out.Write ("mode");
                _out.Write (" = ");
                _out.WriteLine (mode);
            }
            if (_set_retainAudio) {
                XBUtil.indent (_out, _level);
                _out.Write ("retainAudio");
                _out.Write (" = ");
                _out.WriteLine (retainAudio);
            }
            if (_set_silenceTimeout) {
                XBUtil.indent (_out, _level);
                _out.Write ("silenceTimeout");
                _out.Write (" = ");
                _out.WriteLine (silenceTimeout);
            }
            if (_set_maxTimeout) {
                XBUtil.indent (_out, _level);
                _out.Write ("maxTimeout");
                _out.Write (" = ");
                _out.WriteLine (maxTimeout);
            }
            if (_set_babbleTimeout) {
                XBUtil.indent (_out, _level);
                _out.Write ("babbleTimeout");
                _out.Write (" = ");
                _out.WriteLine (babbleTimeout);
            }
            if (_set_endSilence) {
                XBUtil.indent (_out, _level);
                _out.Write ("endSilence");
                _out.Write (" = ");
                _out.WriteLine (endSilence);
            }
            if (_set_rejectionThreshold) {
                XBUtil.indent (_out, _level);
                _out.Write ("rejectionThreshold");
                _out.Write (" = ");
                _out.WriteLine (rejectionThreshold);
            }
            if (_set_autoInterruptable) {
                XBUtil.indent (_out, _level);
                _out.Write ("autoInterruptable");
                _out.Write (" = ");
                _out.WriteLine (autoInterruptable);
            }
            if (_set_innerXML) {
                XBUtil.indent (_out, _level);
                _out.Write ("innerXML");
                _out.Write (" = ");
                _out.WriteLine (innerXML);
            }
            if (_set_interdigitTimeout) {
                XBUtil.indent (_out, _level);
                _out.Write ("interdigitTimeout");
                _out.Write (" = ");
                _out.WriteLine (interdigitTimeout);
            }
            if (_set_preflush) {
                XBUtil.indent (_out, _level);
                _out.Write ("preflush");
                _out.Write (" = ");
                _out.WriteLine (preflush);
            }
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write ("privateData");
                _out.Write (" = ");
                _out.WriteLine (privateData);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent (_out, _level);
                _out.Write ("privateDataInAck");
                _out.Write (" = ");
                _out.WriteLine (privateDataInAck);
            }
        }
        /// <summary>
        /// Prints the instance as a brace-delimited block: a header at _level, then namespaces,
        /// attributes and elements one level deeper, then a closing brace back at _level. Example:
        /// print(w, "caps", 0) with only mode set to false writes "caps: {", any namespace lines,
        /// an indented "mode = False" line, and "}".
        /// </summary>
        public virtual void print
          (System.IO.TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            // _varName must not be null, because its Length is read. An empty name prints a bare
            // opening brace with no label.
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (": {");
            } else {
                _out.WriteLine ("{");
            }
            
            // Everything between the braces is indented one level deeper than the header.
            printNamespaces (_out, _level + 1);
            
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            // The closing brace returns to the header's indent, so nested blocks line up.
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
