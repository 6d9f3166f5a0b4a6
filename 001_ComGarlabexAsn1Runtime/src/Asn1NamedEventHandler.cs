/*
 * Declares callbacks for an element's start and end, given a name and an index, and for character
 * values that carry a type code.
 */
namespace Com.Garlabex.Asn1.Runtime
{
	public interface Asn1NamedEventHandler
	{
		void StartElement(string name, int index);

		void EndElement(string name, int index);

		void Characters(string svalue, short typeCode);
	}
}
