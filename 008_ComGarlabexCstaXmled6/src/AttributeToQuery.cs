/*
 * Defines a fixed set of queryable attribute names, each a shared instance built from its text,
 * and converts between that text and the instances. decode hands incoming text to validate, which
 * returns the matching instance or throws. encode turns an instance back into its text. The
 * constructor is private, so the instances declared here are the only ones and can be compared by
 * reference.
 */
#pragma warning disable 114,162,219,168

using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class AttributeToQuery {
        /// <summary>
        /// The exact text the instance was built from; ToString, toString and encode return it.
        /// </summary>
        private String value;

        /// <summary>
        /// Copied unchanged from value in setAttributes; validate matches against it.
        /// </summary>
        private String normalizedValue;

        /// <summary>
        /// Only the static fields below call this, each once during type initialization.
        /// </summary>
        private AttributeToQuery(String value) {
            this.value = value;
            setAttributes();
        }

        /// <summary>
        /// Each field's text equals its name. Adding a value needs both a field here and a branch
        /// in validate, or decode rejects it.
        /// </summary>
        public static readonly AttributeToQuery encodingAlgorithm = new AttributeToQuery("encodingAlgorithm");

        public static readonly AttributeToQuery samplingRate = new AttributeToQuery("samplingRate");

        public static readonly AttributeToQuery duration = new AttributeToQuery("duration");

        public static readonly AttributeToQuery filename = new AttributeToQuery("filename");

        public static readonly AttributeToQuery currentPosition = new AttributeToQuery("currentPosition");

        public static readonly AttributeToQuery currentSpeed = new AttributeToQuery("currentSpeed");

        public static readonly AttributeToQuery currentVolume = new AttributeToQuery("currentVolume");

        public static readonly AttributeToQuery currentLevel = new AttributeToQuery("currentLevel");

        public static readonly AttributeToQuery currentState = new AttributeToQuery("currentState");

        public static readonly AttributeToQuery grammars = new AttributeToQuery("grammars");

        public static readonly AttributeToQuery language = new AttributeToQuery("language");

        /// <summary>
        /// mode is twelfth in the validate chain, so the text "mode" matches after eleven failed
        /// comparisons.
        /// </summary>
        public static readonly AttributeToQuery mode = new AttributeToQuery("mode");

        public static readonly AttributeToQuery retainAudio = new AttributeToQuery("retainAudio");

        public static readonly AttributeToQuery silenceTimeout = new AttributeToQuery("silenceTimeout");

        public static readonly AttributeToQuery maxTimeout = new AttributeToQuery("maxTimeout");

        public static readonly AttributeToQuery babbleTimeout = new AttributeToQuery("babbleTimeout");

        public static readonly AttributeToQuery endSilence = new AttributeToQuery("endSilence");

        public static readonly AttributeToQuery rejectionThreshold = new AttributeToQuery("rejectionThreshold");

        public static readonly AttributeToQuery autoInterruptible = new AttributeToQuery("autoInterruptible");

        public static readonly AttributeToQuery innerXml = new AttributeToQuery("innerXml");

        public static readonly AttributeToQuery interdigitTimeout = new AttributeToQuery("interdigitTimeout");

        public static readonly AttributeToQuery preflush = new AttributeToQuery("preflush");

        private static XBContext staticContext = null;

        /// <summary>
        /// Runs from the constructor, once for each instance as the type initializes.
        /// </summary>
        private void setAttributes() {
            if (staticContext == null) {
                staticContext = new XBContext();
            }
            this.normalizedValue = this.value;
        }

        public String valueOf() {
            return this.normalizedValue;
        }
        /// <summary>
        /// Tests the 22 values one after another in declaration order and returns the first
        /// instance whose text equals value. Only an exact match is accepted, so "Duration" or "
        /// duration" throws XBEnumException with the rejected text in its message. null also
        /// throws, since no instance text compares equal to null.
        /// </summary>
        public static AttributeToQuery validate(String value) {
            if (encodingAlgorithm.normalizedValue.CompareTo(value)==0) {
                return encodingAlgorithm;
            } else if (samplingRate.normalizedValue.CompareTo(value)==0) {
                return samplingRate;
            } else if (duration.normalizedValue.CompareTo(value)==0) {
                return duration;
            } else if (filename.normalizedValue.CompareTo(value)==0) {
                return filename;
            } else if (currentPosition.normalizedValue.CompareTo(value)==0) {
                return currentPosition;
            } else if (currentSpeed.normalizedValue.CompareTo(value)==0) {
                return currentSpeed;
            } else if (currentVolume.normalizedValue.CompareTo(value)==0) {
                return currentVolume;
            } else if (currentLevel.normalizedValue.CompareTo(value)==0) {
                return currentLevel;
            } else if (currentState.normalizedValue.CompareTo(value)==0) {
                return currentState;
            } else if (grammars.normalizedValue.CompareTo(value)==0) {
                return grammars;
            } else if (language.normalizedValue.CompareTo(value)==0) {
                return language;
            } else if (mode.normalizedValue.CompareTo(value)==0) {
                return mode;
            } else if (retainAudio.normalizedValue.CompareTo(value)==0) {
                return retainAudio;
            } else if (silenceTimeout.normalizedValue.CompareTo(value)==0) {
                return silenceTimeout;
            } else if (maxTimeout.normalizedValue.CompareTo(value)==0) {
                return maxTimeout;
            } else if (babbleTimeout.normalizedValue.CompareTo(value)==0) {
                return babbleTimeout;
            } else if (endSilence.normalizedValue.CompareTo(value)==0) {
                return endSilence;
            } else if (rejectionThreshold.normalizedValue.CompareTo(value)==0) {
                return rejectionThreshold;
            } else if (autoInterruptible.normalizedValue.CompareTo(value)==0) {
                return autoInterruptible;
            } else if (innerXml.normalizedValue.CompareTo(value)==0) {
                return innerXml;
            } else if (interdigitTimeout.normalizedValue.CompareTo(value)==0) {
                return interdigitTimeout;
            } else if (preflush.normalizedValue.CompareTo(value)==0) {
                return preflush;
            } else {
                throw new XBEnumException("Value '" + value + "' is not part of enumeration");
            }
        }

        public String toString() {
            return this.value;
        }

        public override String ToString() {
            return this.value;
        }

        /// <summary>
        /// Returns the stored text as is; the context argument is not used.
        /// </summary>
        public static String encode(AttributeToQuery value, XBContext xbContext) {
            String ret = value.toString();
            return ret;
        }
        
        /// <summary>
        /// No trimming happens before validate, so whitespace around the value in the XML causes
        /// the enumeration exception.
        /// </summary>
        public static AttributeToQuery decode(String text, XBContext xbContext) {
            AttributeToQuery ret = null;
            String textLocal = text;
            ret = validate(textLocal);
            return ret;
        }

    }
}
