/*
 * Represents the switchingSubDomainCCIEType enumeration as six shared instances: isdn, atm,
 * isoEthernet, rsvp, sip and other. The private constructor rules out further instances, so
 * callers can compare by reference. decode turns text into an instance by way of validate, and
 * encode returns an instance's stored text for writing. MediaCallCharacteristics uses both when it
 * reads and writes its switchingSubDomainCCIEType child.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
    public class MediaCallCharacteristics_switchingSubDomainCCIEType {
        private String value ;
        private String xmlValue ;

        private MediaCallCharacteristics_switchingSubDomainCCIEType(String _val)
        {
            value = _val;
            initialize();
        }
        public static readonly MediaCallCharacteristics_switchingSubDomainCCIEType isdn = new MediaCallCharacteristics_switchingSubDomainCCIEType("isdn");
        public static readonly MediaCallCharacteristics_switchingSubDomainCCIEType atm = new MediaCallCharacteristics_switchingSubDomainCCIEType("atm");
        public static readonly MediaCallCharacteristics_switchingSubDomainCCIEType isoEthernet = new MediaCallCharacteristics_switchingSubDomainCCIEType("isoEthernet");
        public static readonly MediaCallCharacteristics_switchingSubDomainCCIEType rsvp = new MediaCallCharacteristics_switchingSubDomainCCIEType("rsvp");
        public static readonly MediaCallCharacteristics_switchingSubDomainCCIEType sip = new MediaCallCharacteristics_switchingSubDomainCCIEType("sip");
        public static readonly MediaCallCharacteristics_switchingSubDomainCCIEType other = new MediaCallCharacteristics_switchingSubDomainCCIEType("other");

        private static XBContext xbContext = null;
        private void initialize()
        {
           if (xbContext == null) {
               xbContext = new XBContext();
           }

           xmlValue = value;
        }

        public String valueOf()
        {
            return xmlValue;
        }
        /// <summary>
        /// Compares in declaration order using the case-sensitive String.CompareTo, so the text
        /// must match a name exactly: "isoEthernet" matches, while "isoethernet" or " sip" with a
        /// leading space throw XBEnumException. A null value also throws, because CompareTo(null)
        /// is nonzero.
        /// </summary>
        public static MediaCallCharacteristics_switchingSubDomainCCIEType validate(String value)
        {
            if (isdn.xmlValue.CompareTo(value) == 0) {
                return isdn;
            }
            if (atm.xmlValue.CompareTo(value) == 0) {
                return atm;
            }
            if (isoEthernet.xmlValue.CompareTo(value) == 0) {
                return isoEthernet;
            }
            if (rsvp.xmlValue.CompareTo(value) == 0) {
                return rsvp;
            }
            if (sip.xmlValue.CompareTo(value) == 0) {
                return sip;
            }
            if (other.xmlValue.CompareTo(value) == 0) {
                return other;
            }
            throw new XBEnumException("Enumeration value \"" + value 
               + "\" is not valid.");
        }
        public String toString()
        {
            return value;
        }
        public override String ToString()
        {
            return value;
        }
        
        /// <summary>
        /// Returns the stored name unchanged; a null value throws NullReferenceException.
        /// </summary>
        public static String encode(MediaCallCharacteristics_switchingSubDomainCCIEType value,
                  XBContext xbContext)
        {
            String str = value.toString();
            return str;
        }

        /// <summary>
        /// No trimming happens here, so callers must collapse whitespace first, as decodeContent
        /// does before calling.
        /// </summary>
        public static MediaCallCharacteristics_switchingSubDomainCCIEType decode(String text,
                  XBContext xbContext)
        {
           MediaCallCharacteristics_switchingSubDomainCCIEType obj = null;
           String str = text;
           obj = validate(str);
           return obj;        
        }
    }
}
