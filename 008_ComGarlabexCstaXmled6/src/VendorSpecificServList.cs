/*
 * Binds an XML element holding five optional children of the Caps types, which must appear in a
 * fixed order. The XML can be decoded into fields, encoded back and printed as indented text.
 * decode takes the empty check from the start tag, drops attributes, and calls decodeContent.
 * decodeContent tries each child name once, in particleInfo order. encodeContent and printContent
 * walk the fields in that same order, so a decoded list encodes with its children in the sequence
 * it accepts. The elementEmpty flag that decode sets is shared with decodeContent, so
 * decodeContent relies on decode running first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class VendorSpecificServList : XBComplexType, XBPrintable
{
	/// <summary>
	/// Written by decode before the attributes are read; when true, decodeContent skips all child
	/// matching and returns false.
	/// </summary>
	protected bool elementEmpty;
	protected EscapeRegisterCaps escapeRegister;
	protected EscapeRegisterCancelCaps escapeRegisterCancel;
	protected EscapeRegisterAbortCaps escapeRegisterAbort;
	protected EscapeCaps escape;
	protected PrivateDataVersionSelectionCaps privateDataVersionSelection;
	public VendorSpecificServList ()
	{
	}


	/* Implement the method required by XBindable interface */
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "VendorSpecificServList_Type");
	/// <summary>
	/// Index order is the required child order: EscapeRegister, EscapeRegisterCancel,
	/// EscapeRegisterAbort, Escape, PrivateDataVersionSelection. decodeContent indexes these
	/// entries by position, so reordering the array changes which field each child is decoded into.
	/// </summary>
	protected static object[] particleInfo = new object [] {new XBQualifiedName (_call_detail_record.NS_URI, "EscapeRegister"), new XBQualifiedName (_call_detail_record.NS_URI, "EscapeRegisterCancel"), new XBQualifiedName (_call_detail_record.NS_URI, "EscapeRegisterAbort"), new XBQualifiedName (_call_detail_record.NS_URI, "Escape"), new XBQualifiedName (_call_detail_record.NS_URI, "PrivateDataVersionSelection") };

	/* Accessor methods for each element */

	public EscapeRegisterCaps getEscapeRegister () {
		if (escapeRegister == null)
			throw new XBException ("Element not set");
		return escapeRegister;
	}

	public bool isSetEscapeRegister () {
		return !(escapeRegister == null);
	}


	/// <summary>
	/// Assigning null removes the child from the encoded and printed output.
	/// </summary>
	public void setEscapeRegister (EscapeRegisterCaps value) {
		escapeRegister = value;
	}

	public  EscapeRegisterCaps EscapeRegister {
		get {
			if (escapeRegister == null)
				throw new XBException ("Element not set");
			return escapeRegister;
		}
		set {
			escapeRegister = value;
		}

	}



	public EscapeRegisterCancelCaps getEscapeRegisterCancel () {
		if (escapeRegisterCancel == null)
			throw new XBException ("Element not set");
		return escapeRegisterCancel;
	}

	public bool isSetEscapeRegisterCancel () {
		return !(escapeRegisterCancel == null);
	}


	public void setEscapeRegisterCancel (EscapeRegisterCancelCaps value) {
		escapeRegisterCancel = value;
	}

	public  EscapeRegisterCancelCaps EscapeRegisterCancel {
		get {
			if (escapeRegisterCancel == null)
				throw new XBException ("Element not set");
			return escapeRegisterCancel;
		}
		set {
			escapeRegisterCancel = value;
		}

	}



	public EscapeRegisterAbortCaps getEscapeRegisterAbort () {
		if (escapeRegisterAbort == null)
			throw new XBException ("Element not set");
		return escapeRegisterAbort;
	}

	public bool isSetEscapeRegisterAbort () {
		return !(escapeRegisterAbort == null);
	}


	public void setEscapeRegisterAbort (EscapeRegisterAbortCaps value) {
		escapeRegisterAbort = value;
	}

	public  EscapeRegisterAbortCaps EscapeRegisterAbort {
		get {
			if (escapeRegisterAbort == null)
				throw new XBException ("Element not set");
			return escapeRegisterAbort;
		}
		set {
			escapeRegisterAbort = value;
		}

	}



	public EscapeCaps getEscape () {
		if (escape == null)
			throw new XBException ("Element not set");
		return escape;
	}

	public bool isSetEscape () {
		return !(escape == null);
	}


	public void setEscape (EscapeCaps value) {
		escape = value;
	}

	public  EscapeCaps Escape {
		get {
			if (escape == null)
				throw new XBException ("Element not set");
			return escape;
		}
		set {
			escape = value;
		}

	}



	public PrivateDataVersionSelectionCaps getPrivateDataVersionSelection () {
		if (privateDataVersionSelection == null)
			throw new XBException ("Element not set");
		return privateDataVersionSelection;
	}

	public bool isSetPrivateDataVersionSelection () {
		return !(privateDataVersionSelection == null);
	}


	public void setPrivateDataVersionSelection (PrivateDataVersionSelectionCaps value) {
		privateDataVersionSelection = value;
	}

	public  PrivateDataVersionSelectionCaps PrivateDataVersionSelection {
		get {
			if (privateDataVersionSelection == null)
				throw new XBException ("Element not set");
			return privateDataVersionSelection;
		}
		set {
			privateDataVersionSelection = value;
		}

	}


	/// <summary>
	/// Empty because this element declares no attributes; decode still calls it, with null flags.
	/// </summary>
	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
	{
		/* check if all mandatory attributes are present */
	}

	/// <summary>
	/// Returns false for every attribute; decode ignores the result, so any attribute outside the
	/// xsi and xmlns namespaces is silently dropped.
	/// </summary>
	protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, 
XBContext xbContext)
	{
		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Each check runs at most once and only moves forward, so children must come in particleInfo
	/// order and each may appear at most once. Example: for children Escape then EscapeRegister,
	/// checks 0 to 2 fail, check 3 decodes Escape, and check 4 does not match EscapeRegister. It is
	/// left over and, with decodeAllContent true, raises XBUnexpectedElementException. A repeated
	/// EscapeRegister fails the same way.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool contentEvent;
			if (elementEmpty)
				contentEvent = false;
			else
				contentEvent = XMLStreamHelper.moveToContentElement (reader);

			// The reader's names are captured once here and refreshed only after a child is
			// consumed, so each later check compares against the element the reader is on.
			if (contentEvent) {
				string localName = null;
				string nsUri = null;
				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;
				if (contentEvent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsUri, localName)) {
					escapeRegister = new EscapeRegisterCaps ();
					xbContext.decodeSchemaLocationAttrs (reader);
					escapeRegister.decode (reader, xbContext, false, false);
					contentEvent = XMLStreamHelper.moveToContentElement (reader);
					// Refreshing only when another element follows keeps localName and nsUri from
					// being read at an end tag; the false contentEvent already blocks the
					// remaining checks.
					if (contentEvent) {
						localName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
				}

				if (contentEvent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsUri, localName)) {
					escapeRegisterCancel = new EscapeRegisterCancelCaps ();
					xbContext.decodeSchemaLocationAttrs (reader);
					escapeRegisterCancel.decode (reader, xbContext, false, false);
					contentEvent = XMLStreamHelper.moveToContentElement (reader);
					if (contentEvent) {
						localName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
				}

				if (contentEvent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nsUri, localName)) {
					escapeRegisterAbort = new EscapeRegisterAbortCaps ();
					xbContext.decodeSchemaLocationAttrs (reader);
					escapeRegisterAbort.decode (reader, xbContext, false, false);
					contentEvent = XMLStreamHelper.moveToContentElement (reader);
					if (contentEvent) {
						localName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
				}

				if (contentEvent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], nsUri, localName)) {
					escape = new EscapeCaps ();
					xbContext.decodeSchemaLocationAttrs (reader);
					escape.decode (reader, xbContext, false, false);
					contentEvent = XMLStreamHelper.moveToContentElement (reader);
					if (contentEvent) {
						localName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
				}

				if (contentEvent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], nsUri, localName)) {
					privateDataVersionSelection = new PrivateDataVersionSelectionCaps ();
					xbContext.decodeSchemaLocationAttrs (reader);
					privateDataVersionSelection.decode (reader, xbContext, false, false);
					// The last slot needs no name refresh, because after it only the leftover
					// check reads the reader.
					contentEvent = XMLStreamHelper.moveToContentElement (reader);
				}

				// Whatever element remains after all five slots is unexpected when the caller
				// wants the whole content. With decodeAllContent false, the method instead returns
				// true and leaves the reader on that element.
				if (decodeAllContent)
					if (contentEvent)
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			return contentEvent;
		}
		catch (XmlException e) {
			throw new XBException (e.ToString (), e); // convert XmlException to XBException
		}
	}

	/// <summary>
	/// Each set field becomes one element in the particleInfo order and namespace, so output
	/// written here passes the ordered checks in decodeContent. A list with no fields set encodes
	/// with no children.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
		if (escapeRegister != null) {
			encoder.encodeStartElement ("EscapeRegister", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			escapeRegister.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		if (escapeRegisterCancel != null) {
			encoder.encodeStartElement ("EscapeRegisterCancel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			escapeRegisterCancel.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		if (escapeRegisterAbort != null) {
			encoder.encodeStartElement ("EscapeRegisterAbort", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			escapeRegisterAbort.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		if (escape != null) {
			encoder.encodeStartElement ("Escape", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			escape.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		if (privateDataVersionSelection != null) {
			encoder.encodeStartElement ("PrivateDataVersionSelection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			privateDataVersionSelection.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
	}

	/// <summary>
	/// The empty check comes before MoveToFirstAttribute because the loop moves the reader off the
	/// start tag onto its attributes.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces (reader); // check for namespaces
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		/* Note: Any explicitly required attributes must be checked in the */
		/* validateAttrs () method. */

		bool moreAttrs = reader.MoveToFirstAttribute ();
		while (moreAttrs) {
			string attrVal = reader.Value;
			string attrNamespaceURI = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;
			// Namespace declarations and xsi attributes are excluded here; nil state arrives
			// separately through isNilled.
			if (attrNamespaceURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {

				decodeAttr (attrName, attrNamespaceURI, attrPrefix, attrVal, null, xbContext);
			}
			moreAttrs = reader.MoveToNextAttribute ();
		}
validateAttrs (null);

		// A nilled element must have no content. Otherwise the children are parsed with
		// decodeAllContent true, so any child out of order, repeated or unknown fails the decode.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
		} else {
			decodeContent (reader, xbContext, true);
		}

	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces (encoder);

		// xsi:type is added only when the caller names a declared type other than XSD_TYPE; a null
		// elemDeclType never writes it.
		if (elemDeclType != null)
			if (!XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);

		encodeAttrs (encoder, xbContext);

		// With ignoreContent true, only xsi:nil="true" is written, even if children are set.
		if (ignoreContent) {
			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		} else {
			encodeContent (encoder, xbContext);
		}
		
	}

	public virtual void printAttrs (TextWriter _out, Int32 _level)
	{
	}

	/// <summary>
	/// Only set children are printed, in particleInfo order, each at the level passed in, which
	/// print has already raised by one.
	/// </summary>
	public virtual void printContent (TextWriter _out, Int32 _level)
	{
		if (escapeRegister != null) {
				escapeRegister.print (_out, "EscapeRegister", _level);
		}

		if (escapeRegisterCancel != null) {
				escapeRegisterCancel.print (_out, "EscapeRegisterCancel", _level);
		}

		if (escapeRegisterAbort != null) {
				escapeRegisterAbort.print (_out, "EscapeRegisterAbort", _level);
		}

		if (escape != null) {
				escape.print (_out, "Escape", _level);
		}

		if (privateDataVersionSelection != null) {
				privateDataVersionSelection.print (_out, "PrivateDataVersionSelection", _level);
		}
	}

	/// <summary>
	/// Example: print(out, "", 1) indents once and writes "VendorSpecificServList_Type {", the
	/// children at level 2, and "}" at level 1. A non-empty _varName replaces the type name with
	/// "name = {".
	/// </summary>
	public virtual void print (TextWriter _out, string _varName, Int32 _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		} else {
			_out.WriteLine ("VendorSpecificServList_Type {");
		}
		base.printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}
}
}
