/*
 * Validates text against a union of two member types, trying OtherPlan first and then Number, and
 * throws if neither accepts it; encode runs the same check and then returns its input unchanged.
 */
using System;

namespace CyteNia {
    /// <summary>
    /// Simple Type Class.
    /// </summary>
	
	
    public class DeviceIDType {
        private DeviceIDType() {
        }

        public static string encode(string value, com.garlabex.xbinder.runtime.XBContext xbContext) {
            DeviceIDType.decode(value, xbContext);
            return value;
        }

        public static string decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext) {
            bool isValid = false;
            try {
                com.garlabex.xbinder.runtime.XBByteArray bytearrayValue = new com.garlabex.xbinder.runtime.XBByteArray();
                bytearrayValue = OtherPlan.decode(text, xbContext, bytearrayValue);
                isValid = true;
            } catch (com.garlabex.xbinder.runtime.XBValidationException)  {
            }
			// Reached only when OtherPlan rejected the text, and the Number result replaces text,
			// so the returned string comes from Number.decode.
			if (!isValid) {
				try {
					text = Number.decode(text, xbContext);
					isValid = true;
				} catch (com.garlabex.xbinder.runtime.XBValidationException) {
				}
			}


			if (!isValid) {
				throw new com.garlabex.xbinder.runtime.XBValidationException("Invalid value " + text + " for atomic union type DeviceIDType");
			}
			return text;
        }
    }
}
