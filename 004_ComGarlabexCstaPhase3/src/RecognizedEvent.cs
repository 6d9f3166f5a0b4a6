using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// RecognizedEvent: the same SEQUENCE as NotRecognizedEvent (overConnection, resource, result,
	/// cause, servicesPermitted, extensions), reported when the voice unit recognized the input.
	/// </summary>
	public class RecognizedEvent : NotRecognizedEvent
	{
		static RecognizedEvent()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_recognized_eventValues._licLocation);
		}
	}
}
