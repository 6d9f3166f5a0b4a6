/*
 * Binds an XML element holding a repeated child element, deviceMediaInfo, kept as a list of
 * DeviceMediaInfoList_deviceMediaInfo objects. decode reads namespaces, emptiness and attributes,
 * then decodeContent builds a new list and decodes each matching child in a row into it. encode
 * writes namespaces, an optional xsi:type and then encodeContent, which writes one element per
 * item in list order. A null list means unset, but the getter creates an empty list on first read,
 * so isSetDeviceMediaInfo turns true after any read.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class DeviceMediaInfoList : XBComplexType, XBPrintable
{



	/// <summary>
	/// Set by decode before the attribute loop moves the reader; when true, decodeContent reads no
	/// children.
	/// </summary>
	protected bool elementEmpty;

	/// <summary>
	/// Null means unset; a null list and an empty list both encode to no child elements.
	/// </summary>
	protected System.Collections.Generic.IList<DeviceMediaInfoList_deviceMediaInfo> deviceMediaInfo;




	public DeviceMediaInfoList()
	{



		deviceMediaInfo  = null;





	}



	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "deviceMediaInfoList");


	/// <summary>
	/// The only accepted child name; decodeContent loops on particleInfo[0] for as long as it
	/// matches.
	/// </summary>
	protected static Object[] particleInfo = { new XBQualifiedName(_agent_busy_event.NS_URI, "deviceMediaInfo")
	}
	;





	/// <summary>
	/// Creates an empty list on first call and returns the stored list itself, so changes made
	/// through it change this object; afterwards isSetDeviceMediaInfo returns true.
	/// </summary>
	public System.Collections.Generic.IList<DeviceMediaInfoList_deviceMediaInfo> getDeviceMediaInfo()
	{
		if (deviceMediaInfo == null) {
			deviceMediaInfo  = new System.Collections.Generic.List<DeviceMediaInfoList_deviceMediaInfo>();
		}
		return deviceMediaInfo;
	}


	public bool isSetDeviceMediaInfo()
	{
		return deviceMediaInfo != null;
	}


	/// <summary>
	/// Drops the list reference; a list obtained earlier is no longer attached to this object.
	/// </summary>
	public void unsetDeviceMediaInfo()
	{
		deviceMediaInfo  = null;
	}


	/// <summary>
	/// Get-only, so the list is replaced only by decodeContent or unsetDeviceMediaInfo, and reading
	/// the property creates it.
	/// </summary>
	public System.Collections.Generic.IList<DeviceMediaInfoList_deviceMediaInfo> DeviceMediaInfo {
		get {
				return getDeviceMediaInfo();
			}
	}



	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	protected virtual bool decodeAttr(string name, string ns,
	                                  string prefix, string text,
	                                  bool[] _attrPresenceFlags,
	                                  XBContext xbContext)
	{

		return false;
	}



	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool more;
			if (elementEmpty)
				more  = false;
			else
				more  = XMLStreamHelper.moveToContentElement(reader);


			if (more) {
				String localName  = null;
				String uri  = null;
				localName  = reader.LocalName;
				uri  = reader.NamespaceURI;
			   
				// Replaces any existing list whenever the element has at least one child, even if
				// that child then fails to match; an empty element leaves the field untouched.
				deviceMediaInfo  = new System.Collections.Generic.List<DeviceMediaInfoList_deviceMediaInfo>();
				// Example: three deviceMediaInfo children give three items; after the third no
				// further element follows, so the loop breaks with more false and nothing is
				// thrown.
				if ( more )
				  while( XBQualifiedName.namesMatch(( XBQualifiedName )particleInfo[0],
						uri, localName ) )
				   {
					DeviceMediaInfoList_deviceMediaInfo newValue = new DeviceMediaInfoList_deviceMediaInfo();
					xbContext.decodeSchemaLocationAttrs(reader);
					newValue.decode(reader, xbContext, false, false);
					deviceMediaInfo.Add(newValue);

					more  = XMLStreamHelper.moveToContentElement(reader);
					// Leaves before reading names, since there is no further child element to
					// name.
					if( ! more )  break;
					localName  = reader.LocalName;
					uri  = reader.NamespaceURI;
				     }

				// A differently named element after the run, or as the first child, stops the loop
				// and is reported here.
				if ( decodeAllContent )  
				  if( more ) {
				    throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
				  }
			    }

			return more;
		}
		catch( XmlException e )
		{
			throw new XBException( e.ToString(), e );
		}
	}

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{


		if (deviceMediaInfo != null) {
			foreach (DeviceMediaInfoList_deviceMediaInfo item in deviceMediaInfo) {
				encoder.encodeStartElement("deviceMediaInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				item.encode(encoder, xbContext, null, false);

				encoder.encodeEndElement();
			}
		}

	}




	public virtual void decode(XmlTextReader reader, XBContext xbContext,
								 bool isNilled, bool hasDefault)
	{
		decodeNamespaces( reader );

		elementEmpty  = XMLStreamHelper.checkEmptyElement(reader);


   		String    strValue;
		String    uri;
		String    localName;
		String    prefix;

		bool more  = reader.MoveToFirstAttribute();
		while (more) {
			strValue    = reader.Value;
			uri    = reader.NamespaceURI;
			localName    = reader.LocalName;
			prefix    = reader.Prefix;
			if( uri.CompareTo(XMLStreamConstants.XMLNS_ATTRIBUTE_NS_URI) != 0 && uri.CompareTo(XMLStreamConstants.XSI_NS_URI) != 0 )					  	
				decodeAttr( localName, uri, prefix, strValue, null, xbContext );
			more  = reader.MoveToNextAttribute();
		}
		validateAttrs(null);

		// A nil element must be empty; the list is left as it was.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent(reader, xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);

		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}

		encodeAttrs(encoder, xbContext);

		if (ignoreContent)
		{
			encoder.encodeAttr("nil", XMLStreamConstants.XSI_NS_URI, XMLStreamConstants.XSI_PREFIX, "true");
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}

	public virtual void printAttrs(TextWriter _out, int _level)
	{
	}

	public virtual void printContent(TextWriter _out, int _level)
	{



		// Labels each item with its position, for example deviceMediaInfo[0] then
		// deviceMediaInfo[1].
		if (deviceMediaInfo != null) {
			int i = 0;
			foreach (DeviceMediaInfoList_deviceMediaInfo item in deviceMediaInfo) {
				item.print(_out, ("deviceMediaInfo[" + i + "]"), _level);
				++i;
			}
		}

	}



	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if(_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		} else {
			_out.WriteLine("{");
		}

		printNamespaces(_out, _level+1 );
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}

}
}
