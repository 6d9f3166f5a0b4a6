/*
 * Maps a synthesize-message request and its response between XML and objects, and prints them as
 * indented text. SynthesizeMessage_ELEM holds a required text plus optional Control and extensions
 * children. SynthesizeMessageResponse_CC is the document-level entry point: it reads or writes the
 * SynthesizeMessageResponse root element and hands its content to SynthesizeMessageResponse_ELEM,
 * which holds a required synthesizedMessage and optional extensions. In each element class, decode
 * reads attributes first and records whether the element is empty, and only then calls
 * decodeContent, which depends on that flag. Children are read and written in one fixed order, and
 * that order must match on both sides.
 */
#pragma warning disable 1591

namespace Com.Garlabex.Csta.Xmled6
{

using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class SynthesizeMessage_ELEM : XBComplexType, XBPrintable
{

	/// <summary>
	/// Type name that encode compares with the caller's declared type. An xsi:type attribute is
	/// written only when the caller passes a non-null declared type that differs from this one.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("CSTAXMLEd6.decls.xsd", "element-CSTAXMLEd6.decls.xsd-0");

	/// <summary>
	/// Set by decode before decodeContent runs; when true, decodeContent does not advance the
	/// reader and treats the element as having no children.
	/// </summary>
	protected bool elementEmpty;
	protected string textToBeSynthesized;
    protected ControlData control;
    protected CSTACommonArguments extensions;
	

	 /// <summary>
	 /// Child names in the order decodeContent expects them: index 0 is the required text, 1 the
	 /// optional Control, 2 the optional extensions. Reordering this array changes which child each
	 /// check matches.
	 /// </summary>
	 protected static Object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, "TEXT-TO-BE-SYNTHESIZED"),
		new XBQualifiedName(_csta.NS_URI, "Control"),
		new XBQualifiedName(_accept_call.NS_URI, "extensions")
	};

	/// <summary>
	/// Returns null when the text was never set or decoded. Unlike getControl and getExtensions, it
	/// does not throw.
	/// </summary>
	public string getTextToBeSynthesized()
	{
		return textToBeSynthesized;
	}

	public void setTextToBeSynthesized(string value)
	{
		textToBeSynthesized = (string)value;
	}

	public string TextToBeSynthesized {
	    get { 
		return textToBeSynthesized;
	    }
	    set {
	       textToBeSynthesized = (string)value;    
            }
	}

/// <summary>
/// Throws XBException when Control is absent, so callers reading an optional child should check
/// isSetControl first.
/// </summary>
public ControlData getControl()
{
      if (control == null) {
            throw new XBException("property control not set");
        }
        return control; 
}        

public bool isSetControl()
{
     return control != null; 
}        

public void setControl(ControlData value)
{
    control = value;
}

/// <summary>
/// Same contract as getControl/setControl: the getter throws when unset, and assigning null makes
/// isSetControl false again.
/// </summary>
public ControlData Control {
    get { 
        if (control == null) {
            throw new XBException("property control not set");
        }
        return control; 
     
    }
    set {
       control = (ControlData)value;    
    }
}
	        
/// <summary>
/// Throws XBException when extensions is absent; test with isSetExtensions before reading.
/// </summary>
public CSTACommonArguments getExtensions()
{
      if (extensions == null) {
            throw new XBException("property extensions not set");
        }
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

public CSTACommonArguments Extensions {
    get { 
        if (extensions == null) {
            throw new XBException("property extensions not set");
        }
        return extensions; 
     
    }
    set {
       extensions = (CSTACommonArguments)value;    
    }
}
	        
	/// <summary>
	/// Declares no attributes, so there is nothing to validate; decode passes null for the presence
	/// flags.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{ 
	}

	/// <summary>
	/// Returning false means the attribute was not consumed. decode ignores the result, so unknown
	/// attributes are silently skipped.
	/// </summary>
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Reads the children in schema order: TEXT-TO-BE-SYNTHESIZED (required), then Control, then
	/// extensions. After each matched child it moves to the next element and refreshes the cached
	/// name. Returns whether the reader still sits on an element afterwards.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
	                                     bool decodeAllContent)
	{
		try
		{
			bool hasNext;
			// An empty element has no children. That leads to the XBOccurrencesException below,
			// because the text child is required.
			if (elementEmpty)
			{
			   hasNext = false;
			}
			else
			{
			    hasNext = XMLStreamHelper.moveToContentElement(reader);
			}
			if (hasNext) 
			{
				String p_localName = null;
				String p_namespaceUri = null;
				p_localName = reader.LocalName;
				p_namespaceUri = reader.NamespaceURI;
			
// The first child must be the text element. Any other element name here is rejected as unexpected.
if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], p_namespaceUri, p_localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString collects the element's text content. The value is stored as-is,
                    // with no conversion.
                    string tmp = reader.ReadString();
					textToBeSynthesized =  (string)tmp;
				    // The cached name is refreshed only while another element follows. The
				    // optional checks below also test hasNext, so a stale name is never matched.
				    hasNext = XMLStreamHelper.moveToContentElement(reader); 
					if (hasNext) 
					{
					p_localName = reader.LocalName;
					p_namespaceUri = reader.NamespaceURI;
				    }
				}
				else
				{
				    if (hasNext) 
					{
					    throw new XBUnexpectedElementException(p_namespaceUri, p_localName);
					} 
					else
					{
					    throw new XBOccurrencesException(0, "TEXT-TO-BE-SYNTHESIZED");
					}    
				}
// Control is optional. If the current element has a different name, nothing is consumed and the
// same element is tried against extensions.
if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], p_namespaceUri, p_localName)) {
                    control = new ControlData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    control.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader); 
					if (hasNext) 
					{
					p_localName = reader.LocalName;
					p_namespaceUri = reader.NamespaceURI;
				    }
					 }
// extensions must come after Control. If it appears before Control, a Control that follows it is
// left over and rejected below.
if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], p_namespaceUri, p_localName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader); 
					 }
			    // When called from decode this is true, so any element after extensions is an
			    // error. For example, text, extensions, Control fails on Control.
			    if (decodeAllContent) {
			        if (hasNext) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			        }
			    }
			}
			else
			{
			    // Reached for an empty element or one with no child elements, since the text child
			    // must appear once.
			    throw new XBOccurrencesException(0);
			}
			return hasNext;
		}
		catch (XmlException e)
		{
			// Reader-level XML errors are rethrown as XBException, so callers only need to handle
			// that one exception family.
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes the children in the same order decodeContent reads them. The text element is always
	/// written, while Control and extensions are written only when non-null.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
	encoder.encodeStartElement("TEXT-TO-BE-SYNTHESIZED", 
	                            _csta.NS_URI, _csta.NS_PREFIX);
	
    string item = textToBeSynthesized;
    encoder.encodeChars(item)    ;
    
		encoder.encodeEndElement();
    if (control != null) {
					encoder.encodeStartElement("Control", 
	                            _csta.NS_URI, _csta.NS_PREFIX);
	
            control.encode(encoder, xbContext, null, false);
    
		encoder.encodeEndElement();
    }
    if (extensions != null) {
					encoder.encodeStartElement("extensions", 
	                            _accept_call.NS_URI, _accept_call.NS_PREFIX);
	
            extensions.encode(encoder, xbContext, null, false);
    
		encoder.encodeEndElement();
    }
}

	/// <summary>
	/// Order matters here. Namespaces come first, then the empty-element check runs while the
	/// reader is still on the element node, before the attribute loop moves it onto attribute
	/// nodes. Content is decoded last.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
	    decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		for (bool hasNext = reader.MoveToFirstAttribute(); hasNext; hasNext = reader.MoveToNextAttribute())
		{
			String attrText = reader.Value;
			String attrUri = reader.NamespaceURI;
			String attrLocalName = reader.LocalName;
			String attrPrefix = reader.Prefix;

			// Attributes in the XML Schema instance namespace (such as xsi:type or xsi:nil) and in
			// the literal namespace are skipped. Every other attribute goes to decodeAttr.
			if (attrUri.CompareTo(Constants.XML_SCH_NS_URI) != 0 &&
				attrUri.CompareTo("http://www.garlabex.com/csta/xml/2001/10/csta-types.xsd") != 0)
			{
				decodeAttr(attrLocalName, attrUri, attrPrefix, attrText, null, xbContext);
			}
		}
		
		validateAttrs(null);
		// A nilled element must have no content. The fields are left as they were, so nothing is
		// decoded into this object.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);

		}
		else
		{
			decodeContent(reader, xbContext, true);
	    }
	}

	/// <summary>
	/// Namespaces, then the optional xsi:type, then attributes are written before any child,
	/// because attributes must precede content on the open element.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
	    encodeNamespaces(encoder);
	
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
		    encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
	
		// With ignoreContent the element is marked xsi:nil="true" and no children are written,
		// even if fields are set.
		if (ignoreContent)
		{
			encoder.encodeAttr("nil", Constants.XML_SCH_NS_URI, Constants.XML_SCH_NS_PREFIX, "true");		}
		else
		{
			encodeContent(encoder, xbContext);
	    }
	}
public virtual void printAttrs(System.IO.TextWriter _out, int _level)
{ 
}

/// <summary>
/// Prints the text even when it is null; TextWriter.WriteLine with a null string ends the line with
/// nothing after " = ". Absent optional children are skipped.
/// </summary>
public virtual void printContent(System.IO.TextWriter _out, int _level)
{
    XBUtil.indent(_out, _level);
	_out.Write("TEXT-TO-BE-SYNTHESIZED");
	_out.Write(" = ");
	string item = textToBeSynthesized;
	_out.WriteLine(item);
    if (control != null) {
        control.print(_out, "Control", _level);  
    }
    if (extensions != null) {
        extensions.print(_out, "extensions", _level);  
    }
}

	/// <summary>
	/// For example, print(out, "req", 0) writes "req = {", then the namespaces, attributes and
	/// content at level 1, then "}" at level 0. An empty name writes just "{", and a null name
	/// throws NullReferenceException on .Length.
	/// </summary>
	public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) 
		{
		    _out.Write(_varName);    
		    _out.WriteLine(" = {");    
		}
		else
		{
		    _out.WriteLine("{");
		}
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
} // class SynthesizeMessage_ELEM

/// <summary>
/// Document codec for a response whose root is SynthesizeMessageResponse. It owns a context shared
/// by decodeDocument and encodeDocument, and nests the element object inside the root.
/// </summary>
public class SynthesizeMessageResponse_CC : XBDocumentCodec, XBPrintable
{
/// <summary>
/// Context used by decodeDocument and encodeDocument. decode clears its schema-location attributes,
/// and encode writes whatever it holds onto the root element.
/// </summary>
public XBContext _xbContext = new XBContext();
	protected bool elementEmpty;
	protected SynthesizeMessageResponse_ELEM synthesizeMessageResponse;
	

	 protected static Object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, "SynthesizeMessageResponse")
	};

/// <summary>
/// Throws XBException until a document has been decoded or a value set;
/// isSetSynthesizeMessageResponse tests first without throwing.
/// </summary>
public SynthesizeMessageResponse_ELEM getSynthesizeMessageResponse()
{
      if (synthesizeMessageResponse == null) {
            throw new XBException("property synthesizeMessageResponse not set");
        }
        return synthesizeMessageResponse; 
}        

public bool isSetSynthesizeMessageResponse()
{
     return synthesizeMessageResponse != null; 
}        

public void setSynthesizeMessageResponse(SynthesizeMessageResponse_ELEM value)
{
    synthesizeMessageResponse = value;
}

public SynthesizeMessageResponse_ELEM SynthesizeMessageResponse {
    get { 
        if (synthesizeMessageResponse == null) {
            throw new XBException("property synthesizeMessageResponse not set");
        }
        return synthesizeMessageResponse; 
     
    }
    set {
       synthesizeMessageResponse = (SynthesizeMessageResponse_ELEM)value;    
    }
}
	        
	/// <summary>
	/// Prepares the reader through XMLStreamHelper, then decodes the node it is positioned on as
	/// the root, using the codec's own context.
	/// </summary>
	public void decodeDocument(XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	/// <summary>
	/// Writes the document start before the root element; the codec's own context supplies any
	/// schema-location attributes.
	/// </summary>
	public void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

	/// <summary>
	/// Expects the reader positioned on the root element. Schema-location attributes are cleared
	/// first, so values from an earlier document do not carry over. The root is then decoded into a
	/// new SynthesizeMessageResponse_ELEM.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{
		xbContext.clearSchemaLocationAttrs();
		try
		{
			String localName_ = null;
			String namespaceUri_ = null;
		    localName_ = reader.LocalName;
		    namespaceUri_ = reader.NamespaceURI;
		    bool hasNext = true;
		    // The root must be named SynthesizeMessageResponse in the expected namespace; any
		    // other root is rejected as unexpected.
		    if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri_, localName_)) {
                synthesizeMessageResponse = new SynthesizeMessageResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                synthesizeMessageResponse.decode(reader, xbContext, false, false);
                hasNext = XMLStreamHelper.moveToContentElement(reader); 
            }  else
			{
			    if (hasNext) {
				  	throw new XBUnexpectedElementException(namespaceUri_, localName_);
				} else
				{
					throw new XBOccurrencesException(0, "SynthesizeMessageResponse");

				}    
			}
	        // Only one root is allowed. Any element found after it is reported as unexpected.
	        if (hasNext) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	        }
		}
		catch (XmlException e)
		{
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// The check comes before any output, so a missing response fails without leaving a
	/// half-written start element.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
        if (synthesizeMessageResponse == null) {
            throw new XBException("property synthesizeMessageResponse not set");
        }
		encoder.encodeStartElement("SynthesizeMessageResponse", 
		                            _csta.NS_URI, _csta.NS_PREFIX);
		             // Written right after the start tag so the schema-location attributes land on
		             // the root, before the child content opens.
		             xbContext.encodeSchemaLocationAttrs(encoder); 
	
        // A null declared type means no xsi:type is added, and false means the content is written
        // rather than marked nil.
        synthesizeMessageResponse.encode(encoder, xbContext, null, false);
    
		encoder.encodeEndElement();
	}

	/// <summary>
	/// Unlike the element classes, this prints no namespaces or attributes, only the nested
	/// response, one level deeper, when it is set.
	/// </summary>
	public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) 
		{
		    _out.Write(_varName);    
		    _out.WriteLine(" = {");    
		}
		else
		{
		    _out.WriteLine("{");
		}

	    _level++;
        if (synthesizeMessageResponse != null) {
            synthesizeMessageResponse.print(_out, "SynthesizeMessageResponse", _level);  
        }
        _level--;

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
} // class SynthesizeMessageResponse_CC

/// <summary>
/// Response element: a required synthesizedMessage followed by optional extensions. Decoding and
/// encoding mirror SynthesizeMessage_ELEM, except that the message text goes through MessageID in
/// both directions.
/// </summary>
public class SynthesizeMessageResponse_ELEM : XBComplexType, XBPrintable
{

	/// <summary>
	/// Compared with the caller's declared type in encode, exactly as in the request class, to
	/// decide whether xsi:type is written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("CSTAXMLEd6.decls.xsd", "element-http://www.garlabex.com/csta/xml/2001/10/csta-types.xsd-0");

	protected bool elementEmpty;
	/// <summary>
	/// Stores the value returned by MessageID.decode, and is passed back through MessageID.encode
	/// before being written.
	/// </summary>
	protected string synthesizedMessage;
    protected CSTACommonArguments extensions;
	

	 /// <summary>
	 /// Expected child order: index 0 is the required synthesizedMessage, index 1 the optional
	 /// extensions.
	 /// </summary>
	 protected static Object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, "synthesizedMessage"),
		new XBQualifiedName(_accept_call.NS_URI, "extensions")
	};

	/// <summary>
	/// Returns null when nothing was set or decoded; it does not throw, unlike getExtensions.
	/// </summary>
	public string getSynthesizedMessage()
	{
		return synthesizedMessage;
	}

	public void setSynthesizedMessage(string value)
	{
		synthesizedMessage = (string)value;
	}

	public string SynthesizedMessage {
	    get { 
		return synthesizedMessage;
	    }
	    set {
	       synthesizedMessage = (string)value;    
            }
	}

/// <summary>
/// Throws XBException when extensions is absent; test with isSetExtensions first.
/// </summary>
public CSTACommonArguments getExtensions()
{
      if (extensions == null) {
            throw new XBException("property extensions not set");
        }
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

public CSTACommonArguments Extensions {
    get { 
        if (extensions == null) {
            throw new XBException("property extensions not set");
        }
        return extensions; 
     
    }
    set {
       extensions = (CSTACommonArguments)value;    
    }
}
	        
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{ 
	}

	/// <summary>
	/// Declares no attributes; the false result means not consumed and is ignored by decode.
	/// </summary>
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Reads the required synthesizedMessage and then the optional extensions. With
	/// decodeAllContent true, any element left after them is an error, and an empty element fails
	/// because the message is required.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
	                                     bool decodeAllContent)
	{
		try
		{
			bool hasNext;
			if (elementEmpty)
			{
			   hasNext = false;
			}
			else
			{
			    hasNext = XMLStreamHelper.moveToContentElement(reader);
			}
			if (hasNext) 
			{
				String p_localName = null;
				String p_namespaceUri = null;
				p_localName = reader.LocalName;
				p_namespaceUri = reader.NamespaceURI;
			
if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], p_namespaceUri, p_localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tmp = reader.ReadString();
					// The raw text is converted by MessageID.decode using the shared context,
					// rather than stored as read.
					synthesizedMessage = MessageID.decode(tmp, xbContext);
				    hasNext = XMLStreamHelper.moveToContentElement(reader); 
					if (hasNext) 
					{
					p_localName = reader.LocalName;
					p_namespaceUri = reader.NamespaceURI;
				    }
				}
				else
				{
				    if (hasNext) 
					{
					    throw new XBUnexpectedElementException(p_namespaceUri, p_localName);
					} 
					else
					{
					    throw new XBOccurrencesException(0, "synthesizedMessage");
					}    
				}
// extensions is optional. If the remaining element has another name, the decodeAllContent check
// below rejects it.
if (hasNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], p_namespaceUri, p_localName)) {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    hasNext = XMLStreamHelper.moveToContentElement(reader); 
					 }
			    if (decodeAllContent) {
			        if (hasNext) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			        }
			    }
			}
			else
			{
			    throw new XBOccurrencesException(0);
			}
			return hasNext;
		}
		catch (XmlException e)
		{
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes synthesizedMessage unconditionally, after converting it with MessageID.encode, and
	/// writes extensions only when set. This matches the order decodeContent reads.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
	encoder.encodeStartElement("synthesizedMessage", 
	                            _csta.NS_URI, _csta.NS_PREFIX);
	
    string item = MessageID.encode(synthesizedMessage, xbContext);
    encoder.encodeChars(item)    ;
    
		encoder.encodeEndElement();
    if (extensions != null) {
					encoder.encodeStartElement("extensions", 
	                            _accept_call.NS_URI, _accept_call.NS_PREFIX);
	
            extensions.encode(encoder, xbContext, null, false);
    
		encoder.encodeEndElement();
    }
}

	/// <summary>
	/// Same sequence as the request class: namespaces, the empty check while still on the element
	/// node, the attribute loop skipping schema-instance and literal-namespace attributes, then nil
	/// handling or content.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
	    decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		for (bool hasNext = reader.MoveToFirstAttribute(); hasNext; hasNext = reader.MoveToNextAttribute())
		{
			String attrText = reader.Value;
			String attrUri = reader.NamespaceURI;
			String attrLocalName = reader.LocalName;
			String attrPrefix = reader.Prefix;

			if (attrUri.CompareTo(Constants.XML_SCH_NS_URI) != 0 &&
				attrUri.CompareTo("http://www.garlabex.com/csta/xml/2001/10/csta-types.xsd") != 0)
			{
				decodeAttr(attrLocalName, attrUri, attrPrefix, attrText, null, xbContext);
			}
		}
		
		validateAttrs(null);
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);

		}
		else
		{
			decodeContent(reader, xbContext, true);
	    }
	}

	/// <summary>
	/// Writes xsi:type only for a differing non-null declared type. With ignoreContent it emits
	/// xsi:nil="true" instead of children.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
	    encodeNamespaces(encoder);
	
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
		    encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
	
		if (ignoreContent)
		{
			encoder.encodeAttr("nil", Constants.XML_SCH_NS_URI, Constants.XML_SCH_NS_PREFIX, "true");		}
		else
		{
			encodeContent(encoder, xbContext);
	    }
	}
public virtual void printAttrs(System.IO.TextWriter _out, int _level)
{ 
}

/// <summary>
/// Prints the stored field directly, not the MessageID-encoded form that encodeContent writes. A
/// null value prints as an empty right-hand side.
/// </summary>
public virtual void printContent(System.IO.TextWriter _out, int _level)
{
    XBUtil.indent(_out, _level);
	_out.Write("synthesizedMessage");
	_out.Write(" = ");
	string item = synthesizedMessage;
	_out.WriteLine(item);
    if (extensions != null) {
        extensions.print(_out, "extensions", _level);  
    }
}

	/// <summary>
	/// Wraps namespaces, attributes and content in braces one level deeper. A null name throws on
	/// .Length, and an empty name prints a bare "{".
	/// </summary>
	public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) 
		{
		    _out.Write(_varName);    
		    _out.WriteLine(" = {");    
		}
		else
		{
		    _out.WriteLine("{");
		}
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
} // class SynthesizeMessageResponse_ELEM

} // namespace Com.Garlabex.Csta.Xmled6
