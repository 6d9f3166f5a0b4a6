/*
 * Extends the shared XML/XER encoder contract with a settable integer state and with element,
 * named-value and real-value writers that take only element names and no namespace prefix.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1XerEncoder : Asn1XmlXerEncoder
	{
		int State
		{
			get;
			set;
		}

		void EncodeStartElement(string elemName);

		void EncodeEndElement(string elemName);

		void EncodeEmptyElement(string elemName);

		void EncodeNamedValue(string valueName, string elemName);

		void EncodeRealValue(double valueName, string elemName);
	}
}
