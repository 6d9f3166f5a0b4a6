/*
 * Binds a whole StartApplicationSession XML document to a single StartApplicationSession_ELEM
 * root, in both directions. decodeDocument prepares the reader, and then decode checks that the
 * current element is the StartApplicationSession root in the schema namespace, lets the element
 * decode itself, and rejects anything that follows it. encodeDocument starts the output document,
 * and then encode writes the root tag, the schema-location attributes, the element's content and
 * the end tag. Both document methods share _xbContext, while decode and encode can also be given
 * another context.
 */
namespace CyteNia
{
using System;

public class StartApplicationSession_CC : com.garlabex.xbinder.runtime.XBDocumentCodec
            , com.garlabex.xbinder.runtime.XBPrintable
{
	protected bool elementEmpty;
	/// <summary>
	/// The root element stays null until decode or a setter fills it, and the getter, the property
	/// and encode all throw while it is null.
	/// </summary>
	protected StartApplicationSession_ELEM startApplicationSession;

	public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
	
	public StartApplicationSession_CC ()
	{
	}
	
	/// <summary>
	/// This is the qualified name that decode compares against the reader's local name and
	/// namespace URI to accept the root.
	/// </summary>
	protected static object[] particleInfo =
	{
		new com.garlabex.xbinder.runtime.XBQualifiedName (_start_application_session.NS_URI,"StartApplicationSession")
	};

	public StartApplicationSession_ELEM getStartApplicationSession ()
	{
		if (startApplicationSession == null) {
			throw new com.garlabex.xbinder.runtime.XBException ("StartApplicationSession element missing");
		}
		return startApplicationSession;
	}

	public bool isSetStartApplicationSession ()
	{
		return (startApplicationSession != null);
	}

	public void setStartApplicationSession (StartApplicationSession_ELEM value)
	{
		startApplicationSession = value;
	}

	public StartApplicationSession_ELEM StartApplicationSession
	{
		get
		{
			if (startApplicationSession == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("StartApplicationSession element missing");
			}
			return startApplicationSession;
		}
		set
		{
			startApplicationSession = value;
		}
	}
	
	/// <summary>
	/// beginDocumentDecode runs first because decode reads reader.LocalName at once, so the reader
	/// must already stand on the root element.
	/// </summary>
	public void decodeDocument (System.Xml.XmlTextReader reader)
	{
		com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	}

	public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument ();
		encode (encoder, _xbContext);
	}

	public virtual void decode (System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// This is cleared first so that schema-location attributes from an earlier decode with the
		// same context are not carried over.
		xbContext.clearSchemaLocationAttrs();

		try {
			bool more = true;

			// StartApplicationSession element
			{
				String n = null;
				String ns = null;

				n = reader.LocalName;
				ns = reader.NamespaceURI;

				if (more &&
				    com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, n))
				{
					// Decode StartApplicationSession child element
					startApplicationSession = new StartApplicationSession_ELEM();
					
					xbContext.decodeSchemaLocationAttrs(reader);
					
					startApplicationSession.decode (reader, xbContext, false, false);
					
					// Move to next element
					more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				}
				else if (more) {
					// Reached element, but didn't handle it
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, n);
				}
				else {
					// Read last element, but not all elements we expect are present
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
						0, "StartApplicationSession");
				}
			}

			// If we didn't handle all content, it's an unexpected element
			if (more)
			{
				// The root was decoded but another element follows it, for example a second
				// StartApplicationSession, so the document is rejected.
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
					reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (System.Xml.XmlException e) {
			// Parser errors are rethrown as XBException with the XmlException kept as the inner
			// exception, so callers handle a single exception type.
			throw new com.garlabex.xbinder.runtime.XBException(
				e.ToString(), e);
		}
	}

	public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// Check to make sure the element is present
		if (startApplicationSession == null) {
			throw new com.garlabex.xbinder.runtime.XBException ("StartApplicationSession element missing");
		}

		// Encode StartApplicationSession child element		
		encoder.encodeStartElement (
			"StartApplicationSession",
			_start_application_session.NS_URI,
			_start_application_session.NS_PREFIX);

		// Schema-location attributes held in the context go on the root start tag before the
		// element writes its content.
		xbContext.encodeSchemaLocationAttrs(encoder);
		
		// Encode it minus element declared type
		startApplicationSession.encode (encoder, xbContext, null, false);

		// End element
		encoder.encodeEndElement ();
	}
	
	/// <summary>
	/// _varName must not be null because its Length is read, and an empty name prints a bare brace.
	/// For example, print(out, "doc", 0) writes doc { at level 0, the root at level 1 and the
	/// closing brace at level 0.
	/// </summary>
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) 
	{
		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);

		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" {");
		}
		else {
			_out.WriteLine ("{");
		}
		_level++;

		if (startApplicationSession != null) {
			startApplicationSession.print (_out, "StartApplicationSession", _level);
		}

		_level--;

		com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
		_out.WriteLine ("}");	
	}
}
}
