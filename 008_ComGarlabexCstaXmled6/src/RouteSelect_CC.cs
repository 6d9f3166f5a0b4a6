/*
 * Reads and writes a CSTA RouteSelect XML document. RouteSelect_CC handles the document level: it
 * checks the root element's name and passes the element body to a RouteSelect_ELEM, which holds
 * the child values. Decoding runs decodeDocument → decode → RouteSelect_ELEM.decode →
 * decodeContent, which walks the children in particleInfo order. Encoding mirrors that path
 * through encodeDocument → encode → encodeContent and writes the same order. One XBContext is
 * handed down every call. Optional values are marked absent either by null or by a _set_ flag, and
 * getters throw XBException when a value is absent.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
/////////////////////////////////////////////////////
/// RouteSelect_CC
/////////////////////////////////////////////////////

public class RouteSelect_CC : XBDocumentCodec, XBPrintable {
	protected bool elementEmpty = false;
	/// <summary>
	/// The same context object is reused by every decodeDocument and encodeDocument call on this
	/// instance.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	/// <summary>
	/// The single root name that decode compares against the reader's namespace URI and local name.
	/// </summary>
	protected static Object [] particleInfo = {
	new XBQualifiedName (_csta.NS_URI, "RouteSelect")};
	protected RouteSelect_ELEM routeSelect = null;

	public RouteSelect_CC () 
	{
	}

	/// <summary>
	/// Throws instead of returning null, so callers that may face an undecoded document should test
	/// isSetRouteSelect first.
	/// </summary>
	public RouteSelect_ELEM getRouteSelect ()
	{
		if (routeSelect == null)
			throw new XBException ("Nillable element accessed when null");
		return routeSelect;
	}

	public bool isSetRouteSelect ()
	{
		return routeSelect != null;
	}

	/// <summary>
	/// Storing null here makes a later encode throw before anything is written.
	/// </summary>
	public void setRouteSelect(RouteSelect_ELEM value)
	{
		routeSelect = value;
	}

	public RouteSelect_ELEM RouteSelect {
		get {
			if (routeSelect == null)
				throw new XBException ("Nillable element accessed when null");
			return routeSelect;
		} 
		set {
			routeSelect = value;
		} 
	}

	/// <summary>
	/// decode reads reader.LocalName at once, so beginDocumentDecode must leave the reader
	/// positioned on the root element.
	/// </summary>
	public void decodeDocument(XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	}


	/// <summary>
	/// Only the start of the document is written here; encode then emits the root element and
	/// everything under it.
	/// </summary>
	public void encodeDocument(XBXmlEncoder encoder)
	{

		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
	}


	public virtual void  decode(XmlTextReader reader, XBContext xbContext)
	{

		xbContext.clearSchemaLocationAttrs ();
		try {
			String elemName = null;
			String elemNS = null;

			elemName = reader.LocalName;
			elemNS = reader.NamespaceURI;

			// The reader is already on the root when this runs, so the first check starts as true.
			bool hasMoreElem = true;
			// On a match, a new RouteSelect_ELEM replaces any earlier one and decodes the body. A
			// root of any other name or namespace is rejected here, e.g. <routeSelected> at the
			// top level.
			if (hasMoreElem && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo [0]), elemNS, elemName)) {
				routeSelect = new RouteSelect_ELEM();
				xbContext.decodeSchemaLocationAttrs (reader);
				routeSelect.decode (reader, xbContext, false, false);
				// A true result means another element follows the root's end, and the check below
				// rejects it.
				hasMoreElem = XMLStreamHelper.moveToContentElement (reader);
			} else {
				if (hasMoreElem) {
					throw new XBUnexpectedElementException(elemNS, elemName);
				} else 
					throw new XBOccurrencesException (0, "RouteSelect");
			}
			if (hasMoreElem) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}

		} catch (XmlException e) {
			// Parser-level XmlException is rethrown as XBException with the original kept as the
			// inner exception.
			throw new XBException(e.ToString (), e);
		}
	}

	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		// The check comes before any output, so a missing element leaves the encoder untouched.
		if (routeSelect == null) {
			throw new XBException ("Nillable element accessed when null");
		}


		// The start tag and schema-location attributes must be written before the body, because
		// RouteSelect_ELEM.encode appends attributes and children to this open element.
		encoder.encodeStartElement ("RouteSelect", _csta.NS_URI, _csta.NS_PREFIX);

		xbContext.encodeSchemaLocationAttrs (encoder);

		// A null declared type means no xsi:type is added, and false means the child content is
		// written rather than nilled.
		routeSelect.encode (encoder, xbContext, null, ((bool) false));

		encoder.encodeEndElement();
	}

	/// <summary>
	/// Prints a brace-delimited tree. An empty _varName prints the label "XBDocument", and the
	/// child is indented one level deeper; with no child only the braces appear.
	/// </summary>
	public virtual void  print(System.IO.TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0)
		{
			_out.Write(_varName); _out.WriteLine (" {");
		} else 
			_out.WriteLine ("XBDocument {");

		_level++;
		if (routeSelect != null) {
			routeSelect.print(_out, "RouteSelect", _level);
		}
		_level--;

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}



/////////////////////////////////////////////////////
/// RouteSelect_ELEM
/////////////////////////////////////////////////////

public class RouteSelect_ELEM : XBComplexType, XBPrintable {
	/// <summary>
	/// Set by decode for a self-closing element, so decodeContent does not search for children that
	/// are not there.
	/// </summary>
	protected bool elementEmpty = false;
	/// <summary>
	/// encode compares this against the declared type it is given and writes an xsi:type attribute
	/// only when the two differ.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.csta.org/CSTAXML.xsd", "RouteSelectType");
	/// <summary>
	/// Index order is the schema sequence. decodeContent tests indices 0 to 7 in turn and
	/// encodeContent writes in the same order. crossRefIdentifier, routeRegisterReqID,
	/// correlatorData and extensions use the _accept_call namespace; the rest use _csta. Reordering
	/// entries changes which index each decodeContent step matches.
	/// </summary>
	protected static Object [] particleInfo = {
	new XBQualifiedName (_accept_call.NS_URI, "crossRefIdentifier"), 
	new XBQualifiedName (_accept_call.NS_URI, "routeRegisterReqID"), 
	new XBQualifiedName (_csta.NS_URI, "routeSelected"), 
	new XBQualifiedName (_csta.NS_URI, "alternateRoutes"), 
	new XBQualifiedName (_csta.NS_URI, "remainRetries"), 
	new XBQualifiedName (_csta.NS_URI, "routeUsedReq"), 
	new XBQualifiedName (_accept_call.NS_URI, "correlatorData"), 
	new XBQualifiedName (_accept_call.NS_URI, "extensions")};
	/// <summary>
	/// Has no presence check: the getter returns null when unset, and encodeContent writes it
	/// regardless.
	/// </summary>
	protected String crossRefIdentifier = null;
	protected String routeRegisterReqID = null;
	/// <summary>
	/// Presence is tracked by this flag rather than by null, so setRouteRegisterReqID(null) still
	/// counts as present.
	/// </summary>
	protected bool _set_routeRegisterReqID = false;
	protected DeviceID routeSelected = null;
	protected AlternateRoutesRecord alternateRoutes = null;
	protected RetryValue remainRetries = null;
	protected bool routeUsedReq = false;
	/// <summary>
	/// A bool cannot be null, so this flag alone records whether routeUsedReq was supplied.
	/// </summary>
	protected bool _set_routeUsedReq = false;
	protected CorrelatorData correlatorData = null;
	protected CSTACommonArguments extensions = null;

	public RouteSelect_ELEM () 
	{
	}

	public String getCrossRefIdentifier ()
	{
		return crossRefIdentifier;
	}

	public void setCrossRefIdentifier(String value)
	{
		crossRefIdentifier = value;
	}

	public String CrossRefIdentifier { 
		get {
			return crossRefIdentifier;
		} 
		set {
			crossRefIdentifier = value;
		} 
	}

	/// <summary>
	/// Throws whenever the flag is false, even if a value was stored before the parameterless
	/// overload cleared it.
	/// </summary>
	public String getRouteRegisterReqID ()
	{
		if (!_set_routeRegisterReqID)
			throw new XBException ("Optional field accessed when unspecified");
		return routeRegisterReqID;
	}

	public bool isSetRouteRegisterReqID ()
	{
		return _set_routeRegisterReqID;
	}

	public void setRouteRegisterReqID(String value)
	{
		routeRegisterReqID = value;
		_set_routeRegisterReqID = true;
	}

	/// <summary>
	/// Clears only the flag. The stored string stays but is ignored by the getters, encodeContent
	/// and printContent until a value is set again.
	/// </summary>
	public void setRouteRegisterReqID()
	{
		 _set_routeRegisterReqID = false;
	}

	public String RouteRegisterReqID { 
		get {
			if (!_set_routeRegisterReqID)
				throw new XBException ("Optional field accessed when unspecified");
			return routeRegisterReqID;
		} 
		set {
			routeRegisterReqID = value;
			_set_routeRegisterReqID = true;
		} 
	}

	/// <summary>
	/// Unlike the optional fields, a missing routeSelected also makes encodeContent throw.
	/// </summary>
	public DeviceID getRouteSelected ()
	{
		if (routeSelected == null)
			throw new XBException ("Required element is unspecified");
		return routeSelected;
	}

	public bool isSetRouteSelected ()
	{
		return routeSelected != null;
	}

	public void setRouteSelected(DeviceID value)
	{
		routeSelected = value;
	}

	public DeviceID RouteSelected { 
		get {
			if (routeSelected == null)
				throw new XBException ("Required element is unspecified");
			return routeSelected;
		} 
		set {
			routeSelected = value;
		} 
	}

	public AlternateRoutesRecord getAlternateRoutes ()
	{
		if (alternateRoutes == null)
			throw new XBException ("Optional field accessed when unspecified");
		return alternateRoutes;
	}

	public bool isSetAlternateRoutes ()
	{
		return alternateRoutes != null;
	}

	public void setAlternateRoutes(AlternateRoutesRecord value)
	{
		alternateRoutes = value;
	}

	public AlternateRoutesRecord AlternateRoutes { 
		get {
			if (alternateRoutes == null)
				throw new XBException ("Optional field accessed when unspecified");
			return alternateRoutes;
		} 
		set {
			alternateRoutes = value;
		} 
	}

	public RetryValue getRemainRetries ()
	{
		if (remainRetries == null)
			throw new XBException ("Optional field accessed when unspecified");
		return remainRetries;
	}

	public bool isSetRemainRetries ()
	{
		return remainRetries != null;
	}

	public void setRemainRetries(RetryValue value)
	{
		remainRetries = value;
	}

	public RetryValue RemainRetries { 
		get {
			if (remainRetries == null)
				throw new XBException ("Optional field accessed when unspecified");
			return remainRetries;
		} 
		set {
			remainRetries = value;
		} 
	}

	public bool getRouteUsedReq ()
	{
		if (!_set_routeUsedReq)
			throw new XBException ("Optional field accessed when unspecified");
		return routeUsedReq;
	}

	public bool isSetRouteUsedReq ()
	{
		return _set_routeUsedReq;
	}

	public void setRouteUsedReq(bool value)
	{
		routeUsedReq = value;
		_set_routeUsedReq = true;
	}

	/// <summary>
	/// Clears only the presence flag; the stored bool is kept but treated as absent everywhere.
	/// </summary>
	public void setRouteUsedReq()
	{
		 _set_routeUsedReq = false;
	}

	public bool RouteUsedReq { 
		get {
			if (!_set_routeUsedReq)
				throw new XBException ("Optional field accessed when unspecified");
			return routeUsedReq;
		} 
		set {
			routeUsedReq = value;
			_set_routeUsedReq = true;
		} 
	}

	public CorrelatorData getCorrelatorData ()
	{
		if (correlatorData == null)
			throw new XBException ("Optional field accessed when unspecified");
		return correlatorData;
	}

	public bool isSetCorrelatorData ()
	{
		return correlatorData != null;
	}

	public void setCorrelatorData(CorrelatorData value)
	{
		correlatorData = value;
	}

	public CorrelatorData CorrelatorData { 
		get {
			if (correlatorData == null)
				throw new XBException ("Optional field accessed when unspecified");
			return correlatorData;
		} 
		set {
			correlatorData = value;
		} 
	}

	public CSTACommonArguments getExtensions ()
	{
		if (extensions == null)
			throw new XBException ("Optional field accessed when unspecified");
		return extensions;
	}

	public bool isSetExtensions ()
	{
		return extensions != null;
	}

	public void setExtensions(CSTACommonArguments value)
	{
		extensions = value;
	}

	public CSTACommonArguments Extensions { 
		get {
			if (extensions == null)
				throw new XBException ("Optional field accessed when unspecified");
			return extensions;
		} 
		set {
			extensions = value;
		} 
	}

        /// <summary>
        /// RouteSelectType declares no attributes, so both attribute hooks do nothing. decode calls
        /// them with a null presence array.
        /// </summary>
        protected virtual void
        validateAttrs (bool [] _attrPresenceFlags)
        {
        }
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)

	{
		// Returning false marks the attribute as not recognised; decode ignores the result, so
		// unknown attributes are skipped silently.
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Matches children against the fixed sequence, one step per particleInfo index. Each matched
	/// step decodes the child, moves to the next element and refreshes elemName and elemNS. Missing
	/// required children (indices 0 and 2) throw; missing optional ones are skipped. For example,
	/// the children crossRefIdentifier, routeSelected, routeUsedReq skip indices 1, 3 and 4, decode
	/// index 5, and return false.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{

		try {
			bool hasMoreElem;

			// An empty element gives no children, so control reaches the final else and throws,
			// since crossRefIdentifier is required.
			if (elementEmpty) {
				hasMoreElem = false;
			} else {
				hasMoreElem = XMLStreamHelper.moveToContentElement (reader);
			}

			if (hasMoreElem) {
				String elemName = null;
				String elemNS = null;

				elemName = reader.LocalName;
				elemNS = reader.NamespaceURI;

				if (hasMoreElem && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo [0]), elemNS, elemName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// ReadString collects the element's text, and RouteingCrossRefID.decode turns
					// it into the stored string.
					String text = reader.ReadString ();
					crossRefIdentifier = RouteingCrossRefID.decode (text, xbContext);

					// Names are refreshed only when another element exists, because every later
					// check tests hasMoreElem before comparing names.
					hasMoreElem = XMLStreamHelper.moveToContentElement (reader);
					if (hasMoreElem) {
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} else {
					if (hasMoreElem) {
						throw new XBUnexpectedElementException(elemNS, elemName);
					} else 
						throw new XBOccurrencesException (0, "crossRefIdentifier");
				}
				if (hasMoreElem && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo [1]), elemNS, elemName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String text = reader.ReadString ();
					// The type is fully qualified because inside this class the simple name
					// RouteRegisterReqID resolves to the property of that name.
					routeRegisterReqID = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.decode (text, xbContext);
					_set_routeRegisterReqID = true;

					hasMoreElem = XMLStreamHelper.moveToContentElement (reader);
					if (hasMoreElem) {
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} 
				if (hasMoreElem && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo [2]), elemNS, elemName)) {
					// A fresh DeviceID is built on each decode, so values from an earlier decode
					// on this object do not mix in.
					routeSelected = new DeviceID();
					xbContext.decodeSchemaLocationAttrs (reader);
					routeSelected.decode (reader, xbContext, false, false);

					hasMoreElem = XMLStreamHelper.moveToContentElement (reader);
					if (hasMoreElem) {
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} else {
					if (hasMoreElem) {
						// A child out of order also ends up here, e.g. alternateRoutes placed
						// before routeSelected.
						throw new XBUnexpectedElementException(elemNS, elemName);
					} else 
						throw new XBOccurrencesException (0, "routeSelected");
				}
				if (hasMoreElem && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo [3]), elemNS, elemName)) {
					alternateRoutes = new AlternateRoutesRecord();
					xbContext.decodeSchemaLocationAttrs (reader);
					alternateRoutes.decode (reader, xbContext, false, false);

					hasMoreElem = XMLStreamHelper.moveToContentElement (reader);
					if (hasMoreElem) {
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} 
				if (hasMoreElem && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo [4]), elemNS, elemName)) {
					remainRetries = new RetryValue();
					xbContext.decodeSchemaLocationAttrs (reader);
					remainRetries.decode (reader, xbContext, false, false);

					hasMoreElem = XMLStreamHelper.moveToContentElement (reader);
					if (hasMoreElem) {
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} 
				if (hasMoreElem && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo [5]), elemNS, elemName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String text = reader.ReadString ();
					// Whitespace is collapsed first so padding around the text does not reach
					// parseBoolean.
					text = XBSimpleType.whitespaceCollapse (text);
					routeUsedReq = XBSimpleType.parseBoolean (text);
					_set_routeUsedReq = true;

					hasMoreElem = XMLStreamHelper.moveToContentElement (reader);
					if (hasMoreElem) {
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} 
				if (hasMoreElem && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo [6]), elemNS, elemName)) {
					correlatorData = new CorrelatorData();
					xbContext.decodeSchemaLocationAttrs (reader);
					correlatorData.decode (reader, xbContext, false, false);

					hasMoreElem = XMLStreamHelper.moveToContentElement (reader);
					if (hasMoreElem) {
						elemName = reader.LocalName;
						elemNS = reader.NamespaceURI;
					}
				} 
				// extensions is last in the sequence, so after it no names are refreshed; only the
				// trailing-element check remains.
				if (hasMoreElem && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo [7]), elemNS, elemName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);

					hasMoreElem = XMLStreamHelper.moveToContentElement (reader);
				} 

				// With decodeAllContent false, leftover elements are returned as true for the
				// caller to handle. Otherwise they throw, e.g. remainRetries appearing after
				// routeUsedReq matches neither later index and is rejected here.
				if (decodeAllContent) {
					if (hasMoreElem) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			} else {
				throw new XBOccurrencesException (0);
			}

			return hasMoreElem;
		} catch (XmlException e) {
			throw new XBException(e.ToString (), e);
		}
	}

	/// <summary>
	/// Writes children in particleInfo order so the output decodes back through decodeContent.
	/// crossRefIdentifier is written unconditionally, and optional children only when present.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		String text;

		encoder.encodeStartElement ("crossRefIdentifier", _accept_call.NS_URI, _accept_call.NS_PREFIX);

		text = RouteingCrossRefID.encode (crossRefIdentifier, xbContext);
		encoder.encodeChars (text);

		encoder.encodeEndElement();

		if (_set_routeRegisterReqID) {
			encoder.encodeStartElement ("routeRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);

			text = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.encode (routeRegisterReqID, xbContext);
			encoder.encodeChars (text);

			encoder.encodeEndElement();
		}

		// By this point crossRefIdentifier, and routeRegisterReqID if set, have already been
		// emitted, so a missing routeSelected throws after partial output.
		if (routeSelected == null) {
			throw new XBException ("Required element is unspecified");
		}

		encoder.encodeStartElement ("routeSelected", _csta.NS_URI, _csta.NS_PREFIX);

		routeSelected.encode (encoder, xbContext, null, ((bool) false));

		encoder.encodeEndElement();

		if (alternateRoutes != null) {
			encoder.encodeStartElement ("alternateRoutes", _csta.NS_URI, _csta.NS_PREFIX);

			alternateRoutes.encode (encoder, xbContext, null, ((bool) false));


			encoder.encodeEndElement();
		} 

		if (remainRetries != null) {
			encoder.encodeStartElement ("remainRetries", _csta.NS_URI, _csta.NS_PREFIX);

			remainRetries.encode (encoder, xbContext, null, ((bool) false));


			encoder.encodeEndElement();
		} 


		if (_set_routeUsedReq) {
			encoder.encodeStartElement ("routeUsedReq", _csta.NS_URI, _csta.NS_PREFIX);

			// bool.ToString yields "True" or "False"; lowercasing gives "true" or "false", which
			// hold no characters that need escaping.
			text = routeUsedReq.ToString ().ToLower ();
			encoder.encodeCharsNoEscaping (text);

			encoder.encodeEndElement();
		}

		if (correlatorData != null) {
			encoder.encodeStartElement ("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);

			correlatorData.encode (encoder, xbContext, null, ((bool) false));


			encoder.encodeEndElement();
		} 

		if (extensions != null) {
			encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

			extensions.encode (encoder, xbContext, null, ((bool) false));


			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Steps run in this order: namespaces, empty-element status, attributes, then content. The
	/// empty status is recorded before the loop moves the reader onto attribute nodes.
	/// </summary>
	public virtual void  decode(XmlTextReader reader, 
		XBContext xbContext, bool isNilled, bool hasDefault)
	{

		decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		for (bool hasAttr = reader.MoveToFirstAttribute (); hasAttr; hasAttr = reader.MoveToNextAttribute ()) {
			String text = reader.Value;
			String attrNS = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String prefix = reader.Prefix;

			// xsi and xmlns attributes are skipped; every other attribute goes to decodeAttr.
			if (attrNS.CompareTo (NamespaceConstants.NS_URI_XSI) != 0 && attrNS.CompareTo (NamespaceConstants.NS_URI_XMLNS) != 0) {
				decodeAttr(attrName, attrNS, prefix, text, null, xbContext);
			}
		}

		validateAttrs (null);

		// A nilled element must be empty. Its content is not decoded, so the fields keep whatever
		// values they already held. RouteSelect_CC passes false here.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
			return; // return quickly if nillable element
		}

		decodeContent (reader, xbContext, true);
	}

	    /// <summary>
	    /// Writes only namespaces, attributes and children. The caller opens and closes the element
	    /// around this call, as RouteSelect_CC.encode does.
	    /// </summary>
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces (encoder);
		if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs (encoder, xbContext);
		// With ignoreContent true, xsi:nil="true" is written and the children are left out
		// entirely.
		if (ignoreContent) {
			encoder.encodeAttr (NamespaceConstants.XSI_NIL, NamespaceConstants.NS_URI_XSI, NamespaceConstants.XSI_NIL_NS_PREFIX, "true");
			return; // return quickly if nillable element
		}
		encodeContent (encoder, xbContext);
	}

	public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Simple fields are indented here, while complex children indent themselves through print.
	/// crossRefIdentifier is printed even when null, as an empty value. routeUsedReq prints as
	/// "True" or "False", unlike its lowercase encoded form.
	/// </summary>
	public virtual void  printContent(System.IO.TextWriter _out, int _level)
	{
		XBUtil.indent(_out, _level);
		_out.Write ("crossRefIdentifier"); _out.Write(" = "); _out.WriteLine (crossRefIdentifier);
		if (_set_routeRegisterReqID) {
			XBUtil.indent (_out, _level);
			_out.Write ("routeRegisterReqID"); _out.Write(" = "); _out.WriteLine (routeRegisterReqID);
		}
		if (routeSelected != null) {
			routeSelected.print(_out, "routeSelected", _level);
		} 
		if (alternateRoutes != null) {
			alternateRoutes.print(_out, "alternateRoutes", _level);
		} 
		if (remainRetries != null) {
			remainRetries.print(_out, "remainRetries", _level);
		} 
		if (_set_routeUsedReq) {
			XBUtil.indent (_out, _level);
			_out.Write ("routeUsedReq"); _out.Write(" = "); _out.WriteLine (routeUsedReq);
		}
		if (correlatorData != null) {
			correlatorData.print(_out, "correlatorData", _level);
		} 
		if (extensions != null) {
			extensions.print(_out, "extensions", _level);
		} 
	}

	/// <summary>
	/// Nests namespaces, attributes and content one level deeper than the braces. An empty _varName
	/// prints the label "XBElement".
	/// </summary>
	public virtual void  print(System.IO.TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName); _out.WriteLine (" {");
		} else 
			_out.WriteLine ("XBElement {");

		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}


} // namespace Com.Garlabex.Csta.Xmled6
