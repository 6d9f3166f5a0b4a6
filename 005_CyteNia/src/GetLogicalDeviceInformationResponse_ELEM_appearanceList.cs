/*
 * Maps an XML element made of repeated string children to a list of strings and back. decode reads
 * the start tag and its attributes, then hands off to decodeContent, which fills appearance with
 * the text of each matching child. encodeContent writes every entry as its own child element, and
 * encode wraps it with an optional xsi type. print and printContent render the same list as
 * indented text. appearance is the shared state: the getters create it lazily, decoding replaces
 * it and unsetAppearance clears it.
 */
using System;
using System.Xml; // For reading XML documents
using System.Collections;
using System.Collections.Generic;


using com.garlabex.xbinder.runtime;

namespace CyteNia {
// GetLogicalDeviceInformationResponse_ELEM_appearanceList
public class GetLogicalDeviceInformationResponse_ELEM_appearanceList : XBComplexType, XBPrintable
{
	/// <summary>
	/// Compared with elemDeclType in encode to decide whether an xsi type has to be written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278935919));
	/// <summary>
	/// Holds the single qualified name that each repeated child must match in decodeContent; the
	/// loop stops at the first child that differs.
	/// </summary>
	protected static Object[] particleInfo = {new XBQualifiedName(j.fl(279008748), j.fl(278935853))};
	
	/// <summary>
	/// Set by decode from the start tag; when true, decodeContent reads nothing, returns false and
	/// leaves appearance as it was.
	/// </summary>
	protected bool elementEmpty;

	// GetLogicalDeviceInformationResponse_ELEM_appearanceList sequence member variables
	protected System.Collections.Generic.IList<System.String> appearance;

	// GetLogicalDeviceInformationResponse_ELEM_appearanceList constructors
	public GetLogicalDeviceInformationResponse_ELEM_appearanceList()
	{}
	
	// GetLogicalDeviceInformationResponse_ELEM_appearanceList methods

	/**
	 * Only getter is provided for a list type.
	 */
	public System.Collections.Generic.IList<System.String> Appearance {
		get {
			// Because of this lazy creation, reading the property makes isSetAppearance return
			// true even if nothing is added.
			if (appearance == null) {
				appearance = new System.Collections.Generic.List<System.String>();
			}
			return appearance;
		}
	}
	
	/**
	 * Gets the list value for appearance.
	 */
	public System.Collections.Generic.IList<System.String> getAppearance() {
		if (appearance == null) {
			appearance = new System.Collections.Generic.List<System.String>();
		}
		return appearance;
	}
	
	/**
	 * Determines whether appearance is set.
	 */
	public bool isSetAppearance() {
		// Reports whether the list exists, not whether it has entries, so an empty list made by a
		// getter counts as set.
		return (null != appearance);
	}
	
	/**
	 * Sets the value of appearance to nil and resets its set flag to false.
	 */
	public void unsetAppearance() {
		appearance = null;
	}
	
	// Methods for XBComplexType

	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	protected virtual bool decodeAttr(String name, String ns, String prefix,
			String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}
	
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool more = elementEmpty ? false : XMLStreamHelper.moveToContentElement (reader);
			
			if (more) {
				String name = null;
				String ns = null;
				
				name = reader.LocalName;
				ns = reader.NamespaceURI;

				// A fresh list replaces earlier contents, so decoding into a reused object does
				// not append to old values; this only happens when a child element is present.
				appearance = new System.Collections.Generic.List<System.String> ();
				if (more) {
					// Example: children "a", "b", then a different element gives ["a", "b"]; with
					// decodeAllContent true, that trailing element raises
					// XBUnexpectedElementException.
					for (;
				    	 XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name);
						 name = reader.LocalName, ns = reader.NamespaceURI
						 )
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String val;
						// ReadString consumes the child's text, then moveToContentElement advances
						// to the next element, whose name the loop step reloads.
						String tmpStr = reader.ReadString();
						val = tmpStr;
						appearance.Add(val);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (!more)
							break;
					}
				}

				if (decodeAllContent && more)
				{
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			// Returns true only when decodeAllContent is false and an unmatched element is left
			// for the caller.
			return more;
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		// A null or empty list writes no child elements.
		if (this.appearance != null)
		{
			foreach (System.String val_appearance in this.appearance)
			{
				encoder.encodeStartElement(j.fl(278935853), _csta.NS_URI, _csta.NS_PREFIX);
				System.String val = val_appearance;
				encoder.encodeChars (val);
				encoder.encodeEndElement();
			}
		}
	}

	// Methods for XBCodec

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		// Process attributes
		for (bool more = reader.MoveToFirstAttribute(); more;
			 more = reader.MoveToNextAttribute ())
		{
			String value = reader.Value;
			String nsUri = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;

			// Ignore these

			if ((nsUri.CompareTo (j.fl(279007303))  == 0) ||
				(nsUri.CompareTo (j.fl(279007351))  == 0))
				continue;

			// decodeAttr accepts nothing here, so any attribute outside the two skipped namespaces
			// is read and dropped.
			decodeAttr (name, nsUri, prefix, value, null, xbContext);
		}
		
		validateAttrs(null);
		
		// A nilled element must be empty; decoding stops and appearance keeps its previous value.
		if (isNilled)
		{			
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent (reader, xbContext, true);
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		
		if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType))) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		
		encodeAttrs (encoder, xbContext);
		
		// With ignoreContent set, only this fixed attribute is written and the list is left out.
		if (ignoreContent) {
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return;
		}
		
		encodeContent (encoder, xbContext);
	}
	
	public virtual void printAttrs (System.IO.TextWriter _out, int _level)
	{
	}

	public virtual void printContent (System.IO.TextWriter _out, int _level)
	{
		if (appearance != null) {
			int idx = 0;
			// Example: two entries print two lines at _level, indexed 0 and 1.
			foreach (System.String val in appearance) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(278935868) + idx + j.fl(279004266));
				_out.Write (j.fl(279007535));
				String tmp_0 = val;
				_out.WriteLine(tmp_0);
				idx++;
			}
		}
	}

	public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);

		// An empty _varName selects the other header line; content goes one level deeper, and the
		// closing line is written at _level.
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (j.fl(279009094));
		} else {
			_out.WriteLine (j.fl(279009097));
		}
		
		printNamespaces (_out, _level + 1);
		
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		
		XBUtil.indent (_out, _level);
		_out.WriteLine(j.fl(279009105));
	}


} // GetLogicalDeviceInformationResponse_ELEM_appearanceList
}
