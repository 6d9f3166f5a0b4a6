/*
 * Reads and writes a whole XML document whose root element wraps one
 * ResetApplicationSessionTimerNegResponse_ELEM. On input, decodeDocument prepares the reader and
 * calls decode, which checks the root name, builds the child object and hands the reader to it. On
 * output, encodeDocument opens the document and encode writes the root tag before the child writes
 * its content. Both entry points pass the shared _xbContext down, so schema-location attributes
 * travel between the root and the child. The getter and property throw when nothing has been set
 * or decoded.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class ResetApplicationSessionTimerNegResponse_CC : XBDocumentCodec, XBPrintable {

	protected bool elementEmpty;
	protected ResetApplicationSessionTimerNegResponse_ELEM resetApplicationSessionTimerNegResponse;


	/// <summary>
	/// Context that the document-level entry points pass down; decode clears its schema-location
	/// attributes before reading.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	public ResetApplicationSessionTimerNegResponse_CC(){
	}

	/// <summary>
	/// Holds the single expected root name; decode compares the reader's current element against
	/// entry 0.
	/// </summary>
	protected static System.Object[] particleInfo = {
	    new XBQualifiedName(_reset_application_session_timer.NS_URI, j.fl(278945918))
	};

	/// <summary>
	/// Throws XBException rather than returning null when unset, so callers that cannot be sure
	/// should test isSetResetApplicationSessionTimerNegResponse first.
	/// </summary>
	public ResetApplicationSessionTimerNegResponse_ELEM getResetApplicationSessionTimerNegResponse() {
		if (this.resetApplicationSessionTimerNegResponse == null) {
			throw new XBException(j.fl(279133570));
		}
		return this.resetApplicationSessionTimerNegResponse;
	}

	public System.Boolean isSetResetApplicationSessionTimerNegResponse() {
		return (this.resetApplicationSessionTimerNegResponse != null);
	}

	public void setResetApplicationSessionTimerNegResponse(ResetApplicationSessionTimerNegResponse_ELEM value) {
		this.resetApplicationSessionTimerNegResponse = value;
	}

	public ResetApplicationSessionTimerNegResponse_ELEM ResetApplicationSessionTimerNegResponse {
		get {
			if (this.resetApplicationSessionTimerNegResponse == null) {
				throw new XBException(j.fl(279133570));
			}
			return this.resetApplicationSessionTimerNegResponse;
		}
		set { this.resetApplicationSessionTimerNegResponse = value; }
	}

	/// <summary>
	/// decode reads the reader's current element name at once, so beginDocumentDecode must run
	/// first to place the reader on the root.
	/// </summary>
	public void decodeDocument(System.Xml.XmlTextReader reader) {
	    XMLStreamHelper.beginDocumentDecode(reader);

	    decode(reader, _xbContext);
	}

	public void encodeDocument(XBXmlEncoder encoder) {
	    encoder.encodeStartDocument();
	    encode(encoder, _xbContext);
	}

	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
	    // Clearing first keeps attributes gathered by an earlier decode on the same context from
	    // attaching to this document.
	    xbContext.clearSchemaLocationAttrs();

	    try {
		System.String localName = null;
		System.String nsURI = null;

		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;

		// Starts true, so a root with any other name raises XBUnexpectedElementException naming
		// that element.
		bool moreElements = true;

		if (moreElements &&
		    XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
		{
		    this.resetApplicationSessionTimerNegResponse = new ResetApplicationSessionTimerNegResponse_ELEM();
		    xbContext.decodeSchemaLocationAttrs(reader);

		    this.resetApplicationSessionTimerNegResponse.decode(reader, xbContext,
			false, false);

		    // After the child has consumed its element, any further content element is trailing
		    // data and is rejected just below.
		    moreElements = XMLStreamHelper.moveToContentElement(reader);
		} else {
		    if (moreElements) {
			throw new XBUnexpectedElementException(
			    nsURI, localName);
		    } else {
			throw new XBOccurrencesException(0, j.fl(279133766));
		    }
		}

		if (moreElements) {
		    throw new XBUnexpectedElementException(reader.NamespaceURI,
			reader.LocalName);
		}
	    } catch (System.Xml.XmlException e) {
		// Wraps reader parse errors so that callers only need to handle XBException, keeping the
		// original as the inner exception.
		throw new XBException(e.ToString(), e);
	    }
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
	    // Refuses to write a document without its one required root content.
	    if (this.resetApplicationSessionTimerNegResponse == null) {
		throw new XBException(j.fl(279133570));
	    }

	    encoder.encodeStartElement(j.fl(278945918),
		_reset_application_session_timer.NS_URI,
		_reset_application_session_timer.NS_PREFIX);
	    // Written right after the start tag so that the schema-location attributes land on the
	    // root element.
	    xbContext.encodeSchemaLocationAttrs(encoder);

	    this.resetApplicationSessionTimerNegResponse.encode(encoder, xbContext, null, false);
	    encoder.encodeEndElement();
	}

        /// <summary>
        /// Prints a header line, which includes _varName only when it is non-empty, then the child
        /// one level deeper, then a closing line at the starting level.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName,
            int _level) {

            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }

            _level ++;
            if (this.resetApplicationSessionTimerNegResponse != null) {
		this.resetApplicationSessionTimerNegResponse.print(_out, j.fl(279133766), _level);
	    }
            _level --;

            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
} // ResetApplicationSessionTimerNegResponse_CC
} // CyteNia
