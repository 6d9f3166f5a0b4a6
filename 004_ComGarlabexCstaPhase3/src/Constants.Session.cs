namespace Com.Garlabex.Csta.Phase3
{
	public partial class Constants
	{
		/// <summary>The CSTA phase a session speaks; the licence is asked for it.</summary>
		public class Version
		{
			public enum Software { PhaseOne = 1, PhaseTwo = 2, PhaseThree = 3 }
		}

		/// <summary>Hidden strings of the Siemens CAP login ("s_" + name).</summary>
		public static class SiemensCap
		{
			public static string SERVICE_GATEWAY_STR { get { return "s_SERVICE_GATEWAY_STR"; } }
			public static string PASSWD_STR { get { return "s_PASSWD_STR"; } }
			public static string COLON_STR { get { return "s_COLON_STR"; } }
			public static string LOGIN_GATEWAY_STR { get { return "s_LOGIN_GATEWAY_STR"; } }
		}
	}
}
