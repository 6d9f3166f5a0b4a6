/*
 * Reads and writes a single RouteRegister root element as a whole XML document, handing the
 * element's content to a RouteRegister_ELEM child. decodeDocument first positions the reader and
 * then calls decode. decode checks the root's qualified name against particleInfo[0], decodes the
 * child, and rejects anything that follows. encodeDocument starts the document and then calls
 * encode, which writes the root tag around the child. The shared _xbContext collects
 * schema-location attributes from the root on decode and writes them back onto the root on encode.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{

public class RouteRegister_CC : XBDocumentCodec, XBPrintable
{
	/// <summary>
	/// Context used by the two document-level entry points; callers of decode or encode directly
	/// pass their own context instead.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	
	public void  decodeDocument(System.Xml.XmlTextReader reader)
	{
		// Must run before decode, which reads reader.LocalName at once and so needs the reader
		// already on the root element.
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	public void  encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}


	public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext)
	{
		// Drops schema-location attributes left from an earlier decode, so only those on this root
		// end up in the context.
		xbContext.clearSchemaLocationAttrs();
		
		try {
			System.String localName = null;
			System.String namespaceURI = null;
			
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
			bool moreElementsExpected = true;
			// The root must match the one qualified name in particleInfo; a root with any other
			// name or namespace raises XBUnexpectedElementException.
			if (moreElementsExpected && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
			{
				this.routeRegister = new RouteRegister_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				this.routeRegister.decode(reader, xbContext, false, false);
				
				// A true result means another element follows the root, which the check below
				// turns into an error.
				moreElementsExpected = XMLStreamHelper.moveToContentElement(reader);
			}
			else if (moreElementsExpected) {
				throw new XBUnexpectedElementException(namespaceURI, localName);
			}
			else
				throw new XBOccurrencesException(0, "RouteRegister");
			
			if (moreElementsExpected) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (System.Xml.XmlException xmlEx)
		{
			throw new XBException(xmlEx.ToString(), xmlEx);
		}
	}

	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		// The child is required, so nothing is written when it is unset, including after
		// setRouteRegister(null).
		if (this.routeRegister == null) {
			throw new XBException("Required element \'routeRegister\' in complex type \'RouteingServList\'  is not set");
		}
		encoder.encodeStartElement(@"RouteRegister", _csta.NS_URI, _csta.NS_PREFIX);
		// Called right after the start tag so the attributes land on the root element itself.
		xbContext.encodeSchemaLocationAttrs(encoder);
		this.routeRegister.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// An empty name prints a bare "{"; otherwise "name = {", with the child one level deeper.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}
		_level++;
		if (this.routeRegister != null)
		{
			routeRegister.print(_out, @"RouteRegister", _level);
		}
		_level--;
		XBUtil.indent(_out, _level); _out.WriteLine("}");
	}
	public RouteRegister_ELEM getRouteRegister() {
			// Throws instead of returning null; call isSetRouteRegister first to test for
			// presence.
			if (routeRegister == null)
				throw new XBException("Required element \'routeRegister\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeRegister;
	}
	public bool isSetRouteRegister() {
			return (routeRegister != null);
	}
	public void  setRouteRegister(RouteRegister_ELEM value) {	
			this.routeRegister = value;
	}
	public RouteRegister_ELEM RouteRegister
	{
		get {
			if (routeRegister == null)
				throw new XBException("Required element \'routeRegister\' in complex type \'RouteingServList\'  is not set");
			else 
				return this.routeRegister;
		}

		set {	
			this.routeRegister = value;
		}

	}
	protected bool elementEmpty;
	protected RouteRegister_ELEM routeRegister;

	protected static System.Object[] particleInfo = new System.Object[] {new XBQualifiedName(_csta.NS_URI, "RouteRegister")};
}
}
