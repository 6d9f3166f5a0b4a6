/*
 * Static pass-through converters for the register ID text: encode and decode return their string
 * argument unchanged and ignore the context.
 */
namespace Com.Garlabex.Csta.Xmled6 {
 using System;
 using com.garlabex.xbinder.runtime;
 
 public class SysStatRegisterID {
 
     private SysStatRegisterID() {
     }
 
     public static System.String encode(System.String value, XBContext xbContext) {
 	 return value;
    }
 
     public static System.String decode(System.String text, XBContext xbContext) {
 	 return text;
    }

}

}
