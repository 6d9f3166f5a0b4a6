/*
 * Binds a two-flag XML complex type to C# objects. decode reads the element's attributes, then its
 * optional nonAddressable and addressable children, in that order, into paired value and presence
 * fields. encode writes back only the children whose presence flag is true. Every boolean has a
 * companion _set_ flag that the getters, the properties, encodeContent and printContent all
 * consult, so an unset field throws on read and is left out of output. The public entry points run
 * the protected hooks in a fixed order (namespaces, attributes, then content), and print produces
 * an indented text dump under the same presence rules.
 */
using XSINS = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	  /// <summary>
	  /// Each value field and its _set_ flag must change together; a subclass that writes the
	  /// protected value field directly without raising the flag leaves the value invisible to
	  /// encoding and printing.
	  /// </summary>
	  public class SwAppearanceAddressability : XBComplexType, XBPrintable
	  {
	   // current element is an empty element
	    protected bool elementEmpty;
	
	    /*
	     * Field NonAddressable
	    */
	    protected bool nonAddressable;
	    /// <summary>
	    /// True once nonAddressable holds a value from a setter, the property or decoding; false on
	    /// construction and after the parameterless setNonAddressable().
	    /// </summary>
	    protected bool _set_nonAddressable;
	
	  
	    /*
	     * Field Addressable
	    */
	    protected bool addressable;
	    protected bool _set_addressable;
	
	
	
	  
	    /// <summary>
	    /// Both presence flags start false, so a fresh instance encodes no children and its getters
	    /// throw until a value is assigned.
	    /// </summary>
	    public SwAppearanceAddressability()
	    {
	    }
	
	    
	    /*
	     * XSD Type for this class
	    */
	    public static readonly XBQualifiedName XSD_TYPE =
	        new XBQualifiedName (_call_detail_record.NS_URI, "swAppearanceAddressability");
	
	    /*
	     * XSD particle list
	    */
	    protected static Object[] particleInfo =
	    {
	                      new XBQualifiedName (_call_detail_record.NS_URI, "nonAddressable"),
                      new XBQualifiedName (_call_detail_record.NS_URI, "addressable"),
	
	    };
	
	    
	    /*
	     * Get field NonAddressable
	    */
	    public bool getNonAddressable ()
	    {
	        // Throwing keeps an absent element apart from one whose value is false, which the bare
	        // field could not show.
	        if (!_set_nonAddressable)
	        {
	            throw new XBException ("field nonAddressable not set");
	        }
	
	        return nonAddressable;
	    }
	
	    public bool isSetNonAddressable ()
	    {
	        return _set_nonAddressable;
	    }
	
	    /*
	     * Set field NonAddressable
	    */
	    public void setNonAddressable (bool value)
	    {
	        nonAddressable = value;
	        _set_nonAddressable = true;
	    }
	
	    /// <summary>
	    /// This overload only drops the presence flag; the old boolean stays in the field but is
	    /// hidden from getters, encoding and printing.
	    /// </summary>
	    public void setNonAddressable ()
	    {
	      _set_nonAddressable = false;
	    }
	
	        
	    /// <summary>
	    /// Property form of getNonAddressable and setNonAddressable(bool), with the same
	    /// throw-when-unset rule.
	    /// </summary>
	    public bool NonAddressable
	    {
	        get { 
	            if (!_set_nonAddressable)
	            {
	                throw new XBException ("field nonAddressable not set");
	            }
	
	            return nonAddressable; 
	        }
	        set {
	            nonAddressable = value;
	            _set_nonAddressable = true;
	        }
	    }
	    
	    /*
	     * Get field Addressable
	    */
	    public bool getAddressable ()
	    {
	        if (!_set_addressable)
	        {
	            throw new XBException ("field addressable not set");
	        }
	
	        return addressable;
	    }
	
	    public bool isSetAddressable ()
	    {
	        return _set_addressable;
	    }
	
	    /*
	     * Set field Addressable
	    */
	    public void setAddressable (bool value)
	    {
	        addressable = value;
	        _set_addressable = true;
	    }
	
	    /// <summary>
	    /// Marks addressable absent without touching the stored value, so a later encode omits the
	    /// element.
	    /// </summary>
	    public void setAddressable ()
	    {
	      _set_addressable = false;
	    }
	
	        
	    public bool Addressable
	    {
	        get { 
	            if (!_set_addressable)
	            {
	                throw new XBException ("field addressable not set");
	            }
	
	            return addressable; 
	        }
	        set {
	            addressable = value;
	            _set_addressable = true;
	        }
	    }
	    
	    /// <summary>
	    /// No attributes are defined for this type, so there is nothing to validate, and decodeAttr
	    /// below declines every attribute by returning false.
	    /// </summary>
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	    {
	    }
	
	    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	    {
	        return false;
	    }
	
	
	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	    {
	    }
	
	    /// <summary>
	    /// Returns true when an element is still pending after the known children, which with
	    /// decodeAllContent true is always turned into an exception instead.
	    /// </summary>
	    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	    {
            try
            {
                bool found;

                // An element written as an empty tag has no children to scan, so the reader is not
                // moved and both fields keep their current state.
                if (elementEmpty)
                {
                    found = false;
                }
                else
                {
                    found = XMLStreamHelper.moveToContentElement(reader);
                }

                if (found)
                {
                    String name = null;
                    String ns = null;

	
	      name = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // Children are matched strictly in particleInfo order; a match reads the text,
                    // collapses whitespace, parses it as a boolean, then advances and refreshes
                    // name and ns for the next test.
                    if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                    {
	                                    xbContext.decodeSchemaLocationAttrs(reader);
					            
		/* get element from tnsp:nonAddressable in ns http://CSTA/xmledtr
			 */
				String seen_nonAddressable;
		
		seen_nonAddressable = reader.ReadString();
	        seen_nonAddressable = XBSimpleType.whitespaceCollapse(seen_nonAddressable);
		nonAddressable = XBSimpleType.parseBoolean(seen_nonAddressable);
		_set_nonAddressable = true;
	 



                        found = XMLStreamHelper.moveToContentElement(reader);
	
                        if (found)    
                        { 

                          name = reader.LocalName;
                          ns = reader.NamespaceURI;
                        }
                    }
                    // If nonAddressable was absent, the first test failed without moving the
                    // reader, so the same element is tested here.
                    if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
                    {
	                                    xbContext.decodeSchemaLocationAttrs(reader);
					            
		/* get element from tnsp:addressable in ns http://CSTA/xmledtr
			 */
				String seen_addressable;
		
		seen_addressable = reader.ReadString();
	        seen_addressable = XBSimpleType.whitespaceCollapse(seen_addressable);
		addressable = XBSimpleType.parseBoolean(seen_addressable);
		_set_addressable = true;
	 

	
                        found = XMLStreamHelper.moveToContentElement(reader);
			
                    }

                    // Example: addressable placed before nonAddressable matches particle 1 and is
                    // read, then nonAddressable is still pending, so this throws
                    // XBUnexpectedElementException.
                    if (decodeAllContent)
                    {
                        if (found)
                        {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }

                return found;
            }
            catch (XmlException xe)
            {
                // The reader's XmlException is rewrapped so callers see the parse failure as an
                // XBException carrying the original as inner exception.
                throw new XBException(xe.ToString(), xe);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	    {


		
		 
		if (_set_nonAddressable)
		{
                	encoder.encodeStartElement("nonAddressable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			
			// bool.ToString() gives True or False; lowering it gives the lower-case true/false
			// spelling of an XML Schema boolean.
			String str_nonAddressable = nonAddressable.ToString().ToLower(); 
			
			encoder.encodeCharsNoEscaping(str_nonAddressable);
			
			encoder.encodeEndElement();
		}
		
		
		
		
		 
		if (_set_addressable)
		{
                	encoder.encodeStartElement("addressable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			
			String str_addressable = addressable.ToString().ToLower(); 
			
			encoder.encodeCharsNoEscaping(str_addressable);
			
			encoder.encodeEndElement();
		}
		
	    }

	    /// <summary>
	    /// hasDefault is not consulted; the order is namespaces, empty-element check, attributes,
	    /// attribute validation, then either the nil check or content.
	    /// </summary>
	    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	    {
	        decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool hasMoreAttrs = reader.MoveToFirstAttribute (); hasMoreAttrs;
                hasMoreAttrs = reader.MoveToNextAttribute ())
            {
                String attrValue = reader.Value;
                String attrNs = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;

                // Attributes in the XSI or XMLNS namespace are skipped; every other attribute goes
                // to decodeAttr with no presence array.
                if (attrNs.CompareTo (XSINS.URI) != 0 &&
                    attrNs.CompareTo (XMLNS.URI) != 0)
                {
                    decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
		
	    }
            validateAttrs(null);

            // A nilled element must be empty, so content decoding is skipped and neither field is
            // touched.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
	    }
	
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	    {
	        encodeNamespaces(encoder);
	
	        // xsi:type is written only when a declared type is given and it differs from this
	        // class's own XSD type.
	        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
	        {
	            encoder.encodeXsiType(XSD_TYPE);
	        }

	        encodeAttrs (encoder, xbContext);
	
	        // A nil element gets xsi:nil="true" and no children, even if fields are set.
	        if (ignoreContent)
	        {
	            encoder.encodeAttr(XBQualifiedName.XSI_NIL, XSINS.URI,
	                XSINS.PREFIX, XBSimpleType.trueString);
	        }
	        else
           {
	        encodeContent(encoder, xbContext);
	        }
	    }

	
        public virtual void printAttrs(TextWriter _out,
	        int _level)
	    {
	    }

	    public virtual void printContent(TextWriter _out,
	        int _level)
	    {

	
	    
	    
	   if (_set_nonAddressable)
	   {
	      XBUtil.indent(_out, _level);
	      _out.Write ("nonAddressable");
	      _out.Write (" = ");
	      // WriteLine(bool) prints True or False capitalised, unlike the lower-case form that
	      // encodeContent writes.
	      _out.WriteLine (nonAddressable);;
	   }
	   
	   
	   
	   
	   if (_set_addressable)
	   {
	      XBUtil.indent(_out, _level);
	      _out.Write ("addressable");
	      _out.Write (" = ");
	      _out.WriteLine (addressable);;
	   }
	   
	    }

	    public virtual void print(TextWriter _out,
	        string _varName,
	        int _level)
	    {
	        XBUtil.indent(_out, _level);
	        // An empty variable name falls back to the generic element: header.
	        if (_varName.Length > 0)
	        {
	            _out.Write(_varName);
	            _out.WriteLine (":");
	        }
	        else
	        {
	            _out.WriteLine ("element:");
	        }
	        // Nested parts are indented one level deeper, and the closing line returns to the
	        // caller's level.
	        printNamespaces(_out, _level+1);
	        printAttrs(_out, _level+1);
	        printContent(_out, _level+1);
	        XBUtil.indent (_out, _level);
	        _out.WriteLine ("end element");
	    }
	}
	


}
