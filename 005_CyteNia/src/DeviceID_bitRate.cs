using System;
using com.garlabex.xbinder.runtime;


namespace CyteNia
{
	/// <exclude/>

	 /**
	  *
	  * Class to encapsulate the simpleType "DeviceID_bitRate".
	  *
	  */
	public class DeviceID_bitRate {

	   /// <summary>
	   /// Private constructor: the only instances are the static fields below, so values may be
	   /// compared by reference.
	   /// </summary>
	   private DeviceID_bitRate (String value) {
		  _value = value;
		  _initMap();
	   }

	   public static readonly DeviceID_bitRate constant = new DeviceID_bitRate ("constant");
	   public static readonly DeviceID_bitRate variable = new DeviceID_bitRate ("variable");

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
		* @return the DeviceID_bitRate object that has external value 'value'.
		* @exception XBEnumException Invalid enumeration value.
		*/
	   public static DeviceID_bitRate validate (String value) {
		  // Match is exact and case-sensitive; callers are expected to collapse whitespace first,
		  // as DeviceID.decodeAttr does. Any other text throws XBEnumException quoting the value.
		  if (constant._enumVal.CompareTo(value)==0) {
			 return constant;
		  }

		  if (variable._enumVal.CompareTo(value)==0) {
			 return variable;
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
		* @param value An DeviceID_bitRate object to be encoded.
		* @param xbContext Current XBContext.
		* @return A String object containing the external value.
		* @exception XBException Internal error.
		*/
	   public static String encode (DeviceID_bitRate value, XBContext xbContext)
			 {
		  String str;

		  // Returns the token the instance was built with; a null value throws
		  // NullReferenceException.
		  str = value.toString();

		  return str;
	   }

	   /**
		*
		* Construct an DeviceID_bitRate object from its external text value.
		*
		* @param text The string containing the token value.
		* @param xbContext Current XBContext.
		* @return the DeviceID_bitRate object that has external value 'value'.
		* @exception XBException Internal error.
		*/
	   public static DeviceID_bitRate decode (string text, XBContext xbContext)
			 {
		  DeviceID_bitRate tmpobj = null;
		  String tmp = text;

		  // Returns one of the shared instances, never a new object.
		  tmpobj = DeviceID_bitRate.validate (tmp);

		  return tmpobj;
	   }
	}
}
