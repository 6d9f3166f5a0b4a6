using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// A holder with static methods only, for the agentID simple type. Both directions pass the string
/// through unchanged, so nothing is checked, trimmed or collapsed.
/// </summary>
public class AgentID {
	
	/// <summary>
	/// Prevents construction of XB simple value objects.
	/// </summary>
	private AgentID() {
	}

	/// <summary>
	/// Encodes the corresponding simple type value.
	/// </summary>
	/// <param name="value">Value object (in internal representation)</param>
	/// <param name="xbContext">Encoding context object</param>
	/// <returns>String Value.</returns>
	/// <exception cref="XBException">If in error</exception>
	public static String encode (System.String value, XBContext xbContext) {
		// Null comes back as null. The caller writes whatever it receives.
		return (System.String)value;
	}

	/// <summary>
	/// Decodes the corresponding simple type value.
	/// </summary>
	/// <param name="text">Element or attribute text</param>
	/// <param name="xbContext">Decoding context object</param>
	/// <returns>Value object.</returns>
	/// <exception cref="XBException">If in error</exception>
	public static System.String decode (String text, XBContext xbContext) {
		// Whitespace is kept as read. Unlike the enumerated members, agentID text is not collapsed
		// before decoding.
		return (System.String)text;
	}
}
}
