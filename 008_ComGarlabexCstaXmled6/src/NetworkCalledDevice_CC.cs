/*
 * Reads and writes a whole XML document whose root must be one NetworkCalledDevice element in the
 * _accept_call namespace. The decoded value is held in networkCalledDevice. decodeDocument and
 * encodeDocument start the document and then call decode or encode with this instance's own
 * _xbContext. The getter, the property and encode all throw while the value is unset, and
 * isSetNetworkCalledDevice tests for a value without throwing.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class NetworkCalledDevice_CC : XBDocumentCodec, XBPrintable
    {
	/// <summary>
	/// decodeDocument and encodeDocument share this context, so schemaLocation data that decode
	/// leaves in it can reach a later encode of the same instance.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	protected bool elementEmpty;
    
	protected NetworkCalledDeviceID networkCalledDevice;
	public NetworkCalledDevice_CC()
	{
	}

	/// <summary>
	/// The root name that decode expects the reader's current element to match.
	/// </summary>
	protected static readonly Object[] particleInfo = 
	{
		new XBQualifiedName(_accept_call.NS_URI,"NetworkCalledDevice")
	};
	public NetworkCalledDeviceID getNetworkCalledDevice()
	{
	    if (networkCalledDevice == null){
		throw new XBException("NetworkCalledDevice not present");
	    }
	    return networkCalledDevice;
	}
	
	public bool isSetNetworkCalledDevice()
	{
	    return (networkCalledDevice != null);
	}
	
	public void setNetworkCalledDevice(NetworkCalledDeviceID value)
	{
	    // Null is accepted and marks the value as unset again, so a later encode throws.
	    networkCalledDevice = value;
	}
	
	public NetworkCalledDeviceID NetworkCalledDevice
	{
	    get
	    {
		if (networkCalledDevice == null){
		    throw new XBException("NetworkCalledDevice not present");
		}
		return networkCalledDevice;
	    }
	    set
	    {
		networkCalledDevice = value;
	    }
	}
	

        public void decodeDocument(XmlTextReader reader)
        {
	    XMLStreamHelper.beginDocumentDecode(reader);
	    decode(reader, _xbContext);
        }
	
        public void encodeDocument(XBXmlEncoder encoder)
        {
	    encoder.encodeStartDocument();
	    encode(encoder, _xbContext);
        }
	
	public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{
	    // Cleared first so that schemaLocation values from an earlier document are not carried
	    // into this one.
	    xbContext.clearSchemaLocationAttrs();
	    
	    try{
	    String tmpLocalName = null;
	    String tmpNS = null;
	    tmpLocalName = reader.LocalName;
	    tmpNS = reader.NamespaceURI;
	    bool gotElement = true;
	    // The reader must already be positioned on the root. A different name throws with that
	    // element's name and leaves the field unchanged.
	    if (gotElement &&
		XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], tmpNS, tmpLocalName))
	    {
		// The field is replaced before the nested decode runs, so if that decode throws, the field
		// holds the partly filled object.
		networkCalledDevice = new NetworkCalledDeviceID();
		xbContext.decodeSchemaLocationAttrs(reader);
		networkCalledDevice.decode(reader, xbContext, false, false);
		// Returns true when another element follows the root, and a second root-level element is
		// rejected below.
		gotElement = XMLStreamHelper.moveToContentElement(reader);
	    } else if (gotElement) {
		throw new XBUnexpectedElementException(tmpNS, tmpLocalName);
	    } else {
		throw new XBOccurrencesException(0, "NetworkCalledDevice");
	    }
	    if (gotElement) {
		throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	    }
	    } catch (XmlException ex){
		throw new XBException(ex.ToString(), ex);
	    }
	}
	
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
	    if (networkCalledDevice == null) {
		throw new XBException("NetworkCalledDevice not present");
	    }
	    // The schemaLocation attributes belong on this start tag, so they are written before the
	    // nested encode adds the child's namespaces and attributes.
	    encoder.encodeStartElement("NetworkCalledDevice", _accept_call.NS_URI,_accept_call.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs(encoder);
	    // A null declared type means no xsi:type is written, and false means the content is
	    // written instead of xsi:nil.
	    networkCalledDevice.encode(encoder, xbContext, null, false);
	    encoder.encodeEndElement();
	}
	
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
		    _out.Write(_varName);
		    _out.WriteLine(" = {");
		} else {
		    _out.WriteLine("{");
		}

		_level++;

		// An unset value prints as an empty pair of braces.
		if (networkCalledDevice != null) {
		    networkCalledDevice.print(_out,"NetworkCalledDevice",_level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
    }
}
