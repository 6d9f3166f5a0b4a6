/*
 * Binds a choice type whose content is exactly one child: string_, hex text held as an
 * XBByteArray, or private_, a nested CorrelatorData_private. _whichField records the active
 * branch; each setter selects its own branch, and each getter throws unless that branch is active.
 * decodeContent chooses the branch from the first child's name and fails on an unknown name, on no
 * child, or on a second child. encodeContent writes only the active branch and throws when none is
 * chosen. Attribute handling and print follow the same pattern as ControlData.
 */
using System;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6 {

	public class CorrelatorData: XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName("http://csta.ecma-international.org/v1", "CorrelatorData");

		/// <summary>
		/// None is the state of a new instance until a setter or decode picks a branch.
		/// </summary>
		public enum Choice {None, string_, private_};
    	/// <summary>
    	/// Selecting one branch leaves the other field's value in place, but getters check only
    	/// this selector, so that value becomes unreachable.
    	/// </summary>
    	protected Choice _whichField = Choice.None;

		protected bool elementEmpty;
		protected XBByteArray string_;
		protected CorrelatorData_private private_;

		public CorrelatorData() {
		}

    	/// <summary>
    	/// The two branch element names, tested in that order against the first child.
    	/// </summary>
    	protected static object[] particleInfo =  {  new XBQualifiedName(_accept_call.NS_URI, "string_"),
                                          new XBQualifiedName(_accept_call.NS_URI, "private_")  }
    	;
	
		public XBByteArray getString_() {
			if (_whichField != Choice.string_) {
				throw new XBException("error_choice_not_selected");
			}
			return string_;
		}

		public bool isSetString_() {
			return _whichField == Choice.string_;
		}

		/// <summary>
		/// Assigning also selects this branch, even when value is null.
		/// </summary>
		public void setString_(XBByteArray value) {
			this.string_ = value;
			this._whichField = Choice.string_;
		}

		public XBByteArray String_ {
			get {
				if (_whichField != Choice.string_) {
					throw new XBException("error_choice_not_selected");
				}
				return string_;
			}
			
			set {
				this.string_ = value;
				this._whichField = Choice.string_;
			}
		}

		public CorrelatorData_private getPrivate_() {
			if (_whichField != Choice.private_) {
				throw new XBException("error_private_not_selected");
			}
			return private_;
		}

		public bool isSetPrivate_() {
			return _whichField == Choice.private_;
		}

		public void setPrivate_(CorrelatorData_private value) {
			this.private_ = value;
			this._whichField = Choice.private_;
		}

		public CorrelatorData_private Private_ {
			get {
				if (_whichField != Choice.private_) {
					throw new XBException("error_private_not_selected");
				}
				return private_;
			}
			
			set {
				this.private_ = value;
				this._whichField = Choice.private_;
			}
		}

    	/// <summary>
    	/// Callers can switch on this before calling a getter to avoid the not-selected exception.
    	/// </summary>
    	public Choice getWhichField() {
    		return _whichField;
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

      // The first child decides the branch, and only that one child is consumed.
      if(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
			
        string text = reader.ReadString();
		// The text is hex-decoded, and the result replaces string_.
		string_ = XBHexBinary.decodeXML(text, string_);
      _whichField = Choice.string_;
      
       elementAvailable = XMLStreamHelper.moveToContentElement(reader);
   } else if(XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
        // A fresh instance is made on every decode and filled in place, with isNilled and
        // hasDefault passed as false.
        private_ = new CorrelatorData_private();

        xbContext.decodeSchemaLocationAttrs(reader);
        private_.decode(reader, xbContext, false, false);
      _whichField = Choice.private_;
      
       elementAvailable = XMLStreamHelper.moveToContentElement(reader);
   } else {
// Any other first-child name aborts decoding, with the qualified name in the message.
throw new XBException ("wrongofnm:  "+XBQualifiedName.toString(nsURI, localName));
      }

    			// A choice allows one child, so another sibling fails when decoding all content.
    			if(decodeAllContent == true && elementAvailable == true) {
    				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    			}
    		} else {
    			// An empty element, or one with no child, fails because a branch is required.
    			throw new XBOccurrencesException(0);
    		}
    		return elementAvailable;
    		} catch(System.Xml.XmlException cause) {
    		    throw new XBException(cause.ToString(), cause);
    		}
	    }
	    		
	    protected virtual void encodeContent(XBXmlEncoder encoder, 
    		XBContext xbContext)
	    	
	    {
      // A new instance, with nothing chosen, throws here.
      if(_whichField == Choice.None) {
        throw new XBException("error_no_choice_selected");
      }
      switch(_whichField) {
      case Choice.string_:
       if (_whichField != Choice.string_) {
      	throw new XBException("error_choice_not_selected");
      }
      	encoder.encodeStartElement("string_", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      
 		// The hex text is written without escaping, since hex digits hold no XML special
 		// characters.
 		string text = XBHexBinary.encodeXMLToString(string_);
encoder.encodeCharsNoEscaping(text);
      	encoder.encodeEndElement();
       return;
      
      case Choice.private_:
       if (_whichField != Choice.private_) {
      	throw new XBException("error_private_not_selected");
      }
      	encoder.encodeStartElement("private_", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      
      	// Passing a null elemDeclType means no xsi:type is written for the nested element.
      	private_.encode(encoder, xbContext, null, false);
      	encoder.encodeEndElement();
       return;
      default:
      	throw new XBException("error_encoding_choice");      }
		}
    
	    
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
                    // Attributes outside the XSI and XSD namespaces go to decodeAttr, which
                    // accepts none here.
                    if(!((_elemNS.CompareTo(XSI_NS_URI) == 0) ||
                         (_elemNS.CompareTo(XSD_NS_URI) == 0))) {
					decodeAttr(_elemName, _elemNS, _elemPrefix , _val , null, xbContext);
    				}
    				atMore = _reader.MoveToNextAttribute();
    			}

				validateAttrs(null);

				// A nilled element must be empty; otherwise the one child is decoded and extras
				// are rejected.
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

	      // xsi:type is written only for a non-null declared type that differs from XSD_TYPE.
	      if ((XBQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
	    	encoder.encodeXsiType(XSD_TYPE);
	      }

			encodeAttrs(encoder, xbContext);

			if (ignoreContent) {
      			encoder.encodeAttr("xsi:nil", XSI_NS_URI, "xsi", "true");
			} else {
      			encodeContent(encoder, xbContext);
			}
	    }
	    

	    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
	    }

	    public virtual void printContent(System.IO.TextWriter _out, int _level) {
	    
    	
        // Nothing is printed when no branch is chosen; string_ goes through WriteLine(object), and
        // private_ prints as a nested block.
        if(_whichField != Choice.None) {
        	switch(_whichField) {
        	case Choice.string_:
                XBUtil.indent(_out, _level);
                _out.Write("string_");
                _out.Write(" = ");
                      _out.WriteLine(string_);
            	return;
        	case Choice.private_:
        		private_.print(_out, "private_", _level); 
    		
            	return;
        	default:
        		throw new XBException("error_encoding_choice");
        	}
        }
    	}
	    
	    
	    /// <summary>
	    /// Wraps printContent in "name = {" ... "}" one level deeper; _varName must not be null.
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
