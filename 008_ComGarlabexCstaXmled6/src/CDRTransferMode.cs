/*
 * Closed set of three transfer-mode values, each a singleton created when the class loads. Text is
 * converted both ways: encode returns a value's text, and decode maps text back to the matching
 * singleton or throws XBEnumException.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using com.garlabex.xbinder.runtime;


// Start of class definition CDRTransferMode
    public class CDRTransferMode {
        
        public static readonly CDRTransferMode transferAtEndOfCall = new CDRTransferMode(protect.ic);
        public static readonly CDRTransferMode transferOnRequest = new CDRTransferMode(protect.id);
        public static readonly CDRTransferMode transferOnThresholdReached = new CDRTransferMode(protect.@if);
        private string value;
        private string qname;
        /// <summary>
        /// Created by the first register call during static initialisation and shared by all
        /// instances; no other code here reads it.
        /// </summary>
        private static XBContext xbtypeXBContext = null;
        private CDRTransferMode(string value) {
            this.value = value;
            register();
        }
        
        private void register() {
            
            if (xbtypeXBContext == null)
                xbtypeXBContext = new XBContext();
            // qname holds the same text as value, so valueOf, toString and ToString all return the
            // constructor argument.
            this.qname = value;
        }
        
        public string valueOf() {
            return qname;
        }
        
        /// <summary>
        /// Tests the three constants in declaration order with CompareTo. string.CompareTo(null)
        /// returns 1, so null text falls through to the throw just like unknown text.
        /// </summary>
        public static CDRTransferMode validate(string value) {
            if (transferAtEndOfCall.qname.CompareTo(value) == 0)
                return transferAtEndOfCall;
            if (transferOnRequest.qname.CompareTo(value) == 0)
                return transferOnRequest;
            if (transferOnThresholdReached.qname.CompareTo(value) == 0)
                return transferOnThresholdReached;
            // The rejected text is placed between two copies of the same constant in the message.
            throw new XBEnumException (protect.ig + value + protect.ig);
        }
        
        public string toString() {
            return value;
        }
        public override string ToString() {
            return value;
        }
        
        public static string encode(CDRTransferMode value, com.garlabex.xbinder.runtime.XBContext xbContext) {
            string text=null;
            // value must not be null, because toString is called on it.
            text = value.toString();
            return text;
        }
        
        public static CDRTransferMode decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext) {
            CDRTransferMode value=null;
            string localValue = text;

            // Any text that is not exactly one of the three constants throws here; no trimming is
            // done.
            value = validate(localValue);
            return value;
        }// End of class definition CDRTransferMode
    }
}
