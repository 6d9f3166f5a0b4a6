using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Names the generated classes read from Global (missing holder): xsi/xmlns/xml names have their standard values,
	/// the CSTA namespace is _csta.NS_URI, other names are hidden strings and give the placeholder "s_" + name.
	/// </summary>
	public static class Global
	{
		public static readonly string NAMESPACE_CSTA_XSD_ED6 = _csta.NS_URI;
		public const string NAMESPACE_XMLNS = "http://www.w3.org/2000/xmlns/";
		public const string NOT_SET = "s_NOT_SET";
		public const string TAG_dcollCrossRefID = "s_TAG_dcollCrossRefID";
		public const string TAG_extensions = "s_TAG_extensions";
		public const string TAG_privateData = "s_TAG_privateData";
		public const string TAG_privateDataInAck = "s_TAG_privateDataInAck";
		public const string TAG_stopDataCollection = "s_TAG_stopDataCollection";
		public const string TAG_stopDataCollectionResponse = "s_TAG_stopDataCollectionResponse";
	}
}
