/*
 * Holds six independent strings describing the held and connected sides of a transfer; none is
 * validated, and each stays null until a caller assigns it.
 */
namespace Com.Garlabex.Csta.Phase3 {

	/* ********************************************
	 * TransferCall call information
	 * ********************************************/
	public class TransferCallInfo {

		public TransferCallInfo() {}

		public string HeldDevice {
			get { return heldDevice; }
			set { heldDevice = value; }
		}


		public string ConnectedDevice {
			get { return connDevice; }
			set { connDevice = value; }
		}


		public string HeldDeviceNumber {
			get { return heldDeviceNumber; }
			set { heldDeviceNumber = value; }
		}

		public string HeldDeviceCallID {
			get { return heldDeviceCallID; }
			set { heldDeviceCallID = value; }
		}


		public string ActiveDeviceNumber {
			// Backed by connDeviceNumber, which shares the conn prefix with ConnectedDevice's
			// field. The class has no field named with Active.
			get { return connDeviceNumber; }
			set { connDeviceNumber = value; }
		}

		public string ActiveDeviceCallID {
			get { return connDeviceCallID; }
			set { connDeviceCallID = value; }
		}

		private string heldDevice;
		private string connDevice;
		private string heldDeviceNumber;
		private string heldDeviceCallID;
		private string connDeviceNumber;
		private string connDeviceCallID;
	}
}
