/*
 * Reads and writes a whole XML document whose root is one element bound to SetPresenceState_ELEM.
 * decodeDocument prepares the reader, then decode checks the root's name and hands the element to
 * SetPresenceState_ELEM.decode. encodeDocument starts the document, then encode writes the root
 * tag and delegates its contents. Both document methods use the shared _xbContext, which carries
 * schema location attributes from decoding to encoding.
 */
using System.IO;
using System.Xml;
using System;
using Com.Garlabex.Csta.Xmled6;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;



namespace Com.Garlabex.Csta.Xmled6 {
public  class SetPresenceState_CC : XBDocumentCodec, XBPrintable { 

	/*   
	   <element name="setPresenceState" type="tns:setPresenceState" xmlns="http://www.w3.org/2001/XMLSchema" xmlns0:tns="http://www.ecma-international.org/standards/ecma-323/csta/ed3"/>
	*/
	protected bool elementEmpty;

	/// <summary>
	/// Expected qualified name of the root element, which decode checks before building the child
	/// object.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName(j.fl(-378884792), j.fl(-379030927))
	};

	/// <summary>
	/// Public and shared by decodeDocument and encodeDocument; decode clears its schema location
	/// attributes first, so values from an earlier document do not carry over.
	/// </summary>
	public XBContext _xbContext = new XBContext();

    protected SetPresenceState_ELEM _setPresenceState;

	public  SetPresenceState_CC()  {
	}


	/// <summary>
	/// Throws XBException when no root element is held; test isSet_setPresenceState first.
	/// </summary>
	public SetPresenceState_ELEM get_setPresenceState() {
		if (_setPresenceState == null) {
			throw new XBException (j.fl(-379015906));
		}
		return _setPresenceState;
	}

	public Boolean isSet_setPresenceState() {
		return (_setPresenceState != null);
	}

	public void set_setPresenceState(SetPresenceState_ELEM value) {
		_setPresenceState = value;
	}

	public SetPresenceState_ELEM _setPresenceStateProperty {
		get {
			if (_setPresenceState == null) {
				throw new XBException (j.fl(-379015906));
			}
			return _setPresenceState;
		}
		set {
			this._setPresenceState = value;
		}
	}

	public void decodeDocument(XmlTextReader reader) {
		// Positions the reader before decode runs, because decode reads the current node's name
		// immediately without moving the reader.
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try {
			String currLocalName = null;
			String currNamespace = null;
			currLocalName = reader.LocalName;
			currNamespace = reader.NamespaceURI;
			bool sawContent = true;
			// A root with any other name throws XBUnexpectedElementException naming that element.
			if (sawContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currNamespace, currLocalName)) {
				_setPresenceState = new SetPresenceState_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				_setPresenceState.decode(reader, xbContext, false, false);
				sawContent = XMLStreamHelper.moveToContentElement(reader);
			} else if (sawContent) {
				throw new XBUnexpectedElementException(currNamespace, currLocalName);
			} else {
				throw new XBOccurrencesException(0, j.fl(-379015851));
			}
			// Anything found after the root element is rejected as unexpected.
			if (sawContent) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		} catch( XmlException  e ) {
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		// Encoding without a root element throws before any output is written for the root.
		if (_setPresenceState == null) {
			throw new XBException (j.fl(-379015906));
		}
		encoder.encodeStartElement (j.fl(-379030927), _set_presence_state.NS_URI, _set_presence_state.NS_PREFIX);
		// Writes the attributes that decodeSchemaLocationAttrs stored during decoding, provided
		// the same context is used.
		xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type means no type marker is written, and false asks for full content.
		_setPresenceState.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public virtual void print (TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl(-378885056));
		} else {
			_out.WriteLine (j.fl(-378884999));
		}
		// The child is printed one level deeper, and the level is restored for the closing line.
		_level++;
		if (_setPresenceState != null) {
			_setPresenceState.print (_out, j.fl(-379015851), _level);
		}
		_level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(-378885007));
	}

	// end of class
}

} // end of namespace
