/*
 * Represents a closed set of three text values, silent, active and none, as shared singleton
 * instances. validate maps a string to its instance by exact comparison, and encode and decode
 * convert between an instance and its text.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class ParticipationType
	{
		/// <summary>
		/// The constructor is private, so these three fields are the only instances and reference
		/// equality identifies a value.
		/// </summary>
		private ParticipationType(string _c) { ordinal = _c; init(); }
		public  static readonly ParticipationType silent = new ParticipationType("silent");
		public  static readonly ParticipationType active = new ParticipationType("active");
		public  static readonly ParticipationType none = new ParticipationType("none");
		string ordinal;
		string value;
		private  static XBContext xbContext = null;

		private void init()
		{
			if (xbContext == null) {
				xbContext = new XBContext();
			}
			value = ordinal;
		}
		public string valueOf()
		{
			return value;
		}
		/// <summary>
		/// Comparison is case-sensitive: "Silent", any other text, and null all fall through to
		/// XBEnumException.
		/// </summary>
		public   static ParticipationType validate(String value)
		{
			if (silent.value.CompareTo(value) == 0) {
       				return silent;
   			}
			else if (active.value.CompareTo(value) == 0) {
       				return active;
   			}
			else if (none.value.CompareTo(value) == 0) {
       				return none;
   			}
            		throw new XBEnumException("Illegal value '" + value + "'");
		}
		public string toString()
		{
		      return ordinal;
		}
		public override String ToString()
		{
		      return ordinal;
		}
		public 	static string encode(ParticipationType value, XBContext xbContext)
		{
			string textValue = value.toString();
			return textValue;
		}
		
		public 	static ParticipationType decode(String text, XBContext xbContext)
		{
			ParticipationType val = null;	
			string stringVal = text;
			
			val = validate(stringVal);
			return val;
		}	
	}
	}
