/*
 * Binds the getDisplay element: a required device, an optional display string and an optional
 * extensions element, read and written in that order. decode handles the start tag and passes the
 * children to decodeContent, which requires device first and rejects missing, misplaced or extra
 * children. encode and encodeContent write the same fields back, and the print methods dump them
 * as indented text. device and extensions are present when non-null, while display uses a separate
 * flag.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetDisplay_ELEM : XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetDisplay");

		
		protected bool elementEmpty;
		
		
		
		
		/// <summary>
		/// Fixed child order for decodeContent and encodeContent; extensions is matched in the
		/// _accept_call namespace, not in _csta.
		/// </summary>
		protected static Object[] particleInfo = 
{ new XBQualifiedName (
					_csta.NS_URI, 
					"device"),
	new XBQualifiedName (
					_csta.NS_URI, 
					"display"),
	new XBQualifiedName (
					_accept_call.NS_URI, 
					"extensions")
};

		
		/// <summary>
		/// Null means the required device is missing; the getter and encodeContent throw in that
		/// case.
		/// </summary>
		protected DeviceID device;
			
		public DeviceID getDevice () 
		{
			if (device == null) {
				throw new XBException ("Missing value for required element \"device\" in complexType (" + "GetDisplay_ELEM" + ")"); 
			}
			return device;
		}

		
		public bool isSetDevice () 
		{ 
			return device != null; 
		}

		
		public void setDevice (DeviceID value) 
		{ 
			device = value; 
		}

		public DeviceID Device 
		{
			get 
			{
				if (device == null) {
					throw new XBException ("Missing value for required element \"device\" in complexType (" + "GetDisplay_ELEM" + ")"); 
				}
				return device;
			}

			set 
			{ 
				device = value; 
			}
		}
		
		
		/// <summary>
		/// A string with a presence flag, so a set display can still be told apart from an unset
		/// one.
		/// </summary>
		protected String display;
			
		protected bool _set_display;
		
		public String getDisplay () 
		{
			if (! _set_display) {
				throw new XBException ("Missing value for element \"display\""); 
			}
			return display;
		}

		
		public bool isSetDisplay () 
		{ 
			return _set_display; 
		}

		
		public void setDisplay (String value) 
		{ 
			display = value; 
			_set_display = true; 
		}

		/// <summary>
		/// Only clears the flag; the stored string stays in the field but is no longer encoded or
		/// printed.
		/// </summary>
		public void setDisplay () 
		{ 
			_set_display = false; 
		}

		public String Display 
		{
			get 
			{
				if (! _set_display) {
					throw new XBException ("Missing value for element \"display\""); 
				}
				return display;
			}
			
			set 
			{ 
				display = value; 
				_set_display = true; 
			}
		}
		
		
		/// <summary>
		/// Optional child; null means absent, and the getter throws in that case.
		/// </summary>
		protected CSTACommonArguments extensions;
			
		public CSTACommonArguments getExtensions () 
		{
			if (extensions == null) {
				throw new XBException ("Missing value for element \"extensions\""); 
			}
			return extensions;
		}

		
		public bool isSetExtensions () 
		{ 
			return extensions != null; 
		}

		
		public void setExtensions (CSTACommonArguments value) 
		{ 
			extensions = value; 
		}

		public CSTACommonArguments Extensions 
		{
			get 
			{
				if (extensions == null) {
					throw new XBException ("Missing value for element \"extensions\""); 
				}
				return extensions;
			}
			
			set 
			{ 
				extensions = value; 
			}
		}
		
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			
		}

		protected virtual bool decodeAttr (String name, String ns, String prefix, 
				String text, bool[] _attrPresenceFlags, XBContext xbContext) 
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{	
			
		}
		
		/// <summary>
		/// Reads device, then optionally display, then optionally extensions. Example: device
		/// followed by extensions sets device, skips the display step and then sets extensions.
		/// Input with display before device throws at the first step, and an empty element throws
		/// XBOccurrencesException because device is required.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent)
		{
			try {
				bool elemPresent;
				if (elementEmpty) {
					elemPresent = false;
				}
				else {
					elemPresent = XMLStreamHelper.
							moveToContentElement (reader);
				}
				
				if (elemPresent) 
				{
					String name = null;
					String ns = null;
			
			name = reader.LocalName;
			ns = reader.NamespaceURI;
					
					// device must be the first child; any other first element fails here before
					// any optional step is tried.
					if (elemPresent && XBQualifiedName.namesMatch (
				(XBQualifiedName) particleInfo [0], ns, name)) {
						device = new DeviceID ();
						
						xbContext.decodeSchemaLocationAttrs (reader);
						device.decode (reader, xbContext, 
							   false, false);
						elemPresent = XMLStreamHelper.moveToContentElement (reader);
						
						if (elemPresent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
				}
					}
					else if (elemPresent) {
						throw new XBUnexpectedElementException (ns, name);
					}
					else {
						throw new XBOccurrencesException (
						0, "device");
					}
				
					if (elemPresent && XBQualifiedName.namesMatch (
				(XBQualifiedName) particleInfo [1], ns, name)) {
						
						xbContext.decodeSchemaLocationAttrs (reader);
						String elemText = reader.ReadString ();
						
						// Unlike the boolean children elsewhere, the text is not
						// whitespace-collapsed here; it is passed as read to DisplayID.decode.
						display = DisplayID.decode (elemText, xbContext);
						_set_display = true;
						elemPresent = XMLStreamHelper.moveToContentElement (reader);
						if (elemPresent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (elemPresent && XBQualifiedName.namesMatch (
				(XBQualifiedName) particleInfo [2], ns, name)) {
						extensions = new CSTACommonArguments ();
						
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, 
							   false, false);
						elemPresent = XMLStreamHelper.moveToContentElement (reader);
					} 
					
					
					// Anything left after extensions, such as a repeated or unknown child, throws
					// when all content is required.
					if (decodeAllContent) {
						if (elemPresent) 
						{
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else 
				{
					// Reached when the element is empty or has no child element, so the required
					// device is missing.
					throw new XBOccurrencesException (0);
				}

				return elemPresent;
			}
			catch (XmlException xe) {
				throw new XBException (xe.ToString (), xe);
			}
		}

		/// <summary>
		/// Throws before writing device if it is null; the optional children are written only when
		/// set, in the order decodeContent expects.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (device == null) {
				throw new XBException ("Missing value for required element \"device\" in complexType (" + "GetDisplay_ELEM" + ")"); 
			}
			encoder.encodeStartElement ("device", 
					_csta.NS_URI, 
					_csta.NS_PREFIX);
			
			device.encode (encoder, xbContext, null, false); 
			
			encoder.encodeEndElement ();
			if (_set_display) {
				encoder.encodeStartElement ("display", 
						_csta.NS_URI, 
						_csta.NS_PREFIX);
				String elemText = DisplayID.encode (display, xbContext); 
				
				// The display string can hold arbitrary characters, so it goes through
				// encodeChars, not the no-escaping call used for fixed boolean text.
				encoder.encodeChars (elemText);
				encoder.encodeEndElement ();
			}
			if (extensions != null) {
					encoder.encodeStartElement (
						"extensions", 
						_accept_call.NS_URI,
						_accept_call.NS_PREFIX);
				
					extensions.encode (encoder, xbContext, null, false);
					
					encoder.encodeEndElement ();

			}
			
		}

		
		/// <summary>
		/// Same sequence as the other bound types: namespaces, empty-tag check, attributes, then
		/// either a nil assertion or full content decoding with leftovers rejected.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
		    bool moreAttrs = reader.MoveToFirstAttribute();
		    while (moreAttrs) {
		      String attrValue = reader.Value;
		      String ns = reader.NamespaceURI;
		      String attrName = reader.LocalName;
			String attrPrefix = reader.Prefix;
			
			
		      if (ns.CompareTo (XBQualifiedName.XML_SCHEMA_INSTANCE_URI) != 0 &&
					ns.CompareTo (
					XBQualifiedName.XML_NAMESPACES_URI) != 0) {
			
				decodeAttr(attrName, ns, attrPrefix, attrValue,
						null, xbContext);

			
			
		      }
		      moreAttrs = reader.MoveToNextAttribute();
		    }
			
		
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			decodeContent (reader, xbContext, true);
		}

		
		/// <summary>
		/// A declared type other than this one adds xsi:type; ignoreContent writes xsi:nil="true"
		/// and skips the required-device check in encodeContent.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
				XBQualifiedName elemDeclType,
				bool ignoreContent) 
		{
			base.encodeNamespaces (encoder);
			
			if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			
			if (ignoreContent) {
				
				encoder.encodeAttr ("nil", 
						XBQualifiedName.XML_SCHEMA_INSTANCE_URI, 
						XBQualifiedName.XML_SCHEMA_INSTANCE_PREFIX,
						"true");
				return;
			}

			encodeContent (encoder, xbContext);
		}
		

		public virtual void printAttrs(TextWriter _out, int _level) 
		{
			
		}

		public virtual void printContent(TextWriter _out, int _level) 
		{
			
			// Nested objects print themselves at the same level under their element name, while
			// display is printed inline as "display = value".
			if (device != null) {
				device.print (_out, "device", _level);
			}
			
			if (_set_display) {
				XBUtil.indent(_out, _level);
				_out.Write("display");
				_out.Write(" = ");
				_out.WriteLine(display);
			}
			
			if (extensions != null) {
				
					extensions.print (_out, "extensions", _level);
			}
			
		}
	

		
		/// <summary>
		/// _varName must not be null; content is printed one level deeper than the surrounding
		/// parentheses.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {

			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = (");
			}
			else {
				_out.WriteLine("(");
			}
			
			base.printNamespaces(_out, _level + 1);	

			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(")");
			
		}	
	}
}
