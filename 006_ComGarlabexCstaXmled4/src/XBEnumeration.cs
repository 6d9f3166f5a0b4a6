using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Base of the enumeration classes: each value is a static instance of the class, so
	/// reference equality can be used to compare them.
	/// </summary>
	public abstract class XBEnumeration
	{
		private readonly String _name;

		protected XBEnumeration(String name)
		{
			_name = name;
		}

		public String valueOf()
		{
			return _name;
		}

		public override String ToString()
		{
			return _name;
		}

		/// <summary>
		/// The value whose text is value; matching is exact and case sensitive, any other text
		/// throws XBEnumException.
		/// </summary>
		protected static T Validate<T>(String value, params T[] values) where T : XBEnumeration
		{
			foreach (T candidate in values)
			{
				if (candidate._name.CompareTo(value) == 0) return candidate;
			}
			throw new XBEnumException("No such enumeration: " + value + ".");
		}
	}
}
