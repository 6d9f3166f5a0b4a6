/*
 * Reads and writes a whole XML document whose root is one SetAgentState element, held as a
 * SetAgentState_ELEM. decodeDocument prepares the reader, and decode checks the root name, passes
 * the element to SetAgentState_ELEM.decode and rejects anything that follows. encodeDocument
 * starts the document and wraps the child's encoding in the root element. Both use the public
 * _xbContext, which carries schema-location attributes from decoding to encoding.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
public class SetAgentState_CC : XBDocumentCodec, XBPrintable {
	protected Boolean elementEmpty;
	/// <summary>
	/// Shared by decodeDocument and encodeDocument; its schema-location attributes are cleared at
	/// the start of each decode.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	public SetAgentState_CC() {}

	/// <summary>
	/// The only root name decode accepts, taken from the _csta namespace rather than
	/// _agent_busy_event.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName(_csta.NS_URI,"SetAgentState")};
	protected SetAgentState_ELEM _setAgentState;

	public SetAgentState_ELEM get_setAgentState() {
		if (_setAgentState == null) throw new XBException("Root element is not initialized");
		return _setAgentState;
	}

	public Boolean isSet_setAgentState(){
		return (_setAgentState != null);
	}

	public void set_setAgentState(SetAgentState_ELEM value) {
		_setAgentState = value;
	}

	/// <summary>
	/// Property form of the get and set methods, with the same throw when no root is set.
	/// </summary>
	public SetAgentState_ELEM _setAgentStateProperty
	{
		get
		{
			if (_setAgentState == null) throw new XBException("Root element is not initialized");
			return _setAgentState;
		}
		set { _setAgentState = value; }
	}

	public void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
	}

	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		// Clearing here keeps schema-location attributes from a previously decoded document from
		// being re-emitted by a later encode.
		xbContext.clearSchemaLocationAttrs();
		try {
			String name = null;
			String ns = null;
			name = reader.LocalName;
			ns = reader.NamespaceURI;
			Boolean go = true;
			// A root element with a different name or namespace raises
			// XBUnexpectedElementException carrying the name that was found.
			if (go && XBQualifiedName.namesMatch( 
				(XBQualifiedName)particleInfo[0], ns, name)) {
				this._setAgentState = new SetAgentState_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				this._setAgentState.decode(reader, xbContext, false, false);
				go = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (go) {
				throw new XBUnexpectedElementException(ns, name);
			}
			else {
				throw new XBOccurrencesException(0, "_setAgentState");
			}

			// Trailing elements after the root are rejected.
			if (go) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		// Checked before the start element is written, so an unset root produces no partial
		// output.
		if (this._setAgentState == null) throw new XBException("Root element is not initialized");
		encoder.encodeStartElement(@"SetAgentState", _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		this._setAgentState.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
		}
		else _out.WriteLine(": {");
		// The root is printed one level deeper under the label "_setAgentState"; if it is unset,
		// only the braces appear.
		_level++;
		if (this._setAgentState != null) {
			this._setAgentState.print(_out, "_setAgentState", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}

}
} // namespace Com.Garlabex.Csta.Xmled6
