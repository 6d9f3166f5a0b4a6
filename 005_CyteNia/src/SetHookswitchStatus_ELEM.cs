/*
 * Holds the content of a setHookswitchStatus element: a required device, a required hookswitch
 * identifier string, a required on-hook flag and optional extensions, in that order. decode skips
 * schema-instance and namespace attributes, then decodeContent reads the children in sequence,
 * matching each against particleInfo by position. encodeContent writes them back in the same
 * order. Text children go through converters: HookswitchID for the identifier, whitespace
 * collapsing and boolean parsing for the flag. print renders the fields as indented text.
 * decodeContent depends on decode having set elementEmpty first.
 */
namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    
    public class SetHookswitchStatus_ELEM : XBComplexType, XBPrintable {
        //**********************************************************
        // private data member declarations
        //**********************************************************
        protected bool elementEmpty = false;
			public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "setHookswitchStatus");
		/// <summary>
		/// Required child; getDevice and the Device getter throw while it is null, and
		/// encodeContent refuses to write without it.
		/// </summary>
		protected DeviceID device;
		/// <summary>
		/// Plain string with no set check; its getter returns null until a value is set or decoded.
		/// </summary>
		protected String hookswitch;
		/// <summary>
		/// Defaults to false, so an instance whose flag was never set encodes it as "false".
		/// </summary>
		protected bool hookswitchOnhook;
		/// <summary>
		/// Optional child; null means the extensions element is left out.
		/// </summary>
		protected CSTACommonArguments extensions;

        //**********************************************************
        // class constructors
        //**********************************************************
        public SetHookswitchStatus_ELEM()
        {
        }


        //**********************************************************
        // component access methods
        //**********************************************************
	protected static System.Object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "device"),new XBQualifiedName(_accept_call.NS_URI, "hookswitch"),new XBQualifiedName(_accept_call.NS_URI, "hookswitchOnhook"),new XBQualifiedName(_accept_call.NS_URI, "extensions") };

        public DeviceID getDevice()
        {
		if (device == null) throw new XBException("Component "+"device"+" is not set");
		return device;
        }

        public bool isSetDevice()
        {
		return device != null;
        }

        public void setDevice(DeviceID value)
        {
		device = value;
        }
		public DeviceID Device
		{
			get {
		if (device == null) throw new XBException("Component "+"device"+" is not set");
		return device;
			}
			set {
		device = value;
			}
		}


        public String getHookswitch()
        {
		return hookswitch;
        }

        public void setHookswitch(String value)
        {
		hookswitch = value;
        }
		public String Hookswitch
		{
			get {
		return hookswitch;
			}
			set {
		hookswitch = value;
			}
		}


        public bool getHookswitchOnhook()
        {
		return hookswitchOnhook;
        }

        public void setHookswitchOnhook(bool value)
        {
		hookswitchOnhook = value;
        }
		public bool HookswitchOnhook
		{
			get {
		return hookswitchOnhook;
			}
			set {
		hookswitchOnhook = value;
			}
		}




        public CSTACommonArguments getExtensions()
        {
		if (extensions == null) throw new XBException("Component "+"extensions"+" is not set");
		return extensions;
        }

        public bool isSetExtensions()
        {
		return extensions != null;
        }

        public void setExtensions(CSTACommonArguments value)
        {
		extensions = value;
        }
		public CSTACommonArguments Extensions
		{
			get {
		if (extensions == null) throw new XBException("Component "+"extensions"+" is not set");
		return extensions;
			}
			set {
		extensions = value;
			}
		}


        //**********************************************************
        // encode/decode methods
        //**********************************************************
protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
}
/// <summary>
/// No attributes are defined, so each attribute handed in is ignored and false is returned.
/// </summary>
protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
	return false;
}
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
}

protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
	try
	{
		bool moreEvents;
		String childName = null;
		String childNS = null;
		// An empty element has no children; because device is required, this path ends in
		// XBOccurrencesException below.
		if(elementEmpty)
		{
			moreEvents = false;
		}
		else
		{
			moreEvents = XMLStreamHelper.moveToContentElement(reader);
		}

		if (moreEvents==true) 
		{
			childName = reader.LocalName;
			childNS = reader.NamespaceURI;
		// Each required step either consumes a matching child and reloads childName and childNS
		// for the next step, or throws: a wrong element gives XBUnexpectedElementException,
		// running out of elements gives XBOccurrencesException naming the missing child.
		if (moreEvents == true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], childNS, childName))
		{
		    device = new DeviceID();
		    xbContext.decodeSchemaLocationAttrs(reader);
		    device.decode (reader, xbContext, false, false);
		    moreEvents = XMLStreamHelper.moveToContentElement(reader);
		    if (moreEvents == true) {
		        childName = reader.LocalName;
		        childNS = reader.NamespaceURI;
		    }
		}
		else {
		    if (moreEvents)
		    {
		    throw new XBUnexpectedElementException (
			    childNS, childName);
		    }
		else              throw new XBOccurrencesException (0, "device");
		}
		if (moreEvents == true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], childNS, childName))
		{
		    String stringValue;
		    xbContext.decodeSchemaLocationAttrs(reader);
		    // The element's text is converted through HookswitchID before it is stored.
		    stringValue = reader.ReadString();
		    hookswitch = HookswitchID.decode(stringValue, xbContext);
		    moreEvents = XMLStreamHelper.moveToContentElement(reader);
		    if (moreEvents == true) {
		        childName = reader.LocalName;
		        childNS = reader.NamespaceURI;
		    }
		}
		else {
		    if (moreEvents)
		    {
		    throw new XBUnexpectedElementException (
			    childNS, childName);
		    }
		else              throw new XBOccurrencesException (0, "hookswitch");
		}
		if (moreEvents == true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], childNS, childName))
		{
		    String stringValue;
		    xbContext.decodeSchemaLocationAttrs(reader);
		    stringValue = reader.ReadString();
		    // Example: " true " collapses to "true" and parses to true; the field is assigned only
		    // after parsing returns.
		    stringValue = XBSimpleType.whitespaceCollapse(stringValue);
		    hookswitchOnhook = XBSimpleType.parseBoolean(stringValue);
		    moreEvents = XMLStreamHelper.moveToContentElement(reader);
		    if (moreEvents == true) {
		        childName = reader.LocalName;
		        childNS = reader.NamespaceURI;
		    }
		}
		else {
		    if (moreEvents)
		    {
		    throw new XBUnexpectedElementException (
			    childNS, childName);
		    }
		else              throw new XBOccurrencesException (0, "hookswitchOnhook");
		}
		// Extensions is the only optional child, so no match here is not an error.
		if (moreEvents == true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], childNS, childName))
		{
		    extensions = new CSTACommonArguments();
		    xbContext.decodeSchemaLocationAttrs(reader);
		    extensions.decode (reader, xbContext, false, false);
		    moreEvents = XMLStreamHelper.moveToContentElement(reader);
		}
			// With decodeAllContent set, any element left after extensions is rejected by name.
			if (decodeAllContent == true) {
				if (moreEvents == true) 
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
				}
			}
		}
		else
		{
		// Reached when the element has no child elements at all.
		throw new XBOccurrencesException(0);
		}

		return moreEvents;
	}
	catch (XmlException e)
	{
		throw new XBException(e.ToString(),e);
	}
}

protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
{
	if (device == null) throw new XBException("Component "+"device"+" is not set");
	// Required children are written first, in the same order decodeContent expects them.
	encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
	device.encode(encoder, xbContext, null, false);
	encoder.encodeEndElement();

	encoder.encodeStartElement("hookswitch", _csta.NS_URI, _csta.NS_PREFIX);
	String encodedChars  = HookswitchID.encode(hookswitch, xbContext);
	encoder.encodeChars(encodedChars);
	encoder.encodeEndElement();

	encoder.encodeStartElement("hookswitchOnhook", _csta.NS_URI, _csta.NS_PREFIX);
	// bool.ToString gives "True" or "False"; lowering yields "true" or "false", the XML Schema
	// boolean form, and these letters need no escaping.
	encodedChars  = hookswitchOnhook.ToString().ToLower();
		encoder.encodeCharsNoEscaping(encodedChars);
	encoder.encodeEndElement();

	// Extensions is written only when set, matching the optional step in decoding.
	if (extensions != null) 
	{
		encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		extensions.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
}

        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
        {
		decodeNamespaces(reader);
		// Read before the attribute loop moves the reader from the element node onto its
		// attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute())
		{
			String text = reader.Value;
			String attrNS = reader.NamespaceURI;
			String attrName = reader.LocalName;
			String attrPrefix = reader.Prefix;
			// Schema-instance and xmlns attributes are skipped, so only ordinary attributes reach
			// decodeAttr, which gets no presence flags.
			if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
				attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
        			continue;
			}
			decodeAttr(attrName, attrNS, attrPrefix, text, null, xbContext);
		}
		validateAttrs(null);
		// A nilled element must be empty and its children are not decoded.
		if (isNilled == true) 
		{
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);
        }

public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
	encodeNamespaces(encoder);
	// Example: a null declared type, or one equal to XSD_TYPE, writes no xsi:type; any other
	// declared type adds xsi:type naming this type.
	if(elemDeclType != null && (! XSD_TYPE.equals(elemDeclType)))
	{
		encoder.encodeXsiType(XSD_TYPE);
	}

	encodeAttrs(encoder, xbContext);
	// ignoreContent writes i:nil="true" in the schema-instance namespace and returns before any
	// child is written.
	if (ignoreContent == true) {
		encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "i", "true");
		return;
	}

	encodeContent(encoder, xbContext);
}

        //**********************************************************
        // print functions
        //**********************************************************
public virtual void printAttrs(TextWriter _out, int _level) {
}
public virtual void printContent(TextWriter _out, int _level) {
	if (device != null) 
		device.print(_out, "device", _level);
	// Scalar fields always print as name=value lines: a null hookswitch gives "hookswitch=" with
	// nothing after, and the flag prints as True or False, capitalised unlike its encoded form.
	XBUtil.indent(_out, _level);
	_out.Write("hookswitch");
	_out.Write("=");
	_out.WriteLine(hookswitch);
	XBUtil.indent(_out, _level);
	_out.Write("hookswitchOnhook");
	_out.Write("=");
	_out.WriteLine(hookswitchOnhook);
	if (extensions != null) 
		extensions.print(_out, "extensions", _level);
}
        public virtual void print (TextWriter  _out, String _varName, int _level) 
        {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0)  {
			_out.Write (_varName);  _out.WriteLine (" =");
		}
		else {
			_out.WriteLine ("Element");
		}
		// Namespaces, attributes and content print one level deeper than the name line, closed by
		// "End" at the starting level.
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);  _out.WriteLine ("End");
        }
    }
#pragma warning restore 162
#pragma warning restore 273
#pragma warning restore 219
#pragma warning restore 642
}
