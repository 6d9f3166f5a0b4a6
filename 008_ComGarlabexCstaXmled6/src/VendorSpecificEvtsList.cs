/*
 * Binds an XML element holding at most one PrivateEvent child to a PrivateEventCaps field, and can
 * encode it and print it as indented text. decode records whether the element is empty, reads and
 * drops attributes, then hands child parsing to decodeContent. encode may write xsi:type or
 * xsi:nil, then calls encodeContent. decodeContent reads the elementEmpty flag that decode sets,
 * so it depends on decode running first on the same reader.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class VendorSpecificEvtsList : XBComplexType, XBPrintable
{
	/// <summary>
	/// Set by decode from the start tag; when true, decodeContent leaves the reader where it is and
	/// reports no content.
	/// </summary>
	protected bool elementEmpty;
	protected PrivateEventCaps privateEvent;
	public VendorSpecificEvtsList ()
	{
	}


	/* Implement the method required by XBindable interface */
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "VendorSpecificEvtsList_Type");
	/// <summary>
	/// Qualified name of the only accepted child, matched against the reader in decodeContent;
	/// encodeContent writes the same namespace.
	/// </summary>
	protected static object[] particleInfo = new object [] {new XBQualifiedName (_call_detail_record.NS_URI, "PrivateEvent") };

	/* Accessor methods for each element */

	public PrivateEventCaps getPrivateEvent () {
		if (privateEvent == null)
			throw new XBException ("Element not set");
		return privateEvent;
	}

	public bool isSetPrivateEvent () {
		return !(privateEvent == null);
	}


	/// <summary>
	/// Null is accepted and clears the child, so encodeContent and printContent leave it out.
	/// </summary>
	public void setPrivateEvent (PrivateEventCaps value) {
		privateEvent = value;
	}

	public  PrivateEventCaps PrivateEvent {
		get {
			if (privateEvent == null)
				throw new XBException ("Element not set");
			return privateEvent;
		}
		set {
			privateEvent = value;
		}

	}


	protected virtual void validateAttrs (bool[] _attrPresenceFlags)
	{
		/* check if all mandatory attributes are present */
	}

	/// <summary>
	/// Returns false for every attribute, and decode ignores the result, so attributes are read and
	/// dropped without error.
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
	/// Example: for &lt;X&gt;&lt;PrivateEvent/&gt;&lt;Other/&gt;&lt;/X&gt;, PrivateEvent is decoded
	/// into a new object and the reader moves on to Other. With decodeAllContent true, Other raises
	/// XBUnexpectedElementException; with it false, the method returns true and leaves Other to the
	/// caller.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool contentEvent;
			if (elementEmpty)
				contentEvent = false;
			else
				contentEvent = XMLStreamHelper.moveToContentElement (reader);

			if (contentEvent) {
				string localName = null;
				string nsUri = null;
				localName = reader.LocalName;
				nsUri = reader.NamespaceURI;
				if (contentEvent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsUri, localName)) {
					privateEvent = new PrivateEventCaps ();
					xbContext.decodeSchemaLocationAttrs (reader);
					privateEvent.decode (reader, xbContext, false, false);
					contentEvent = XMLStreamHelper.moveToContentElement (reader);
				}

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

	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
		if (privateEvent != null) {
			encoder.encodeStartElement ("PrivateEvent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			privateEvent.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
	}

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
			if (attrNamespaceURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {

				decodeAttr (attrName, attrNamespaceURI, attrPrefix, attrVal, null, xbContext);
			}
			moreAttrs = reader.MoveToNextAttribute ();
		}
validateAttrs (null);

		// A nilled element must be empty; otherwise any child beyond a single leading PrivateEvent
		// fails the decode.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
		} else {
			decodeContent (reader, xbContext, true);
		}

	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces (encoder);

		// xsi:type is written only when a declared type is passed and differs from XSD_TYPE, so
		// null never writes it.
		if (elemDeclType != null)
			if (!XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);

		encodeAttrs (encoder, xbContext);

		if (ignoreContent) {
			encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		} else {
			encodeContent (encoder, xbContext);
		}
		
	}

	public virtual void printAttrs (TextWriter _out, Int32 _level)
	{
	}

	public virtual void printContent (TextWriter _out, Int32 _level)
	{
		if (privateEvent != null) {
				privateEvent.print (_out, "PrivateEvent", _level);
		}
	}

	/// <summary>
	/// Example: print(out, "list", 0) writes "list = {", the entries at level 1, then "}" at level
	/// 0; an empty _varName prints the type name instead.
	/// </summary>
	public virtual void print (TextWriter _out, string _varName, Int32 _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		} else {
			_out.WriteLine ("VendorSpecificEvtsList_Type {");
		}
		base.printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}
}
}
