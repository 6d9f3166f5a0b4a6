/*
 * Wraps a single setVoiceAttribute root element as a whole XML document, following the same steps
 * as the response codec. decode matches the root name in the CSTA namespace, clears and reloads
 * the context's schema location attributes, and delegates the body to SetVoiceAttribute_ELEM.
 * encode writes the root tags around that object's output. decodeDocument and encodeDocument use
 * the instance's _xbContext, and encode raises XBException when no body has been set.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
// 
// Codec class for XML element setVoiceAttribute
// in namespace http://www.ecma-international.org/standards/ecma-323/csta/ed6
// 
public class SetVoiceAttribute_CC : XBDocumentCodec, XBPrintable {
	/// <summary>
	/// Shared by every decodeDocument and encodeDocument call on this instance, so schema location
	/// attributes recorded by a decode are written again by a later encode on the same instance.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	protected bool elementEmpty;
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (_csta.NS_URI, "setVoiceAttribute")
	};

	protected SetVoiceAttribute_ELEM _setVoiceAttribute;



	// 
	// Constructor
	// 
	public SetVoiceAttribute_CC ()
	{
	}


	/*
	 * Accessors
	 */


	public SetVoiceAttribute_ELEM get_setVoiceAttribute ()
	{
		// Throws rather than returning null when nothing has been decoded or set.
		if (_setVoiceAttribute == null)
			throw new XBException("Required element setVoiceAttribute is missing");
		return _setVoiceAttribute;
	}

	public bool isSet_setVoiceAttribute ()
	{
		return _setVoiceAttribute != null;
	}

	public void set_setVoiceAttribute (SetVoiceAttribute_ELEM  value)
	{
		_setVoiceAttribute = value;
	}

	// Property declarations
	public SetVoiceAttribute_ELEM _setVoiceAttributeProperty {
		get {
			if (_setVoiceAttribute == null)
				throw new XBException("Required element setVoiceAttribute is missing");
			return _setVoiceAttribute;
		}
		set {
			_setVoiceAttribute = value;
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
		xbContext.clearSchemaLocationAttrs ();

		try {
			String startName = null;
			String startURI = null;
			startName = reader.LocalName;
			startURI = reader.NamespaceURI;

			bool notDone = true;
			// A root with any other name or namespace raises XBUnexpectedElementException and
			// leaves _setVoiceAttribute unchanged.
			if (notDone && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo [0],
					startURI, startName)) {
				_setVoiceAttribute = new SetVoiceAttribute_ELEM();
				xbContext.decodeSchemaLocationAttrs (reader);
				// Passes isNilled false, so the body is always decoded as content.
				_setVoiceAttribute.decode (reader, xbContext, false, false);
				notDone = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (notDone) {
				throw new XBUnexpectedElementException(startURI, startName);
			}
			else {
				throw new XBOccurrencesException(0, "setVoiceAttribute");
			}

			// check for unexpected elements
			if (notDone) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}

		} catch (XmlException xmlex) {
			throw new XBException(xmlex.ToString (), xmlex);
		}
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
		if (_setVoiceAttribute == null)
			throw new XBException ("Required element setVoiceAttribute is missing");

		encoder.encodeStartElement("setVoiceAttribute", _csta.NS_URI, _csta.NS_PREFIX);
		// Written between the start tag and the body, so they appear as attributes of the root.
		xbContext.encodeSchemaLocationAttrs (encoder);
		_setVoiceAttribute.encode (encoder, xbContext,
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

		// Printed one level deeper than the opening line and left out when unset.
		if (_setVoiceAttribute != null) _setVoiceAttribute.print (_out, "setVoiceAttribute", _level);

		_level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("]");
	}

}  // end of class SetVoiceAttribute_CC
}  // end of namespace Com.Garlabex.Csta.Xmled6
