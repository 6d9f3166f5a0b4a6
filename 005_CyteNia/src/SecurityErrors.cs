/*
 * Models a closed set of four string-valued constants as static instances of the class. encode
 * turns an instance into its name, and decode, through validate, turns text back into the matching
 * instance or throws XBEnumException.
 */
using System;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public   class SecurityErrors 
	{
		// Private constructor prevents construction outside this class
		private SecurityErrors(System.String t)
		{
this.name = t;
// init must run after name is set, because it copies name into enumValue.
init();
		}
		public readonly static SecurityErrors generic = new SecurityErrors("generic");
		public readonly static SecurityErrors sequenceNumberViolated = new SecurityErrors("sequenceNumberViolated");
		public readonly static SecurityErrors timeStampViolated = new SecurityErrors("timeStampViolated");
		public readonly static SecurityErrors securityInfoViolated = new SecurityErrors("securityInfoViolated");
		/// <summary>
		/// Created by the first instance constructed; no method here reads it.
		/// </summary>
		private static XBContext sharedContext;
		private System.String name;
		private System.String enumValue;
		private void init()
		{
			if (sharedContext == null)
			{
				sharedContext = new XBContext();
			}
			enumValue = name;
		}
		public System.String valueOf()
		{
			return enumValue;
		}
		public static SecurityErrors validate(System.String value)
		{
			// Checked in declaration order; a null value makes CompareTo return a positive number,
			// so null falls through to the exception.
			if (generic.enumValue.CompareTo(value) == 0)
				return generic;
			if (sequenceNumberViolated.enumValue.CompareTo(value) == 0)
				return sequenceNumberViolated;
			if (timeStampViolated.enumValue.CompareTo(value) == 0)
				return timeStampViolated;
			if (securityInfoViolated.enumValue.CompareTo(value) == 0)
				return securityInfoViolated;
			throw new XBEnumException("Validation error on value '" + value + "'");
		}
		public System.String toString()
		{
			return name;
		}
		public override System.String ToString()
		{
			return name;
		}
		public static System.String encode(SecurityErrors value, XBContext xbContext)
		{
			// A null value throws here, since toString is called on it.
			System.String str = value.toString();
			return str;
		}
		public static SecurityErrors decode(System.String text, XBContext xbContext)
		{
			SecurityErrors enumVal = null;
			System.String str = text;
			// xbContext is not used; "timeStampViolated" yields the shared static instance, so
			// decoded values compare equal by reference.
			enumVal = validate(str);
			return enumVal;
		}
	}
}
