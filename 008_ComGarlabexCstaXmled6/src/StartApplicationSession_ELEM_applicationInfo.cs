/*
 * Binds applicationInfoType: a required text applicationID followed by an optional
 * applicationSpecificInfo element. decode reads namespaces, the empty flag and attributes, then
 * decodeContent takes applicationID as raw text and, if the next element matches, hands
 * applicationSpecificInfo to its own decode. encodeContent always writes applicationID and writes
 * applicationSpecificInfo only when it is non-null, and printContent mirrors that.
 * StartApplicationSession_ELEM creates and decodes this type for its first child and calls encode
 * and print on it.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 {
public class StartApplicationSession_ELEM_applicationInfo : XBComplexType, XBPrintable {
	/// <summary>
	/// Set in decode and read by decodeContent to skip reading children of an empty element.
	/// </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Plain string with no presence check; its getter and property return null when nothing was
	/// decoded or set.
	/// </summary>
	protected System.String applicationID;
	
	/// <summary>
	/// Optional; null means it is neither encoded nor printed.
	/// </summary>
	protected StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo applicationSpecificInfo;
	
	// Default constructor
	public StartApplicationSession_ELEM_applicationInfo () {

	} // StartApplicationSession_ELEM_applicationInfo
	
	/// <summary>
	/// Compared with elemDeclType in encode to decide whether xsi:type is written.
	/// </summary>
	public readonly static XBQualifiedName XSD_TYPE = new 
		com.garlabex.xbinder.runtime.XBQualifiedName ("urn:cstatls", "applicationInfoType");
	/// <summary>
	/// Index 0 is applicationID and index 1 applicationSpecificInfo, matched in that order by
	/// decodeContent.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName (Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI ,"applicationID"),
		new XBQualifiedName (Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI ,"applicationSpecificInfo")
	};
	
	/// <summary>
	/// Returns the field as is, including null, instead of throwing like the other getters.
	/// </summary>
	public System.String getApplicationID () {
		return applicationID;
	} // getApplicationID
	
	public void setApplicationID (System.String value) {
		this.applicationID = value;
	} // setApplicationID
	
	public System.String ApplicationID {
		get {
			return applicationID;
		}
		set {
			this.applicationID = value;
		}
	}
	
	/// <summary>
	/// Throws when unset; isSetApplicationSpecificInfo tests without an exception.
	/// </summary>
	public StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo getApplicationSpecificInfo () {
		if (applicationSpecificInfo == null) {
			throw new com.garlabex.xbinder.runtime.XBException 
				("applicationSpecificInfo has not been set");
		}
		return applicationSpecificInfo;
	} // getApplicationSpecificInfo
	
	public bool isSetApplicationSpecificInfo () {
		return applicationSpecificInfo != null;
	} // isSetApplicationSpecificInfo
	
	public void setApplicationSpecificInfo
	(StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo value) {
		this.applicationSpecificInfo = value;
	} // setApplicationSpecificInfo
	
	public StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo ApplicationSpecificInfo {
		get {
			if (applicationSpecificInfo == null) 
			{
				throw new com.garlabex.xbinder.runtime.XBException 
					("applicationSpecificInfo has not been set");
			}
			return applicationSpecificInfo;
		}
		set {
			this.applicationSpecificInfo = value;
		}
	}
	
	/// <summary>
	/// The type declares no attributes, so there is nothing to check.
	/// </summary>
	protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
	}
	
	/// <summary>
	/// Returns false for every attribute, so non-XSD, non-XSI attributes are read and discarded.
	/// </summary>
	protected virtual bool decodeAttr (System.String name,
			System.String ns, System.String prefix, System.String text, 
			bool [] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}
	
	/// <summary>
	/// Reads applicationID and then the optional applicationSpecificInfo; with decodeAllContent
	/// true any further element throws.
	/// </summary>
	protected virtual bool decodeContent 
				(XmlTextReader reader, XBContext xbContext, bool 
				decodeAllContent) {
		try {
			
			bool moreElements;
			// An empty applicationInfo element ends in XBOccurrencesException because
			// applicationID is required.
			if (elementEmpty) {
				moreElements = false;
			}
			else {
				moreElements = XMLStreamHelper.moveToContentElement 
					(reader);
			}
			
			if (moreElements) 
			{
				String _subElemName = null, _subElemNsURI = null;
				
				_subElemName = reader.LocalName;
				_subElemNsURI = reader.NamespaceURI;
				
				// applicationID must be the first child element, otherwise decoding fails.
				if (moreElements && XBQualifiedName.namesMatch 
					((XBQualifiedName)particleInfo[0],
					_subElemNsURI, _subElemName)) 
				{
					/* Particle: applicationID, start tag: applicationID */
					xbContext.decodeSchemaLocationAttrs (reader);
					// The element's text is taken unchanged, with no whitespace collapsing, unlike
					// the integer duration in the parent type.
					System.String _tmpStr = reader.ReadString ();
					
					applicationID = _tmpStr;
					
					// Moves to the next sibling element start and refreshes the names when one
					// exists.
					moreElements = XMLStreamHelper.moveToContentElement (reader);
					if (moreElements) {
						_subElemName = reader.LocalName;
						_subElemNsURI = reader.NamespaceURI;
					}
				}
				else 
				{
					// A different first element is reported by name; this type has no other path
					// to the count error.
					if (moreElements)
						throw new XBUnexpectedElementException (_subElemNsURI, _subElemName);
					else
						throw new XBOccurrencesException (0, "applicationID");
				}
				
				// Optional: a non-matching element is not consumed here and is rejected by the
				// check below.
				if (moreElements && XBQualifiedName.namesMatch 
					((XBQualifiedName)particleInfo[1],
					_subElemNsURI, _subElemName)) 
				{
					/* Particle: optional applicationSpecificInfo, start tag: applicationSpecificInfo */
					applicationSpecificInfo = new 
						StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo ();
					xbContext.decodeSchemaLocationAttrs (reader);
					applicationSpecificInfo.decode (reader, xbContext, false, false);
					// The result says whether any element follows applicationSpecificInfo.
					moreElements = XMLStreamHelper.moveToContentElement (reader);
				}
				
				// decode passes true, so any element left after the two known children is
				// rejected.
				if (decodeAllContent) {
					if (moreElements) {
						throw new XBUnexpectedElementException 
							(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			else
				throw new XBOccurrencesException (0);
			// Tells the caller whether an element start follows the decoded children.
			return moreElements;
		}
		catch (XmlException _exc) {
			throw new com.garlabex.xbinder.runtime.XBException 
				(_exc.ToString(), _exc);
		}
	} // decodeContent
	
	/// <summary>
	/// Writes applicationID and then applicationSpecificInfo if present, in the order decodeContent
	/// expects.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
	{
		/* Encode Java bound element, accessor = getApplicationID, javaClass = java.lang.String */
		encoder.encodeStartElement ("applicationID", 
			Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI, 
			Com.Garlabex.Csta.Xmled6._start_application_session.NS_PREFIX);
		// No set check is made, unlike the required elements in the parent type.
		String _elemVal = applicationID;
		// Written with encodeChars, the escaping call, because the text is free-form.
		encoder.encodeChars (_elemVal);
		
		encoder.encodeEndElement ();
		// The optional element is skipped entirely when null.
		if (applicationSpecificInfo != null) {
			/* Particle: optional applicationSpecificInfo */
			/* Encode start tag for element 'applicationSpecificInfo' */
			encoder.encodeStartElement ("applicationSpecificInfo", 
				Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI, 
				Com.Garlabex.Csta.Xmled6._start_application_session.NS_PREFIX);
			
			/* Encode Java bound element, javaClass = Com.Garlabex.Csta.Xmled6.StartApplicationSession_ELEM_applicationInfo_applicationSpecificInfo */
			applicationSpecificInfo.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
	} // encodeContent
	
	/// <summary>
	/// Same steps as the parent type's decode: namespaces, empty flag, attributes, then nil
	/// handling or content.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault) {
		
		base.decodeNamespaces (reader);
		
		// Read while the reader is still on the element node, before the attribute loop moves it.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		
		// iterate through attributes, for each one decode it if it's not
		// a namespace prefix or schemaLocation attribute
		for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
			String _attrVal = reader.Value;
			String _attrNsUri = reader.NamespaceURI;
			String _attrName = reader.LocalName;
			String _attrPrefix = reader.Prefix;
			// Only attributes outside the XSD and XSI namespaces reach decodeAttr.
			if ((((_attrNsUri.CompareTo 
						(com.garlabex.xbinder.runtime.XBConstants.NS_XSD_URI)) != 0) && 
						((_attrNsUri.CompareTo 
						(com.garlabex.xbinder.runtime.XBConstants.NS_XSDI_URI)) != 0))) {
				decodeAttr (_attrName, _attrNsUri, _attrPrefix, _attrVal, null, xbContext);
			}
		}
		// Receives null because this type defines no attributes to track.
		validateAttrs (null);
		
		/* Handle nilled element ... only "nil" content allowed */
		if (isNilled)
		{
			// A nilled applicationInfo must be empty and its children are not read.
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		
		decodeContent (reader, xbContext, true);
	} // decode
	
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces (encoder);
		
		// xsi:type appears only for a non-null declared type other than XSD_TYPE; the parent
		// passes null.
		if (!(elemDeclType == null || XSD_TYPE.equals (elemDeclType))) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		
		encodeAttrs (encoder, xbContext);
		
		if (ignoreContent) 
		{
			{
				// Marks the element nil and skips encodeContent.
				encoder.encodeAttr ("nil", com.garlabex.xbinder.runtime.XBConstants.NS_XSDI_URI, com.garlabex.xbinder.runtime.XBConstants.NS_XSDI_PREFIX, "true");
			}
			
			return;
		}

		encodeContent (encoder, xbContext);
	} // encode
	
	public virtual void printAttrs 
		(System.IO.TextWriter _out, int _level) {
	}
	
	/// <summary>
	/// applicationID is printed even when null, which shows as "applicationID = " with nothing
	/// after it.
	/// </summary>
	public virtual void printContent 
		(System.IO.TextWriter _out, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		((TextWriter)_out).Write("applicationID");
		((TextWriter)_out).Write (" = ");
		((TextWriter)_out).WriteLine(applicationID);
		// Nested element printed at the same level as applicationID.
		if (applicationSpecificInfo != null)
			applicationSpecificInfo.print(_out, "applicationSpecificInfo", _level);
	} // printContent
	
	/// <summary>
	/// Same brace layout as the parent type's print, with the body one level deeper than the
	/// header.
	/// </summary>
	public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			((TextWriter)_out).Write(_varName);
			((TextWriter)_out).WriteLine(" = {");
		} else {
			((TextWriter)_out).WriteLine("{");
		};
		_level++;
		
		printNamespaces (_out, _level);
		
		printAttrs (_out, _level);
		
		printContent (_out, _level);
		_level--;
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		((TextWriter)_out).WriteLine("}");
	} // print
	
	
} // StartApplicationSession_ELEM_applicationInfo

} // namespace Com.Garlabex.Csta.Xmled6
