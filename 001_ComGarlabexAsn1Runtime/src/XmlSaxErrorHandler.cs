/*
 * Declares three severities of XML parse report, each of which receives an XmlException.
 */
using System.Xml;

namespace Com.Garlabex.Asn1.Runtime
{
	public interface XmlSaxErrorHandler
	{
		void Error(XmlException exception);

		void FatalError(XmlException exception);

		void Warning(XmlException exception);
	}
}
