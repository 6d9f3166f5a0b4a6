using System;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// The messages SetLampModeCaps throws when a flag is read unset (missing member, read as msg[i]): hidden
	/// strings, each giving the placeholder "s_msg_" + i.
	/// </summary>
	public partial class SetLampModeCaps
	{
		protected static readonly j.Table msg = new j.Table("s_msg");
	}
}
