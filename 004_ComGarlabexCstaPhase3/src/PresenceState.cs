namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.Collections;
	
	/// <summary>
	/// ASN.1 to C# Marshal - ASN.1 Bit String
	/// 
	/// ASN.1 Definition (as found between the curly brackets):
	/// -------------------------------------------------------
	/// BIT STRING {
	/// available     (0),
	/// away          (1),
	/// busy          (2),
	/// calling       (3),
	/// dnd           (4),
	/// meeting       (5),
	/// offline       (6),
	/// unknown       (7),
	/// vacation      (8),
	/// applicationSpec0    (9),
	/// applicationSpec1    (10),
	/// applicationSpec2    (11),
	/// applicationSpec3    (12),
	/// applicationSpec4    (13),
	/// applicationSpec5    (14),
	/// applicationSpec6    (15),
	/// applicationSpec7    (16),
	/// applicationSpec8    (17),
	/// applicationSpec9    (18),
	/// applicationSpec10    (19) }
	/// -------------------------------------------------------
	/// 
	/// Leading comments (if any):
	//  -------------------------------------------------------
	//     Names: these values match to a subjects Name
	//     unknown: the server doesn't have information on the present status of the subject
	//     offline: the subject is not available for connections, and not being alerted for a connection
	//     available: the subject is available for connections (or already on one);
	//     away: the subject is not available for connections, but can be alerted for a connection;
	//     dnd: Do not disturb - the subject will refuse any alterting connections
	//     busy: the subject is already on a connection at least at one endpoint
	//     vacation: the subject is away for extended period and is or will not respond to alerting connections
	//     meeting: the subject is currently in a meeting and probably won't be interrupted;
	//     calling: the subject has already initiated another connection.
	//  -------------------------------------------------------
	/// </summary>
	///
	public class PresenceState : Asn1BitString {

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - available     (0).
		/// </summary>
		public static readonly int available = 0;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - away          (1).
		/// </summary>
		public static readonly int away = 1;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - busy          (2).
		/// </summary>
		public static readonly int busy = 2;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - calling       (3).
		/// </summary>
		public static readonly int calling = 3;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - dnd           (4).
		/// </summary>
		public static readonly int dnd = 4;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - meeting       (5).
		/// </summary>
		public static readonly int meeting = 5;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - offline       (6).
		/// </summary>
		public static readonly int offline = 6;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - unknown       (7).
		/// </summary>
		public static readonly int unknown = 7;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - vacation      (8).
		/// </summary>
		public static readonly int vacation = 8;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - applicationSpec0    (9).
		/// </summary>
		public static readonly int applicationSpec0 = 9;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - applicationSpec1    (10).
		/// </summary>
		public static readonly int applicationSpec1 = 10;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - applicationSpec2    (11).
		/// </summary>
		public static readonly int applicationSpec2 = 11;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - applicationSpec3    (12).
		/// </summary>
		public static readonly int applicationSpec3 = 12;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - applicationSpec4    (13).
		/// </summary>
		public static readonly int applicationSpec4 = 13;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - applicationSpec5    (14).
		/// </summary>
		public static readonly int applicationSpec5 = 14;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - applicationSpec6    (15).
		/// </summary>
		public static readonly int applicationSpec6 = 15;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - applicationSpec7    (16).
		/// </summary>
		public static readonly int applicationSpec7 = 16;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - applicationSpec8    (17).
		/// </summary>
		public static readonly int applicationSpec8 = 17;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - applicationSpec9    (18).
		/// </summary>
		public static readonly int applicationSpec9 = 18;

		/// <summary>
		/// Value of bit reserved for the element
		/// with the name - applicationSpec10    (19).
		/// </summary>
		public static readonly int applicationSpec10 = 19;

		/// <summary>
		/// This static initializer is used to set the 
		/// license resource that is used by this class.
		/// </summary>
		static PresenceState () {
			// The bit string type can be built through several constructors, so each one repeats
			// this setup as well as the static constructor.
			PBXSession.Initialize();
			_SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public PresenceState() {
			// Create the correct size byte array to hold
			// any bits set for this bit string.
			mValue = new byte [3];
			// This repeats the static setup for each instance made with the default constructor.
			PBXSession.Initialize();
			_SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
		}

		/// <summary>
		/// Initializing constructor.
		/// </summary>
		public PresenceState(byte[] data) : this (data.Length * 8, data) {}

		/// <summary>
		/// Initializing constructor.
		/// </summary>
		public PresenceState(int numbits_, byte[] data) : base (numbits_, data) {
			// numbits_ may be less than data.Length times 8, so the trailing bits in the last byte
			// are left out of the value.
			PBXSession.Initialize();
			_SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
		}

		/// <summary>
		/// Initializing constructor.
		/// </summary>
		public PresenceState (bool[] bitValues) : base (bitValues) {
			PBXSession.Initialize();
			_SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
		}

		/// <summary>
		/// Initializing constructor.
		/// </summary>
		public PresenceState(String value_) : base (value_) {
			PBXSession.Initialize();
			_SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
		}

		/// <summary>
		/// Initializing constructor.
		/// </summary>
		public PresenceState (BitArray bitArray) : base (bitArray) {
			PBXSession.Initialize();
			_SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
		}

		///
		/// <returns> the ASN.1 type name for this class. </returns>
		///
		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.PresenceState";
			}
		}
	} // End of {} BIT STRING
}
