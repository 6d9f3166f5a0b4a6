/*
 * Declares SAX-style content callbacks: document start and end, element start and end with
 * namespace URI, local and qualified names plus attributes, prefix mapping scopes, character and
 * ignorable whitespace ranges, processing instructions, skipped entities and a document locator.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface XmlSaxContentHandler
	{
		void Characters(char[] ch, int start, int length);

		void EndDocument();

		void EndElement(string namespaceURI, string localName, string qName);

		void EndPrefixMapping(string prefix);

		void IgnorableWhitespace(char[] Ch, int Start, int Length);

		void ProcessingInstruction(string target, string data);

		void SetDocumentLocator(XmlSaxLocator locator);

		void SkippedEntity(string name);

		void StartDocument();

		void StartElement(string namespaceURI, string localName, string qName, XmlAttributes atts);

		void StartPrefixMapping(string prefix, string uri);
	}
}
