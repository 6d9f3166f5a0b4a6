/*
 * Holds the body of a setVoiceAttributeResponse, whose only content is an optional extensions
 * child of type CSTACommonArguments. decode reads namespaces, the empty-element state and
 * attributes first, then decodeContent reads the optional child. encode writes namespaces, an
 * optional xsi:type and attributes, then either an xsi:nil marker or the content. The protected
 * virtual hooks for attributes and content are empty or minimal here so derived types can extend
 * them, and print walks the same parts in the same order.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
// 
// Complex element class for XML type SetVoiceAttributeResponseType
// in namespace http://www.ecma-international.org/standards/ecma-323/csta/ed6
// 
public class SetVoiceAttributeResponse_ELEM : XBComplexType, XBPrintable {
	/// <summary>
	/// Compared against the declared type passed to encode; when a different type is declared,
	/// xsi:type with this name is written so a reader can tell the actual type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(_csta.NS_URI,
					"SetVoiceAttributeResponseType");

	/// <summary>
	/// Set by decode before decodeContent runs; when it is true, decodeContent reads no children at
	/// all.
	/// </summary>
	protected bool elementEmpty;
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (_csta.NS_URI, "extensions"),
	};
  

	protected CSTACommonArguments extensions;



	// 
	// Constructor
	// 
	public SetVoiceAttributeResponse_ELEM ()
	{
	}

	/*
	 * Accessors
	 */


	public CSTACommonArguments getExtensions ()
	{
		// Absence is reported by throwing rather than by returning null, so check isSetExtensions
		// before reading.
		if (extensions == null)
			throw new XBException("Optional element extensions is missing");
		return extensions;
	}

	public bool isSetExtensions ()
	{
		return extensions != null;
	}

	public void setExtensions (CSTACommonArguments  value)
	{
		extensions = value;
	}

	// Property declarations
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null)
			throw new XBException("Optional element extensions is missing");
			return extensions;
		}
		set {
			extensions = value;
		}
	}



	/*
	 * Decode functions
	 */

	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Returns false for every attribute, so attributes are read but none is kept; derived types
	/// override this to claim their own.
	/// </summary>
	protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
			bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}

	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
	
		try {

		bool notDone;
		// For a self-closing element the reader is not advanced, so no children are looked for.
		if (elementEmpty) {
			notDone = false;
		}
		else {
			notDone = XMLStreamHelper.moveToContentElement(reader);
		}


		if (notDone) {
			String startName = null;
			String startURI = null;
			startName = reader.LocalName;
			startURI = reader.NamespaceURI;

			// extensions is optional, so a child with another name falls through with notDone
			// still true and is then rejected as unexpected when decodeAllContent is set.
			if (notDone && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo [0],
					startURI, startName)) {
				extensions = new CSTACommonArguments();
				xbContext.decodeSchemaLocationAttrs (reader);
				extensions.decode (reader, xbContext, false, false);
				notDone = XMLStreamHelper.moveToContentElement(reader);
			}


		// check for unexpected elements
		if (decodeAllContent) {
			if (notDone) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}

		}
		return notDone;
		} catch (XmlException xmlex) {
			throw new XBException(xmlex.ToString (), xmlex);
		}
	}

	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces (reader);

		// Checked before the attribute loop moves the reader onto the attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		/*
		 * Decode attributes
		 */
		for (bool moreAttributes = reader.MoveToFirstAttribute ();
		     moreAttributes;
		     moreAttributes = reader.MoveToNextAttribute ()) {
			String attValue = reader.Value;
			String attURI = reader.NamespaceURI;
			String attName = reader.LocalName;
			String attPrefix = reader.Prefix;

			// Attributes in the XSI and XSD namespaces, such as xsi:type or xsi:nil, are not
			// passed to decodeAttr.
			if (attURI.CompareTo
			    (XBUtil.XSI_URI) != 0 &&
			    attURI.CompareTo
			    (XBUtil.XSD_URI) != 0) {
				decodeAttr(attName, attURI, attPrefix, attValue,
					   null,
					   xbContext);
			}
		}

		// Validate attributes
		validateAttrs(null);

		// A nilled element may carry no content, so decodeContent is not run for it.
		if (isNilled) {
			/*
			 * Ensure that the XML element contains no non-whitespace content
			 */
			XMLStreamHelper.assertEmptyElement (reader);
		}
		else {
			/* Decode the element */
			decodeContent (reader, xbContext, true);
		}
	}

	/*
	 * Used by derived classes for complex type extensions
	 */
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
		// element extensions of type CSTACommonArguments
		if (extensions != null) {
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext,
				null,
				false);
			encoder.encodeEndElement ();
		}
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent)
	{

		base.encodeNamespaces (encoder);
	
		// Example: encoding with elemDeclType null or equal to SetVoiceAttributeResponseType
		// writes no xsi:type attribute.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);

		encodeAttrs (encoder, xbContext);
		// When ignoreContent is true, the element is marked xsi:nil and extensions is not written,
		// even if it is set.
		if (ignoreContent) {
		    encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}


	/*
	 * Print methods
	 */
	public virtual void printAttrs (TextWriter _out, int _level)
	{
	}

	public virtual void printContent(TextWriter _out, int _level)
	{
		if (extensions != null) extensions.print (_out, "extensions", _level);
	}

	public virtual void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" =");
		}
		else {
			_out.WriteLine ("[");
		}

		// Namespaces, attributes and content are all indented one level deeper than the name line.
		base.printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("]");
	}

}  // end of class SetVoiceAttributeResponse_ELEM
}  // end of namespace Com.Garlabex.Csta.Xmled6
