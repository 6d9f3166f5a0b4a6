/*
 * Models the two allowed typeOfChargingInfo values as the static instances subTotal and total.
 * decode maps text to one of them through validate, which throws XBEnumException for any other
 * text. encode maps an instance back to its name, so each instance round-trips to the same string.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class ChargingInfo_typeOfChargingInfo
	{
		private System.String value__;
		private System.String value_;
		/// <summary>
		/// Declared before subTotal and total, so its null initializer runs first and the first
		/// constructor call then creates the shared context. Placed after them, the null assignment
		/// would run later and clear it.
		/// </summary>
		private static XBContext xbContext = null;
		/* The ChargingInfo_typeOfChargingInfo constructor is private to ensure only legal
		enumerated values can be created */
		private ChargingInfo_typeOfChargingInfo(System.String value_)
		{
			/* No valid check required since all private instances are valid */
			value__ = value_;
			instanceInit();
			return;
		}
	
		public static readonly ChargingInfo_typeOfChargingInfo subTotal = new ChargingInfo_typeOfChargingInfo("subTotal");
		public static readonly ChargingInfo_typeOfChargingInfo total = new ChargingInfo_typeOfChargingInfo("total");
		

		/* Internal method called by constructor */
		private void instanceInit()
		{
			if (xbContext == null)
			{
				xbContext = new XBContext();
			}
			value_ = value__;
		}
	
		public System.String valueOf()
		{
			return value_;
		}
	
		/// <summary>
		/// Example: "total" returns total, while "Total" or null throws XBEnumException with the
		/// text in quotes in its message.
		/// </summary>
		public static ChargingInfo_typeOfChargingInfo validate(System.String value)
		{
			if (subTotal.value_.CompareTo(value) == 0)
			{
				return subTotal;
			}
			if (total.value_.CompareTo(value) == 0)
			{
				return total;
			}
			throw new XBEnumException("\"" + value + "\"");
		}
		public System.String toString()
		{
			return value__;
		}

		public override System.String ToString()
		{
			return value__;
		}
	
		/// <summary>
		/// value must not be null; value.toString() would throw NullReferenceException.
		/// </summary>
		public static System.String encode(ChargingInfo_typeOfChargingInfo value, XBContext xbContext)
		{
			System.String id = value.toString();
			return id;
		}
	
		public static ChargingInfo_typeOfChargingInfo decode(System.String text, XBContext xbContext)
		{
			ChargingInfo_typeOfChargingInfo value = null;
			System.String id = text;
			value = validate(id);
			return value;
		}
	}}
