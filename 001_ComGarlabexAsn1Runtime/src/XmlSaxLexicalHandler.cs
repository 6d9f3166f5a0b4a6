/*
 * Declares SAX-style lexical callbacks for comments, CDATA section bounds, DTD bounds, and entity
 * start and end.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface XmlSaxLexicalHandler
	{
		void Comment(char[] ch, int start, int length);

		void EndCDATA();

		void EndDTD();

		void EndEntity(string name);

		void StartCDATA();

		void StartDTD(string name, string publicId, string systemId);

		void StartEntity(string name);
	}
}
