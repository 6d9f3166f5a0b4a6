using System;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
	/// <exclude/>

	 /**
	  *
	  * Class to encapsulate the simpleType "DeviceID_switchingSubDomainCCIEType".
	  *
	  */
	public class DeviceID_switchingSubDomainCCIEType {

	   /// <summary>
	   /// Private constructor: the six static fields below are the only instances, so reference
	   /// comparison is valid.
	   /// </summary>
	   private DeviceID_switchingSubDomainCCIEType (String value) {
		  _value = value;
		  _initMap();
	   }

	   /// <summary>
	   /// The allowed token set; validate tests each of these in turn and rejects anything else.
	   /// </summary>
	   public static readonly DeviceID_switchingSubDomainCCIEType isdn = new DeviceID_switchingSubDomainCCIEType ("isdn");
	   public static readonly DeviceID_switchingSubDomainCCIEType atm = new DeviceID_switchingSubDomainCCIEType ("atm");
	   public static readonly DeviceID_switchingSubDomainCCIEType isoEthernet = new DeviceID_switchingSubDomainCCIEType ("isoEthernet");
	   public static readonly DeviceID_switchingSubDomainCCIEType rsvp = new DeviceID_switchingSubDomainCCIEType ("rsvp");
	   public static readonly DeviceID_switchingSubDomainCCIEType other = new DeviceID_switchingSubDomainCCIEType ("other");
	   public static readonly DeviceID_switchingSubDomainCCIEType sip = new DeviceID_switchingSubDomainCCIEType ("sip");

	   /// <summary>
	   /// Shared context created lazily by the first constructed instance; it is not used elsewhere
	   /// in this class.
	   /// </summary>
	   private static XBContext xbCtx = null;
	   private void _initMap() {
		  if (xbCtx == null) {
			 xbCtx = new XBContext();
		  }
		  _enumVal = _value;
	   }

	   private string _value;
	   private string _enumVal;
	   public string valueOf() {
		  return _enumVal;
	   }

	   /**
		*
		* Get the value of the enumeration.
		*
		* @param value The external value to check for legality.
		* @return the DeviceID_switchingSubDomainCCIEType object that has external value 'value'.
		* @exception XBEnumException Invalid enumeration value.
		*/
	   public static DeviceID_switchingSubDomainCCIEType validate (String value) {
		  // Exact, case-sensitive comparison against each token in declaration order; text with
		  // surrounding whitespace or different case fails with XBEnumException quoting the input.
		  if (isdn._enumVal.CompareTo(value)==0) {
			 return isdn;
		  }

		  if (atm._enumVal.CompareTo(value)==0) {
			 return atm;
		  }

		  if (isoEthernet._enumVal.CompareTo(value)==0) {
			 return isoEthernet;
		  }

		  if (rsvp._enumVal.CompareTo(value)==0) {
			 return rsvp;
		  }

		  if (other._enumVal.CompareTo(value)==0) {
			 return other;
		  }

		  if (sip._enumVal.CompareTo(value)==0) {
			 return sip;
		  }

		  throw new XBEnumException("\"" + value + "\"");
	   }

	   public String toString() {
		  return _value;
	   }

	   public override String ToString() {
		  return _value;
	   }

	   /**
		*
		* Encode an enumeration value to an external text value.
		*
		* @param value An DeviceID_switchingSubDomainCCIEType object to be encoded.
		* @param xbContext Current XBContext.
		* @return A String object containing the external value.
		* @exception XBException Internal error.
		*/
	   public static String encode (DeviceID_switchingSubDomainCCIEType value, XBContext xbContext)
			 {
		  String str;

		  // Writes the stored token; a null value throws NullReferenceException.
		  str = value.toString();

		  return str;
	   }

	   /**
		*
		* Construct an DeviceID_switchingSubDomainCCIEType object from its external text value.
		*
		* @param text The string containing the token value.
		* @param xbContext Current XBContext.
		* @return the DeviceID_switchingSubDomainCCIEType object that has external value 'value'.
		* @exception XBException Internal error.
		*/
	   public static DeviceID_switchingSubDomainCCIEType decode (string text, XBContext xbContext)
			 {
		  DeviceID_switchingSubDomainCCIEType tmpobj = null;
		  String tmp = text;

		  // Returns one of the shared instances, so decoded values can be compared with == against
		  // the static fields.
		  tmpobj = DeviceID_switchingSubDomainCCIEType.validate (tmp);

		  return tmpobj;
	   }
	}
}
