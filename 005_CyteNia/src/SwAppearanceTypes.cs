/*
 * Binds a six-flag XML complex type to C# objects, one boolean for each of six optional child
 * elements. decode handles namespaces and attributes (none are defined, so every non-XSI,
 * non-XMLNS attribute is passed to a hook that declines it), then walks the children in the fixed
 * particleInfo order. Each child found sets a value field and its _set_ presence flag.
 * encodeContent, printContent, the getters and the properties all read those flags, so absent
 * children are omitted from output and throw on read. encode decides between xsi:nil and content,
 * and adds xsi:type when the declared type differs.
 */
using XSINS = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	  /// <summary>
	  /// Each of the six children is independent: any subset may be present, but only in the
	  /// declared order, and each value is meaningful only while its matching _set_ flag is true.
	  /// </summary>
	  public class SwAppearanceTypes : XBComplexType, XBPrintable
	  {
	   // current element is an empty element
	    protected bool elementEmpty;
	
	    /*
	     * Field SelectedStandard
	    */
	    protected bool selectedStandard;
	    /// <summary>
	    /// Presence flag for selectedStandard; raised by setSelectedStandard(bool), the property
	    /// setter or decoding, and lowered only by the parameterless setSelectedStandard().
	    /// </summary>
	    protected bool _set_selectedStandard;
	
	  
	    /*
	     * Field BasicStandard
	    */
	    protected bool basicStandard;
	    /// <summary>
	    /// Presence flag for basicStandard; without it an explicit false could not be told apart
	    /// from an element that never appeared.
	    /// </summary>
	    protected bool _set_basicStandard;
	
	  
	    /*
	     * Field BasicBridged
	    */
	    protected bool basicBridged;
	    /// <summary>
	    /// Presence flag for basicBridged, checked by encodeContent before the element is written.
	    /// </summary>
	    protected bool _set_basicBridged;
	
	  
	    /*
	     * Field ExclusiveBridged
	    */
	    protected bool exclusiveBridged;
	    /// <summary>
	    /// Presence flag for exclusiveBridged; false by default, so a new object omits this
	    /// element.
	    /// </summary>
	    protected bool _set_exclusiveBridged;
	
	  
	    /*
	     * Field IndependentSharedBridged
	    */
	    protected bool independentSharedBridged;
	    /// <summary>
	    /// Presence flag for independentSharedBridged; printContent skips the line for this field
	    /// while it is false.
	    /// </summary>
	    protected bool _set_independentSharedBridged;
	
	  
	    /*
	     * Field InterDependentSharedBridged
	    */
	    protected bool interDependentSharedBridged;
	    /// <summary>
	    /// Presence flag for interDependentSharedBridged, the last child in particleInfo order.
	    /// </summary>
	    protected bool _set_interDependentSharedBridged;
	
	
	
	  
	    /// <summary>
	    /// All six presence flags start false, so a new instance encodes as an element with no
	    /// children and every getter throws until a value is set.
	    /// </summary>
	    public SwAppearanceTypes()
	    {
	    }
	
	    
	    /*
	     * XSD Type for this class
	    */
	    public static readonly XBQualifiedName XSD_TYPE =
	        new XBQualifiedName (_call_detail_record.NS_URI, "swAppearanceTypes");
	
	    /*
	     * XSD particle list
	    */
	    protected static Object[] particleInfo =
	    {
	                      new XBQualifiedName (_call_detail_record.NS_URI, "selectedStandard"),
                      new XBQualifiedName (_call_detail_record.NS_URI, "basicStandard"),
                      new XBQualifiedName (_call_detail_record.NS_URI, "basicBridged"),
                      new XBQualifiedName (_call_detail_record.NS_URI, "exclusiveBridged"),
                      new XBQualifiedName (_call_detail_record.NS_URI, "independentSharedBridged"),
                      new XBQualifiedName (_call_detail_record.NS_URI, "interDependentSharedBridged"),
	
	    };
	
	    
	    /*
	     * Get field SelectedStandard
	    */
	    public bool getSelectedStandard ()
	    {
	        // An unset field throws rather than returning false, so callers that allow absence
	        // should check isSetSelectedStandard() first.
	        if (!_set_selectedStandard)
	        {
	            throw new XBException ("field selectedStandard not set");
	        }
	
	        return selectedStandard;
	    }
	
	    public bool isSetSelectedStandard ()
	    {
	        return _set_selectedStandard;
	    }
	
	    /*
	     * Set field SelectedStandard
	    */
	    public void setSelectedStandard (bool value)
	    {
	        selectedStandard = value;
	        _set_selectedStandard = true;
	    }
	
	    /// <summary>
	    /// Clears presence only; the stored boolean is kept but ignored until a new value is
	    /// assigned.
	    /// </summary>
	    public void setSelectedStandard ()
	    {
	      _set_selectedStandard = false;
	    }
	
	        
	    /// <summary>
	    /// Property wrapper with the same rules as the get and set methods: reading while unset
	    /// throws, and assigning marks the field present.
	    /// </summary>
	    public bool SelectedStandard
	    {
	        get { 
	            if (!_set_selectedStandard)
	            {
	                throw new XBException ("field selectedStandard not set");
	            }
	
	            return selectedStandard; 
	        }
	        set {
	            selectedStandard = value;
	            _set_selectedStandard = true;
	        }
	    }
	    
	    /*
	     * Get field BasicStandard
	    */
	    public bool getBasicStandard ()
	    {
	        // Throws when basicStandard was never decoded or assigned, or was cleared by
	        // setBasicStandard().
	        if (!_set_basicStandard)
	        {
	            throw new XBException ("field basicStandard not set");
	        }
	
	        return basicStandard;
	    }
	
	    public bool isSetBasicStandard ()
	    {
	        return _set_basicStandard;
	    }
	
	    /*
	     * Set field BasicStandard
	    */
	    public void setBasicStandard (bool value)
	    {
	        basicStandard = value;
	        _set_basicStandard = true;
	    }
	
	    /// <summary>
	    /// After this call basicStandard is dropped from encoding and printing, though its last
	    /// value remains in the field.
	    /// </summary>
	    public void setBasicStandard ()
	    {
	      _set_basicStandard = false;
	    }
	
	        
	    public bool BasicStandard
	    {
	        get { 
	            if (!_set_basicStandard)
	            {
	                throw new XBException ("field basicStandard not set");
	            }
	
	            return basicStandard; 
	        }
	        set {
	            basicStandard = value;
	            _set_basicStandard = true;
	        }
	    }
	    
	    /*
	     * Get field BasicBridged
	    */
	    public bool getBasicBridged ()
	    {
	        // Throws when basicBridged is absent; an explicit false returns normally.
	        if (!_set_basicBridged)
	        {
	            throw new XBException ("field basicBridged not set");
	        }
	
	        return basicBridged;
	    }
	
	    public bool isSetBasicBridged ()
	    {
	        return _set_basicBridged;
	    }
	
	    /*
	     * Set field BasicBridged
	    */
	    public void setBasicBridged (bool value)
	    {
	        basicBridged = value;
	        _set_basicBridged = true;
	    }
	
	    /// <summary>
	    /// Lowers the presence flag for basicBridged without resetting the value.
	    /// </summary>
	    public void setBasicBridged ()
	    {
	      _set_basicBridged = false;
	    }
	
	        
	    public bool BasicBridged
	    {
	        get { 
	            if (!_set_basicBridged)
	            {
	                throw new XBException ("field basicBridged not set");
	            }
	
	            return basicBridged; 
	        }
	        set {
	            basicBridged = value;
	            _set_basicBridged = true;
	        }
	    }
	    
	    /*
	     * Get field ExclusiveBridged
	    */
	    public bool getExclusiveBridged ()
	    {
	        // Reads exclusiveBridged only if present; otherwise raises XBException naming the
	        // field.
	        if (!_set_exclusiveBridged)
	        {
	            throw new XBException ("field exclusiveBridged not set");
	        }
	
	        return exclusiveBridged;
	    }
	
	    public bool isSetExclusiveBridged ()
	    {
	        return _set_exclusiveBridged;
	    }
	
	    /*
	     * Set field ExclusiveBridged
	    */
	    public void setExclusiveBridged (bool value)
	    {
	        exclusiveBridged = value;
	        _set_exclusiveBridged = true;
	    }
	
	    /// <summary>
	    /// Marks exclusiveBridged absent; isSetExclusiveBridged() then returns false.
	    /// </summary>
	    public void setExclusiveBridged ()
	    {
	      _set_exclusiveBridged = false;
	    }
	
	        
	    public bool ExclusiveBridged
	    {
	        get { 
	            if (!_set_exclusiveBridged)
	            {
	                throw new XBException ("field exclusiveBridged not set");
	            }
	
	            return exclusiveBridged; 
	        }
	        set {
	            exclusiveBridged = value;
	            _set_exclusiveBridged = true;
	        }
	    }
	    
	    /*
	     * Get field IndependentSharedBridged
	    */
	    public bool getIndependentSharedBridged ()
	    {
	        // Requires independentSharedBridged to be set, else throws.
	        if (!_set_independentSharedBridged)
	        {
	            throw new XBException ("field independentSharedBridged not set");
	        }
	
	        return independentSharedBridged;
	    }
	
	    public bool isSetIndependentSharedBridged ()
	    {
	        return _set_independentSharedBridged;
	    }
	
	    /*
	     * Set field IndependentSharedBridged
	    */
	    public void setIndependentSharedBridged (bool value)
	    {
	        independentSharedBridged = value;
	        _set_independentSharedBridged = true;
	    }
	
	    /// <summary>
	    /// Marks independentSharedBridged absent, so it is omitted from encodeContent output.
	    /// </summary>
	    public void setIndependentSharedBridged ()
	    {
	      _set_independentSharedBridged = false;
	    }
	
	        
	    public bool IndependentSharedBridged
	    {
	        get { 
	            if (!_set_independentSharedBridged)
	            {
	                throw new XBException ("field independentSharedBridged not set");
	            }
	
	            return independentSharedBridged; 
	        }
	        set {
	            independentSharedBridged = value;
	            _set_independentSharedBridged = true;
	        }
	    }
	    
	    /*
	     * Get field InterDependentSharedBridged
	    */
	    public bool getInterDependentSharedBridged ()
	    {
	        // Requires interDependentSharedBridged to be set, else throws.
	        if (!_set_interDependentSharedBridged)
	        {
	            throw new XBException ("field interDependentSharedBridged not set");
	        }
	
	        return interDependentSharedBridged;
	    }
	
	    public bool isSetInterDependentSharedBridged ()
	    {
	        return _set_interDependentSharedBridged;
	    }
	
	    /*
	     * Set field InterDependentSharedBridged
	    */
	    public void setInterDependentSharedBridged (bool value)
	    {
	        interDependentSharedBridged = value;
	        _set_interDependentSharedBridged = true;
	    }
	
	    /// <summary>
	    /// Marks interDependentSharedBridged absent without touching its stored value.
	    /// </summary>
	    public void setInterDependentSharedBridged ()
	    {
	      _set_interDependentSharedBridged = false;
	    }
	
	        
	    public bool InterDependentSharedBridged
	    {
	        get { 
	            if (!_set_interDependentSharedBridged)
	            {
	                throw new XBException ("field interDependentSharedBridged not set");
	            }
	
	            return interDependentSharedBridged; 
	        }
	        set {
	            interDependentSharedBridged = value;
	            _set_interDependentSharedBridged = true;
	        }
	    }
	    
	    /// <summary>
	    /// With no attributes in this type the validation hook is empty; a subclass adding
	    /// attributes would override it together with decodeAttr and encodeAttrs.
	    /// </summary>
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	    {
	    }
	
	    /// <summary>
	    /// Returning false declines every attribute passed in by decode; the result is not checked
	    /// there, so unknown attributes are silently ignored.
	    /// </summary>
	    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	    {
	        return false;
	    }
	
	
	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	    {
	    }
	
	    /// <summary>
	    /// Returns whether an element is still pending after the six known children; with
	    /// decodeAllContent true such an element raises an exception instead.
	    /// </summary>
	    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	    {
            try
            {
                bool found;

                // An empty-tag element has no children, so all six fields keep their current state
                // and false is returned.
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

                    // Each test below reads the current element only if it matches the next
                    // particle; a miss leaves the reader in place for the following test, which
                    // makes every child optional.
                    if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                    {
	                                    xbContext.decodeSchemaLocationAttrs(reader);
					            
		/* get element from tnsp:selectedStandard in ns http://CSTA/xmledtr
			 */
				String seen_selectedStandard;
		
		// ReadString collects the element's text, which is then collapsed and parsed as a boolean
		// before the presence flag is raised.
		seen_selectedStandard = reader.ReadString();
	        seen_selectedStandard = XBSimpleType.whitespaceCollapse(seen_selectedStandard);
		selectedStandard = XBSimpleType.parseBoolean(seen_selectedStandard);
		_set_selectedStandard = true;
	 



                        found = XMLStreamHelper.moveToContentElement(reader);
	
                        if (found)    
                        { 

                          name = reader.LocalName;
                          ns = reader.NamespaceURI;
                        }
                    }
                    // Example: input holding only basicBridged and interDependentSharedBridged
                    // fails this test and the first, matches particle 2, misses 3 and 4, then
                    // matches 5; the reader is then past the content and false is returned,
                    // leaving the other four fields unset.
                    if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
                    {
	                                    xbContext.decodeSchemaLocationAttrs(reader);
					            
		/* get element from tnsp:basicStandard in ns http://CSTA/xmledtr
			 */
				String seen_basicStandard;
		
		seen_basicStandard = reader.ReadString();
	        seen_basicStandard = XBSimpleType.whitespaceCollapse(seen_basicStandard);
		basicStandard = XBSimpleType.parseBoolean(seen_basicStandard);
		_set_basicStandard = true;
	 



                        found = XMLStreamHelper.moveToContentElement(reader);
	
                        if (found)    
                        { 

                          name = reader.LocalName;
                          ns = reader.NamespaceURI;
                        }
                    }
                    // Reached with the same element when selectedStandard or basicStandard were
                    // absent, since a failed match does not advance the reader.
                    if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name))
                    {
	                                    xbContext.decodeSchemaLocationAttrs(reader);
					            
		/* get element from tnsp:basicBridged in ns http://CSTA/xmledtr
			 */
				String seen_basicBridged;
		
		seen_basicBridged = reader.ReadString();
	        seen_basicBridged = XBSimpleType.whitespaceCollapse(seen_basicBridged);
		basicBridged = XBSimpleType.parseBoolean(seen_basicBridged);
		_set_basicBridged = true;
	 



                        found = XMLStreamHelper.moveToContentElement(reader);
	
                        if (found)    
                        { 

                          name = reader.LocalName;
                          ns = reader.NamespaceURI;
                        }
                    }
                    // name and ns were refreshed only if the previous move found an element; when
                    // found is false the stale values are never used because found is tested
                    // first.
                    if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name))
                    {
	                                    xbContext.decodeSchemaLocationAttrs(reader);
					            
		/* get element from tnsp:exclusiveBridged in ns http://CSTA/xmledtr
			 */
				String seen_exclusiveBridged;
		
		seen_exclusiveBridged = reader.ReadString();
	        seen_exclusiveBridged = XBSimpleType.whitespaceCollapse(seen_exclusiveBridged);
		exclusiveBridged = XBSimpleType.parseBoolean(seen_exclusiveBridged);
		_set_exclusiveBridged = true;
	 



                        found = XMLStreamHelper.moveToContentElement(reader);
	
                        if (found)    
                        { 

                          name = reader.LocalName;
                          ns = reader.NamespaceURI;
                        }
                    }
                    // Later particles can only match after earlier ones, so an element that
                    // appears out of order falls through to the trailing check.
                    if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name))
                    {
	                                    xbContext.decodeSchemaLocationAttrs(reader);
					            
		/* get element from tnsp:independentSharedBridged in ns http://CSTA/xmledtr
			 */
				String seen_independentSharedBridged;
		
		seen_independentSharedBridged = reader.ReadString();
	        seen_independentSharedBridged = XBSimpleType.whitespaceCollapse(seen_independentSharedBridged);
		independentSharedBridged = XBSimpleType.parseBoolean(seen_independentSharedBridged);
		_set_independentSharedBridged = true;
	 



                        found = XMLStreamHelper.moveToContentElement(reader);
	
                        if (found)    
                        { 

                          name = reader.LocalName;
                          ns = reader.NamespaceURI;
                        }
                    }
                    // Last particle; after it no further match is attempted, so anything left is
                    // either returned as found or rejected below.
                    if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, name))
                    {
	                                    xbContext.decodeSchemaLocationAttrs(reader);
					            
		/* get element from tnsp:interDependentSharedBridged in ns http://CSTA/xmledtr
			 */
				String seen_interDependentSharedBridged;
		
		seen_interDependentSharedBridged = reader.ReadString();
	        seen_interDependentSharedBridged = XBSimpleType.whitespaceCollapse(seen_interDependentSharedBridged);
		interDependentSharedBridged = XBSimpleType.parseBoolean(seen_interDependentSharedBridged);
		_set_interDependentSharedBridged = true;
	 

	
                        found = XMLStreamHelper.moveToContentElement(reader);
			
                    }

                    // Example: two basicStandard elements in a row read the first, then the second
                    // matches none of particles 2 to 5 and is still current here, so
                    // XBUnexpectedElementException is thrown.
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
                // XmlException from the reader is wrapped in XBException with the original kept as
                // inner exception.
                throw new XBException(xe.ToString(), xe);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	    {


		
		 
		// Children are written in particleInfo order, which is also the only order decodeContent
		// accepts, so an encode-decode round trip restores the same presence flags and values.
		if (_set_selectedStandard)
		{
                	encoder.encodeStartElement("selectedStandard", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			
			// bool.ToString() gives True or False; ToLower produces the lower-case true/false
			// spelling of an XML Schema boolean, written without escaping since it has no special
			// characters.
			String str_selectedStandard = selectedStandard.ToString().ToLower(); 
			
			encoder.encodeCharsNoEscaping(str_selectedStandard);
			
			encoder.encodeEndElement();
		}
		
		
		
		
		 
		if (_set_basicStandard)
		{
                	encoder.encodeStartElement("basicStandard", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			
			String str_basicStandard = basicStandard.ToString().ToLower(); 
			
			encoder.encodeCharsNoEscaping(str_basicStandard);
			
			encoder.encodeEndElement();
		}
		
		
		
		
		 
		if (_set_basicBridged)
		{
                	encoder.encodeStartElement("basicBridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			
			String str_basicBridged = basicBridged.ToString().ToLower(); 
			
			encoder.encodeCharsNoEscaping(str_basicBridged);
			
			encoder.encodeEndElement();
		}
		
		
		
		
		 
		if (_set_exclusiveBridged)
		{
                	encoder.encodeStartElement("exclusiveBridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			
			String str_exclusiveBridged = exclusiveBridged.ToString().ToLower(); 
			
			encoder.encodeCharsNoEscaping(str_exclusiveBridged);
			
			encoder.encodeEndElement();
		}
		
		
		
		
		 
		if (_set_independentSharedBridged)
		{
                	encoder.encodeStartElement("independentSharedBridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			
			String str_independentSharedBridged = independentSharedBridged.ToString().ToLower(); 
			
			encoder.encodeCharsNoEscaping(str_independentSharedBridged);
			
			encoder.encodeEndElement();
		}
		
		
		
		
		 
		if (_set_interDependentSharedBridged)
		{
                	encoder.encodeStartElement("interDependentSharedBridged", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			
			String str_interDependentSharedBridged = interDependentSharedBridged.ToString().ToLower(); 
			
			encoder.encodeCharsNoEscaping(str_interDependentSharedBridged);
			
			encoder.encodeEndElement();
		}
		
	    }

	    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	    {
	        // Namespace declarations are read before anything else, then the empty-element state
	        // is recorded for decodeContent.
	        decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool hasMoreAttrs = reader.MoveToFirstAttribute (); hasMoreAttrs;
                hasMoreAttrs = reader.MoveToNextAttribute ())
            {
                String attrValue = reader.Value;
                String attrNs = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;

                // Attributes in the XSI or XMLNS namespace are skipped; all others reach
                // decodeAttr, which declines them.
                if (attrNs.CompareTo (XSINS.URI) != 0 &&
                    attrNs.CompareTo (XMLNS.URI) != 0)
                {
                    decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
		
	    }
            // Called with null because no presence array is kept when the type has no attributes.
            validateAttrs(null);

            // A nilled element is only checked for emptiness; content is not decoded, so the six
            // fields stay as they were.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes any element beyond the six known children an error.
                decodeContent(reader, xbContext, true);
            }
	    }
	
	    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	    {
	        encodeNamespaces(encoder);
	
	        // xsi:type is added only when a declared type is supplied and it is not this class's
	        // XSD type; a null elemDeclType never adds it.
	        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
	        {
	            encoder.encodeXsiType(XSD_TYPE);
	        }

	        encodeAttrs (encoder, xbContext);
	
	        // ignoreContent writes xsi:nil="true" and skips every child, whatever the presence
	        // flags say.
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

	    /// <summary>
	    /// Writes one indented name = value line per present field, in particleInfo order; absent
	    /// fields produce no line.
	    /// </summary>
	    public virtual void printContent(TextWriter _out,
	        int _level)
	    {

	
	    
	    
	   if (_set_selectedStandard)
	   {
	      XBUtil.indent(_out, _level);
	      _out.Write ("selectedStandard");
	      _out.Write (" = ");
	      // WriteLine(bool) prints True or False capitalised, unlike the lower-case text that
	      // encodeContent writes.
	      _out.WriteLine (selectedStandard);;
	   }
	   
	   
	   
	   
	   if (_set_basicStandard)
	   {
	      XBUtil.indent(_out, _level);
	      _out.Write ("basicStandard");
	      _out.Write (" = ");
	      _out.WriteLine (basicStandard);;
	   }
	   
	   
	   
	   
	   if (_set_basicBridged)
	   {
	      XBUtil.indent(_out, _level);
	      _out.Write ("basicBridged");
	      _out.Write (" = ");
	      _out.WriteLine (basicBridged);;
	   }
	   
	   
	   
	   
	   if (_set_exclusiveBridged)
	   {
	      XBUtil.indent(_out, _level);
	      _out.Write ("exclusiveBridged");
	      _out.Write (" = ");
	      _out.WriteLine (exclusiveBridged);;
	   }
	   
	   
	   
	   
	   if (_set_independentSharedBridged)
	   {
	      XBUtil.indent(_out, _level);
	      _out.Write ("independentSharedBridged");
	      _out.Write (" = ");
	      _out.WriteLine (independentSharedBridged);;
	   }
	   
	   
	   
	   
	   if (_set_interDependentSharedBridged)
	   {
	      XBUtil.indent(_out, _level);
	      _out.Write ("interDependentSharedBridged");
	      _out.Write (" = ");
	      _out.WriteLine (interDependentSharedBridged);;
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
	        // Namespaces, attributes and content are printed one level deeper than the header, and
	        // the closing end element line returns to the caller's level.
	        printNamespaces(_out, _level+1);
	        printAttrs(_out, _level+1);
	        printContent(_out, _level+1);
	        XBUtil.indent (_out, _level);
	        _out.WriteLine ("end element");
	    }
	}
	


}
