/*
 * Wraps a document whose root element is callBackMessageEvent and drives its decoding and
 * encoding. decodeDocument prepares the reader and decode checks the root name, builds a new
 * CallBackMessageEvent_ELEM and hands the reader to it. encodeDocument starts the document, and
 * encode writes the root start tag, the stored schemaLocation attributes, the element's own
 * attributes and content, and then the end tag. The root is required: reading it or encoding
 * throws while it is null.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class CallBackMessageEvent_CC : XBDocumentCodec, XBPrintable {
	protected bool elementEmpty = false;
	/// <summary>
	/// Null means the root is absent; decode replaces it with a fresh object, and the setter can
	/// put it back to null.
	/// </summary>
	protected CallBackMessageEvent_ELEM callBackMessageEvent;

	/// <summary>
	/// Shared by decodeDocument and encodeDocument. decode clears it and records any schemaLocation
	/// attributes, so encoding on the same instance writes them back out.
	/// </summary>
	public XBContext _xbContext = new XBContext ();


	public CallBackMessageEvent_CC () 
	{
	}

	protected static object[] particleInfo = {
		new XBQualifiedName (j.fl(279008748), "callBackMessageEvent")
	};


	public CallBackMessageEvent_ELEM	getCallBackMessageEvent () {
		if (callBackMessageEvent == null) {
			throw new XBException (
				/* "Missing required particle: callBackMessageEvent" */
				"\x20\x09\x0F\x07\x27\x33\x36\x24\x30\x23\x24\x22\x09\x28\x31\x26\x2F\x31\x25\x24\x09\x26\x27\x28\x1B\x30\x2F\x27\x24"
			);
		}
		return callBackMessageEvent;
	}
	public bool isSetCallBackMessageEvent () { return (callBackMessageEvent != null); }
	/// <summary>
	/// Accepts null without complaint; the missing root only shows up later, as an exception from
	/// the getter or from encode.
	/// </summary>
	public void setCallBackMessageEvent (CallBackMessageEvent_ELEM value) { callBackMessageEvent = value; }
	public CallBackMessageEvent_ELEM CallBackMessageEvent { 
		get {
			if (callBackMessageEvent == null) {
				throw new XBException (
					/* "Missing required particle: callBackMessageEvent" */
					"\x20\x09\x0F\x07\x27\x33\x36\x24\x30\x23\x24\x22\x09\x28\x31\x26\x2F\x31\x25\x24\x09\x26\x27\x28\x1B\x30\x2F\x27\x24"
				);
			}
			return callBackMessageEvent;
		}
		set {
			callBackMessageEvent = value;
		}
	}

	public void decodeDocument (XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	}

	public void encodeDocument (XBXmlEncoder encoder) {
		encoder.encodeStartDocument ();
		encode (encoder, _xbContext);
	}

	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
		// Clears schemaLocation attributes left from an earlier document so they are not mixed
		// into this one.
		xbContext.clearSchemaLocationAttrs ();

		try {
			// Read the actual element text and convert it 
			// to the appropriate type.
			string name = null;
			string ns = null;
			name = reader.LocalName;
			ns = reader.NamespaceURI;
			bool _haveContent = true;
			if (_haveContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) {
				callBackMessageEvent =
					new CallBackMessageEvent_ELEM();
				// Decode schemaLocation attributes, if any.
				xbContext.decodeSchemaLocationAttrs (reader);
				// The false arguments mean not nilled and no default; the element object then
				// reads all of its own content.
				callBackMessageEvent.decode (reader, xbContext, false, false);
				// Go to start of next element, if any.
				_haveContent = XMLStreamHelper.moveToContentElement (reader);
			} else if (_haveContent) {
				// Got wrong particle.
				throw new XBUnexpectedElementException (ns, name);

			} else {
				// Did not get element when expected.
				throw new XBOccurrencesException (0,
					"\x06\x08\x06\x31\x28\x23\x2F\x2F\x33\x32\x2C\x24\x30\x28\x1B\x30\x2F\x27\x24");
			}
			// Anything after the root element is rejected, so a document holds exactly one root.
			if (_haveContent) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}
		catch(XmlException xmlException) {
			throw new XBException (xmlException.ToString(), xmlException);
		}
	} // decode



	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		if (callBackMessageEvent == null) {
			throw new XBException (
				/* "Missing required particle: callBackMessageEvent" */
				"\x20\x09\x0F\x07\x27\x33\x36\x24\x30\x23\x24\x22\x09\x28\x31\x26\x2F\x31\x25\x24\x09\x26\x27\x28\x1B\x30\x2F\x27\x24"
			);
		}
		encoder.encodeStartElement(
			/* "callBackMessageEvent" */
			"callBackMessageEvent"
, _call_back_message_event.NS_URI, _call_back_message_event.NS_PREFIX);
		// Encode any schemaLocation attributes.
		xbContext.encodeSchemaLocationAttrs (encoder);

		// Passing null for the declared type writes no xsi:type, and false writes the full
		// content.
		callBackMessageEvent.encode ( encoder, xbContext,
			null /* no xsi:type attr */
			, false);
			// Closes the element here because the element's encode writes only attributes and
			// children.
			encoder.encodeEndElement();
	} // encode

	public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (
				/* " {" */
				"\x06\x06\x09\x0F\x07\x0D"
			);
		} else {
			_out.WriteLine (
				/* "{" */
				"\x06\x06\x0D"
			);
		}
		// Nests the root element's block one level inside this document's braces.
		_level++;

		if (callBackMessageEvent != null) {
			callBackMessageEvent.print ( _out,
				"\x06\x08\x06\x31\x28\x23\x2F\x2F\x33\x32\x2C\x24\x30\x28\x1B\x30\x2F\x27\x24"
				, _level);
		}
		_level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine (
			/* "}" */
			"\x06\x06\x0E"
		);
	} // print

} // class CallBackMessageEvent_CC
} // CyteNia
