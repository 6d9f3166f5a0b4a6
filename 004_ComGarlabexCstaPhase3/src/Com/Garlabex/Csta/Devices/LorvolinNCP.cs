using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Devices
{
	/// <summary>
	/// Adds no behaviour; both constructors pass straight to LorvolinKXTDE.
	/// </summary>
	public class LorvolinNCP : LorvolinKXTDE
	{
		public LorvolinNCP(string pbxSystem, int port) : base(pbxSystem, port) {}
		public LorvolinNCP(Com.Garlabex.Csta.Phase3.PBXSession sessionObject) : base(sessionObject) {}
	}
}
