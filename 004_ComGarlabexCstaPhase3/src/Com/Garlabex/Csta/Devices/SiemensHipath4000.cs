using static Com.Garlabex.Csta.Phase3.Constants;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Devices
{
	/// <summary>
	/// * * * * * * * * * * * * * * * * * * * * * * * * * * 
	/// * File:  SiemensHipath4000.cs
	/// *
	/// * This file implements the Siemens Hipath 4000
	/// * client.
	/// * * * * * * * * * * * * * * * * * * * * * * * * * * 
	/// </summary>
	public class SiemensHipath4000 : SiemensCap
	{

		// Constructors

		/// <summary>
		/// %This constructor invokes the parent's constructor to
		/// %establish a TCP connection to the PBX.
		/// %param pbxSystem The host name of the PBX server
		/// %param port The port number on the PBX to connect to
		/// </summary>
		public SiemensHipath4000(string pbxSystem, int port) : base(pbxSystem, port)
		{
			// The base class sets up the encoding; only the model identifier is changed here.
			sessionObject.PBXModel = PBXModels.SiemensHipath4000;
		}
		/// <summary>
		/// %This constructor just sets the session object.  It does not
		/// %perform a TCP connect.  This constructor is used externally
		/// %in order to create an asynchronous monitor session.
		/// %param sessionObject The session object to initiialize this
		/// %                object with.
		/// </summary>
		public SiemensHipath4000(PBXSession sessionObject) : base(sessionObject)
		{
			// The shared session object takes the model value, which affects every other user of
			// that session.
			sessionObject.PBXModel = PBXModels.SiemensHipath4000;
		}
	}
}
