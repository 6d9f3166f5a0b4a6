/*
 * Reads and writes a whole XML document whose root is one ServicesPermitted element.
 * decodeDocument prepares the reader, and decode matches the root name, hands the element to
 * ServicesPermitted.decode and rejects anything after it. encodeDocument starts the document and
 * wraps the child's encoding in the root element. The same public _xbContext serves both document
 * calls, receiving schema-location attributes on decode and supplying them on encode.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
public class ServicesPermitted_CC : XBDocumentCodec, XBPrintable {
	protected Boolean elementEmpty;
	/// <summary>
	/// Shared by decodeDocument and encodeDocument; decode clears its schema-location attributes at
	/// the start of each run.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	public ServicesPermitted_CC() {}

	/// <summary>
	/// The single root name that decode accepts.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName(_agent_busy_event.NS_URI,"ServicesPermitted")};

	protected ServicesPermitted	servicesPermitted;

	public ServicesPermitted getServicesPermitted() {
		if (servicesPermitted == null) throw new XBException("Root element is not initialized");
		return servicesPermitted;
	}

	public Boolean isSetServicesPermitted(){
		return (servicesPermitted != null);
	}

	public void setServicesPermitted(ServicesPermitted value) {
		servicesPermitted = value;
	}

	public ServicesPermitted ServicesPermitted
	{
		get
		{
			if (servicesPermitted == null) throw new XBException("Root element is not initialized");
			return servicesPermitted;
		}
		set { servicesPermitted = value; }
	}

	public void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
	}

	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		// Clearing first keeps schema-location attributes from an earlier document out of this
		// one.
		xbContext.clearSchemaLocationAttrs();
		try {
			String name = null;
			String ns = null;
			name = reader.LocalName;
			ns = reader.NamespaceURI;
			Boolean go = true;
			// A root with any other name or namespace raises XBUnexpectedElementException carrying
			// the name that was found.
			if (go && XBQualifiedName.namesMatch( 
				(XBQualifiedName)particleInfo[0], ns, name)) {
				this.servicesPermitted = new ServicesPermitted();
				xbContext.decodeSchemaLocationAttrs(reader);
				this.servicesPermitted.decode(reader, xbContext, false, false);
				go = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (go) {
				throw new XBUnexpectedElementException(ns, name);
			}
			else {
				throw new XBOccurrencesException(0, "ServicesPermitted");
			}

			// Any element after the root is rejected, so only a single-root document decodes.
			if (go) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		// Throws before anything is written if no root object has been set.
		if (this.servicesPermitted == null) throw new XBException("Root element is not initialized");
		encoder.encodeStartElement(@"ServicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		this.servicesPermitted.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
		}
		else _out.WriteLine(": {");
		// The root is printed one level deeper than the surrounding braces; an unset root prints
		// an empty pair of braces.
		_level++;
		if (this.servicesPermitted != null) {
			this.servicesPermitted.print(_out, "ServicesPermitted", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}

}
} // namespace Com.Garlabex.Csta.Xmled6
