/*
 * Wraps a single setVoiceAttributeResponse root element as a whole XML document. decodeDocument
 * and encodeDocument both run through the instance's own _xbContext. decode checks that the reader
 * is on that element in the CSTA namespace and hands its body to SetVoiceAttributeResponse_ELEM.
 * encode writes the element tags around that object's own output. The wrapped object must be set,
 * by decode or set_setVoiceAttributeResponse, before encode, or an XBException is raised.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
// 
// Codec class for XML element setVoiceAttributeResponse
// in namespace http://www.ecma-international.org/standards/ecma-323/csta/ed6
// 
public class SetVoiceAttributeResponse_CC : XBDocumentCodec, XBPrintable {
	/// <summary>
	/// Context owned by this codec and passed down by decodeDocument and encodeDocument; code that
	/// calls decode or encode directly supplies its own context instead.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	protected bool elementEmpty;
	/// <summary>
	/// Holds the one qualified name that the root element is matched against during decode.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (_csta.NS_URI, "setVoiceAttributeResponse")
	};

	protected SetVoiceAttributeResponse_ELEM _setVoiceAttributeResponse;



	// 
	// Constructor
	// 
	public SetVoiceAttributeResponse_CC ()
	{
	}


	/*
	 * Accessors
	 */


	public SetVoiceAttributeResponse_ELEM get_setVoiceAttributeResponse ()
	{
		// The field is null before decode or after a null is set, so reading it then raises
		// XBException instead of returning null; use isSet_setVoiceAttributeResponse to test
		// first.
		if (_setVoiceAttributeResponse == null)
			throw new XBException("Required element setVoiceAttributeResponse is missing");
		return _setVoiceAttributeResponse;
	}

	public bool isSet_setVoiceAttributeResponse ()
	{
		return _setVoiceAttributeResponse != null;
	}

	public void set_setVoiceAttributeResponse (SetVoiceAttributeResponse_ELEM  value)
	{
		_setVoiceAttributeResponse = value;
	}

	// Property declarations
	public SetVoiceAttributeResponse_ELEM _setVoiceAttributeResponseProperty {
		get {
			if (_setVoiceAttributeResponse == null)
				throw new XBException("Required element setVoiceAttributeResponse is missing");
			return _setVoiceAttributeResponse;
		}
		set {
			_setVoiceAttributeResponse = value;
		}
	}



	/*
	 * Decode / Encode methods
	 */
	public void decodeDocument (XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	}

	public void encodeDocument (XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument ();
		encode (encoder, _xbContext);
	}
 

	public virtual void decode (XmlTextReader reader, XBContext xbContext)
	{
		// Schema location attributes recorded by an earlier decode are dropped, so only those on
		// this document's root are kept.
		xbContext.clearSchemaLocationAttrs ();

		try {
			String startName = null;
			String startURI = null;
			startName = reader.LocalName;
			startURI = reader.NamespaceURI;

			bool notDone = true;
			// The root must match both namespace URI and local name; any other root, for example a
			// setVoiceAttribute element, raises XBUnexpectedElementException before anything is
			// stored.
			if (notDone && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo [0],
					startURI, startName)) {
				_setVoiceAttributeResponse = new SetVoiceAttributeResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs (reader);
				_setVoiceAttributeResponse.decode (reader, xbContext, false, false);
				// The result is kept as notDone; a true value means another element follows the
				// root body, and that element is rejected just below.
				notDone = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (notDone) {
				throw new XBUnexpectedElementException(startURI, startName);
			}
			else {
				throw new XBOccurrencesException(0, "setVoiceAttributeResponse");
			}

			// check for unexpected elements
			if (notDone) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}

		} catch (XmlException xmlex) {
			// Parser errors from System.Xml are rewrapped, so callers only need to catch
			// XBException.
			throw new XBException(xmlex.ToString (), xmlex);
		}
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
		if (_setVoiceAttributeResponse == null)
			throw new XBException ("Required element setVoiceAttributeResponse is missing");

		encoder.encodeStartElement("setVoiceAttributeResponse", _csta.NS_URI, _csta.NS_PREFIX);
		// Schema location attributes go out right after the start tag, before the body adds any
		// child elements.
		xbContext.encodeSchemaLocationAttrs (encoder);
		_setVoiceAttributeResponse.encode (encoder, xbContext,
				null,
				false);
		encoder.encodeEndElement ();
	}

	/*
	 * Printing method
	 */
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
		_level ++;

		// The nested element is printed one level deeper and is skipped when unset, which leaves
		// only the closing bracket.
		if (_setVoiceAttributeResponse != null) _setVoiceAttributeResponse.print (_out, "setVoiceAttributeResponse", _level);

		_level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("]");
	}

}  // end of class SetVoiceAttributeResponse_CC
}  // end of namespace Com.Garlabex.Csta.Xmled6
