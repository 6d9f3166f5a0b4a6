using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>User defined constructed type: AssociatedCallingDevice</summary> 
	public class AssociatedCallingDevice : AssociatedCallingDeviceID
	{
		/// <summary>
		/// This runs the same static setup as the base choice. The type adds only its own name, and
		/// the wire form comes from AssociatedCallingDeviceID.
		/// </summary>
		static AssociatedCallingDevice()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation); 
		}

		/// <summary>Default constructor for AssociatedCallingDevice</summary>
		public AssociatedCallingDevice() : base()
		{

		}

		/// <summary>
		/// Passes straight to the base constructor, so the same choice IDs apply.
		/// </summary>
		public AssociatedCallingDevice(byte choiceId_, Asn1Type element_) : base(choiceId_, element_)
		{

		}

		public string AsnTypeName
		{
			get 
			{
				return "AssociatedCallingDevice";
			}
		}


	} //End of class definition

} //End of namespace
