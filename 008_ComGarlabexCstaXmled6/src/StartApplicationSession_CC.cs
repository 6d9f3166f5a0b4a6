/*
 * Binds one XML document whose single root element is startApplicationSession, holding the decoded
 * root as a StartApplicationSession_ELEM. decodeDocument moves the reader to the root start tag
 * and then calls decode, which checks the root's name and namespace, hands the element to the
 * ELEM's own decode and rejects anything that follows it. encodeDocument writes the document start
 * and then calls encode, which wraps the ELEM's output in the root start and end tags. Both entry
 * points pass the same instance-level _xbContext, which carries the schema-location attributes
 * between the root tag and the codec.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 {
public class StartApplicationSession_CC : XBDocumentCodec, XBPrintable {
	/// <summary>
	/// Declared but not read or written anywhere in this class.
	/// </summary>
	protected bool elementEmpty;
	protected StartApplicationSession_ELEM startApplicationSession;
	
	/// <summary>
	/// Shared by decodeDocument and encodeDocument, so schema-location attributes read by one pass
	/// stay in this context until decode clears them.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	
	// Default constructor
	public StartApplicationSession_CC () {

	} // StartApplicationSession_CC
	
	/// <summary>
	/// Holds the one qualified name the root element must match during decode, in the
	/// _start_application_session namespace.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName (_start_application_session.NS_URI,
		"startApplicationSession")
	};
	
	/// <summary>
	/// Throws instead of returning null when nothing has been decoded or set, so use
	/// isSetStartApplicationSession to test first.
	/// </summary>
	public StartApplicationSession_ELEM getStartApplicationSession () {
		if (startApplicationSession == null) {
			throw new com.garlabex.xbinder.runtime.XBException 
				("startApplicationSession has not been set");
		}
		return startApplicationSession;
	} // getStartApplicationSession
	
	public bool isSetStartApplicationSession () {
		return startApplicationSession != null;
	} // isSetStartApplicationSession
	
	/// <summary>
	/// Accepts null, which makes isSetStartApplicationSession false and makes encode throw.
	/// </summary>
	public void setStartApplicationSession
	(StartApplicationSession_ELEM value) {
		this.startApplicationSession = value;
	} // setStartApplicationSession
	
	/// <summary>
	/// Property form of the getter and setter above, with the same not-set exception on get.
	/// </summary>
	public StartApplicationSession_ELEM StartApplicationSession {
		get {
			if (startApplicationSession == null) 
			{
				throw new com.garlabex.xbinder.runtime.XBException 
					("startApplicationSession has not been set");
			}
			return startApplicationSession;
		}
		set {
			this.startApplicationSession = value;
		}
	}
	
	public void decodeDocument (XmlTextReader reader) {
		/* Move XmlReader object to the first start tag e.g. document root */
		XMLStreamHelper.beginDocumentDecode (reader);
		// Expects the reader on the root start tag, which is where beginDocumentDecode leaves it.
		decode (reader, _xbContext);
	} // decodeDocument
	
	public void encodeDocument (XBXmlEncoder encoder) {
		encoder.encodeStartDocument ();
		// The document start must be written before encode writes the root element.
		encode (encoder, _xbContext);
	} // encodeDocument
	
	/// <summary>
	/// Expects the reader on the root start tag and replaces any root held before with a newly
	/// decoded one.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
		// Cleared first so the schema-location attributes in the context come only from this
		// document's root.
		xbContext.clearSchemaLocationAttrs ();
		
		try {
			String _subElemName = null, _subElemNsURI = null;
			
			_subElemName = reader.LocalName;
			_subElemNsURI = reader.NamespaceURI;
			
			bool advanceAllowed = true;
			// The root must match particleInfo[0] in both namespace and local name, otherwise
			// decoding fails with the element's actual namespace and name.
			if (advanceAllowed && 
				XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],
					_subElemNsURI, _subElemName)) 
			{
				/* Particle: startApplicationSession, start tag: startApplicationSession */
				startApplicationSession = new StartApplicationSession_ELEM ();
				// Schema-location attributes are read from the root tag itself, before the ELEM
				// decodes the rest of the element.
				xbContext.decodeSchemaLocationAttrs (reader);
				startApplicationSession.decode (reader, xbContext, false, false);
				// Returns true only if another element start follows the decoded root.
				advanceAllowed = XMLStreamHelper.moveToContentElement (reader);
			}
			else 
			{
				if (advanceAllowed)
					throw new XBUnexpectedElementException (_subElemNsURI, _subElemName);
				else
					throw new XBOccurrencesException (0, "startApplicationSession");
			}
			
			// Reaching this with advanceAllowed true means a second element followed the root,
			// which is rejected.
			if (advanceAllowed)
				throw new XBUnexpectedElementException (reader.NamespaceURI, 
				reader.LocalName);
		}
		catch (XmlException _exc) {
			// XML reader failures are rethrown as XBException with the original as the inner
			// exception, so callers deal with a single exception type.
			throw new com.garlabex.xbinder.runtime.XBException 
				(_exc.ToString(), _exc);
		}
	} // decode
	
	/// <summary>
	/// Writes startApplicationSession start tag, schema-location attributes, the ELEM's content and
	/// the end tag, in that order.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		/* Verify all required fields have been set */
		/* Particle: startApplicationSession */
		if (startApplicationSession == null) 
		{
			// Thrown before anything is written for the root element, so an unset root adds
			// nothing to the encoder.
			throw new com.garlabex.xbinder.runtime.XBException 
				("startApplicationSession has not been set");
		}
		
		/* Encode start tag for element 'startApplicationSession' */
		encoder.encodeStartElement ("startApplicationSession", 
			Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI, 
			Com.Garlabex.Csta.Xmled6._start_application_session.NS_PREFIX);
		// Written right after the start tag so they appear as attributes of the root before any
		// child content.
		xbContext.encodeSchemaLocationAttrs (encoder);
		
		/* Encode Java bound element, javaClass = Com.Garlabex.Csta.Xmled6.StartApplicationSession_ELEM */
		startApplicationSession.encode (encoder, xbContext, null, false);
		// Closes the root element opened above; the ELEM writes only attributes and children.
		encoder.encodeEndElement ();
	} // encode
	
	/// <summary>
	/// Prints the root as an indented brace block; with _varName "doc" and _level 0 the output is
	/// "doc = {", the child at level 1, then "}".
	/// </summary>
	public virtual void print (System.IO.TextWriter _out, System.String 
	_varName, int _level) {
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		// An empty name prints just "{" on the indented line.
		if (_varName.Length != 0) {
			((TextWriter)_out).Write(_varName);
			((TextWriter)_out).WriteLine(" = {");
		} else {
			((TextWriter)_out).WriteLine("{");
		};
		// Child printed one level deeper; an unset root leaves the braces empty.
		_level++;if (startApplicationSession != null)
			startApplicationSession.print(_out, "startApplicationSession", _level);
		_level--;
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		((TextWriter)_out).WriteLine("}");
	} // print
	
	
} // StartApplicationSession_CC

} // namespace Com.Garlabex.Csta.Xmled6
