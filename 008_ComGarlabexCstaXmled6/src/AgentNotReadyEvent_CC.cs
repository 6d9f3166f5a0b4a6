using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Document codec whose root must be exactly one AgentNotReadyEvent element. It owns its own
/// XBContext, which is reused across decodeDocument and encodeDocument calls.
/// </summary>
public class AgentNotReadyEvent_CC : XBDocumentCodec, XBPrintable {

	protected bool elementEmpty;

		protected AgentNotReadyEvent_ELEM agentNotReadyEvent;

		
	public XBContext _xbContext = new XBContext();
	
	protected static Object[] particleInfo = new Object[] {
		
		new XBQualifiedName(
					"http://www.ecma-international.org/standards/ecma-323/csta/ed5",
					"AgentNotReadyEvent")
		};
	
	/**
	 * Creates a new <code>AgentNotReadyEvent_CC</code> instance.
	 *
	 */
	public AgentNotReadyEvent_CC () {
	}
	
		
	/// <summary>
	/// Throws when nothing has been decoded or set. isSetAgentNotReadyEvent is the check that does
	/// not throw.
	/// </summary>
	public AgentNotReadyEvent_ELEM getAgentNotReadyEvent() {

		if (agentNotReadyEvent == null) {
			throw new XBException (
				"Element/attribute is required but has no value");
			}
		return agentNotReadyEvent;
		}
		
	public bool isSetAgentNotReadyEvent() {
		
		return (agentNotReadyEvent != null) ? true : false;
		}
		
		
	/// <summary>
	/// Accepts null, which makes encode throw later.
	/// </summary>
	public void setAgentNotReadyEvent (AgentNotReadyEvent_ELEM value) {
		
		agentNotReadyEvent = value;
		}
		

	public AgentNotReadyEvent_ELEM AgentNotReadyEvent {

		get {

			if (agentNotReadyEvent == null) {
				throw new XBException (
					"Element/attribute is required but has no value");
				}
			return agentNotReadyEvent;
			}
			

		set {
			
			agentNotReadyEvent = value;
			}
		}

		
 	/**
	 * Decodes an XBinder Document codec from the specified stream.
	 *
	 * @param reader stream containing the XML document to be decoded
	 */
	public void decodeDocument (XmlTextReader reader)
		{
		// Positions the reader on the root element before decode inspects its name.
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
		}

 	/**
	 * Encodes an XBinder Document codec to a specified stream.
	 *
	 * @param encoder the output stream to encode to
	 */
	public void encodeDocument (XBXmlEncoder encoder)
		{
		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
		}

		
	public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
		
		/*
		 * Clear the secondary schema location attr list before decoding a newroot element
		 */
		xbContext.clearSchemaLocationAttrs();
		
		try {

			String name = null;
			String uri = null;
			
			name = reader.LocalName;
			uri = reader.NamespaceURI;
			// Always true at this point, so the else branch always reports the found element as
			// unexpected and the occurrences error is never reached.
			bool more = true;
			if (more && XBQualifiedName.namesMatch
					((XBQualifiedName)particleInfo
						[0], uri, name)) {
			
				agentNotReadyEvent = new AgentNotReadyEvent_ELEM();
				
				// Decode any schema location attrs
				xbContext.decodeSchemaLocationAttrs (reader);

				// false, false means the root is neither nilled nor defaulted.
				agentNotReadyEvent.decode (
					reader, xbContext, false, false);

			more = XMLStreamHelper.moveToContentElement (reader);
			}
			else {
				if (more) {

					throw new XBUnexpectedElementException (uri, name);
					}
				else {
					throw new XBOccurrencesException (
						0, "AgentNotReadyEvent");
					}
				}
			
			//
			// If more content, then raise an exception
			//
			if (more) {
				// Only one root element is allowed. Anything after it is rejected.
				throw new XBUnexpectedElementException (
					reader.NamespaceURI, reader.LocalName);
				}
			}
		catch (XmlException e) {
			throw new XBException (e.ToString(), e);
			}
		}
		
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
		// The root is required, so encoding fails before any output is written.
		if (agentNotReadyEvent == null) {
			throw new XBException (
				"Element/attribute is required but has no value");
			}
		
		encoder.encodeStartElement ("AgentNotReadyEvent", "http://www.ecma-international.org/standards/ecma-323/csta/ed5", "csta");

		// Encode any secondary namespace declarations or schemaLocation attrs
		xbContext.encodeSchemaLocationAttrs (encoder);
		agentNotReadyEvent.encode (
			encoder, xbContext, null,
			false);

		encoder.encodeEndElement();
		
		}
		
	public virtual void print (TextWriter _out, String _varName, int _level)
		{
		
		XBUtil.indent (_out, _level);
		
		//
		//	Element name
		//
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (": {");
			}
		else 
			_out.WriteLine ("{");
		
		_level++;
	
		if (agentNotReadyEvent != null) {
			agentNotReadyEvent.print (
				_out, "AgentNotReadyEvent",
				_level);
			}
		
		_level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
		}
	}
}
