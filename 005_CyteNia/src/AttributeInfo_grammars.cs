/*
 * Binds an XML element that has optional name and src attributes, keeps every other attribute in a
 * list, and keeps each child element as a raw XML string. decode reads namespaces, records whether
 * the element is empty and passes each attribute outside the XML Schema namespaces to decodeAttr.
 * decodeContent then collects the children. encode writes xsi:type when the declared type differs,
 * then the attributes, then either xsi:nil or the stored strings unescaped. Each attribute has a
 * value field and a _set flag that the setters and decodeAttr keep in step; getters throw when the
 * flag is clear. print, printAttrs and printContent write an indented text dump.
 */
using com.garlabex.xbinder.runtime;

using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CyteNia
{
	/*
	** Class AttributeInfo_grammars_Type
	*/
	public class AttributeInfo_grammars : XBComplexType, XBPrintable
	{
	    protected String name;
	    /// <summary>
	    /// Tracks whether name holds a value separately from whether the string is null, so
	    /// setName(null) still counts as set and is encoded.
	    /// </summary>
	    protected bool _set_name = false;
	    protected String src;
	    protected bool _set_src = false;
	    /// <summary>
	    /// Holds the attributes other than unqualified name and src, as filled by decodeAttr; it
	    /// stays null until first read through getAnyAttr or AnyAttr, so isSetAnyAttr reports false
	    /// until then.
	    /// </summary>
	    protected IList<XBAttributeBase> anyAttr;
	    /// <summary>
	    /// Set by decode before content is read; when true, decodeContent reads no children and
	    /// throws an occurrence error.
	    /// </summary>
	    protected bool elementEmpty;
	    /// <summary>
	    /// Each child element as the full text returned by readElementAndContent; encodeContent
	    /// writes these back without escaping.
	    /// </summary>
	    protected IList<String> any;
	

	    // Static variables
	    public  static readonly XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("(CSTAXMLEd3.xsd)", "AttributeInfo_grammars_Type");
	    protected static Object[] particleInfo = new Object[] { };

        public String getName() {
            // Throws instead of returning null when the flag is clear, so call isSetName first
            // when the attribute may be absent.
            if(!_set_name){throw new XBException("name does not have a value (a value is required).");}
    	    return name;
        }

        public bool isSetName() {
    	    return _set_name;
        }
    	
        public void setName(String value) {
    	    this.name = value;
    	    this._set_name = true;
        }
    	
        /// <summary>
        /// This parameterless overload only clears the flag and leaves the old string in the field;
        /// getName then throws and encodeAttrs omits the attribute.
        /// </summary>
        public void setName() {
    	    this._set_name = false;
        }

        public String Name
        {
            get{
                if(!_set_name){throw new XBException("name does not have a value (a value is required).");}
                return this.name;
            }
            set{
                this.name = value;
                this._set_name = true;
            }
        }

        public String getSrc() {
            // Throws when the flag is clear, so check isSetSrc first when src may be absent.
            if(!_set_src){throw new XBException("src does not have a value (a value is required).");}
    	    return src;
        }

        public bool isSetSrc() {
    	    return _set_src;
        }
    	
        public void setSrc(String value) {
    	    this.src = value;
    	    this._set_src = true;
        }
    	
        /// <summary>
        /// Same unset behaviour as setName(): the stored string stays, but it is no longer read or
        /// encoded.
        /// </summary>
        public void setSrc() {
    	    this._set_src = false;
        }

        public String Src
        {
            get{
                if(!_set_src){throw new XBException("src does not have a value (a value is required).");}
                return this.src;
            }
            set{
                this.src = value;
                this._set_src = true;
            }
        }

      	/// <summary>
      	/// Lazy creation means that merely calling this getter makes isSetAnyAttr true and makes
      	/// encodeAttrs hand an empty list to the encoder.
      	/// </summary>
      	public IList<XBAttributeBase> getAnyAttr() {
            if (anyAttr == null ) {
                anyAttr = new List<XBAttributeBase>();
            }
    	    return anyAttr;
      	}
    	
        public bool isSetAnyAttr() {
    	    return !(anyAttr == null);
        }
    	
        /// <summary>
        /// Back to null, so encodeAttrs and printAttrs skip the extra attributes entirely.
        /// </summary>
        public void unsetAnyAttr() {
    	    anyAttr = null;
        }

        public IList<XBAttributeBase> AnyAttr
        {
            get{
                if (anyAttr == null ) {
                    anyAttr = new List<XBAttributeBase>();
                }
                return anyAttr;
            }
        }


      	/// <summary>
      	/// Lazy creation makes isSetAny true, but an empty list still fails encodeContent's minimum
      	/// of one item.
      	/// </summary>
      	public IList<String> getAny() {
            if (any == null ) {
                any = new List<String>();
            }
    	    return any;
      	}
    	
        public bool isSetAny() {
    	    return !(any == null);
        }
    	
        public void unsetAny() {
    	    any = null;
        }

        public IList<String> Any
        {
            get{
                if (any == null ) {
                    any = new List<String>();
                }
                return any;
            }
        }


	    //=============================
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	    {
	    }
	
	    //=============================
	    protected virtual bool decodeAttr(String name,
	                                      String ns,
	                                      String prefix,
	                                      String text,
	                                      bool[] _attrPresenceFlags,
	                                      XBContext xbContext)
	    {
		    // Only unqualified attributes match; a namespaced attribute named name falls through
		    // into anyAttr. The value is stored exactly as read.
		    if (name.CompareTo("name") == 0 && ns.CompareTo("") == 0) {
		        this.name = (String)text;
		        this._set_name = true;
		        return true;
		    }
		    else if (name.CompareTo("src") == 0 && ns.CompareTo("") == 0) {
		        // Unlike name, src is whitespace-collapsed before it is stored.
		        text = XBSimpleType.whitespaceCollapse(text);
		        this.src = (String)text;
		        this._set_src = true;
		        return true;
		    }
		    // Every unmatched attribute is kept rather than rejected, so this method returns true
		    // for every input.
		    getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
		    return true;
	    }
	
	    //=============================
	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	    {
            // Attributes are written in a fixed order: name, then src, then the extra ones.
            if (_set_name) {
                String val0 = name;
        	    encoder.encodeAttr("name", "", "", val0);
            }
            if (_set_src) {
                String val1 = src;
        	    encoder.encodeAttr("src", "", "", val1);
            }
            if (anyAttr != null) {
        	    encoder.encodeAttrs(anyAttr);
            }
	    }
	
	    //=============================
	    protected virtual bool decodeContent(XmlTextReader reader,
	                                       XBContext xbContext,
	                                       bool decodeAllContent)
	    {
            try {
                bool contentElement;
                
                // An empty element such as <x/> has no children, so no reading happens and the
                // else branch reports zero occurrences.
                if(elementEmpty)
                {
                    contentElement = false;
                }
                else
                {
                    contentElement = XMLStreamHelper.moveToContentElement(reader);
                }
                if(contentElement)
                {
                    String childElementName = null;
                    String childElementNamespaceURI = null;
                    childElementName = reader.LocalName;
                    childElementNamespaceURI = reader.NamespaceURI;
        		    // Replaces any earlier list, so decoding into a reused object drops its
        		    // previous content.
        		    any = new List<String>(); 
                    if (contentElement)
                    {
                        for(;;) {
                            // Each pass stores one whole child element as text and advances; the
                            // loop ends when no further element follows, so three children give
                            // any.Count 3 and contentElement false.
                            String item = XMLStreamHelper.readElementAndContent(reader);
                            any.Add(item);
                            contentElement = XMLStreamHelper.moveToContentElement(reader);
                            if (contentElement == false)
                                break;
                            childElementName = reader.LocalName;
                            childElementNamespaceURI = reader.NamespaceURI;                            
                        }
                    }
           		    if (any.Count < 1 && !contentElement){
                        throw new XBOccurrencesException(any.Count,"Min occurs = 1.");
                    }
                    if(any.Count == 0){
                        if (contentElement)
                        {
                            throw new XBUnexpectedElementException(childElementNamespaceURI, childElementName);
                        }
				    }
                    // With decodeAllContent true, an element still pending at this point is
                    // reported as unexpected.
                    if (decodeAllContent) {
                        if(contentElement)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } // End of if-statement
                else
                {
                    throw new XBOccurrencesException(0);
                }
                // Tells the caller whether another content element remains after the collected
                // children.
                return contentElement;
            }
            catch(XmlException exception)
            {
                // Wraps XmlReader parse errors so that callers only need to handle XBException.
                throw new XBException(exception.ToString(), exception);
            }
	    }
	
	   //=============================
	   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	   {
           // At least one child is required; an unset list throws with count 0 and an empty one
           // with its actual count.
           if (any == null || (any.Count < 1)) 
           {
               throw new XBOccurrencesException(any == null ? 0 : any.Count);
           }
		   foreach (String item in any) 
		   {
		       // Each string is checked for well-formedness before being written raw, because no
		       // escaping is applied to it.
		       encoder.checkWellFormedElementAndContent(item);
               encoder.encodeCharsNoEscaping(item);
		   }
	}
	
	    //=============================
	    public virtual void decode(XmlTextReader reader,
	                               XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault)
	    {
            decodeNamespaces (reader);
		    // Recorded before the attribute loop moves the reader; decodeContent reads this flag
		    // to decide whether any children exist.
		    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		    /* Decode Attributes */
		    for (bool next = reader.MoveToFirstAttribute(); next; next = reader.MoveToNextAttribute())
		    {
		        String text = reader.Value;
		        String uri = reader.NamespaceURI;
		        String name = reader.LocalName;
		        String prefix = reader.Prefix;
		        // Attributes in the XML Schema instance and XML Schema namespaces, such as
		        // xsi:type or xsi:nil, are skipped; all others go to decodeAttr.
		        if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
		            uri.CompareTo("http://www.w3.org/2001/XMLSchema") != 0)
		        {
		            // Null presence flags are passed here; this class's decodeAttr and
		            // validateAttrs do not read them.
		            decodeAttr(name, uri, prefix, text, null, xbContext);
		        }
		    }
		    validateAttrs(null);
		
		    /* Decode Content */
		    if (isNilled == true) {
		        // A nilled element must have no content, so its children are not decoded.
		        XMLStreamHelper.assertEmptyElement(reader);
 		    } else {
		        decodeContent (reader, xbContext, true);
		    }
	    }

	   public virtual void encode(XBXmlEncoder encoder,
                                  XBContext xbContext,
                                  XBQualifiedName elemDeclType,
                                  bool ignoreContent)
	    {
            encodeNamespaces(encoder);
            // xsi:type is written only when the element declaration names a different type, which
            // lets a reader map the element to this class.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
        
		    encoder.enableUniqueAttrChecking();
		    encodeAttrs(encoder, xbContext);
		    if (ignoreContent == true) {
	    	    // Nil output is just an xsi:nil="true" attribute with no child content, so an
	    	    // empty any list does not throw on this path.
	    	    encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		    } else {
	    	    encodeContent(encoder, xbContext);
		    }
	    }
	

	    public virtual void printAttrs(TextWriter _out, int _level)
	    {
	        if(_set_name) {
	            XBUtil.indent(_out, _level);
	            _out.Write("name");
	            _out.Write(" : ");
                _out.WriteLine(name);
	        }
	        if(_set_src) {
	            XBUtil.indent(_out, _level);
	            _out.Write("src");
	            _out.Write(" : ");
                _out.WriteLine(src);
	        }
	        if(anyAttr != null) {
	                XBAttributeBase.printAttributes(anyAttr, _out, "anyAttr", _level);
	        }
		} // End of printAttrs
		
		public virtual void printContent(TextWriter _out, int _level)
		{
		    if(any != null){
		        int xb_i = 0;
		        foreach(String item in any)
		        {
		            XBUtil.indent(_out, _level);
		            // Entries are labelled by position, e.g. any[0], any[1].
		            _out.Write("any" + "[" + xb_i + "]");
		            _out.Write(" : ");
		            _out.WriteLine(item);
		            xb_i++;
		        }
		    }
		} // End of printContent
	
	    //=====================================
		public virtual void print(System.IO.TextWriter _out,
	                  string _varName, int _level)
	    {
	        XBUtil.indent(_out, _level);
	        // An empty variable name prints the generic header Object { instead.
	        if (_varName.Length != 0) {
	            _out.Write(_varName);
	            _out.WriteLine(": {");
	        } else {
	            _out.WriteLine("Object {");
	        }
	        // Namespaces, attributes and content are indented one level deeper than the enclosing
	        // braces.
	        base.printNamespaces (_out, _level + 1);
	        printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
	        XBUtil.indent(_out, _level);
	        _out.WriteLine("};");
	    }
	
	
	} // End of Definition of AttributeInfo_grammars_Type

} // End of class namespace CyteNia
