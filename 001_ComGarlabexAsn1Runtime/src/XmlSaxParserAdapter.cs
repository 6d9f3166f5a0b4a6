/*
 * Implements every content-handler callback with an empty virtual body on top of XmlSaxParser. A
 * subclass can therefore override only the events it needs, and any event it leaves alone is
 * dropped silently.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public class XmlSaxParserAdapter : XmlSaxParser, XmlSaxContentHandler
	{
		public XmlSaxParserAdapter()
		{
		}

		public virtual void Characters(char[] ch, int start, int length)
		{
		}

		public virtual void EndDocument()
		{
		}

		public virtual void EndElement(string namespaceURI, string localName, string qName)
		{
		}

		public virtual void EndPrefixMapping(string prefix)
		{
		}

		public virtual void IgnorableWhitespace(char[] ch, int start, int length)
		{
		}

		public virtual void ProcessingInstruction(string target, string data)
		{
		}

		public virtual void SetDocumentLocator(XmlSaxLocator locator)
		{
		}

		public virtual void SkippedEntity(string name)
		{
		}

		public virtual void StartDocument()
		{
		}

		/// <summary>
		/// The parameter is named qAtts here but atts in the interface; C# matches interface
		/// members by signature, so this still implements StartElement.
		/// </summary>
		public virtual void StartElement(string namespaceURI, string localName, string qName, XmlAttributes qAtts)
		{
		}

		public virtual void StartPrefixMapping(string prefix, string uri)
		{
		}
	}
}
