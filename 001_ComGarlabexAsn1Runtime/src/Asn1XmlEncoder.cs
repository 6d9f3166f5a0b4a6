/*
 * Extends the shared XML/XER encoder contract with namespace-prefixed element, named-value and
 * double writers, attribute output, and a helper object. It adds a settable integer state and XSI
 * attribute handling. SetXSIAttrs stores a value, while EncodeXSIAttrs takes no arguments and so
 * writes from whatever the encoder holds.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1XmlEncoder : Asn1XmlXerEncoder
	{
		int State
		{
			get;
			set;
		}

		Asn1XmlEncodeHelper Helper
		{
			get;
		}

		void SetXSIAttrs(Asn1XmlXSIAttrs value);

		void EncodeAttr(string qname, string data);

		void EncodeStartElement(string elemName, string nsPrefix, bool terminate);

		void EncodeEndElement(string elemName, string nsPrefix);

		void EncodeEmptyElement(string elemName, string nsPrefix, bool terminate);

		void EncodeNamedValue(string valueName, string elemName, string nsPrefix);

		void EncodeDoubleValue(double valueName, string elemName, string nsPrefix);

		void EncodeXSIAttrs();
	}
}
