using System;
using System.Xml;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary> Base class for handling content event.
	/// This interface combines all the classes that needed to parse the data for SAX
	/// base parsing.
	/// </summary>
	public class XmlSaxDefaultHandler : XmlSaxContentHandler, XmlSaxErrorHandler, XmlSaxEntityResolver
	{
		/// <summary> Constructor</summary>
		public XmlSaxDefaultHandler() : base()
		{
		}
		
		/// <summary> Receive notification of character data.</summary>
		/// <param name="ch">The characters from the XML document.
		/// </param>
		/// <param name="start">The start position in the array.
		/// </param>
		/// <param name="length">The number of characters to read from the array.
		/// </param>
		public virtual void  Characters(char[] ch, int start, int length)
		{
		}
		
		/// <summary> Receive notification of the end of the document.</summary>
		public virtual void  EndDocument()
		{
		}
		
		/// <summary> Receive notification of the end of an element.</summary>
		/// <param name="ns">NameSpace URI or empty string if namespace processing is not being performed.
		/// </param>
		/// <param name="localName">local name or empty string if namespace processing is not being performed.
		/// </param>
		/// <param name="qName">fully qualified XML 1.0 name.
		/// </param>
		public virtual void  EndElement(System.String ns, System.String localName, System.String qName)
		{
		}
		
		/// <summary> End the scope of a prefix-URI mapping.</summary>
		/// <param name="prefix">The prefix that was being mapped.
		/// </param>
		public virtual void  EndPrefixMapping(System.String prefix)
		{
		}
		
		/// <summary> Receive notification of a recoverable parser error.</summary>
		/// <param name="exception">A
		/// </param>
		/// <throws>  SAXException Any SAX exception. </throws>
		public virtual void  Error(System.Xml.XmlException exception)
		{
		}
		
		/// <summary> Receive notification of a non-recoverable parser error.</summary>
		/// <param name="exception">A
		/// </param>
		/// <throws>  SAXException Any SAX exception. </throws>
		public virtual void  FatalError(System.Xml.XmlException exception)
		{
		}
		
		/// <summary> Receive notification of ignorable whitespace in element content.</summary>
		/// <param name="chars">The characters from the XML document.
		/// </param>
		/// <param name="start">The start position in the array.
		/// </param>
		/// <param name="length">The number of characters to read from the array.
		/// </param>
		public virtual void  IgnorableWhitespace(char[] chars, int start, int length)
		{
		}
		
		/// <summary> Receive notification of a processing instruction.</summary>
		/// <param name="target">The processing instruction target.
		/// </param>
		/// <param name="data">The processing instruction data, or null if none is supplied.
		/// </param>
		public virtual void  ProcessingInstruction(System.String target, System.String data)
		{
		}
		/// <summary> Allow the application to resolve external entities.</summary>
		/// <param name="publicId">The public identifier of the external entity being referenced, or null if none was supplied.
		/// </param>
		/// <param name="systemId">The system identifier of the external entity being referenced.
		/// </param>
		/// <returns>InputSource The new input source or null to require the default behaviour.
		/// </returns>
		
		public virtual XmlSource ResolveEntity(System.String publicId, System.String systemId)
		{
			// Returning null asks for the default behaviour described above; a subclass overrides
			// this to supply an XmlSource.
			return null;
		}
		
		/// <summary> Receive an object for locating the origin of SAX document events.</summary>
		/// <param name="locator">An object that can return the location of any SAX document event.
		/// </param>
		public virtual void  SetDocumentLocator(XmlSaxLocator locator)
		{
		}

		/// <summary>
		/// Receive notification of a skipped entity.
		/// </summary>
		/// <param name="name">
		/// The name of the skipped entity.
		/// </param>
		public virtual void SkippedEntity(System.String name)
		{
		}
		/// <summary> Receive notification of the beginning of the document.</summary>
		public virtual void  StartDocument()
		{
		}
		
		/// <summary> Receive notification of the beginning of an element.</summary>
		/// <param name="ns">NameSpace URI or empty string if namespace processing is not being performed.
		/// </param>
		/// <param name="localName">local name or empty string if namespace processing is not being performed.
		/// </param>
		/// <param name="qName">fully qualified XML 1.0 name.
		/// </param>
		/// <param name="attributes">XmlAttributes attached to the element.
		/// </param>
		public virtual void  StartElement(System.String ns, System.String localName, System.String qName, XmlAttributes attributes)
		{
		}

		/// <summary>
		/// Begin the scope of a prefix-URI Namespace mapping.
		/// </summary>
		/// <param name="prefix">The Namespace prefix being declared.</param>
		/// <param name="uri">The Namespace URI the prefix is mapped to.</param>
		public virtual void StartPrefixMapping(String prefix, String uri)
		{
		}

		/// <summary> Receive notification of a parser warning.</summary>
		/// <param name="exception">A
		/// </param>
		/// <throws>  SAXException Any SAX exception. </throws>
		public virtual void  Warning(System.Xml.XmlException exception)
		{
		}
	}
}
