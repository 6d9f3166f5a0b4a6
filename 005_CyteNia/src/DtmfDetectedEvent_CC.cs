
/*
 * Wraps a single root element that holds a DtmfDetectedEvent_ELEM and reads or writes it as a
 * whole XML document. decodeDocument prepares the reader and then calls decode, which checks the
 * root name, hands the element's own decoding to DtmfDetectedEvent_ELEM and rejects any content
 * after it. encodeDocument starts the document and calls encode, which writes the root element
 * around the element's content. Both paths use the shared _xbContext.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia {




public  class DtmfDetectedEvent_CC : XBDocumentCodec, XBPrintable{
	protected bool elementEmpty;

	// Field declarations
	public XBContext _xbContext = new XBContext ();
	protected static object[] particleInfo =  {
		new XBQualifiedName(j.fl(279008748), j.fl(279022126))
	};
	protected DtmfDetectedEvent_ELEM dtmfDetectedEvent;
	/// <summary>
	/// Throws when nothing was decoded or set. Passing null to the setter makes
	/// isSetDtmfDetectedEvent false again.
	/// </summary>
	public DtmfDetectedEvent_ELEM getDtmfDetectedEvent() {
		if (dtmfDetectedEvent == null) {
			throw new XBException(j.fl(279022278));
		}
		return dtmfDetectedEvent;
	}

	public bool isSetDtmfDetectedEvent() {
		return dtmfDetectedEvent != null;
	}

	public void setDtmfDetectedEvent (DtmfDetectedEvent_ELEM value) {
		dtmfDetectedEvent = value;
	}

	/** Property get wrapper method for field dtmfDetectedEvent */
	public DtmfDetectedEvent_ELEM DtmfDetectedEvent {
		get {
			if (dtmfDetectedEvent == null) {
				throw new XBException(j.fl(279022278));
			}
			return dtmfDetectedEvent;
		}
		set {
			dtmfDetectedEvent = value;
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
		xbContext.clearSchemaLocationAttrs ();
		try {
			System.String localName = null;
			System.String namespaceURI = null;
	
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;

			bool result = true;
	
			// The current element must match the single expected root name; any other name raises
			// XBUnexpectedElementException.
			if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
				dtmfDetectedEvent = new DtmfDetectedEvent_ELEM();
				xbContext.decodeSchemaLocationAttrs (reader);
				dtmfDetectedEvent.decode (reader, xbContext, false, false);
				// After the element decodes itself, any further content element is rejected below.
				result = XMLStreamHelper.moveToContentElement (reader);
			}
			else {
				if (result) {
					throw new XBUnexpectedElementException (namespaceURI, localName);
				}
				else {
					throw new XBOccurrencesException (0, j.fl(279022316));
				}
			}

			if (result) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		// Encoding requires the element, so a missing one throws instead of writing an empty root.
		if (dtmfDetectedEvent == null) {
			throw new XBException(j.fl(279022278));
		}
		encoder.encodeStartElement(j.fl(279022126), _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs (encoder);
		dtmfDetectedEvent.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public virtual void print (TextWriter _out, System.String _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl(279009094));
		} else {
			_out.WriteLine (j.fl(279009097));
		}
		_level++;
		// The element is printed one level deeper under the heading and is left out when unset.
		if (dtmfDetectedEvent != null) {
			dtmfDetectedEvent.print (_out, j.fl(279022316), _level);
		}
		_level --;
		XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(279009105));
	}
}
}
