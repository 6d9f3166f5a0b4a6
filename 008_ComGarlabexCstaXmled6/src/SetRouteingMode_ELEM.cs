/*
 * Maps the setRouteingMode request element to an object: a required DeviceID child, a required
 * boolean routeingMode, and an optional CSTACommonArguments extensions child. decode reads
 * namespaces and attributes and then calls decodeContent, which requires device, then
 * routeingMode, then an optional extensions child, in that order. encodeContent writes them in the
 * same order and refuses to run without a device. device and extensions decode, encode and print
 * themselves through their own methods and receive the shared XBContext.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class SetRouteingMode_ELEM: XBComplexType, XBPrintable
	{
		/// <summary>
		/// Captured by decode; when it is true, decodeContent throws XBOccurrencesException because
		/// device is required.
		/// </summary>
		protected bool elementEmpty;

		protected DeviceID device;

		/// <summary>
		/// Has no presence flag: it starts as false and is always encoded and printed, so a value
		/// that was never set goes out as "false".
		/// </summary>
		protected bool routeingMode;

		/// <summary>
		/// Optional; null means absent. It is matched and written in the _accept_call namespace,
		/// not _csta.
		/// </summary>
		protected CSTACommonArguments extensions;

    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/xml/schema", "SetRouteingMode");
		/// <summary>
		/// The only order decodeContent accepts. The extensions entry must use the same namespace
		/// as encodeContent, or encoded output would not decode again.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName ( _csta.NS_URI, "device" ),
			new XBQualifiedName ( _csta.NS_URI, "routeingMode" ),
			new XBQualifiedName ( _accept_call.NS_URI, "extensions" )
		};

     /* Property methods */
     /**
     * Gets the required value of property <i>device</i>.
     * @exception	XBException	Throws XBException if this property is not present.
     */
    public DeviceID getDevice() /* throws XBException */ {
      if (device == null)
        throw new XBException ("getDevice:device cannot be null");
      return device;
    }

    /**
     * Tells whether the property <i>device</i> is set.
     */
    public bool isSetDevice() {
      return (device != null);
    }

    /// <summary>
    /// Accepts null, which marks the device as absent; encodeContent then throws.
    /// </summary>
    public void setDevice(DeviceID value) {
      device = value;
    }

		/** Property Access Method
		* For use with property method calls.
		* @see #getDevice
		* @see #setDevice
		*/
    public DeviceID Device
    {
      get
      {
        if (device == null)
          throw new XBException ("getDevice:device cannot be null");
        return device;
      }
      set
      {
        device = value;
      }
    }

    /**
     * Gets the required value of property <i>routeingMode</i>.
     */
    public bool getRouteingMode()  {
      // Never throws, unlike getDevice, because routeingMode has no absent state.
      return routeingMode;
    }

    public void setRouteingMode(bool value) {
      routeingMode = value;
    }

		/** Property Access Method
		* For use with property method calls.
		* @see #getRouteingMode
		* @see #setRouteingMode
		*/
    public bool RouteingMode
    {
      get
      {
        return routeingMode;
      }
      set
      {
        routeingMode = value;
      }
    }

    /**
     * Gets the required value of property <i>extensions</i>.
     * @exception	XBException	Throws XBException if this property is not present.
     */
    public CSTACommonArguments getExtensions() /* throws XBException */ {
      if (extensions == null)
        throw new XBException ("getExtensions:extensions cannot be null");
      return extensions;
    }

    /**
     * Tells whether the property <i>extensions</i> is set.
     */
    public bool isSetExtensions() {
      return (extensions != null);
    }

    /// <summary>
    /// Passing null removes extensions from encoded and printed output.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }

		/** Property Access Method
		* For use with property method calls.
		* @see #getExtensions
		* @see #setExtensions
		*/
    public CSTACommonArguments Extensions
    {
      get
      {
        if (extensions == null)
          throw new XBException ("getExtensions:extensions cannot be null");
        return extensions;
      }
      set
      {
        extensions = value;
      }
    }
    
		/// <summary>
		/// No attributes are declared, so this method and the next two do nothing, and decodeAttr
		/// returns false for every attribute.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) { 
      return false; 
    } 

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

		/// <summary>
		/// Returns true when an element is left on the reader; with decodeAllContent true, such a
		/// leftover raises XBUnexpectedElementException instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try
			{
				bool moveToNextTag;
				if (elementEmpty)
					moveToNextTag = false;
				else
					moveToNextTag = XMLStreamHelper.moveToContentElement(reader);

				if (moveToNextTag)
				{
					String _currentTag = null;
					String _currentNSURI = null;
          
					_currentTag = reader.LocalName;
					_currentNSURI = reader.NamespaceURI;
					//
					// device(1): DeviceID
					//
					if (moveToNextTag &&
					 XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], _currentNSURI, _currentTag))
					{
						// A new DeviceID replaces the previous one before decoding, so no old
						// device data carries over.
						device = new DeviceID ();
						xbContext.decodeSchemaLocationAttrs(reader);
						device.decode
							(reader, xbContext, false, false);
						moveToNextTag
							= XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag)
						{
							_currentTag = reader.LocalName;
							_currentNSURI = reader.NamespaceURI;
						} // if
					} // if
					else
					 if (moveToNextTag)
					  throw new XBUnexpectedElementException(_currentNSURI, _currentTag);
					 else
					  throw new XBOccurrencesException(0, "device");
					//
					// routeingMode(1): bool
					//
					if (moveToNextTag &&
					    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], _currentNSURI, _currentTag))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text is whitespace-collapsed before parseBoolean, the same as for
						// the other boolean values.
						String _strVal = reader.ReadString();
						_strVal = XBSimpleType.whitespaceCollapse (_strVal);
						routeingMode = XBSimpleType.parseBoolean (_strVal);
						moveToNextTag
							= XMLStreamHelper.moveToContentElement(reader);
						if (moveToNextTag)
						{
							_currentTag = reader.LocalName;
							_currentNSURI = reader.NamespaceURI;
						} // if
					} // if
					else
					 if (moveToNextTag)
					  throw new XBUnexpectedElementException(_currentNSURI, _currentTag);
					 else
					  throw new XBOccurrencesException(0, "routeingMode");
					//
					// extensions(0,1): CSTACommonArguments
					//
					if (moveToNextTag &&
					 XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], _currentNSURI, _currentTag))
					{
						// extensions is optional, so there is no else branch; when it is absent,
						// the field keeps whatever it held before this decode.
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode
							(reader, xbContext, false, false);
						moveToNextTag
							= XMLStreamHelper.moveToContentElement(reader);
					} // if

					// Example: for device, routeingMode, extensions and then another device, the
					// fourth child is still on the reader and is rejected here.
					if (decodeAllContent)
					{
						if (moveToNextTag)
							throw new XBUnexpectedElementException (reader.NamespaceURI,
								reader.LocalName);
					} // if
				} // if
        else
          throw new XBOccurrencesException(0);

        return moveToNextTag;
			} // try
			catch (XmlException e)
			{
        throw new XBException (e.ToString(), e);
			} // catch (XmlException e)
		} // decodeContent(XmlTextReader reader, XBContext xbContext, 
		  //  bool decodeAllContent)

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			// device is not nullable or an array
			if (device == null)
				throw new XBException
					("getDevice:device cannot be null");

			encoder.encodeStartElement
				("device", _csta.NS_URI, _csta.NS_PREFIX);
			
			device.encode
				(encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			encoder.encodeStartElement
				("routeingMode", _csta.NS_URI, _csta.NS_PREFIX);
			
				// Writes the lowercase XML Schema boolean literals, which need no escaping.
				String str_routeingMode
					= (routeingMode)?("true"):("false");
			encoder.encodeCharsNoEscaping (str_routeingMode);
			encoder.encodeEndElement ();

			// Written last, in its own namespace, and only when set.
			if (extensions != null)
			{
				encoder.encodeStartElement
					("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				extensions.encode
					(encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
    }

		/*
		 * Methods for (en/de)coding
		 */
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations and the empty-element state are captured while the reader is
			// on the start tag, before the attribute loop runs.
			base.decodeNamespaces (reader);
			this.elementEmpty
				= XMLStreamHelper.checkEmptyElement (reader);

		  for (bool notEnd = reader.MoveToFirstAttribute(); notEnd;
		    notEnd = reader.MoveToNextAttribute()) 
		  {
        String value = reader.Value;
        String URI = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        // Attributes in the XML Schema instance namespace, or in
        // _negotiation_end.NS_URI_SCHEMA_INSTANCE, are skipped; nil-ness arrives through isNilled
        // instead.
        if (URI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && URI.CompareTo(_negotiation_end.NS_URI_SCHEMA_INSTANCE) != 0)
          decodeAttr(name, URI, prefix, value, null, xbContext);
      }

			validateAttrs(null);

			// A nilled element must be empty, and its content checks are skipped, so the required
			// device and routeingMode are not enforced and the fields keep their earlier values.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent( reader, xbContext, /*decodeAllContent=*/true );
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
		  XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces (encoder);
      // SetRouteingMode_CC passes null here, so no xsi:type is written; only a non-null declared
      // type that differs from XSD_TYPE adds one.
      if ((XmlQualifiedName)elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) 
				encoder.encodeXsiType (XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);

			// With ignoreContent, xsi:nil="true" follows the attributes and no children are
			// written, so a missing device raises no error on this path.
			if (ignoreContent)
			{
				encoder.encodeAttr ("xsi:nil", 
				  "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent (encoder, xbContext);
		}

    /*
     * For printing ASN.1 value in textual format for debugging purpose 
     */
    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }

    /// <summary>
    /// device and extensions print their own nested blocks at this level; routeingMode is always
    /// printed, and WriteLine(bool) shows it as True or False.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (device != null)
      {
			  device.print
				  (_out, "device", _level);
      }

			XBUtil.indent (_out, _level);
			_out.Write ("routeingMode");
			_out.Write (" = ");
			_out.WriteLine (routeingMode);

			if (extensions != null)
      {
			  extensions.print
				  (_out, "extensions", _level);
      }
    }

    /// <summary>
    /// _varName must not be null because its Length is read; an empty name prints only a line
    /// break. The content is indented one level deeper, and ";" closes the block at the caller's
    /// level.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
      XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (":");
			}
			else
			{
				_out.WriteLine ();
			}

      base.printNamespaces(_out, _level + 1);

			printAttrs (_out, _level + 1);

			printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
			_out.WriteLine (";");
    } // print
	} // class SetRouteingMode_ELEM
} // namespace Com.Garlabex.Csta.Xmled6
