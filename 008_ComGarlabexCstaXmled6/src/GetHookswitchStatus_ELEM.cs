/*
 * Binds the content of a getHookswitchStatus element: a required device, an optional hookswitch
 * string and optional extensions, in that order. Unlike the two object-valued children, hookswitch
 * is a string whose presence is tracked by the separate _set_hookswitch flag, so a null assigned
 * through the setter still counts as present. decode handles namespaces, emptiness and attributes
 * before decodeContent consumes children by matching them against particleInfo in sequence;
 * encodeContent writes them in the same order. The print methods dump only children that are set,
 * indenting one level per nesting depth.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


/// <summary>
/// This is the complex type for the element named: GetHookswitchStatus
/// </summary>
public class GetHookswitchStatus_ELEM : XBComplexType, XBPrintable
{
	// Element content
	protected DeviceID device;

	// Element content
	protected String hookswitch;

	// Presence flag for optional element hookswitch
	protected bool _set_hookswitch = false;

	// Element's extensions
	protected CSTACommonArguments extensions;
	
	// Protected Variables 
	protected bool elementEmpty;

	/// <summary>
	/// Compared in encode against the declared element type; when the two differ, an xsi:type
	/// naming this type is written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = 
	new XBQualifiedName(_csta.NS_URI, "GetHookswitchStatus_type");

	/// <summary>
	/// Index 0 is device, 1 is hookswitch and 2 is extensions; decodeContent tests them in this
	/// order.
	/// </summary>
	protected static Object[] particleInfo =
	{
		new XBQualifiedName(_csta.NS_URI, "device"),
		new XBQualifiedName(_csta.NS_URI, "hookswitch"),
		new XBQualifiedName(_csta.NS_URI, "extensions")
	};
		

	/// <summary>
	/// Default constructor for GetHookswitchStatus_ELEM. Initializes optional anonymous elements to null.
	/// </summary>
	public GetHookswitchStatus_ELEM()
	{
	}


	/// <summary>
	/// Get value of optional element : DeviceID.
	/// </summary>
	public DeviceID getDevice()
	{
		// An unset device surfaces as an XBException; isSetDevice is the non-throwing test.
		if(device == null) { 
			throw new XBException("Null value cannot be returned for element DeviceID. Property isSetDevice() returns false."); 
		} 

		return device;
	}

	/// <summary>
	/// Check if optional element : DeviceID is present.
	/// </summary>
	public bool isSetDevice()
	{
		return !(device == null);
	}

	/// <summary>
	/// Set value of optional element : DeviceID.
	/// </summary>
	public void setDevice(DeviceID value)
	{		
		device = value;
	}

	/// <summary>
	/// Get value of optional element : DeviceID.
	/// </summary>
	public DeviceID Device 
	{
		get
		{
			if(device == null) { 
				throw new XBException("Null value cannot be returned for element DeviceID. Property isSetDevice() returns false."); 
			} 
	
			return device;
		}

		set
		{		
			device = value;
		} 
	}


	/// <summary>
	/// Get content of optional element : hookswitch.
	/// </summary>
	public String getHookswitch()
	{
		// Presence depends on the flag, not on null: after setHookswitch(null), this returns null
		// without throwing.
		if(!_set_hookswitch) throw new XBException(
				"Null value cannot be returned for element hookswitch. Property isSetHookswitch() returns false."); 

		return hookswitch;
	}

	/// <summary>
	/// Check if optional element content : hookswitch is present.
	/// </summary>
	public bool isSetHookswitch()
	{
		return _set_hookswitch;
	}

	/// <summary>
	/// Set value of optional element content : hookswitch.
	/// </summary>
	public void setHookswitch(String value)
	{
		hookswitch = value;
		// The flag is set even when value is null.
		_set_hookswitch = true; 
	}

	/// <summary>
	/// Clear optional element content : hookswitch.
	/// </summary>
	public void setHookswitch()
	{
		// Clears presence but leaves the old string in the field; the getters, encodeContent and
		// printContent all ignore it while the flag is false.
		_set_hookswitch = false; 
	}

	/// <summary>
	/// Get content of optional element : hookswitch.
	/// </summary>
	public String Hookswitch
	{
		get
		{
			if(!_set_hookswitch) throw new XBException(
				"Null value cannot be returned for element hookswitch. Property isSetHookswitch() returns false."); 

			return hookswitch;
		}

		set
		{
			// Same rule as setHookswitch(String): assignment always marks the element present.
			hookswitch = value;
			_set_hookswitch = true; 
		}
	}


	/// <summary>
	/// Get value of optional element : CSTACommonArguments.
	/// </summary>
	public CSTACommonArguments getExtensions()
	{
		if(extensions == null) { 
			throw new XBException("Null value cannot be returned for element CSTACommonArguments. Property isSetExtensions() returns false."); 
		} 

		return extensions;
	}

	/// <summary>
	/// Check if optional element : CSTACommonArguments is present.
	/// </summary>
	public bool isSetExtensions()
	{
		return !(extensions == null);
	}

	/// <summary>
	/// Set value of optional element : CSTACommonArguments.
	/// </summary>
	public void setExtensions(CSTACommonArguments value)
	{		
		extensions = value;
	}

	/// <summary>
	/// Get value of optional element : CSTACommonArguments.
	/// </summary>
	public CSTACommonArguments Extensions 
	{
		get
		{
			if(extensions == null) { 
				throw new XBException("Null value cannot be returned for element CSTACommonArguments. Property isSetExtensions() returns false."); 
			} 
	
			return extensions;
		}

		set
		{		
			extensions = value;
		} 
	}


	///<summary>
	/// Invokes validation checks on all attributes.
	///</summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Returning false means the attribute was not taken; this type defines no attributes of its
	/// own.
	/// </summary>
	protected virtual bool decodeAttr(String name, String ns,
		String prefix, String text, bool[] _attrPresenceFlags,
		XBContext xbContext)
	{
		return false;
	}  

	protected virtual void encodeAttrs(XBXmlEncoder encoder,
		XBContext xbContext)
	{
	} 

	/// <summary>
	/// Returns whether the reader still sits on an unconsumed element; when decodeAllContent is
	/// true, any leftover element raises an exception instead.
	/// </summary>
	protected virtual bool decodeContent (
	XmlTextReader reader,
	XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool contentAvail;

			// An empty element reads no children and ends in XBOccurrencesException, because
			// device is required.
			if(elementEmpty) contentAvail = false;
			else contentAvail = XMLStreamHelper.moveToContentElement(reader);
			
			if(contentAvail)
			{
		 		String localName = null; 
				String uri = null; 
				localName = reader.LocalName;; 
				uri = reader.NamespaceURI; 
	
				// The first child must be device; any other name raises
				// XBUnexpectedElementException.
				if(contentAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName))
				{ 
		 			device = new DeviceID(); 
					xbContext.decodeSchemaLocationAttrs(reader); 
					device.decode(reader, xbContext, false, false); 
					
					contentAvail = XMLStreamHelper.moveToContentElement(reader); 
					// Refreshing the names lets the hookswitch test compare the following element,
					// not the device that was just consumed.
					if(contentAvail){
						localName = reader.LocalName;;
						uri = reader.NamespaceURI;
					}
				} 
				else 
				{ 
					if(contentAvail) 
						throw new XBUnexpectedElementException(uri, localName); 
					else 
						throw new XBOccurrencesException(0, "device"); 
				}
	
				// The text is read with ReadString and converted by HookswitchID.decode; an
				// element with no text still sets the flag.
				if(contentAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, localName))
				{ 
					xbContext.decodeSchemaLocationAttrs(reader); 
					String buffer = reader.ReadString(); 
					hookswitch = HookswitchID.decode(buffer, xbContext); 
					_set_hookswitch = true;
					
					contentAvail = XMLStreamHelper.moveToContentElement(reader); 
					// The names are refreshed again so that the extensions test sees the element
					// after hookswitch.
					if(contentAvail){
						localName = reader.LocalName;;
						uri = reader.NamespaceURI;
					}
				} 
	
				// extensions is optional; a non-matching element is left for the decodeAllContent
				// check.
				if(contentAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, localName))
				{ 
		 			extensions = new CSTACommonArguments(); 
					xbContext.decodeSchemaLocationAttrs(reader); 
					extensions.decode(reader, xbContext, false, false); 
					
					contentAvail = XMLStreamHelper.moveToContentElement(reader); 
				} 

				// Example: order device, extensions, hookswitch; index 1 fails on extensions,
				// index 2 consumes it, the reader then rests on hookswitch, and the exception
				// names it.
				if (decodeAllContent)
				{
					if(contentAvail) 
						throw new XBUnexpectedElementException(reader.NamespaceURI, 
						reader.LocalName); 
				}
			}
			else   
		 		throw new XBOccurrencesException(0);
			
			return contentAvail;
		}
		catch(XmlException e) 
		{
		    // Reader errors are wrapped so that callers see a single XBException type.
		    throw new XBException(e.ToString(), e);
		}

	} // End of decodeContent().

	protected virtual void encodeContent(XBXmlEncoder encoder,
		XBContext xbContext)
	{
		// Checked before any child element is written.
		if(device == null) throw new XBException(
			"Null value cannot be returned for element DeviceID. Property isSetDevice() returns false.");

		encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
		device.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		// Written according to the flag, not to null; the text passes through HookswitchID.encode,
		// mirroring HookswitchID.decode on input.
		if(_set_hookswitch)
		{
			encoder.encodeStartElement("hookswitch", _csta.NS_URI, _csta.NS_PREFIX);
			String buffer = HookswitchID.encode(hookswitch, xbContext);
			encoder.encodeChars(buffer);
			encoder.encodeEndElement();
		}
		// Written only when set, and last, matching the order decodeContent expects.
		if(extensions != null)
		{
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

	} //encode()


	public virtual void decode(XmlTextReader reader, XBContext xbContext,
		bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader); 
		// Recorded before the attribute loop moves the reader off the element node.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader); 

		// Get all attributes 
		for(bool hasAttrs=reader.MoveToFirstAttribute(); hasAttrs; hasAttrs=reader.MoveToNextAttribute()) 
		{ 
			String attrText = reader.Value; 
			String ns = reader.NamespaceURI; 
			String name = reader.LocalName;
			String prefix = reader.Prefix;

			// Schema-instance and schema-namespace attributes are skipped; all others go to
			// decodeAttr.
			if(ns.CompareTo(_csta.XSD_INSTANCE_URI) != 0
				&& ns.CompareTo(_csta.XML_SCHEMA_URI) != 0) 
			{ 
				decodeAttr(name, ns, prefix, attrText, null, xbContext); 
			}
		} 

		validateAttrs(null); 

		// A nilled element must have no content; every field stays unset.
		if(isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent(reader, xbContext, true); 
		
	} //decode

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);

		// The root codec passes null, so no xsi:type is written there.
		if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
        		encoder.encodeXsiType(XSD_TYPE); 

		encodeAttrs(encoder, xbContext); 
		
		// Writes xsi:nil with the true constant and emits no child elements.
		if(ignoreContent)
		{
			encoder.encodeAttr(_csta.XSD_INSTANCE_NIL_NAME, _csta.XSD_INSTANCE_URI,
			_csta.XSD_INSTANCE_NS_PREFIX, _csta.BOOLEAN_TRUE);
			return;
		}

		encodeContent(encoder, xbContext);
		
	} //encode

        public virtual void printAttrs(TextWriter _out, int _level) 
	{ 
	}   


	// This method prints all content of this class to the given TextWriter
        public virtual void printContent(TextWriter _out, int _level) 
        { 
               if(device != null)
				device.print(_out, "device", _level);

	
               // hookswitch is printed inline as "hookswitch : value" rather than as a nested
               // block, because it is a plain string.
               if(_set_hookswitch)
			{ 
				XBUtil.indent(_out, _level);
				_out.Write("hookswitch");
				_out.Write(" : ");
				_out.WriteLine(hookswitch);
			}

	
               if(extensions != null)
				extensions.print(_out, "extensions", _level);

		
	}


	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);

		if(_varName.Length > 0) { 
			_out.Write(_varName);  
			_out.WriteLine(": {");  
		}  else
			_out.WriteLine("GetHookswitchStatus_ELEM {");  
		// Namespaces, attributes and children are printed one level deeper than the header line.
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}

} // End of GetHookswitchStatus_ELEM.
}
