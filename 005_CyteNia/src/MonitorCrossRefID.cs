using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Handles encoding and decoding of global element <c>monitorCrossRefID</c>.
	/// </summary>
	public class MonitorCrossRefID
	{
		/// <summary>
		/// Internal constructor for this utility class.
		/// </summary>
		private MonitorCrossRefID()
		{
		}

		/// <summary>
		/// Encodes an element value.
		/// </summary>
		/// <param name="value">The element value to encode.</param>
		/// <param name="xbContext">Contains information about this encoding session.</param>
		/// <returns>Returns the encoded element value.</returns>

		public static string encode(string value, XBContext xbContext)
		{
			// The value passes through unchanged, with no check for null or length.
			return value;
		}

		/// <summary>
		/// Decodes an element value.
		/// </summary>
		/// <param name="text">The value to decode.</param>
		/// <param name="xbContext">Contains information about this decoding session.</param>
		/// <returns>The decoded element value.</returns>

		public static string decode(string text, XBContext xbContext)
		{
			// The text is returned as read, without whitespace collapsing.
			return text;
		}

	}
}
