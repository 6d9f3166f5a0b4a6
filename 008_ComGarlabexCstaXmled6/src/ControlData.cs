/*
 * Binds an XML complex type whose content is a gender child followed by a language child, in that
 * order. decode skips attributes in the XSI and XSD namespaces and passes the rest to the
 * attribute hooks. It then has decodeContent read gender through ControlData_gender.decode and
 * keep language as raw text. encode writes an xsi:type only when a differing declared type is
 * given, then either xsi:nil or both children through encodeContent. print, printAttrs and
 * printContent write an indented, brace-delimited text dump.
 */
using System;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6 {

	public class ControlData: XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName("http://csta.ecma-international.org/v1", "ControlData");


		/// <summary>
		/// Set by decode from the start tag; when true decodeContent looks for no children, so an
		/// empty element ends in the occurrences error.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Null means not set; getGender and the Gender getter throw then, and encodeContent
		/// refuses to write.
		/// </summary>
		protected ControlData_gender gender;
		/// <summary>
		/// Accessors return it as stored, null included, with no not-set check.
		/// </summary>
		protected string language;	// required

		public ControlData() {
		}

    	/// <summary>
    	/// Expected child names in schema order; decodeContent tests index 0 against the first
    	/// child and index 1 against the next.
    	/// </summary>
    	protected static object[] particleInfo =  {  new XBQualifiedName(_accept_call.NS_URI, "gender"),
                                          new XBQualifiedName(_accept_call.NS_URI, "language")  }
    	;
	
		public ControlData_gender getGender() {
			if (gender == null) {
				throw new XBException("error_element_not_set");
			}
			return gender;
		}

		/// <summary>
		/// Lets callers test before calling getGender or Gender, which throw when unset.
		/// </summary>
		public bool isSetGender() {
			return gender != null;
		}

		public void setGender(ControlData_gender value) {
			this.gender = value;
		}

		public ControlData_gender Gender {
			get {
				if (gender == null) {
					throw new XBException("error_element_not_set");
				}
				return gender;
			}
			
			set {
				this.gender = value;
			}
		}

		public string getLanguage() {
			return language;
		}

		public void setLanguage(string value) {
			this.language = value;
		}
		
		public string Language {
			get {
				return language;
			}
			
			set {
				this.language = value;
			}
		}



	    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	    }

	    protected virtual bool decodeAttr(
	    	string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, 
	    	XBContext xbContext) 
    	{
	    	return false;
	    }

	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	    }

		/// <summary>
		/// Returns whether the reader is left on a further element; with decodeAllContent true such
		/// an element throws, so false is what comes back then.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
			XBContext xbContext , bool decodeAllContent)
    	{
	    	try {
    			string localName;
    			string nsURI;
				bool elementAvailable;

    			if(elementEmpty == true) {
    				elementAvailable = false;
				} else {
					elementAvailable = XMLStreamHelper.moveToContentElement(reader);
				}
    		if(elementAvailable) {
    			localName = reader.LocalName;
    			nsURI = reader.NamespaceURI;

      // gender must come first; any other first child is rejected by name.
      if(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
			
        string text = reader.ReadString();
		// Whitespace is collapsed before lookup, so " male " matches "male";
		// ControlData_gender.decode throws for any other token.
		text = XBSimpleType.whitespaceCollapse(text);
		gender = ControlData_gender.decode(text, xbContext);
      
       // Moves past gender and captures the next element's name for the language test.
       elementAvailable = XMLStreamHelper.moveToContentElement(reader);
      if(elementAvailable) {
		localName = reader.LocalName;
    	nsURI = reader.NamespaceURI;
      }
   } else {
		 if(elementAvailable) {
	 		throw new XBUnexpectedElementException(nsURI, localName);
		 }
	 		throw new XBOccurrencesException(0, "gender");
      }

      // If nothing follows gender, elementAvailable is false and the missing language is reported
      // as an occurrences error.
      if(elementAvailable && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
			
        string text = reader.ReadString();
		// Stored as read, with no whitespace handling, unlike gender.
		language =  text;
      
       elementAvailable = XMLStreamHelper.moveToContentElement(reader);
   } else {
		 if(elementAvailable) {
	 		throw new XBUnexpectedElementException(nsURI, localName);
		 }
	 		throw new XBOccurrencesException(0, "language");
      }

    			// decode passes true, so any sibling after language fails.
    			if(decodeAllContent == true && elementAvailable == true) {
    				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    			}
    		} else {
    			// No child at all, including an empty tag, fails because gender is required.
    			throw new XBOccurrencesException(0);
    		}
    		return elementAvailable;
    		} catch(System.Xml.XmlException cause) {
    		    // XML parser errors are rethrown as XBException with the original as the inner
    		    // cause.
    		    throw new XBException(cause.ToString(), cause);
    		}
	    }
	    		
	    /// <summary>
	    /// Writes gender then language in schema order; a null gender throws before anything is
	    /// written.
	    /// </summary>
	    protected virtual void encodeContent(XBXmlEncoder encoder, 
    		XBContext xbContext)
	    	
	    {
      if (gender == null)
      {
        throw new XBException("error_element_not_set");
      }
    	encoder.encodeStartElement("gender", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      
    string text = ControlData_gender.encode(gender, xbContext);
encoder.encodeChars(text);

      	encoder.encodeEndElement();

    	encoder.encodeStartElement("language", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      text = language;
encoder.encodeChars(text);

      	encoder.encodeEndElement();

		}
    
	    
	    /// <summary>
	    /// Namespaces and the empty-tag flag are read before the attribute loop moves the reader
	    /// onto attribute nodes.
	    /// </summary>
	    public virtual void decode
	    (
	    	System.Xml.XmlTextReader _reader,
	    	XBContext xbContext,
	    	bool isNilled,
	    	bool hasDefault
	    )
	    {
		    	
                base.decodeNamespaces(_reader);

		    	elementEmpty = XMLStreamHelper.checkEmptyElement(_reader);
				
    			bool atMore = _reader.MoveToFirstAttribute();
    			while((atMore == true))
    			{
    				string _val = _reader.Value;
    				string _elemNS = _reader.NamespaceURI;
    				string _elemName = _reader.LocalName; 
    				string _elemPrefix = _reader.Prefix;
                    // Non-schema attributes go to decodeAttr, which here returns false for all of
                    // them, so they are ignored.
                    if(!((_elemNS.CompareTo(XSI_NS_URI) == 0) ||
                         (_elemNS.CompareTo(XSD_NS_URI) == 0))) {
					decodeAttr(_elemName, _elemNS, _elemPrefix , _val , null, xbContext);
    				}
    				atMore = _reader.MoveToNextAttribute();
    			}

				validateAttrs(null);

				// A nilled element must have no content; otherwise every child is decoded and
				// extras are rejected.
				if (isNilled) {
    				XMLStreamHelper.assertEmptyElement(_reader);
				} else {
    			decodeContent(_reader, xbContext, true);
				}
			
	    }

	    public virtual void encode(XBXmlEncoder encoder, 
	    	com.garlabex.xbinder.runtime.XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	    {
	      encodeNamespaces(encoder);

	      // With a null elemDeclType, or one equal to XSD_TYPE, no xsi:type is written.
	      if ((XBQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
	    	encoder.encodeXsiType(XSD_TYPE);
	      }

			encodeAttrs(encoder, xbContext);

			// ignoreContent writes xsi:nil instead of children; attributes are still encoded
			// first.
			if (ignoreContent) {
      			encoder.encodeAttr("xsi:nil", XSI_NS_URI, "xsi", "true");
			} else {
      			encodeContent(encoder, xbContext);
			}
	    }
	    

	    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
	    }

	    /// <summary>
	    /// gender is printed only when set, while language is printed even when null.
	    /// </summary>
	    public virtual void printContent(System.IO.TextWriter _out, int _level) {
	    	if (gender != null) {
	                XBUtil.indent(_out, _level);
	                _out.Write("gender");
	                _out.Write(" = ");
	                      _out.WriteLine(gender);
		
	    	}

               XBUtil.indent(_out, _level);
                _out.Write("language");
                _out.Write(" = ");
                      _out.WriteLine(language);
	    

	    }
	    
	    
	    /// <summary>
	    /// Prints "name = {" or a bare "{", the members one level deeper, then "}"; _varName must
	    /// not be null because its Length is read.
	    /// </summary>
	    public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
		    XBUtil.indent(_out, _level);

		    if (_varName.Length != 0) {
		    	_out.Write(_varName);
		    	_out.WriteLine(" = {");
		    } else {
		    	_out.WriteLine("{");
		    }
		    printNamespaces(_out, _level + 1);
		    printAttrs(_out, _level + 1);
		    printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
		    _out.WriteLine("}");
	    }
 	}
}
