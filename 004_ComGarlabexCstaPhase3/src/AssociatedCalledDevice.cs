using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>User defined constructed type: AssociatedCalledDevice</summary> 
	public class AssociatedCalledDevice : AssociatedCalledDeviceID
	{
		/// <summary>
		/// This runs the same static setup as the base choice. The type adds only its own name, and
		/// the wire form comes from AssociatedCalledDeviceID.
		/// </summary>
		static AssociatedCalledDevice()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation); 
		}

		/// <summary>Default constructor for AssociatedCalledDevice</summary>
		public AssociatedCalledDevice() : base()
		{

		}

		/// <summary>
		/// Passes straight to the base constructor, so the same choice IDs apply.
		/// </summary>
		public AssociatedCalledDevice(byte choiceId_, Asn1Type element_) : base(choiceId_, element_)
		{

		}

		public string AsnTypeName
		{
			get 
			{
				return "AssociatedCalledDevice";
			}
		}


	} //End of class definition

} //End of namespace
