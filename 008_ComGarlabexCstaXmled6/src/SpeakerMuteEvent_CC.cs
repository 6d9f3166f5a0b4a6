/*
 * Reads and writes an XML document whose single root element is agentSpeakerMuteEvent, holding
 * that root's content as one SpeakerMuteEvent_ELEM. decodeDocument first prepares the reader with
 * the runtime helper, then decode matches the root name, builds the element object and lets it
 * consume the content. encodeDocument writes the document start, then encode wraps the element's
 * own encoding in the root start and end tags. Both paths use the same _xbContext, which holds the
 * root's schema location attributes.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class SpeakerMuteEvent_CC : XBDocumentCodec, XBPrintable {
	/**	Indicates that the element is encoded as empty. */
	protected bool elementEmpty;
	public XBContext _xbContext = new XBContext();

	protected static object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, @"agentSpeakerMuteEvent")
	};

	/**	Element member: agentSpeakerMuteEvent */
	protected SpeakerMuteEvent_ELEM speakerMuteEvent;

	/** Returns a reference to the <code>SpeakerMuteEvent_ELEM</code>
	  * object representing <code>speakerMuteEvent</code> element */
	public SpeakerMuteEvent_ELEM getSpeakerMuteEvent() /*throws XBNotSetException */ {
		if (speakerMuteEvent == null) 
			throw new XBException(@"The 'speakerMuteEvent' element is not set/defined.");
	    return speakerMuteEvent;
	}

	/** Returns <code>true</code> if the 'speakerMuteEvent' element is set/defined */
	public bool isSetSpeakerMuteEvent() {
	    // Null means unset, so setSpeakerMuteEvent(null) unsets the element and makes the getter,
	    // property and encode throw.
	    return (speakerMuteEvent != null);
	}

	/** Sets the value of 'speakerMuteEvent' element to <code>SpeakerMuteEvent_ELEM</code> object. */
	public void setSpeakerMuteEvent(SpeakerMuteEvent_ELEM value) {
	    speakerMuteEvent = value;
	}

	/** Element member */
	public SpeakerMuteEvent_ELEM SpeakerMuteEvent {
		get {
			if (speakerMuteEvent == null) 
				throw new XBException(@"The 'speakerMuteEvent' element is not set/defined.");
		    return speakerMuteEvent;
		}
		set {
		    this.speakerMuteEvent = value;
		}
	}

	public  void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
    }

	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
    }

	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		// Cleared first so schema location attributes from an earlier decode with this context
		// don't carry into this one.
		xbContext.clearSchemaLocationAttrs();
		try {
		    string localName = null;
		    string namespaceURI = null;

		    localName = reader.LocalName;
		    namespaceURI = reader.NamespaceURI;
		    bool more = true;
		    // The reader must already sit on the root element; any other name raises
		    // XBUnexpectedElementException.
		    if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
		    	speakerMuteEvent = new SpeakerMuteEvent_ELEM();
		    	xbContext.decodeSchemaLocationAttrs(reader);
		    	speakerMuteEvent.decode(reader, xbContext, false, false);
		    	// Steps past the decoded element; finding another content element means a second
		    	// root-level element, which the check below rejects.
		    	more = XMLStreamHelper.moveToContentElement(reader);
		    } else {
		    	if (more) 
		    		throw new XBUnexpectedElementException(namespaceURI, localName);
		    	else	
		    		throw new XBOccurrencesException(0, @"agentSpeakerMuteEvent");
		    }
		    if (more) {
            	throw new XBUnexpectedElementException(reader.NamespaceURI, 
							   reader.LocalName);
            }
		} catch (XmlException e) {
		    throw new XBException(e.ToString(), e);
		}
    }

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		if (speakerMuteEvent == null) 
			throw new XBException(@"The 'speakerMuteEvent' element is not set/defined.");
		encoder.encodeStartElement(@"agentSpeakerMuteEvent", _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type keeps the element from writing xsi:type, because its encode only
		// writes one for a non-null type that differs from its own.
		speakerMuteEvent.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
    }

	public virtual void print(TextWriter _out, string _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(@" = {");
		} else {
			_out.WriteLine(@"{");
		}
		// The nested element prints one level deeper than the braces, and nothing prints between
		// them when it is unset.
		_level++;
		if (speakerMuteEvent != null)
			speakerMuteEvent.print(_out, @"agentSpeakerMuteEvent", _level);
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine(@"}");
	}
}

}
