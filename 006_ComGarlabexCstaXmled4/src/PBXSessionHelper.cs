using System;
using System.Text;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Helpers of the session layer that work on a message already read.
	/// </summary>
	public static class PBXSessionHelper
	{
		/// <summary>
		/// Stores the dialog header lines (Via, From, To, Call-ID) of a SIP message in the session,
		/// so a later BYE belongs to the same dialog. The first line (status or request line) is
		/// skipped; fromRequest names which of the two the message is and changes nothing else.
		/// </summary>
		public static void decodeResponseHeader(bool fromRequest, SocketState state, PBXSession sessionObject)
		{
			string text = Encoding.UTF8.GetString(state.ReadBuffer, 0, state.TotalLength - state.GetContentLength());
			string[] lines = text.Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
			for (int i = 1; i < lines.Length && lines[i].Length > 0; i++)
			{
				int colon = lines[i].IndexOf(':');
				if (colon <= 0) continue;
				string name = lines[i].Substring(0, colon).Trim();
				string value = lines[i].Substring(colon + 1).Trim();
				switch (name.ToLowerInvariant())
				{
					case "via": case "v": sessionObject.SetSIPHeader("Via", value); break;
					case "from": case "f": sessionObject.SetSIPHeader("From", value); break;
					case "to": case "t": sessionObject.SetSIPHeader("To", value); break;
					case "call-id": case "i": sessionObject.SetSIPHeader("Call-ID", value); break;
				}
			}
		}
	}
}
