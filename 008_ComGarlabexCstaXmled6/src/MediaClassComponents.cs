/*
 * Represents a fixed set of twelve media component class values, each a shared static instance
 * built around its schema string. validate maps a string back to its instance, decode relies on
 * validate, and encode returns the instance's string, so a value survives an XML round trip.
 */
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    ///This C# constant represents the XML Schema 'MediaClassComponents'
    /// simple type.
    /// <para>
    ///  XML Schema source -
    ///  <tt>class:  line 1082, csta.xsd </tt>.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// <strong>Description:</strong>
    /// The different classes of media components.  
    /// </para>
    /// </remarks>
    public class MediaClassComponents {
        private string objValue;
        private string objStringValue;
        /// <summary>
        /// Being private, this constructor is only called for the twelve static fields below, so
        /// callers can compare instances by reference.
        /// </summary>
        private MediaClassComponents(string value) {
          objValue = value;
          initValue();
        }
        public static readonly MediaClassComponents voice = new MediaClassComponents("voice");
        public static readonly MediaClassComponents data = new MediaClassComponents("data");
        public static readonly MediaClassComponents image = new MediaClassComponents("image");
        public static readonly MediaClassComponents audio = new MediaClassComponents("audio");
        public static readonly MediaClassComponents other = new MediaClassComponents("other");
        public static readonly MediaClassComponents notKnown = new MediaClassComponents("notKnown");
        public static readonly MediaClassComponents chat = new MediaClassComponents("chat");
        public static readonly MediaClassComponents email = new MediaClassComponents("email");
        public static readonly MediaClassComponents message = new MediaClassComponents("message");
        public static readonly MediaClassComponents im = new MediaClassComponents("im");
        public static readonly MediaClassComponents sms = new MediaClassComponents("sms");
        public static readonly MediaClassComponents mms = new MediaClassComponents("mms");
        private static com.garlabex.xbinder.runtime.XBContext  _xbContext = null;
        private void initValue() {
            if (_xbContext == null)
                _xbContext = new com.garlabex.xbinder.runtime.XBContext();
            // valueOf returns this copy, while toString and ToString return objValue; both hold
            // the same string.
            objStringValue = objValue;
        }
        public string valueOf() {
          return objStringValue;
        }
        /// <summary>
        /// Checks the instances in declaration order and returns the first whose string CompareTo
        /// reports equal; the strings are distinct, so at most one can match. The comparison is
        /// case-sensitive: "sms" passes eleven failed checks and returns sms, while "SMS" falls
        /// through to the exception.
        /// </summary>
        public static MediaClassComponents validate(string value) {
            if (voice.objStringValue.CompareTo(value) == 0)
                return voice;
            if (data.objStringValue.CompareTo(value) == 0)
                return data;
            if (image.objStringValue.CompareTo(value) == 0)
                return image;
            if (audio.objStringValue.CompareTo(value) == 0)
                return audio;
            if (other.objStringValue.CompareTo(value) == 0)
                return other;
            if (notKnown.objStringValue.CompareTo(value) == 0)
                return notKnown;
            if (chat.objStringValue.CompareTo(value) == 0)
                return chat;
            if (email.objStringValue.CompareTo(value) == 0)
                return email;
            if (message.objStringValue.CompareTo(value) == 0)
                return message;
            if (im.objStringValue.CompareTo(value) == 0)
                return im;
            if (sms.objStringValue.CompareTo(value) == 0)
                return sms;
            if (mms.objStringValue.CompareTo(value) == 0)
                return mms;
            // Any unmatched input ends here, including null, since a non-null string's
            // CompareTo(null) is never 0.
            throw new com.garlabex.xbinder.runtime.XBEnumException("Invalid enum value (" + value + ")");
        }
        public string toString() { return objValue; }
        /// <summary>
        /// Overriding ToString makes string concatenation and formatting produce the schema value,
        /// such as "voice".
        /// </summary>
        public override string ToString()  { return objValue; }
        public static string encode(MediaClassComponents value, com.garlabex.xbinder.runtime.XBContext xbContext) {
            string result = value.toString();
            return result;
        }
        /// <summary>
        /// The text goes to validate as is, with no whitespace trimming, so " voice" with a leading
        /// space throws; xbContext is not used.
        /// </summary>
        public static MediaClassComponents decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext) {
            MediaClassComponents retVal = null;
            string tempStr = text;
            retVal = validate(tempStr);
            return retVal;
        }
    }
}
