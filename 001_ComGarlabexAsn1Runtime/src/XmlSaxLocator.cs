/*
 * Declares queries for the current line and column and for the public and system identifiers.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface XmlSaxLocator
	{
		int GetColumnNumber();

		int GetLineNumber();

		string GetPublicId();

		string GetSystemId();
	}
}
