/*
 * Wraps a single required SuspendDataPathResponse_ELEM as the document root. decodeDocument
 * prepares the reader with beginDocumentDecode, and decode then checks the root name, builds the
 * child and rejects anything after it. encodeDocument starts the document, and encode writes the
 * root element around the child's own encoding. Both document methods pass the same _xbContext
 * field.
 */
namespace CyteNia {
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;
/// <summary> XBinder source for complex type: SuspendDataPathResponse_CC (JAXB Style)
/// </summary>
public class SuspendDataPathResponse_CC : XBDocumentCodec,XBPrintable {
	public SuspendDataPathResponse_CC() {
	}
	protected static object[] particleInfo = new object[] {new XBQualifiedName(j.fl(279008748), j.fl(279166160))};
	
	/// <summary>XBinder member variable for particle: suspendDataPathResponse </summary>
	protected SuspendDataPathResponse_ELEM suspendDataPathResponse;
	
	/// <summary>
	/// Absence is a null reference, so assigning null through the setter makes isSet return false
	/// and this getter throw.
	/// </summary>
	public SuspendDataPathResponse_ELEM getSuspendDataPathResponse() {
		if (suspendDataPathResponse == null)
		{
			throw new XBException(j.fl(279166198));
		}
		return suspendDataPathResponse;
	}
	public System.Boolean isSetSuspendDataPathResponse() {
		return (suspendDataPathResponse != null);
	}
	public void  setSuspendDataPathResponse(SuspendDataPathResponse_ELEM value) {
		this.suspendDataPathResponse = value;
	}
	public SuspendDataPathResponse_ELEM SuspendDataPathResponse {
		get {
			if (suspendDataPathResponse == null)
			{
				throw new XBException(j.fl(279166198));
			}
			return suspendDataPathResponse;
			
		}
		set {
			this.suspendDataPathResponse = value;
			
		}
		
	}
	
	/// <summary>
	/// Public and shared by decodeDocument and encodeDocument, so both directions use one context
	/// object.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	
	public void  decodeDocument(System.Xml.XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	
	public void  encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}
	
	protected bool elementEmpty;
	
	/// <summary>
	/// Clears the schema-location attributes held in the context first, then expects the reader to
	/// sit on the root element.
	/// </summary>
	public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try
		{
			
			System.String _localName = null;
			System.String _namespaceURI = null;
			_localName = reader.LocalName;
			_namespaceURI = reader.NamespaceURI;
			// Starts as true because the reader is already on the root element after
			// beginDocumentDecode.
			bool moreElems = true;
			
			// Decoding for particle: suspendDataPathResponse
			if (moreElems && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0] , _namespaceURI , _localName))
			{
				// A fresh child replaces any earlier one before decoding, so an object reused for
				// a second document holds none of the first document's content.
				suspendDataPathResponse = new SuspendDataPathResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				suspendDataPathResponse.decode(reader, xbContext, false, false);
				moreElems = XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
				if (moreElems)
				{
					throw new XBUnexpectedElementException(_namespaceURI, _localName);
				}
				else
				{
					throw new XBOccurrencesException(0, j.fl(279166106));
				}
			}
			
			// The document holds exactly one root, so any element after it is rejected.
			if (moreElems)
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		}
		catch (System.Xml.XmlException ex)
		{
			throw new XBException(ex.ToString(), ex);
		}
	}
	
	// Encoding methods
	
	
	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext) {
		
		// Encode particle: suspendDataPathResponse (Property type: SuspendDataPathResponse_ELEM)
		if (suspendDataPathResponse == null)
		{
			// The root is required, so encoding fails before anything is written for it when the
			// child is missing.
			throw new XBException(j.fl(279166198));
		}
		else
		{
			// Schema-location attributes are added to the root's start tag before the child writes
			// its own namespaces and content.
			encoder.encodeStartElement(j.fl(279166160), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			suspendDataPathResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
	
	// Printing methods
	
	
	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level) {
		// The child is printed one level deeper, and the level is restored before the closing line
		// is written.
		XBUtil.indent(_out, _level);
		if (_varName.Length != (0))
		{
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		else
		{
			_out.WriteLine(j.fl(279009097));
		}
		_level++;
		
		// Print child elements
		if (suspendDataPathResponse != null)
		{
			suspendDataPathResponse.print(_out, j.fl(279166106), _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}
}
}
