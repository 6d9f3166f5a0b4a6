/*
 * Binds the startApplicationSessionType complex type: an ordered sequence of applicationInfo and
 * requestedProtocolVersions (both required), an optional integer requestedSessionDuration and
 * optional extensions. decode reads namespaces, the empty-element flag and attributes, then
 * decodeContent walks the children strictly in schema order, matching each against particleInfo
 * and handing nested elements to their own decode methods. encode writes namespaces, an optional
 * xsi:type, attributes and then encodeContent, which checks the required children and writes each
 * present child wrapped in its own tags. print, printAttrs and printContent produce an indented
 * brace dump from the same fields. The int duration carries a separate set flag because it has no
 * null state.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 {
public class StartApplicationSession_ELEM : XBComplexType, XBPrintable {
	/// <summary>
	/// Set by decode before the attributes are read and used by decodeContent to skip reading
	/// children of an empty element.
	/// </summary>
	protected bool elementEmpty;
	protected StartApplicationSession_ELEM_applicationInfo applicationInfo;
	protected StartApplicationSession_ELEM_requestedProtocolVersions requestedProtocolVersions;
	/// <summary>
	/// Only meaningful while _set_requestedSessionDuration is true; the flag, not the value,
	/// decides whether the element exists.
	/// </summary>
	protected int requestedSessionDuration;
	/// <summary>
	/// Presence flag for the int field, read by the getters, encodeContent and printContent.
	/// </summary>
	protected bool _set_requestedSessionDuration = false;
	
	/// <summary>
	/// Optional child; null means it is neither encoded nor printed.
	/// </summary>
	protected StartApplicationSession_ELEM_extensions extensions;
	
	// Default constructor
	public StartApplicationSession_ELEM () {

	} // StartApplicationSession_ELEM
	
	/// <summary>
	/// Type name compared with elemDeclType in encode to decide whether xsi:type is written.
	/// </summary>
	public readonly static XBQualifiedName XSD_TYPE = new 
		com.garlabex.xbinder.runtime.XBQualifiedName ("urn:cstatls", "startApplicationSessionType");
	/// <summary>
	/// Names in schema order, matched by index in decodeContent: 0 applicationInfo, 1
	/// requestedProtocolVersions, 2 requestedSessionDuration, 3 extensions.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName (Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI ,"applicationInfo"),
		new XBQualifiedName (Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI ,"requestedProtocolVersions"),
		new XBQualifiedName (Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI ,"requestedSessionDuration"),
		new XBQualifiedName (Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI ,"extensions")
	};
	
	/// <summary>
	/// Throws when unset; isSetApplicationInfo tests without an exception.
	/// </summary>
	public StartApplicationSession_ELEM_applicationInfo getApplicationInfo () {
		if (applicationInfo == null) {
			throw new com.garlabex.xbinder.runtime.XBException 
				("applicationInfo has not been set");
		}
		return applicationInfo;
	} // getApplicationInfo
	
	public bool isSetApplicationInfo () {
		return applicationInfo != null;
	} // isSetApplicationInfo
	
	public void setApplicationInfo
	(StartApplicationSession_ELEM_applicationInfo value) {
		this.applicationInfo = value;
	} // setApplicationInfo
	
	public StartApplicationSession_ELEM_applicationInfo ApplicationInfo {
		get {
			if (applicationInfo == null) 
			{
				throw new com.garlabex.xbinder.runtime.XBException 
					("applicationInfo has not been set");
			}
			return applicationInfo;
		}
		set {
			this.applicationInfo = value;
		}
	}
	
	/// <summary>
	/// Throws when unset; isSetRequestedProtocolVersions tests without an exception.
	/// </summary>
	public StartApplicationSession_ELEM_requestedProtocolVersions getRequestedProtocolVersions () {
		if (requestedProtocolVersions == null) {
			throw new com.garlabex.xbinder.runtime.XBException 
				("requestedProtocolVersions has not been set");
		}
		return requestedProtocolVersions;
	} // getRequestedProtocolVersions
	
	public bool isSetRequestedProtocolVersions () {
		return requestedProtocolVersions != null;
	} // isSetRequestedProtocolVersions
	
	public void setRequestedProtocolVersions
	(StartApplicationSession_ELEM_requestedProtocolVersions value) {
		this.requestedProtocolVersions = value;
	} // setRequestedProtocolVersions
	
	public StartApplicationSession_ELEM_requestedProtocolVersions RequestedProtocolVersions {
		get {
			if (requestedProtocolVersions == null) 
			{
				throw new com.garlabex.xbinder.runtime.XBException 
					("requestedProtocolVersions has not been set");
			}
			return requestedProtocolVersions;
		}
		set {
			this.requestedProtocolVersions = value;
		}
	}
	
	/// <summary>
	/// Throws unless a value was decoded or set, even though the int field always holds some
	/// number.
	/// </summary>
	public int getRequestedSessionDuration () {
		if (!_set_requestedSessionDuration) {
			throw new com.garlabex.xbinder.runtime.XBException 
				("requestedSessionDuration has not been set");
		}
		return requestedSessionDuration;
	} // getRequestedSessionDuration
	
	public bool isSetRequestedSessionDuration () {
		return _set_requestedSessionDuration;
	} // isSetRequestedSessionDuration
	
	/// <summary>
	/// Stores the value and marks it present, so encode writes it.
	/// </summary>
	public void setRequestedSessionDuration (int value) {
		this.requestedSessionDuration = value;
		_set_requestedSessionDuration = true;
	} // setRequestedSessionDuration
	
	/// <summary>
	/// Clears only the presence flag; the old number stays in the field but the getters throw and
	/// encode and print skip it.
	/// </summary>
	public void setRequestedSessionDuration () {
		_set_requestedSessionDuration = false;
	} // setRequestedSessionDuration
	
	/// <summary>
	/// Property setter also marks the value present, same as setRequestedSessionDuration(int).
	/// </summary>
	public int RequestedSessionDuration {
		get {
			if (!_set_requestedSessionDuration) 
			{
				throw new com.garlabex.xbinder.runtime.XBException 
					("requestedSessionDuration has not been set");
			}
			return requestedSessionDuration;
		}
		set {
			this.requestedSessionDuration = value;
			this._set_requestedSessionDuration = true;
		}
	}
	
	public StartApplicationSession_ELEM_extensions getExtensions () {
		if (extensions == null) {
			throw new com.garlabex.xbinder.runtime.XBException 
				("extensions has not been set");
		}
		return extensions;
	} // getExtensions
	
	public bool isSetExtensions () {
		return extensions != null;
	} // isSetExtensions
	
	public void setExtensions (StartApplicationSession_ELEM_extensions 
	value) {
		this.extensions = value;
	} // setExtensions
	
	public StartApplicationSession_ELEM_extensions Extensions {
		get {
			if (extensions == null) 
			{
				throw new com.garlabex.xbinder.runtime.XBException 
					("extensions has not been set");
			}
			return extensions;
		}
		set {
			this.extensions = value;
		}
	}
	
	/// <summary>
	/// The type declares no attributes, so there is nothing to check.
	/// </summary>
	protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
	}
	
	/// <summary>
	/// Returns false for every attribute, so decode accepts and discards any attribute outside the
	/// XSD and XSI namespaces.
	/// </summary>
	protected virtual bool decodeAttr (System.String name,
			System.String ns, System.String prefix, System.String text, 
			bool [] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	
	/// <summary>
	/// Writes no attributes; encode still calls it between xsi:type and content.
	/// </summary>
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}
	
	/// <summary>
	/// Reads the children in schema order and returns whether an element start follows them; with
	/// decodeAllContent true any trailing element is an error instead.
	/// </summary>
	protected virtual bool decodeContent 
				(XmlTextReader reader, XBContext xbContext, bool 
				decodeAllContent) {
		try {
			
			bool moreElements;
			// An empty element has no children, so the required applicationInfo check fails below
			// with XBOccurrencesException.
			if (elementEmpty) {
				moreElements = false;
			}
			else {
				// Moves the reader to the first child element start, returning false if the
				// element closes first.
				moreElements = XMLStreamHelper.moveToContentElement 
					(reader);
			}
			
			if (moreElements) 
			{
				String _subElemName = null, _subElemNsURI = null;
				
				_subElemName = reader.LocalName;
				_subElemNsURI = reader.NamespaceURI;
				
				// Each branch needs both a pending element and a name match; after a match the
				// reader moves to the next sibling and the names are refreshed for the next check.
				if (moreElements && XBQualifiedName.namesMatch 
					((XBQualifiedName)particleInfo[0],
					_subElemNsURI, _subElemName)) 
				{
					/* Particle: applicationInfo, start tag: applicationInfo */
					applicationInfo = new 
						StartApplicationSession_ELEM_applicationInfo ();
					// Schema-location attributes on the child tag go into the shared context
					// before the child decodes.
					xbContext.decodeSchemaLocationAttrs (reader);
					applicationInfo.decode (reader, xbContext, false, false);
					// False here means the parent closed right after applicationInfo, which the
					// required check below reports.
					moreElements = XMLStreamHelper.moveToContentElement (reader);
					if (moreElements) {
						_subElemName = reader.LocalName;
						_subElemNsURI = reader.NamespaceURI;
					}
				}
				else 
				{
					// Required child missing: if another element sits here its name is reported,
					// otherwise the count error names requestedProtocolVersions, e.g. for a body
					// holding only applicationInfo.
					if (moreElements)
						throw new XBUnexpectedElementException (_subElemNsURI, _subElemName);
					else
						throw new XBOccurrencesException (0, "applicationInfo");
				}
				
				// Same required-child pattern as applicationInfo, using particleInfo[1].
				if (moreElements && XBQualifiedName.namesMatch 
					((XBQualifiedName)particleInfo[1],
					_subElemNsURI, _subElemName)) 
				{
					/* Particle: requestedProtocolVersions, start tag: requestedProtocolVersions */
					requestedProtocolVersions = new 
						StartApplicationSession_ELEM_requestedProtocolVersions ();
					xbContext.decodeSchemaLocationAttrs (reader);
					requestedProtocolVersions.decode (reader, xbContext, false, false);
					moreElements = XMLStreamHelper.moveToContentElement (reader);
					if (moreElements) {
						_subElemName = reader.LocalName;
						_subElemNsURI = reader.NamespaceURI;
					}
				}
				else 
				{
					// A child out of order, such as extensions directly after applicationInfo, is
					// reported as unexpected here.
					if (moreElements)
						throw new XBUnexpectedElementException (_subElemNsURI, _subElemName);
					else
						throw new XBOccurrencesException (0, "requestedProtocolVersions");
				}
				
				// Optional: with no else branch, a non-matching element is left for the extensions
				// check.
				if (moreElements && XBQualifiedName.namesMatch 
					((XBQualifiedName)particleInfo[2],
					_subElemNsURI, _subElemName)) 
				{
					/* Particle: requestedSessionDuration, start tag: requestedSessionDuration */
					xbContext.decodeSchemaLocationAttrs (reader);
					{
						/* Manually decode non-canonical xsd type : "http://www.w3.org/2001/XMLSchema":#AnonType_startApplicationSessionType_requestedSessionDuration */
						string _strValue = reader.ReadString ();
						// Whitespace is collapsed before parsing, so text " 300 " becomes "300"
						// and then the int 300.
						_strValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (_strValue);
						requestedSessionDuration = 
							com.garlabex.xbinder.runtime.XBSimpleType.parseInt32 (_strValue);
					}
					
					// Set only after parsing succeeds, so a parse failure leaves the flag as it
					// was.
					_set_requestedSessionDuration = true;
					moreElements = XMLStreamHelper.moveToContentElement (reader);
					if (moreElements) {
						_subElemName = reader.LocalName;
						_subElemNsURI = reader.NamespaceURI;
					}
				}
				
				// Optional last child; whatever element remains after this is unexpected when all
				// content must be decoded.
				if (moreElements && XBQualifiedName.namesMatch 
					((XBQualifiedName)particleInfo[3],
					_subElemNsURI, _subElemName)) 
				{
					/* Particle: optional extensions, start tag: extensions */
					extensions = new StartApplicationSession_ELEM_extensions ();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);
					moreElements = XMLStreamHelper.moveToContentElement (reader);
				}
				
				// decode passes true, so an element after extensions, or requestedSessionDuration
				// appearing after extensions, throws here.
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
			// Reader failures become XBException with the original inside.
			throw new com.garlabex.xbinder.runtime.XBException 
				(_exc.ToString(), _exc);
		}
	} // decodeContent
	
	/// <summary>
	/// Writes the children in the same order decodeContent reads them, each wrapped in its start
	/// and end tags.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
	{
		/* Verify all required fields have been set */
		/* Particle: applicationInfo */
		if (applicationInfo == null) 
		{
			// Thrown before any child is written for this element.
			throw new com.garlabex.xbinder.runtime.XBException 
				("applicationInfo has not been set");
		}
		
		/* Encode start tag for element 'applicationInfo' */
		encoder.encodeStartElement ("applicationInfo", 
			Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI, 
			Com.Garlabex.Csta.Xmled6._start_application_session.NS_PREFIX);
		
		/* Encode Java bound element, javaClass = Com.Garlabex.Csta.Xmled6.StartApplicationSession_ELEM_applicationInfo */
		applicationInfo.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		/* Verify all required fields have been set */
		/* Particle: requestedProtocolVersions */
		if (requestedProtocolVersions == null) 
		{
			// This check runs after applicationInfo has already been written to the encoder.
			throw new com.garlabex.xbinder.runtime.XBException 
				("requestedProtocolVersions has not been set");
		}
		
		/* Encode start tag for element 'requestedProtocolVersions' */
		encoder.encodeStartElement ("requestedProtocolVersions", 
			Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI, 
			Com.Garlabex.Csta.Xmled6._start_application_session.NS_PREFIX);
		
		/* Encode Java bound element, javaClass = Com.Garlabex.Csta.Xmled6.StartApplicationSession_ELEM_requestedProtocolVersions */
		requestedProtocolVersions.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		// Written only when the presence flag is set, not whenever the field is non-zero.
		if (_set_requestedSessionDuration) {
			/* Particle: optional requestedSessionDuration */
			/* Encode start tag for element 'requestedSessionDuration' */
			encoder.encodeStartElement ("requestedSessionDuration", 
				Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI, 
				Com.Garlabex.Csta.Xmled6._start_application_session.NS_PREFIX);
			
			/* Manually encode non-conanical xsd type : "http://www.w3.org/2001/XMLSchema":#AnonType_startApplicationSessionType_requestedSessionDuration */
			String _strRepVal;
			_strRepVal = requestedSessionDuration.ToString();
			// An int's string form contains only digits and possibly a minus sign, so no XML
			// escaping is applied.
			encoder.encodeCharsNoEscaping(_strRepVal);
			
			encoder.encodeEndElement ();
		}
		// Null extensions writes nothing, matching the optional branch in decodeContent.
		if (extensions != null) {
			/* Particle: optional extensions */
			/* Encode start tag for element 'extensions' */
			encoder.encodeStartElement ("extensions", 
				Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI, 
				Com.Garlabex.Csta.Xmled6._start_application_session.NS_PREFIX);
			
			/* Encode Java bound element, javaClass = Com.Garlabex.Csta.Xmled6.StartApplicationSession_ELEM_extensions */
			extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
	} // encodeContent
	
	/// <summary>
	/// Expects the reader on this element's start tag; isNilled makes any content an error.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault) {
		
		// Namespace declarations are captured before the reader moves onto attribute nodes.
		base.decodeNamespaces (reader);
		
		// Checked while the reader is still on the element node, before the loop below moves it
		// onto attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		
		// iterate through attributes, for each one decode it if it's not
		// a namespace prefix or schemaLocation attribute
		for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
			String _attrVal = reader.Value;
			String _attrNsUri = reader.NamespaceURI;
			String _attrName = reader.LocalName;
			String _attrPrefix = reader.Prefix;
			// Attributes in the XSD and XSI namespaces are skipped; every other attribute is
			// passed to decodeAttr.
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
			// A nilled element must have no content; decoding stops without reading children.
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}
		
		// true requires every child to be consumed, so decodeContent rejects trailing elements.
		decodeContent (reader, xbContext, true);
	} // decode
	
	/// <summary>
	/// Writes namespaces, xsi:type if needed, attributes and then either content or xsi:nil; the
	/// caller writes the element's start and end tags.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces (encoder);
		
		// xsi:type is written only when a declared type is given and differs from XSD_TYPE;
		// callers here pass null, so none is written.
		if (!(elemDeclType == null || XSD_TYPE.equals (elemDeclType))) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		
		encodeAttrs (encoder, xbContext);
		
		// With ignoreContent the element is encoded as nil: only the attribute is written and the
		// children are skipped.
		if (ignoreContent) 
		{
			{
				encoder.encodeAttr ("nil", com.garlabex.xbinder.runtime.XBConstants.NS_XSDI_URI, com.garlabex.xbinder.runtime.XBConstants.NS_XSDI_PREFIX, "true");
			}
			
			return;
		}

		// Runs only when content is not ignored, after every attribute has been written.
		encodeContent (encoder, xbContext);
	} // encode
	
	/// <summary>
	/// No attributes exist, so nothing is printed.
	/// </summary>
	public virtual void printAttrs 
		(System.IO.TextWriter _out, int _level) {
	}
	
	/// <summary>
	/// Prints each present child at the given level; unset children are skipped.
	/// </summary>
	public virtual void printContent 
		(System.IO.TextWriter _out, int _level) {
		if (applicationInfo != null)
			applicationInfo.print(_out, "applicationInfo", _level);
		if (requestedProtocolVersions != null)
			requestedProtocolVersions.print(_out, "requestedProtocolVersions", _level);
		// Uses the presence flag, so a cleared duration is not printed even though the field keeps
		// its number.
		if (_set_requestedSessionDuration) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			((TextWriter)_out).Write("requestedSessionDuration");
			((TextWriter)_out).Write (" = ");
			((TextWriter)_out).WriteLine(requestedSessionDuration);
		}
		if (extensions != null)
			extensions.print(_out, "extensions", _level);
	} // printContent
	
	/// <summary>
	/// Prints an indented brace block; with _varName "s" and _level 1 the header "s = {" is at
	/// level 1 and the namespaces, attributes and children at level 2.
	/// </summary>
	public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			((TextWriter)_out).Write(_varName);
			((TextWriter)_out).WriteLine(" = {");
		} else {
			((TextWriter)_out).WriteLine("{");
		};
		// Raised for the body and lowered again before the closing brace, so the brace lines up
		// with the header.
		_level++;
		
		printNamespaces (_out, _level);
		
		printAttrs (_out, _level);
		
		// Children are printed after namespaces and attributes.
		printContent (_out, _level);
		_level--;
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		((TextWriter)_out).WriteLine("}");
	} // print
	
	
} // StartApplicationSession_ELEM

} // namespace Com.Garlabex.Csta.Xmled6
