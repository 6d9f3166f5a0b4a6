/*
 * Holds two optional boolean values, visibleACDRelatedDevices and nonVisibleACDRelatedDevices, and
 * converts them to and from XML child elements. Each value pairs a field with a _set flag. The get
 * methods and properties throw XBException while the flag is false, and encoding and printing skip
 * unset values. decode reads namespaces and attributes, then passes the children to decodeContent,
 * which accepts them only in particleInfo order. encode writes namespace declarations, an optional
 * xsi:type, and then either xsi:nil or the set children.
 */
using CyteNia;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public class ACDModels
		: XBComplexType
	, XBPrintable
	{
		public ACDModels(){
		}
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI,"acdModels");
		/// <summary>
		/// Set by decode from the current start tag and read by decodeContent, so decodeContent
		/// depends on decode having run first for the same element.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Child names in the order decodeContent expects them: index 0 is visibleACDRelatedDevices
		/// and index 1 is nonVisibleACDRelatedDevices.
		/// </summary>
		protected static Object[] particleInfo = new Object[]{
			new XBQualifiedName(_call_detail_record.NS_URI,"visibleACDRelatedDevices"),
			new XBQualifiedName(_call_detail_record.NS_URI,"nonVisibleACDRelatedDevices"),
		};
	/// <summary>
	/// Throws instead of returning false when the value was never set, so callers use
	/// isSetVisibleACDRelatedDevices to tell an absent element from a false one.
	/// </summary>
	public bool getVisibleACDRelatedDevices() {
		if (!_set_visibleACDRelatedDevices) {
			throw new XBException("Required element 'visibleACDRelatedDevices' is null.");
		}
		return visibleACDRelatedDevices;
	}
	
	public bool isSetVisibleACDRelatedDevices() {
		return _set_visibleACDRelatedDevices;
	}
	
	public void	setVisibleACDRelatedDevices(bool value) {
		visibleACDRelatedDevices = value;
	    _set_visibleACDRelatedDevices = true;
	}
	
	/// <summary>
	/// Clears only the presence flag. The stored value remains but is no longer returned, encoded
	/// or printed.
	/// </summary>
	public void	setVisibleACDRelatedDevices() {
	    _set_visibleACDRelatedDevices = false;
	}
	protected bool visibleACDRelatedDevices;
	protected bool _set_visibleACDRelatedDevices = false;
		/// <summary>
		/// Same rule as the methods above: reading while unset throws, and assigning any value,
		/// false included, marks it present.
		/// </summary>
		public bool VisibleACDRelatedDevices
		{
			get {
		    if (!_set_visibleACDRelatedDevices) {
				throw new XBException("Required element 'visibleACDRelatedDevices' is null.");
		    }
			return visibleACDRelatedDevices;
			}
			set {
			visibleACDRelatedDevices = value;
		    _set_visibleACDRelatedDevices = true;
			}
		}
	
	public bool getNonVisibleACDRelatedDevices() {
		if (!_set_nonVisibleACDRelatedDevices) {
			throw new XBException("Required element 'nonVisibleACDRelatedDevices' is null.");
		}
		return nonVisibleACDRelatedDevices;
	}
	
	public bool isSetNonVisibleACDRelatedDevices() {
		return _set_nonVisibleACDRelatedDevices;
	}
	
	public void	setNonVisibleACDRelatedDevices(bool value) {
		nonVisibleACDRelatedDevices = value;
	    _set_nonVisibleACDRelatedDevices = true;
	}
	
	public void	setNonVisibleACDRelatedDevices() {
	    _set_nonVisibleACDRelatedDevices = false;
	}
	protected bool nonVisibleACDRelatedDevices;
	protected bool _set_nonVisibleACDRelatedDevices = false;
		public bool NonVisibleACDRelatedDevices
		{
			get {
		    if (!_set_nonVisibleACDRelatedDevices) {
				throw new XBException("Required element 'nonVisibleACDRelatedDevices' is null.");
		    }
			return nonVisibleACDRelatedDevices;
			}
			set {
			nonVisibleACDRelatedDevices = value;
		    _set_nonVisibleACDRelatedDevices = true;
			}
		}
	// Validate presence of attributes.
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	    }
	    
		
	    // Decode all attributes for this element, except xsi:type and xsi:nil.
	    protected virtual bool decodeAttr(String name, String ns, String prefix,
		String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
	    
	    
		
	    // Encode all attributes for this element, except xsi:type and xsi:nil.
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			
		}

	  
	    // Decode content, either all or just the first one.
	    // Returns true if there are more elements remaining.
	    protected virtual bool decodeContent(XmlTextReader reader,
		XBContext xbContext, bool decodeAllContent) {
		
                try {
		bool NextEvent;
		
		// A self-closing element has no children, so the reader is not advanced and both values
		// stay unset.
		if (elementEmpty) {
		    NextEvent = false;
		} else {
	            NextEvent = XMLStreamHelper.moveToContentElement(reader);
		}
		if( NextEvent ) {
		    String lname = null;
		    String URI = null;
			
		    lname = reader.LocalName;
		    URI = reader.NamespaceURI;
			
		  // Both children are optional, so a mismatch is not an error, and the unchanged lname and
		  // URI are tried against the next particle.
		  if (NextEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], URI, lname))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				
					{ /* Simple type */
				String visibleACDRelatedDevices_string = reader.ReadString();
					// Whitespace collapse the text
				visibleACDRelatedDevices_string = XBSimpleType.whitespaceCollapse(visibleACDRelatedDevices_string);
				VisibleACDRelatedDevices = XBSimpleType.parseBoolean(visibleACDRelatedDevices_string);
				_set_visibleACDRelatedDevices = true;
				}
            // Advancing and reloading lname and URI lets the nonVisibleACDRelatedDevices check see
            // the following element.
            NextEvent = XMLStreamHelper.moveToContentElement(reader);
			if (NextEvent) {
				lname = reader.LocalName;
				URI = reader.NamespaceURI;
			}
			}
			
		  // Order matters here. If nonVisibleACDRelatedDevices comes first, the check above is
		  // skipped and this one matches. A visibleACDRelatedDevices after it is then left over
		  // and rejected below.
		  if (NextEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], URI, lname))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				
					{ /* Simple type */
				String nonVisibleACDRelatedDevices_string = reader.ReadString();
					// Whitespace collapse the text
				nonVisibleACDRelatedDevices_string = XBSimpleType.whitespaceCollapse(nonVisibleACDRelatedDevices_string);
				NonVisibleACDRelatedDevices = XBSimpleType.parseBoolean(nonVisibleACDRelatedDevices_string);
				_set_nonVisibleACDRelatedDevices = true;
				}
            NextEvent = XMLStreamHelper.moveToContentElement(reader);
			
			}
			
		// With decodeAllContent set, any element still left, such as an unknown or repeated child,
		// raises XBUnexpectedElementException. Without it, true is returned to the caller.
		if (decodeAllContent) {
		    if (NextEvent) {
		 	    throw new XBUnexpectedElementException((reader as XmlTextReader).NamespaceURI, reader.LocalName);
		    }
		}
	 }

	 return NextEvent;
            } catch (XmlException ex) {
                // Reader errors are rewrapped as XBException, with the original as the inner
                // exception.
                throw new XBException(ex.ToString(), ex);
            }
	    }
	
	protected virtual void encodeContent(XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// Encode VisibleACDRelatedDevices
	            if (_set_visibleACDRelatedDevices) { /* Simple type */ 
		encoder.encodeStartElement("visibleACDRelatedDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		// bool.ToString gives "True" or "False", and lowering it yields the schema forms "true"
		// and "false". These contain no characters that need escaping.
		String visibleACDRelatedDevices_string = VisibleACDRelatedDevices.ToString().ToLower();
		encoder.encodeCharsNoEscaping(visibleACDRelatedDevices_string);
		encoder.encodeEndElement();
	            }
		// Encode NonVisibleACDRelatedDevices
	            if (_set_nonVisibleACDRelatedDevices) { /* Simple type */ 
		encoder.encodeStartElement("nonVisibleACDRelatedDevices", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		String nonVisibleACDRelatedDevices_string = NonVisibleACDRelatedDevices.ToString().ToLower();
		encoder.encodeCharsNoEscaping(nonVisibleACDRelatedDevices_string);
		encoder.encodeEndElement();
	            }
		
	}
		
	public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
	    decodeNamespaces(reader);
	    
	    // Taken while the reader is still on the start tag, before the loop below moves it onto
	    // attribute nodes.
	    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	    
	    for (bool hasMore = reader.MoveToFirstAttribute(); hasMore;
	    hasMore=reader.MoveToNextAttribute())
	    {
		String value = reader.Value;
		String URI = reader.NamespaceURI;
		String name = reader.LocalName;
		String prefix = reader.Prefix;
        	// Attributes in the XML Schema and schema-instance namespaces, such as xsi:type, are
        	// skipped. All others go to decodeAttr, which accepts none for this type.
        	if (URI.CompareTo(XBSchemaConstants.XMLSCHEMA_NS_URI) != 0 &&
            	    URI.CompareTo(XBSchemaConstants.XMLSCHEMA_INSTANCE_NS_URI) != 0)
		    decodeAttr(name, URI, prefix, value, null, xbContext);
	    }
	    validateAttrs(null);
	    // A nilled element must be empty, so it is checked instead of decoded, leaving both values
	    // unset.
	    if( isNilled ) {
		// Verify that this is an empty element
		XMLStreamHelper.assertEmptyElement(reader);
	    }
	    else
	    {
	        decodeContent(reader, xbContext, true);
	    }
	    
	}
	
	public virtual void encode(XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
	XBQualifiedName elemDeclType, bool ignoreContent)
	{
	    // Output needed namespace declarations also taking into consideration
	    // any namespace declarations for this simple/complex type
	    // Output namespace declaration
	    encodeNamespaces(encoder);
	    
	    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
	        // Output xsi:type attr unless it should be ignored.
	        encoder.encodeXsiType(XSD_TYPE);
	    }
	    
	    encodeAttrs(encoder, xbContext);
	    // With ignoreContent the element gets xsi:nil="true" and no children, whatever values are
	    // set.
	    if( ignoreContent ) {
	        encoder.encodeAttr("nil", XBSchemaConstants.XMLSCHEMA_INSTANCE_NS_URI,
	        XBSchemaConstants.XMLSCHEMA_INSTANCE_NS_PREFIX, "true");
	        return;
	    }
	    
	    encodeContent(encoder, xbContext);
	    
	}
		
		
		  public virtual void printAttrs(TextWriter _out, int _level)
		  {
		  }

		  public virtual void printContent(TextWriter _out, int _level)
		  {
	    if (_set_visibleACDRelatedDevices) { /* Simple type */
		XBUtil.indent(_out, _level);
		// WriteLine(bool) prints "True" or "False", so the dump differs in case from the encoded
		// text.
		_out.Write("visibleACDRelatedDevices"); _out.Write(" = "); _out.WriteLine(visibleACDRelatedDevices);
	    }
	    if (_set_nonVisibleACDRelatedDevices) { /* Simple type */
		XBUtil.indent(_out, _level);
		_out.Write("nonVisibleACDRelatedDevices"); _out.Write(" = "); _out.WriteLine(nonVisibleACDRelatedDevices);
	    }
		}
	
	public virtual void print(TextWriter _out, String _varName, int _level) 
	{
		XBUtil.indent(_out, _level);
		// _varName must not be null because its Length is read. An empty name prints "<ACDModels>"
		// as the header, while the closing line is always "</ACDModels>".
		if (_varName.Length != 0) {
		   _out.Write(_varName); _out.WriteLine(":");
		}
		else {
		   _out.WriteLine("<ACDModels>");
		}
		
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
	    _out.WriteLine("</ACDModels>");
	}
	}
}
