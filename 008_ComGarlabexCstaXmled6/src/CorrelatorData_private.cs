/*
 * Binds a wildcard type whose content is one or more arbitrary child elements, each kept in any as
 * a raw XML string. decodeContent reads each remaining child with
 * XMLStreamHelper.readElementAndContent and appends it. encodeContent checks each string as a
 * well-formed element and writes it unescaped, so the markup is copied through. At least one entry
 * is required when decoding and when encoding. The attribute hooks do nothing, and print lists
 * entries by index.
 */
using System;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6 {

	public class CorrelatorData_private: XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName("http://csta.ecma-international.org/v1", "CorrelatorData-private");


		protected bool elementEmpty;
		/// <summary>
		/// Null means unset; getAny and Any create an empty list on first access, so reading either
		/// one makes isSetAny true.
		/// </summary>
		protected IList<string> any = null;

		public CorrelatorData_private() {
		}

    	/// <summary>
    	/// Empty because the wildcard accepts children of any name.
    	/// </summary>
    	protected static object[] particleInfo =  {   }
    	;
	
		public IList<string> getAny() {
			if (any == null) {
				any = new List<string>();
			}
			return any;
		}

		public bool isSetAny() {
			return any != null;
		}

		/// <summary>
		/// Returns to null; encodeContent then throws because at least one entry is required.
		/// </summary>
		public void unsetAny() {
			any = null;
		}

		/// <summary>
		/// Get-only, so callers add to the returned list rather than replace it.
		/// </summary>
		public IList<string> Any {
			get {
				if (any == null) {
				any = new List<string>();
				}
				return any;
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

        		// Decoding replaces any earlier list instead of appending to it.
        		any = new List<string>();
        		if(elementAvailable) {
        		string val;

        		// Each pass stores the whole current child, markup included, then advances; the
        		// loop stops when no further element is available.
        		do {
	        		val = XMLStreamHelper.readElementAndContent(reader);
    	    		any.Add(val);
    	    		elementAvailable = XMLStreamHelper.moveToContentElement(reader);

	        		if(!elementAvailable) {break;}

    	    		localName = reader.LocalName;
    	    		nsURI = reader.NamespaceURI;
        		} while(true);
        		}

        		if(any.Count < 1 && elementAvailable == false) {
			 		throw new XBOccurrencesException(any.Count, "6969");
    	 		}

        		if(any.Count == 0) {
        			if (elementAvailable) {
			 			throw new XBUnexpectedElementException(nsURI, localName);
    	 			}
        		}

    			if(decodeAllContent == true && elementAvailable == true) {
    				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    			}
    		} else {
    			// An empty element, or one with no children, fails because at least one entry is
    			// required.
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
      
    // The field is tested first so the Any getter does not create a list; null reports 0 and an
    // empty list reports its count.
    if(((any == null) || Any.Count < 1)) {
    		throw new XBOccurrencesException((any==null)?0:Any.Count);
        }
        foreach(string val in Any) {
 		    // Entries are written without escaping, so each must be a well-formed element; "<a/>"
 		    // goes out as markup rather than escaped text.
 		    encoder.checkWellFormedElementAndContent(val);
    		encoder.encodeCharsNoEscaping(val);
        }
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
                    // Attributes outside the XSI and XSD namespaces reach decodeAttr, which
                    // accepts none here.
                    if(!((_elemNS.CompareTo(XSI_NS_URI) == 0) ||
                         (_elemNS.CompareTo(XSD_NS_URI) == 0))) {
					decodeAttr(_elemName, _elemNS, _elemPrefix , _val , null, xbContext);
    				}
    				atMore = _reader.MoveToNextAttribute();
    			}

				validateAttrs(null);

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

	      // xsi:type appears only when a non-null declared type differs from XSD_TYPE;
	      // CorrelatorData passes null, so none is written there.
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

	    /// <summary>
	    /// Entries are numbered from 0, as in "any[0] = &lt;a/&gt;"; an unset or empty list prints
	    /// nothing.
	    /// </summary>
	    public virtual void printContent(System.IO.TextWriter _out, int _level) {
        	if ( any != null) {
            		int i = 0;
            
            		foreach (string _val in any) {
                		XBUtil.indent(_out, _level);
                		_out.Write("any" + "[" + i++ + "]");
                		_out.Write(" = ");
                      		_out.WriteLine(_val);

            		}
 
        	}
    	}
	    
	    
	    /// <summary>
	    /// Wraps the entries in "name = {" ... "}" one level deeper; _varName must not be null.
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
