/*
 * Maps a fixed set of three text values to shared instances and back, in the same way as
 * DataCollType. decode passes text through validate to get one of the static instances, and encode
 * gives back the instance's text. Because the constructor is private, decoded results are these
 * very instances and can be compared by reference.
 */
using System;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DataPathDirection
	{
		private String enumeration;
		private String enumerationContextual;

		private DataPathDirection(String enumeration)
		{
			this.enumeration = enumeration;
			init();
		}

		/// <summary>
		/// These three instances are the only values, and validate tests them in declaration order.
		/// </summary>
		public static readonly DataPathDirection computeFunctionToObject = new DataPathDirection(j.fl(279045439));
		public static readonly DataPathDirection objectToComputeFunction = new DataPathDirection(j.fl(279045597));
		public static readonly DataPathDirection bidirectional = new DataPathDirection(j.fl(279045619));

		private static XBContext _sXBContext = null;

		private void init()
{
	if (_sXBContext == null)
	{
		_sXBContext = new XBContext();
	}
	this.enumerationContextual = this.enumeration;
}

		public String valueOf()
		{
			return enumerationContextual;
		}


		/// <summary>
		/// Returns the first instance whose text matches exactly under CompareTo. Any other text,
		/// including null, throws XBEnumException with the rejected value inserted between two
		/// copies of one fixed string.
		/// </summary>
		public static DataPathDirection validate(String value)
		{
			if (DataPathDirection.computeFunctionToObject.enumerationContextual.CompareTo(value) == 0)
				return DataPathDirection.computeFunctionToObject;
			if (DataPathDirection.objectToComputeFunction.enumerationContextual.CompareTo(value) == 0)
				return DataPathDirection.objectToComputeFunction;
			if (DataPathDirection.bidirectional.enumerationContextual.CompareTo(value) == 0)
				return DataPathDirection.bidirectional;
			throw new XBEnumException(j.fl(279010093) + value + j.fl(279010093));
		}

		public String toString()
		{
			return enumeration;
		}

		public override System.String ToString()
		{
			return enumeration;
		}

		public static String encode(DataPathDirection value, XBContext xbContext)
		{
			String xbTmp_value = value.toString();
			return xbTmp_value;
		}

		/// <summary>
		/// xbContext is not consulted here. decode is validate under the codec signature, so it
		/// either returns a shared instance or throws.
		/// </summary>
		public static DataPathDirection decode(String text, XBContext xbContext)
		{
			DataPathDirection xbTmp_value = null;
			String xbTmp_text = text;
			xbTmp_value = validate(xbTmp_text);
			return xbTmp_value;
		}
	}


}
