using System.Globalization;

/// <summary>
/// The part's one accessor of hidden strings: it returns the placeholder "s" + id, never the text.
/// </summary>
internal static class i
{
	internal static string og(int id)
	{
		return "s" + id.ToString(CultureInfo.InvariantCulture);
	}
}

namespace obf
{
	/// <summary>Another spelling of the hidden-string accessor <see cref="global::i"/>.</summary>
	internal static class obfString
	{
		internal static string og(int id) { return global::i.og(id); }
	}
}

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Another spelling of the hidden-string accessor <see cref="global::i"/>.</summary>
	internal static class i
	{
		internal static string og(int id) { return global::i.og(id); }
	}
}

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>Other spellings of the hidden-string accessor <see cref="global::i"/>.</summary>
	internal static class StringTable
	{
		internal static string Get(int id) { return global::i.og(id); }
		internal static string GetString(int id) { return global::i.og(id); }
	}

	internal static class StringResources
	{
		internal static string Get(int id) { return global::i.og(id); }
		internal static string s99 { get { return Named.Get("s99"); } }
		internal static string s100 { get { return Named.Get("s100"); } }
		internal static string s101 { get { return Named.Get("s101"); } }
		internal static string s102 { get { return Named.Get("s102"); } }
		internal static string s103 { get { return Named.Get("s103"); } }
		internal static string s104 { get { return Named.Get("s104"); } }
		internal static string s105 { get { return Named.Get("s105"); } }
		internal static string s106 { get { return Named.Get("s106"); } }
		internal static string s108 { get { return Named.Get("s108"); } }
		internal static string s110 { get { return Named.Get("s110"); } }
		internal static string s183 { get { return Named.Get("s183"); } }
	}

	/// <summary>
	/// Named getters of hidden strings: each returns the placeholder "s_" + its member name (an
	/// indexed one "s_" + name + index), never the text.
	/// </summary>
	internal class Named
	{
		private readonly string name;

		internal Named(string name) { this.name = name; }

		internal static string Get(string member) { return "s_" + member; }

		internal string getName() { return Get(name); }

		internal string this[int index] { get { return Get(name) + index.ToString(CultureInfo.InvariantCulture); } }
	}

	/// <summary>Hidden strings read by index (Res.code[id]), and encoded literals (DecodeUtils.b64_d).</summary>
	internal static class Res
	{
		internal static readonly Table code = new Table();

		internal class Table
		{
			internal string this[int id] { get { return global::i.og(id); } }
		}
	}

	internal static class DecodeUtils
	{
		/// <summary>The placeholder of an encoded literal: "s" + the literal as written.</summary>
		internal static string b64_d(string encoded) { return "s" + encoded; }
	}

	internal static class CSTABERPhase2
	{
		internal static readonly Named resstr = new Named("resstr");
	}

	internal static class CSTAConstants
	{
		internal static string AnnUTM { get { return Named.Get("AnnUTM"); } }
		internal static string AnullbarewIotf { get { return Named.Get("AnullbarewIotf"); } }
		internal static string AuljckKvnH { get { return Named.Get("AuljckKvnH"); } }
	}

	internal static class VoiceAttributesChangeEventValues
	{
		internal static string _ASN1TYPENAME { get { return Named.Get("_ASN1TYPENAME"); } }
		internal static readonly Named ConnectionTagInfo = new Named("ConnectionTagInfo");
		internal static readonly Named MessageTagInfo = new Named("MessageTagInfo");
		internal static readonly Named SpeakerVolumeTagInfo = new Named("SpeakerVolumeTagInfo");
		internal static readonly Named RecordingLevelTagInfo = new Named("RecordingLevelTagInfo");
		internal static readonly Named SpeedTagInfo = new Named("SpeedTagInfo");
		internal static readonly Named CurrentPositionTagInfo = new Named("CurrentPositionTagInfo");
		internal static readonly Named CauseTagInfo = new Named("CauseTagInfo");
	}

	internal static class AARE_apduConstants
	{
		internal static string ASN1TypeName { get { return Named.Get("ASN1TypeName"); } }
		/// <summary>DEFAULT {version1}: one bit, set.</summary>
		internal static readonly bool[] DEFAULT_protocol_version = { true };
	}

	public partial class _ACSE_1Values
	{
		internal static string _EXTELEM1 { get { return Named.Get("_EXTELEM1"); } }
		internal static string _UNDEFINED { get { return Named.Get("_UNDEFINED"); } }
		/// <summary>The bit values of a default as they are.</summary>
		internal static bool[] Otoe(bool[] bits) { return bits; }
	}

	public partial class _CSTA_answer_callValues
	{
		internal static string _NODATA { get { return Named.Get("_NODATA"); } }
		internal static string _EXTENSIONS { get { return Named.Get("_EXTENSIONS"); } }
		internal static string _UNDEFINED { get { return Named.Get("_UNDEFINED"); } }
	}

	internal static class StringDecoder
	{
		internal static string Decode(int id) { return global::i.og(id); }
	}

	internal static class EncodedStrings
	{
		internal static string Get(int id) { return global::i.og(id); }
	}
}

namespace com.garlabex.asn1j.runtime
{
	internal static class LicenseConst
	{
		internal static readonly Com.Garlabex.Csta.Phase2.Named _CSTAPHASE2__ASN_AsnTypeNames = new Com.Garlabex.Csta.Phase2.Named("_CSTAPHASE2__ASN_AsnTypeNames");
		internal static string _CSTAPHASE2__ASN_NOT_SET { get { return Com.Garlabex.Csta.Phase2.Named.Get("_CSTAPHASE2__ASN_NOT_SET"); } }
		internal static string _CSTAPHASE2__ASN_USEROBJOPENTAG { get { return Com.Garlabex.Csta.Phase2.Named.Get("_CSTAPHASE2__ASN_USEROBJOPENTAG"); } }
		internal static string _CSTAPHASE2__ASN_UNKNOWN { get { return Com.Garlabex.Csta.Phase2.Named.Get("_CSTAPHASE2__ASN_UNKNOWN"); } }
	}
}
