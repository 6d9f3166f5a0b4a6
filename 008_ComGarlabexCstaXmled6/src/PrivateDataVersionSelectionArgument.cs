/*
 * Converts the selection argument between an Int32 and its text form, with a private constructor
 * so the class serves only as a holder of the two static helpers that
 * PrivateDataVersionSelection_ELEM calls while encoding and decoding.
 */
namespace Com.Garlabex.Csta.Xmled6 {
    using System;
    using com.garlabex.xbinder.runtime;
    
    public class PrivateDataVersionSelectionArgument {
        
        private PrivateDataVersionSelectionArgument() {
        }
        
        // Encoder for type 'PrivateDataVersionSelectionArgument'.
        public static string encode(System.Int32 value, XBContext xbContext) {
            System.String text = value.ToString();
            
            return text;
        }
        
        // Decoder for type 'PrivateDataVersionSelectionArgument'.
        public static System.Int32 decode(string text, XBContext xbContext) {
            System.Int32 value = 0;
            // Parsing is left to parseInt32; the zero set above is overwritten whenever it
            // returns.
            value = com.garlabex.xbinder.runtime.XBSimpleType.parseInt32(text);
            
            return value;
        }
    }
}
