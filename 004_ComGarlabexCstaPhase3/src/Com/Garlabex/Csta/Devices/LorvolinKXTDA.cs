using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Devices
{
	/// <summary>
	/// Adds no members of its own, and both constructors pass their arguments unchanged to
	/// LorvolinKXTDE, so connection setup, session use and call control all come from that base
	/// class.
	/// </summary>
	public class LorvolinKXTDA : LorvolinKXTDE
	{
		/// <summary>
		/// Constructor. 
		/// 
		/// Used to create a new instance of the device and establish a TCP socket connection 
		/// to a CSTA Phase 3 server socket card with he given port number.
		/// 
		/// </summary>
		/// <param name="pbxSystem"> 
		/// IP Address of host CSTA Phase 3 Server Interface Server </param> 
		/// <param name="port"> 
		/// TCP port on which host CSTA Phase 3 Server Interface Server is accepting CSTA messages </param> 
		
		public LorvolinKXTDA (string pbxSystem, int port)
			: base (pbxSystem, port)
		{
		}

		
		/// <summary>
		/// This is a constructor used to create an instance of the device that will
		/// use an existing CSTA Phase 3 session object that has already been created.
		/// </summary>
		/// <param name="sessionObject"> 
		/// A CSTA Phase 3 session object that has been previously created. This session
		/// object is used to send and receive CSTA messages. </param>
		
		public LorvolinKXTDA (PBXSession sessionObject)
			: base (sessionObject)
		{
		}
		
	}
}
