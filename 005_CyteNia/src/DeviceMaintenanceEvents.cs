/*
 * Binds an XML element with up to four optional boolean child elements, each stored as a value
 * plus a _set_ flag recording its presence. decode reads namespaces, the element's emptiness and
 * its attributes, then decodeContent parses each child's text as a boolean in the fixed
 * particleInfo order. encode writes namespaces, an optional xsi:type and then encodeContent, which
 * emits lowercase true or false for each flagged child. The flags, not the values, decide whether
 * getters return or throw and whether encode and print include a child. elementEmpty is set by
 * decode and read by decodeContent, so decodeContent depends on decode running first.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class DeviceMaintenanceEvents : XBComplexType, XBPrintable
{



	/// <summary>
	/// Set by decode before the attribute loop moves the reader; when true, decodeContent reads no
	/// children.
	/// </summary>
	protected bool			elementEmpty;

	/// <summary>
	/// A bool cannot be null, so each value is paired with a _set_ flag; the value counts only
	/// while its flag is true, so a default false value is not the same as a child present with
	/// false.
	/// </summary>
	protected bool			backInService;
	protected bool			_set_backInService;
	protected bool			deviceCapabilityChanged;
	protected bool			_set_deviceCapabilityChanged;
	protected bool			outOfService;
	protected bool			_set_outOfService;
	protected bool			partiallyInService;
	protected bool			_set_partiallyInService;




	/// <summary>
	/// Leaves every flag false, so all four children start absent.
	/// </summary>
	public DeviceMaintenanceEvents()
	{






	}



	/// <summary>
	/// encode compares the caller's declared type with this name to decide whether to write
	/// xsi:type.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "deviceMaintenanceEvents");


	/// <summary>
	/// Children are accepted only in this index order; decodeContent checks particleInfo[0] through
	/// [3] once each.
	/// </summary>
	protected static Object[] particleInfo = { new XBQualifiedName(_agent_busy_event.NS_URI, "backInService"), new XBQualifiedName(_agent_busy_event.NS_URI, "deviceCapabilityChanged"), new XBQualifiedName(_agent_busy_event.NS_URI, "outOfService"), new XBQualifiedName(_agent_busy_event.NS_URI, "partiallyInService")
	}
	;





	/// <summary>
	/// Throws when the flag is clear rather than returning the default false; the other three
	/// getters work the same way.
	/// </summary>
	public bool getBackInService()
	{
		
		if (!(_set_backInService))
			{
			throw new XBException("attempt to access field that was not set or recieved for minOccurs=0\n");
			}
		return backInService;
	}


	public bool isSetBackInService()
	{
		return _set_backInService;
	}


	/// <summary>
	/// Stores the value and marks the child present, so false is encoded as an element just as true
	/// is.
	/// </summary>
	public void setBackInService(bool value)
	{
		backInService = value;
		_set_backInService = true;
	}

	/// <summary>
	/// Clears the presence flag without touching the stored value, so the getter throws and encode
	/// and print leave the child out.
	/// </summary>
	public void setBackInService()
	{
		_set_backInService = false;
	}


	/// <summary>
	/// The property setter always marks the child present; the parameterless setBackInService is
	/// the only way shown to clear it again.
	/// </summary>
	public bool BackInService {
		get {
				return getBackInService();
			}
		set {
				setBackInService( value );
		    }
	}


	public bool getDeviceCapabilityChanged()
	{
		
		if (!(_set_deviceCapabilityChanged))
			{
			throw new XBException("attempt to access field that was not set or recieved for minOccurs=0\n");
			}
		return deviceCapabilityChanged;
	}


	public bool isSetDeviceCapabilityChanged()
	{
		return _set_deviceCapabilityChanged;
	}


	public void setDeviceCapabilityChanged(bool value)
	{
		deviceCapabilityChanged = value;
		_set_deviceCapabilityChanged = true;
	}

	public void setDeviceCapabilityChanged()
	{
		_set_deviceCapabilityChanged = false;
	}


	public bool DeviceCapabilityChanged {
		get {
				return getDeviceCapabilityChanged();
			}
		set {
				setDeviceCapabilityChanged( value );
		    }
	}


	public bool getOutOfService()
	{
		
		if (!(_set_outOfService))
			{
			throw new XBException("attempt to access field that was not set or recieved for minOccurs=0\n");
			}
		return outOfService;
	}


	public bool isSetOutOfService()
	{
		return _set_outOfService;
	}


	public void setOutOfService(bool value)
	{
		outOfService = value;
		_set_outOfService = true;
	}

	public void setOutOfService()
	{
		_set_outOfService = false;
	}


	public bool OutOfService {
		get {
				return getOutOfService();
			}
		set {
				setOutOfService( value );
		    }
	}


	public bool getPartiallyInService()
	{
		
		if (!(_set_partiallyInService))
			{
			throw new XBException("attempt to access field that was not set or recieved for minOccurs=0\n");
			}
		return partiallyInService;
	}


	public bool isSetPartiallyInService()
	{
		return _set_partiallyInService;
	}


	public void setPartiallyInService(bool value)
	{
		partiallyInService = value;
		_set_partiallyInService = true;
	}

	public void setPartiallyInService()
	{
		_set_partiallyInService = false;
	}


	public bool PartiallyInService {
		get {
				return getPartiallyInService();
			}
		set {
				setPartiallyInService( value );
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

	/// <summary>
	/// Reads the children once in schema order: each optional child is tried against its
	/// particleInfo name and, on a match, its text is parsed and its flag set before the reader
	/// advances. The result tells the caller whether an unconsumed element remains.
	/// </summary>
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
			   
				if ( more )
				  if( XBQualifiedName.namesMatch(( XBQualifiedName )particleInfo[0],
						uri, localName ) )
				   {
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString returns the element's text content, which is collapsed and then
					// parsed; for example, " true " collapses to "true" and parses to true.
					String text  = reader.ReadString();
					text  = XBSimpleType.whitespaceCollapse(text);
					backInService  = XBSimpleType.parseBoolean(text);



					// The flag is set only after parseBoolean returns, so a parse failure does not
					// mark the child present through this step.
					_set_backInService = true;

					// Advances to the next child; when none follows, more turns false and the
					// later checks are skipped.
					more  = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName  = reader.LocalName;
						uri  = reader.NamespaceURI;
					     }
					}


				if ( more )
				  if( XBQualifiedName.namesMatch(( XBQualifiedName )particleInfo[1],
						uri, localName ) )
				   {
					xbContext.decodeSchemaLocationAttrs(reader);
					String text  = reader.ReadString();
					text  = XBSimpleType.whitespaceCollapse(text);
					deviceCapabilityChanged  = XBSimpleType.parseBoolean(text);



					_set_deviceCapabilityChanged = true;

					more  = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName  = reader.LocalName;
						uri  = reader.NamespaceURI;
					     }
					}


				if ( more )
				  if( XBQualifiedName.namesMatch(( XBQualifiedName )particleInfo[2],
						uri, localName ) )
				   {
					xbContext.decodeSchemaLocationAttrs(reader);
					String text  = reader.ReadString();
					text  = XBSimpleType.whitespaceCollapse(text);
					outOfService  = XBSimpleType.parseBoolean(text);



					_set_outOfService = true;

					more  = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName  = reader.LocalName;
						uri  = reader.NamespaceURI;
					     }
					}


				if ( more )
				  if( XBQualifiedName.namesMatch(( XBQualifiedName )particleInfo[3],
						uri, localName ) )
				   {
					xbContext.decodeSchemaLocationAttrs(reader);
					String text  = reader.ReadString();
					text  = XBSimpleType.whitespaceCollapse(text);
					partiallyInService  = XBSimpleType.parseBoolean(text);



					_set_partiallyInService = true;

					more  = XMLStreamHelper.moveToContentElement(reader);
					}



				// Any leftover element is an error here. Example: outOfService followed by
				// backInService matches check 2, skips check 3, then backInService is still
				// current and raises XBUnexpectedElementException.
				if ( decodeAllContent )  
				  if( more ) {
				    throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
				  }
			    }

			// Can be true only when decodeAllContent is false, leaving the remaining element for
			// the caller.
			return more;
		}
		catch( XmlException e )
		{
			// Reader errors are rethrown as XBException with the XmlException kept as the inner
			// exception.
			throw new XBException( e.ToString(), e );
		}
	}

	/// <summary>
	/// Writes flagged children in the same order decodeContent accepts them, so encoded output
	/// decodes back to the same values and flags.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{


		if(_set_backInService) {

			encoder.encodeStartElement("backInService", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

{
// bool.ToString gives "True" or "False"; lowering yields "true" or "false", the XML Schema boolean
// forms, which contain nothing to escape.
String _str  = backInService.ToString().ToLower();
encoder.encodeCharsNoEscaping(_str);
}

			encoder.encodeEndElement();
		}

		if(_set_deviceCapabilityChanged) {

			encoder.encodeStartElement("deviceCapabilityChanged", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

{
String _str  = deviceCapabilityChanged.ToString().ToLower();
encoder.encodeCharsNoEscaping(_str);
}

			encoder.encodeEndElement();
		}

		if(_set_outOfService) {

			encoder.encodeStartElement("outOfService", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

{
String _str  = outOfService.ToString().ToLower();
encoder.encodeCharsNoEscaping(_str);
}

			encoder.encodeEndElement();
		}

		if(_set_partiallyInService) {

			encoder.encodeStartElement("partiallyInService", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

{
String _str  = partiallyInService.ToString().ToLower();
encoder.encodeCharsNoEscaping(_str);
}

			encoder.encodeEndElement();
		}

	}




	/// <summary>
	/// Reads namespace declarations, emptiness and attributes from the element the reader is on,
	/// then the children unless isNilled.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext,
								 bool isNilled, bool hasDefault)
	{
		decodeNamespaces( reader );

		// Taken before MoveToFirstAttribute, while the reader is still on the element node.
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
			// Namespace declarations and xsi attributes are skipped; any other attribute goes to
			// decodeAttr, which returns false for every name.
			if( uri.CompareTo(XMLStreamConstants.XMLNS_ATTRIBUTE_NS_URI) != 0 && uri.CompareTo(XMLStreamConstants.XSI_NS_URI) != 0 )					  	
				decodeAttr( localName, uri, prefix, strValue, null, xbContext );
			more  = reader.MoveToNextAttribute();
		}
		validateAttrs(null);

		// A nil element must be empty; the flags are left as they were and no children are read.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent(reader, xbContext, true);
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);

		// Example: a null elemDeclType, as from a caller with no declared type, or one equal to
		// XSD_TYPE writes no xsi:type; any other name adds it.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}

		encodeAttrs(encoder, xbContext);

		// With ignoreContent the children are dropped and the element is marked xsi:nil="true".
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

	/// <summary>
	/// TextWriter.WriteLine(bool) writes "True" or "False", so printed values are capitalised,
	/// unlike encoded ones; for example, "backInService: True".
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level)
	{



		if(_set_backInService) {

			XBUtil.indent(_out, _level);
			_out.Write("backInService");
			_out.Write(": ");
				_out.WriteLine(backInService);
		}

		if(_set_deviceCapabilityChanged) {

			XBUtil.indent(_out, _level);
			_out.Write("deviceCapabilityChanged");
			_out.Write(": ");
				_out.WriteLine(deviceCapabilityChanged);
		}

		if(_set_outOfService) {

			XBUtil.indent(_out, _level);
			_out.Write("outOfService");
			_out.Write(": ");
				_out.WriteLine(outOfService);
		}

		if(_set_partiallyInService) {

			XBUtil.indent(_out, _level);
			_out.Write("partiallyInService");
			_out.Write(": ");
				_out.WriteLine(partiallyInService);
		}

	}



	/// <summary>
	/// Example at level 0 with name "x": writes "x = {", the content one level deeper, then "}"; an
	/// empty name writes just "{". _varName must not be null.
	/// </summary>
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
