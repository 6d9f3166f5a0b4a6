using System;
using System.IO;
using System.Text;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// XML document class for IntrudeCall_CC.
/// </summary>

public class IntrudeCall_CC : XBDocumentCodec, XBPrintable {

	/// <summary>
	/// The additional data context.
	/// </summary>
	public XBContext _xbContext = new XBContext ();

////////
//	Protected members
////////

	protected bool elementEmpty;
 
	/// <summary>
	/// Root element payload. Null means no document has been decoded or set yet, and encode refuses
	/// to run in that state.
	/// </summary>
	protected IntrudeCall_ELEM intrudeCall;

	///////////////
	//  Methods  //
	///////////////

	/// <summary>
	/// Constructs a new IntrudeCall_CC.
	/// </summary>

	public IntrudeCall_CC() {
	}   // IntrudeCall_CC()

	//
	// XML Schema type information
	//

	/// <summary>
	/// The particle qualified names information for this complex type.
	/// </summary>

	protected static object[] particleInfo = {
		new XBQualifiedName (_csta.NS_URI, "intrudeCall"),
	};

	/// <summary>
	/// Returns the intrudeCall field
	/// </summary>
	/// <returns>The field value</returns>
	public IntrudeCall_ELEM getIntrudeCall () {
		if (intrudeCall == null) {
			throw new XBException (null);
		}
		return intrudeCall;
	}

	/// <summary>
	/// Determines if the intrudeCall field has been set.
	/// </summary>
	/// <returns>true if the field has been set; false otherwise</returns>
	public bool isSetIntrudeCall () {
		return intrudeCall != null;
	}

	/// <summary>
	/// Sets the value of the intrudeCall field.
	/// </summary>
	/// <param name="value">The new value for the field.</param>
	public void setIntrudeCall (IntrudeCall_ELEM value) {
		intrudeCall = value;
	}

	/// <summary>
	/// Property representing the intrudeCall field
	/// </summary>
	public IntrudeCall_ELEM IntrudeCall {
		get {
			if (intrudeCall == null) {
				throw new XBException (null);
			}
			return intrudeCall;
		}

		set {
			intrudeCall = value;
		}
	}

	/// <summary>
	/// Decodes this XML document from the specified XmlTextReader stream.
	/// </summary>
	/// <param name="reader">The XBinder XML text reader object where the encoded data
	/// begins.</param>

	public void decodeDocument (XmlTextReader reader) {
		// Positions the reader on the root element, so decode can read its name right away.
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	} // decodeDocument ()

	/// <summary>
	/// Encodes this XML document and writes the encoded data to the
	/// specified stream.
	/// </summary>
	/// <param name="encoder">The XBinder XML encoder object to be used in encoding the value.</param>

	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}   // encodeDocument()

	///
	/// <summary>
	/// Decodes this XML document from the specified XmlTextReader stream.
	/// </summary>
	/// <param name="reader">The XBinder XML text reader object where the encoded data
	/// begins.</param>
	/// <param name="xbContext">The additional data context.</param>
	///
	
	public virtual void decode (
		XmlTextReader reader, XBContext xbContext) {
		// Schema-location attributes left over from an earlier decode are cleared before this
		// document is read.
		xbContext.clearSchemaLocationAttrs ();
		
		try {
			System.String _xssElemName = null;
			System.String _xssNS = null;
			_xssElemName = reader.LocalName;
			_xssNS = reader.NamespaceURI;
			 
			// more always starts true, so the final else branch below is never taken.
			bool more = true;
			
			// The root must be intrudeCall in the ed3 namespace. Any other root throws an
			// unexpected-element error.
			if (more && XBQualifiedName.namesMatch(
					(XBQualifiedName) particleInfo [0], _xssNS, _xssElemName)) {
				intrudeCall = new IntrudeCall_ELEM ();
				xbContext.decodeSchemaLocationAttrs (reader);
				intrudeCall.decode(reader, xbContext, false, false);
				more = XMLStreamHelper.moveToContentElement (reader);
			}
			else if (more) {
				throw new XBUnexpectedElementException (_xssNS, _xssElemName);
			}
			else {
			throw new XBOccurrencesException (
				0,
				XBUtil.getNamespaceURI (particleInfo[0]) + ":intrudeCall");
			}
			// Content after the root element is rejected.
			if (more) {
				throw new XBUnexpectedElementException (
					reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (XmlException e) {
			throw new XBException (e.ToString(), e);
		}
	}   // decode()

	///
	/// <summary>
	/// Encodes this XML document and writes the encoded data to the
	/// specified stream.
	/// </summary>
	/// <param name="encoder">The XBinder XML encoder object to be used in encoding the value.</param>
	/// <param name="xbContext">The additional data context.</param>
	///

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		if (intrudeCall == null) {
			// Checked before anything is written, so an unset document produces no partial output.
			throw new XBException ("Encoding unset field intrudeCall.");
		}
		encoder.encodeStartElement ("intrudeCall", _csta.NS_URI, _csta.NS_PREFIX);
		// Schema-location attributes go on the root start tag, before the payload writes its
		// children.
		xbContext.encodeSchemaLocationAttrs (encoder);
		intrudeCall.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
	}   // encode()

	/// <summary>
	/// Prints the ASN.1 value.
	/// </summary>
	/// <param name="_varName">The variable name of the value being printed.</param>
	/// <param name="_out">The writer where the value to be printed.</param>
	/// <param name="_level">The indentation level to make the output easier to read.</param>

	public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("{");
		}
		// The child is printed one level deeper than this document's braces.
		_level ++;

		if (intrudeCall != null) {
			intrudeCall.print (_out, XBUtil.getLocalName (particleInfo[0]), _level);
		}

		_level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

}  // End of Document Codec IntrudeCall_CC

}   // End of namespace CyteNia
