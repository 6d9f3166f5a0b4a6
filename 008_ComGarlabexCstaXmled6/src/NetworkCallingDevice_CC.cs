/*
 * Decodes and encodes a document whose single root is a NetworkCallingDevice element in the
 * _accept_call namespace, and keeps the value in networkCallingDevice. decodeDocument and
 * encodeDocument begin the document and reuse this instance's _xbContext. Reading through the
 * getter or the property, or encoding, throws when no value is set, and isSetNetworkCallingDevice
 * checks without throwing.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class NetworkCallingDevice_CC : XBDocumentCodec, XBPrintable
    {
	/// <summary>
	/// One context per instance, used by both document methods, so schemaLocation data from decode
	/// can reach a later encode.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	protected bool elementEmpty;
    
	protected NetworkCallingDeviceID networkCallingDevice;
	public NetworkCallingDevice_CC()
	{
	}

	/// <summary>
	/// The expected root name, matched against the reader's current element.
	/// </summary>
	protected static readonly Object[] particleInfo = 
	{
		new XBQualifiedName(_accept_call.NS_URI,"NetworkCallingDevice")
	};
	public NetworkCallingDeviceID getNetworkCallingDevice()
	{
	    if (networkCallingDevice == null){
		throw new XBException("NetworkCallingDevice not present");
	    }
	    return networkCallingDevice;
	}
	
	public bool isSetNetworkCallingDevice()
	{
	    return (networkCallingDevice != null);
	}
	
	public void setNetworkCallingDevice(NetworkCallingDeviceID value)
	{
	    // Setting null makes the value unset, after which encode throws.
	    networkCallingDevice = value;
	}
	
	public NetworkCallingDeviceID NetworkCallingDevice
	{
	    get
	    {
		if (networkCallingDevice == null){
		    throw new XBException("NetworkCallingDevice not present");
		}
		return networkCallingDevice;
	    }
	    set
	    {
		networkCallingDevice = value;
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
	    // Resets the schemaLocation data so that nothing from a previous document remains.
	    xbContext.clearSchemaLocationAttrs();
	    
	    try{
	    String tmpLocalName = null;
	    String tmpNS = null;
	    tmpLocalName = reader.LocalName;
	    tmpNS = reader.NamespaceURI;
	    bool gotElement = true;
	    // The reader has to be on the root already, and any other element name is rejected without
	    // touching the field.
	    if (gotElement &&
		XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], tmpNS, tmpLocalName))
	    {
		// Assigned before decoding, so a failure inside the nested decode leaves a partly filled
		// object here.
		networkCallingDevice = new NetworkCallingDeviceID();
		xbContext.decodeSchemaLocationAttrs(reader);
		networkCallingDevice.decode(reader, xbContext, false, false);
		// True means a further element follows the root, and that element is reported as
		// unexpected.
		gotElement = XMLStreamHelper.moveToContentElement(reader);
	    } else if (gotElement) {
		throw new XBUnexpectedElementException(tmpNS, tmpLocalName);
	    } else {
		throw new XBOccurrencesException(0, "NetworkCallingDevice");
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
	    if (networkCallingDevice == null) {
		throw new XBException("NetworkCallingDevice not present");
	    }
	    encoder.encodeStartElement("NetworkCallingDevice", _accept_call.NS_URI,_accept_call.NS_PREFIX);
	    // The root start tag receives the schemaLocation attributes before the child writes its
	    // own.
	    xbContext.encodeSchemaLocationAttrs(encoder);
	    // With no declared type, no xsi:type is written, and content is encoded rather than nil.
	    networkCallingDevice.encode(encoder, xbContext, null, false);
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

		// Without a value, only the empty braces are printed.
		if (networkCallingDevice != null) {
		    networkCallingDevice.print(_out,"NetworkCallingDevice",_level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
    }
}
