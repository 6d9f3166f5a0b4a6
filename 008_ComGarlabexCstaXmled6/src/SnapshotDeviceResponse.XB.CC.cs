/*
 * Wraps a whole XML document whose root must be a single snapshotDeviceResponse element, decoding
 * it into a SnapshotDeviceResponse_ELEM and encoding it back out. decodeDocument and
 * encodeDocument are the entry points: they prepare the reader or encoder, then call decode or
 * encode with the object's own _xbContext. Schema-location attributes read from the root are
 * therefore kept in that context and written back on encode. The root member is required, so the
 * getters and encode throw while it is null.
 */
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219

using System;
using System.IO;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.Xml.Schema;

using Com.Garlabex.Csta.Xmled6;


namespace Com.Garlabex.Csta.Xmled6 {
//
// Code coverter root document element type: SnapshotDeviceResponse_CC
//

public class SnapshotDeviceResponse_CC : XBDocumentCodec, XBPrintable {


	//
	// List of particles in the complex type referenced by this doc element
	//
	protected static Object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, "snapshotDeviceResponse"),
	};


	/// <summary>
	/// One context per codec instance; it gathers schema-location attributes during decode and
	/// supplies them during encode.
	/// </summary>
	public XBContext _xbContext = new XBContext();


	//
	// Element variables
	//
	protected bool elementEmpty;

	// sequence member: snapshotDeviceResponse [1..1]
	protected SnapshotDeviceResponse_ELEM snapshotDeviceResponse;



	//
	// Constructors
	//
	public SnapshotDeviceResponse_CC() {
	}


	//
	//  Accessor methods for sequence member: snapshotDeviceResponse [1..1]
	//
	public SnapshotDeviceResponse_ELEM getSnapshotDeviceResponse() {
		if (snapshotDeviceResponse == null) {
			// Reading the member before a decode or set throws instead of returning null.
			throw new XBException("Unset required sequence member: snapshotDeviceResponse [1..1]");
		}
		return snapshotDeviceResponse;
	}

	public Boolean isSetSnapshotDeviceResponse() {
		return snapshotDeviceResponse != null;
	}

	public void setSnapshotDeviceResponse(SnapshotDeviceResponse_ELEM value) {
		this.snapshotDeviceResponse = value;
	}

	public SnapshotDeviceResponse_ELEM SnapshotDeviceResponse { 
		get {
			if (snapshotDeviceResponse == null) {
				throw new XBException("Unset required sequence member: snapshotDeviceResponse [1..1]");
			}
			return snapshotDeviceResponse;
		} 
		set {
			this.snapshotDeviceResponse = value;
		} 
	}



	//
	// Methods to decode and encode an XML document
	//

	public void decodeDocument(XmlTextReader reader) {
		// decode reads the root name from the reader's current node straight away, so the reader
		// must be positioned here first.
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}


	public virtual void decode(XmlTextReader reader, XBContext xbContext) {

		// Drops schema-location attributes kept from an earlier document before the root's own are
		// read, so reusing the codec does not carry them over.
		xbContext.clearSchemaLocationAttrs();

				
		try {
			String name = null;
			String ns = null;

			// Get the next element
			name = reader.LocalName;
			ns = reader.NamespaceURI;
			bool bMoreContent = true;
			// The root must match the qualified name in particleInfo[0]; any other root raises
			// XBUnexpectedElementException naming that element.
			if (bMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
				snapshotDeviceResponse = new SnapshotDeviceResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				snapshotDeviceResponse.decode(reader, xbContext, false, false);
				// Once the root is decoded, any further element in the document counts as
				// unexpected below.
				bMoreContent = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (bMoreContent) {
				throw new XBUnexpectedElementException(ns, name);
			}
			else {
				throw new XBOccurrencesException(0, "snapshotDeviceResponse");
			}

			/// Make sure there aren't any more unexpected elements
			if (bMoreContent) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}

		} catch (XmlException e) {
			// Parser errors surface as XBException with the original exception kept inside.
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		if (snapshotDeviceResponse == null) {
			throw new XBException("Unset required sequence member: snapshotDeviceResponse [1..1]");
		}

		// Sequence: snapshotDeviceResponse
		encoder.encodeStartElement("snapshotDeviceResponse", _csta.NS_URI, _csta.NS_PREFIX);
		// Written right after the root start tag, so the stored schema-location attributes land on
		// the root element.
		xbContext.encodeSchemaLocationAttrs(encoder);
		snapshotDeviceResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}


	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}

		_level++;

		// Sequence: snapshotDeviceResponse
		if (snapshotDeviceResponse != null) {
			snapshotDeviceResponse.print(_out, "snapshotDeviceResponse", _level);
		}

		_level--;

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}


}



}
