/*
 * Holds three strings, a from device, a to device and a call identifier, as plain get/set
 * properties with no checks. Each value starts as null and is returned exactly as last set.
 */
namespace Com.Garlabex.Csta.Phase3
{
	public class SingleStepTransferInfo
	{
		private System.String TransferFromDevice_Renamed_Field;
		private System.String TransferToDevice_Renamed_Field;
		private System.String TransferringCallID_Renamed_Field;
		
		public SingleStepTransferInfo()
		{
		}
		public System.String TransferFromDevice
		{
			get
			{
				return TransferFromDevice_Renamed_Field;
			}
			set
			{
				this.TransferFromDevice_Renamed_Field = value;
			}
		}
		public System.String TransferToDevice
		{
			get
			{
				return TransferToDevice_Renamed_Field;
			}
			set
			{
				this.TransferToDevice_Renamed_Field = value;
			}
		}
		public System.String TransferringCallID
		{
			get
			{
				return TransferringCallID_Renamed_Field;
			}
			set
			{
				this.TransferringCallID_Renamed_Field = value;
			}
		}
	}
}
