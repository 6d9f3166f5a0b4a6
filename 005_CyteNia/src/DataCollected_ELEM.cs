/*
 * Binds one XML element type to an object with one required text child, four optional children and
 * a trailing optional child, and converts it both ways between XML and the object. The decode
 * method reads namespaces and attributes and records whether the element is empty in elementEmpty,
 * which decodeContent later reads. decodeContent then matches the children against particleInfo in
 * a fixed order. encode and encodeContent write the same children back in the same order. print
 * and printContent write an indented text dump. The getters throw when an optional child is unset,
 * so callers should test with the isSet methods first.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class DataCollected_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
	/// <summary>
	/// Element Type XSD Type
	/// </summary>
	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279049818));
	/// <summary>
	/// Element Type Particle Info
	/// </summary>
	protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279049853)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279049739)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279049754)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278987326)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279049783)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))};
	/// <summary>
	/// Set by decode before decodeContent runs and read only by decodeContent. Calling
	/// decodeContent on its own therefore uses whatever value the last decode left here.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Required text child. decodeContent fails unless it is the first child. encodeContent writes
	/// it whether or not this field is null.
	/// </summary>
	protected string dcollCrossRefID;

	public string getDcollCrossRefID() {
		return dcollCrossRefID;
	}

	public void setDcollCrossRefID(string value) {
		dcollCrossRefID = value;
	}

	/// <summary>
	/// Same field as getDcollCrossRefID and setDcollCrossRefID. Unlike the optional members, this
	/// getter never throws.
	/// </summary>
	public string DcollCrossRefID {
		get {
			return dcollCrossRefID;
		}
		set {
			dcollCrossRefID = value;
		}
	}

	/// <summary>
	/// Optional child. Null means absent: encodeContent and printContent skip it, and getDigitsData
	/// throws.
	/// </summary>
	protected DigitsData digitsData;

	/// <summary>
	/// Throws XBException instead of returning null when the child was not decoded or set. Call
	/// isSetDigitsData first to avoid the exception.
	/// </summary>
	public DigitsData getDigitsData() {
		if (digitsData == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(279049926));
		return digitsData;
	}

	public bool isSetDigitsData() {
		return (digitsData != null);
	}

	/// <summary>
	/// Passing null clears the child, so the next encode omits it.
	/// </summary>
	public void setDigitsData(DigitsData value) {
		digitsData = value;
	}

	public DigitsData DigitsData {
		get {
			if (digitsData == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(279049926));
			return digitsData;
		}
		set {
			digitsData = value;
		}
	}

	protected TelTonesData telTonesData;

	public TelTonesData getTelTonesData() {
		if (telTonesData == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(279049959));
		return telTonesData;
	}

	public bool isSetTelTonesData() {
		return (telTonesData != null);
	}

	public void setTelTonesData(TelTonesData value) {
		telTonesData = value;
	}

	public TelTonesData TelTonesData {
		get {
			if (telTonesData == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(279049959));
			return telTonesData;
		}
		set {
			telTonesData = value;
		}
	}

	protected ConnectionInformation connectionInformation;

	public ConnectionInformation getConnectionInformation() {
		if (connectionInformation == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(278987431));
		return connectionInformation;
	}

	public bool isSetConnectionInformation() {
		return (connectionInformation != null);
	}

	public void setConnectionInformation(ConnectionInformation value) {
		connectionInformation = value;
	}

	public ConnectionInformation ConnectionInformation {
		get {
			if (connectionInformation == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(278987431));
			return connectionInformation;
		}
		set {
			connectionInformation = value;
		}
	}

	protected DcollCause dcollcause;

	public DcollCause getDcollcause() {
		if (dcollcause == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(279049862));
		return dcollcause;
	}

	public bool isSetDcollcause() {
		return (dcollcause != null);
	}

	public void setDcollcause(DcollCause value) {
		dcollcause = value;
	}

	public DcollCause Dcollcause {
		get {
			if (dcollcause == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(279049862));
			return dcollcause;
		}
		set {
			dcollcause = value;
		}
	}

	protected CSTACommonArguments extensions;

	public CSTACommonArguments getExtensions() {
		if (extensions == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
		return extensions;
	}

	public bool isSetExtensions() {
		return (extensions != null);
	}

	public void setExtensions(CSTACommonArguments value) {
		extensions = value;
	}

	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			return extensions;
		}
		set {
			extensions = value;
		}
	}

	/// <summary>
	/// The element declares no attributes, so there is nothing to check. decode passes null for the
	/// flags array.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Returning false marks every attribute as unhandled. decode ignores the result, so unknown
	/// attributes are silently dropped.
	/// </summary>
	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
		return false;
	}

	protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		return;
	}

	/// <summary>
	/// Reads the children in sequence. Each optional child is tried only once, in particleInfo
	/// order. Example: if the children are particleInfo[0], then [3], then [1], the first two are
	/// decoded. The [1] child is then still current and matches no later step, so with
	/// decodeAllContent true it raises XBUnexpectedElementException. Fields are assigned only when
	/// their child matches, so decoding into a reused instance keeps earlier optional values.
	/// Returns whether unread elements remain.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
		string elemLocalName;
		string elemUri;

		try {
			bool hasMoreElements;
			// An empty element has no children to move to, so it falls straight into the
			// missing-elements branch below.
			if (elementEmpty) {
				hasMoreElements = false;
			} else {
				/* Move to child element */
				hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}
			if (hasMoreElements) {
				elemLocalName = null;
				elemUri = null;
				/* Decode DcollCrossRefID</A> */
				elemLocalName = reader.LocalName;
				elemUri = reader.NamespaceURI;
				// The first child must be the required one. Any other first element is rejected
				// instead of being skipped.
				if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], elemUri, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string elemText = reader.ReadString();
					// The text is passed to the simple-type decoder as read, with no whitespace
					// collapsing. Compare the handling of particleInfo[4] below.
					dcollCrossRefID = CyteNia.DcollCrossRefID.decode(elemText, xbContext);
					hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasMoreElements) {
						elemLocalName = reader.LocalName;
						elemUri = reader.NamespaceURI;
					}
				} else {
					// A mismatched first element is reported by its own name and namespace.
					if (hasMoreElements) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(elemUri, elemLocalName);
					}
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279049853));
				}
				/* Decode DigitsData</A> */
				if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], elemUri, elemLocalName)) {
					// A fresh object is made for each decode, so nothing is shared with a previous
					// value. The nested decode is called with isNilled and hasDefault both false.
					digitsData = new DigitsData();
					xbContext.decodeSchemaLocationAttrs(reader);
					digitsData.decode(reader, xbContext, false, false);
					hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasMoreElements) {
						elemLocalName = reader.LocalName;
						elemUri = reader.NamespaceURI;
					}
				}
				/* Decode TelTonesData</A> */
				if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], elemUri, elemLocalName)) {
					telTonesData = new TelTonesData();
					xbContext.decodeSchemaLocationAttrs(reader);
					telTonesData.decode(reader, xbContext, false, false);
					hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasMoreElements) {
						elemLocalName = reader.LocalName;
						elemUri = reader.NamespaceURI;
					}
				}
				/* Decode ConnectionInformation</A> */
				if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], elemUri, elemLocalName)) {
					connectionInformation = new ConnectionInformation();
					xbContext.decodeSchemaLocationAttrs(reader);
					connectionInformation.decode(reader, xbContext, false, false);
					hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasMoreElements) {
						elemLocalName = reader.LocalName;
						elemUri = reader.NamespaceURI;
					}
				}
				/* Decode dcollcause</A> */
				if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], elemUri, elemLocalName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string elemText = reader.ReadString();
					// Collapses runs of whitespace and trims the ends before the enumeration-style
					// decode, so surrounding spaces or newlines in the text still match.
					elemText = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
					dcollcause = DcollCause.decode(elemText, xbContext);
					hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (hasMoreElements) {
						elemLocalName = reader.LocalName;
						elemUri = reader.NamespaceURI;
					}
				}
				/* Decode Extensions</A> */
				if (hasMoreElements && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], elemUri, elemLocalName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					hasMoreElements = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				// Only the full decode from decode() insists that every child was consumed. A
				// caller passing false can continue reading the remaining elements itself.
				if (decodeAllContent) {
					if (hasMoreElements) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			} else {
				/* (Particle) elements are missing */
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
			}
			// For a full decode this is always false at this point, because leftover elements have
			// already thrown.
			return hasMoreElements;
		} catch (XmlException e) {
			// Reader errors are rethrown as XBException with the original kept as the inner
			// exception, so callers only need to catch one type.
			throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes the children in the order decodeContent expects them. The element names use the same
	/// j.fl arguments as the local parts in particleInfo, so encoded output can be read back by
	/// decode.
	/// </summary>
	protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		string val;

		encoder.encodeStartElement(j.fl(279049853), _csta.NS_URI, _csta.NS_PREFIX);
		val = CyteNia.DcollCrossRefID.encode(dcollCrossRefID, xbContext);
		encoder.encodeChars(val);
		encoder.encodeEndElement();
		// Each optional child is written only when non-null. This mirrors the null checks in the
		// getters.
		if (digitsData != null) {
			encoder.encodeStartElement(j.fl(279049739), _csta.NS_URI, _csta.NS_PREFIX);
			digitsData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (telTonesData != null) {
			encoder.encodeStartElement(j.fl(279049754), _csta.NS_URI, _csta.NS_PREFIX);
			telTonesData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (connectionInformation != null) {
			encoder.encodeStartElement(j.fl(278987326), _csta.NS_URI, _csta.NS_PREFIX);
			connectionInformation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		if (dcollcause != null) {
			encoder.encodeStartElement(j.fl(279049783), _csta.NS_URI, _csta.NS_PREFIX);
			val = DcollCause.encode(dcollcause, xbContext);
			encoder.encodeChars(val);
			encoder.encodeEndElement();
		}
		if (extensions != null) {
			// This child's start element takes its namespace URI and prefix from _accept_call,
			// while the other children use _csta.
			encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		return;
	}

	/// <summary>
	/// Attributes and namespaces are read before any child content, because the reader is
	/// positioned on this element's start tag.
	/// </summary>
	public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
		base.decodeNamespaces(reader);
		/* For empty elements no need to check children and content */
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		// Walks every attribute on the start tag. Attributes in the two namespaces compared below
		// are skipped, and the rest go to decodeAttr.
		bool morAttrs = reader.MoveToFirstAttribute();
		while (morAttrs) {
			string value = reader.Value;
			string namespaceURI = reader.NamespaceURI;
			string name = reader.LocalName;
			string prefix = reader.Prefix;
			if (0 != namespaceURI.CompareTo(j.fl(279007303)) && 0 != namespaceURI.CompareTo(j.fl(279007351))) {
				decodeAttr(name, namespaceURI, prefix, value, null, xbContext);
			}
			morAttrs = reader.MoveToNextAttribute();
		}
		// Runs after all attributes have been seen. Here it is a no-op.
		validateAttrs(null);
		// A nilled element must have no content, so the children are not decoded at all in that
		// case.
		if (isNilled) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
		} else {
			decodeContent(reader, xbContext, true);
		}
	}

	/// <summary>
	/// elemDeclType is the type the enclosing declaration expects. When it is given and differs
	/// from XSD_TYPE, an xsi type is written so a reader can identify this element's actual type.
	/// </summary>
	public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);
		if ((XBQualifiedName) elemDeclType != null) {
			if (!XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
		}
		encodeAttrs(encoder, xbContext);
		// With ignoreContent set, a single attribute is written and the children are omitted. Its
		// namespace argument is one of the two namespaces decode skips when reading attributes.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return;
		}
		encodeContent(encoder, xbContext);
		return;
	}

	/// <summary>
	/// No attributes to print, matching encodeAttrs.
	/// </summary>
	public virtual void printAttrs(TextWriter _out, int _level) {
		return;
	}

	/// <summary>
	/// Prints one line per field that is present, at the given indent level. The required child is
	/// always printed, even when null. Object children print themselves through their own print
	/// method.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.Write(j.fl(279049853));
		_out.Write(j.fl(279007535));
		// The text is written as-is, with no escaping.
		_out.WriteLine(dcollCrossRefID);
		if (digitsData != null) {
			digitsData.print(_out, j.fl(279049739), _level);
		}
		if (telTonesData != null) {
			telTonesData.print(_out, j.fl(279049754), _level);
		}
		if (connectionInformation != null) {
			connectionInformation.print(_out, j.fl(278987326), _level);
		}
		if (dcollcause != null) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(279049783));
			_out.Write(j.fl(279007535));
			_out.WriteLine(dcollcause);
		}
		if (extensions != null) {
			extensions.print(_out, j.fl(279009064), _level);
		}
	}

	/// <summary>
	/// _varName must not be null because its Length is read. An empty name selects a different
	/// opening line, without a name.
	/// </summary>
	public virtual void print(TextWriter _out, string _varName, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		if (_varName.Length == 0) {
			_out.WriteLine(j.fl(279009097));
		} else {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		// Namespaces, attributes and content are nested one level deeper than the opening and
		// closing lines.
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}

}
}
