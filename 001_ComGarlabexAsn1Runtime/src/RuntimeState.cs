namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Process-wide state of the runtime, shared by the character strings.</summary>
	public class RuntimeState
	{
		private static readonly RuntimeState sInstance = new RuntimeState();

		public static RuntimeState GetInstance()
		{
			return sInstance;
		}
	}
}
