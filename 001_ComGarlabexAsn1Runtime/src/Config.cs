using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Settings of the runtime licence check (RuntimeLicense): where it looks for a licence file,
	/// the parts of the licence-server requests, and the refusal texts. No licence file is shipped;
	/// the server host is this machine.
	/// </summary>
	internal static class Config
	{
		// where a licence file is looked for (a path set here, a directory, then the search path)
		public static string license_file_path = Environment.GetEnvironmentVariable("ASN1RT_LICENSE_FILE");
		public static string license_xml_dir = Environment.GetEnvironmentVariable("ASN1RT_LICENSE_DIR");
		public static string license_search_dir = Environment.GetEnvironmentVariable("PATH") ?? string.Empty;
		public static readonly string license_xml_file = "asn1rt.lic.xml";
		public static readonly string license_xml_file_alternative = "asn1rt.lic";
		public static readonly string license_c_file = "asn1rtc.lic";
		public static readonly string c_path_file = "asn1rt.path";
		public static readonly string license_path_in_c_path = "LICENSE_PATH";
		public static readonly string license_xml_extension = ".xml";
		public static readonly string only_xml_extension = ".xml";
		public static readonly string license_file_start_data_key = "LICENSE_DATA";
		public static readonly string file_separator = Path.DirectorySeparatorChar.ToString();
		public static readonly string file_arr_sep = Path.PathSeparator.ToString();
		public static readonly string dec_hex_chars = "0123456789abcdefABCDEF";

		// floating licences: server and request parts
		public static readonly string sco_remote_host = "http://127.0.0.1:8473";
		public static readonly string check_out = "/checkout?data=";
		public static readonly string check_in = "/checkin?data=";
		public static readonly string check_out_cmd = "checkout";
		public static readonly string error = "error";

		private static string sErrorText;

		/// <summary>The key the licence data is encrypted with: the runtime key handed on by Lic.</summary>
		public static byte[] static_key()
		{
			return RuntimeLicense.desKey;
		}

		/// <summary>True when now (Unix seconds, UTC) lies between issue and expire.</summary>
		public static bool isWithinValidity(long issueSeconds, long expireSeconds)
		{
			long now = (long) (DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
			return now >= issueSeconds && now <= expireSeconds;
		}

		public static void setErrorText(string text)
		{
			sErrorText = text;
		}

		public static string errorText()
		{
			return sErrorText ?? "ASN.1 runtime licence check failed";
		}

		public static void license_path_not_found(string paths)
		{
			Console.Error.WriteLine("No licence file in the licence path " + paths);
		}

		public static string bad_flag_message() { return "The licence does not cover this encoding rule"; }
		public static string no_runtime_message() { return "The licence does not cover the runtime"; }
		public static string expired_message() { return "The licence has expired"; }
		public static string corrupt_message() { return "The licence file is corrupt"; }
		public static string lic_data_message() { return "The licence data is not valid for this host"; }
		public static string io_exception_message() { return "No ASN.1 runtime licence found"; }
		public static string file_not_found_message() { return "The licence file was not found"; }
		public static string out_of_sessions_message() { return "No licence session is free"; }
	}
}
