using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
///<summary>
///XBinder Generated Class.
///</summary>
public class SignallingDetection : XBComplexType, XBPrintable
	{
	/// <summary>
	/// Set by decode before decodeContent runs; when true the content decode skips the reader and
	/// reports no content instead of reading past a self-closing element.
	/// </summary>
	protected Boolean elementEmpty;
	protected SignallingCondition signallingCondition;
	protected SignallingConditionsAction signallingConditionsAction;
	///Constructor.
	public SignallingDetection() {}	///XML Schema Qname for the type of this class in the XML Schema document.
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("c:p:t:system:CSTAXMLEd6", "SignallingDetection");
	/// <summary>
	/// Order matters: decodeContent checks the children in this order, so index 0 must be
	/// signallingCondition and index 1 signallingConditionsAction.
	/// </summary>
	protected static object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "signallingCondition"), new XBQualifiedName(_csta.NS_URI, "signallingConditionsAction")};
	/// <summary>
	/// Both members are reference-typed, so null is the only "not set" state here; the getter
	/// throws rather than return null.
	/// </summary>
	public SignallingCondition getSignallingCondition()
	  {
	if ((Object) signallingCondition == null)
	  {
	    throw new XBException("Member signallingCondition has not been set.");
	  }
		return signallingCondition;
	}

	public Boolean isSetSignallingCondition()
	  {
		// Unlike the getter, this never throws, so callers can test presence before reading.
		return !((Object) signallingCondition == null);
	}
	public void setSignallingCondition( SignallingCondition value)
	{
		// Passing null clears the member, after which the getter and encode throw.
		signallingCondition = value;
	}

	public SignallingCondition SignallingCondition
	{
		get 
		{
		if ((Object) signallingCondition == null)
		  {
		    throw new XBException("Member signallingCondition has not been set.");
		  }
			return signallingCondition;
		}
		set
		{
			signallingCondition = value;
		}
	}
	public SignallingConditionsAction getSignallingConditionsAction()
	  {
	if ((Object) signallingConditionsAction == null)
	  {
	    throw new XBException("Member signallingConditionsAction has not been set.");
	  }
		return signallingConditionsAction;
	}

	public Boolean isSetSignallingConditionsAction()
	  {
		return !((Object) signallingConditionsAction == null);
	}
	public void setSignallingConditionsAction( SignallingConditionsAction value)
	{
		signallingConditionsAction = value;
	}

	public SignallingConditionsAction SignallingConditionsAction
	{
		get 
		{
		if ((Object) signallingConditionsAction == null)
		  {
		    throw new XBException("Member signallingConditionsAction has not been set.");
		  }
			return signallingConditionsAction;
		}
		set
		{
			signallingConditionsAction = value;
		}
	}
	// attribute and element value validation routines	
	/// validateAttrs		
	///<param name="_attrPresenceFlags">Attribute's state</param>
	/// <summary>
	/// Validate anyAttributes for the type, and internal consistency as well.
	/// </summary>
	
	protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {
		
	}
	/// Decode Attribute
	///<param name="name">Attribute's name</param>
	///<param name="ns">Attribute's namespace</param>
	///<param name="prefix">Attribute's prefix</param>
	///<param name="text">Attribute's text</param>
	///<param name="_attrPresenceFlags">Array of attribute present flags</param>
	///<param name="xbContext">XBinder context</param>
	///<returns>true, if all attributes have been decoded, else false</returns>
	/// <summary>
	/// Decode Attribute     
	/// Decodes any attributes. Returns true if the attribute is correctly    
	/// decoded, false otherwise.
	/// </summary>
	
	protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	/// Encode Attributes
	///<param name="encoder">XBinder XML Encoder</param>
	///<param name="xbContext">XBinder context</param>
	/// <summary>
	/// Encode any attributes into the startElement encoding which has been       
	/// opened.
	/// </summary>
	
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		
	}
	/// Decode Content
	///<param name="reader">XML text reader object, contains the XML doc</param>
	///<param name="xbContext">XBinder context</param>
	///<param name="decodeAllContent">To decode all content or not</param>
	///<returns>true if reader pointer has moved else false</returns>
	/// <summary>
	/// Decode Content 
	/// Decode element content for the complex type. 
	/// 
	/// After the decode, the reader must be pointing to the next 
	/// element of the parent complex type. Make sure to move to 
	/// that element (by calling a 
	/// moveToContentElement())
	/// </summary>
	
	protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
		// XmlException from the reader is rewrapped as XBException, so callers only need to catch
		// the XBinder exception type.
		try
		{
			Boolean hasContent = false;
			String localName = null;
			String namespaceURI = null;
			// if the empty value isn't true, then we can search for the element content!
			if (elementEmpty)
			  {
			    hasContent = false;
			  }
			  else
			  {
			    hasContent = XMLStreamHelper.moveToContentElement (reader);
			  }
			// Decoding for element - signallingCondition
			if (hasContent)
			{
				// The name and namespace are cached so each child match below tests the element
				// the reader is on now.
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString returns the text of the current element, and whitespaceCollapse
					// trims it before the simple-type decode sees it.
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					signallingCondition = SignallingCondition.decode(text, xbContext);
					// Moving to the next content element must follow each read so the second match
					// tests the sibling, not the finished element.
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (hasContent)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				else
				{
				  // hasContent is always true inside this branch, so a wrong first element always
				  // throws XBUnexpectedElementException.
				  if (hasContent)
				    {
				      throw new XBUnexpectedElementException (namespaceURI, localName);
				    }
				    else
				    {
				      throw new XBOccurrencesException (0, "signallingCondition");
				    }
				}
				// Decoding for element - signallingConditionsAction
				if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					signallingConditionsAction = SignallingConditionsAction.decode(text, xbContext);
					hasContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
				  // Reached if the element after signallingCondition has another name, or if none
				  // follows; the second case throws the occurrence error.
				  if (hasContent)
				    {
				      throw new XBUnexpectedElementException (namespaceURI, localName);
				    }
				    else
				    {
				      throw new XBOccurrencesException (0, "signallingConditionsAction");
				    }
				}
				// When the whole content must be consumed, any element left after the two required
				// children is rejected.
				if (decodeAllContent)
				  {
					if (hasContent)
					  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				  }
			}
			else
			{
				// No child content at all means a required element is missing.
				throw new XBOccurrencesException (0);
			}
			// True only when decodeAllContent is false and a later sibling is waiting for the
			// caller.
			return hasContent;
		}
		catch (XmlException ex)
		{
			throw new XBException(ex.ToString(), ex);
		}
	}
	/// Encode Content
	///<param name="encoder">XBinder XML Encoder</param>
	///<param name="xbContext">XBinder context</param>
	/// <summary>
	/// Encode Content 
	/// Encode element content for the complex type.
	/// </summary>
	
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		String text;
		// Encoding for element - signallingCondition
		{
			// Both children are required by the decoder, so encode refuses to write a document
			// that could not be read back.
			if ((Object) signallingCondition == null)
			  {
			    throw new XBException("Member signallingCondition has not been set.");
			  }
			// The children are written in the same order decodeContent expects them; swapping
			// these blocks breaks round-trips.
			encoder.encodeStartElement("signallingCondition", _csta.NS_URI, _csta.NS_PREFIX);
			text = SignallingCondition.encode(signallingCondition, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}
		// Encoding for element - signallingConditionsAction
		{
			if ((Object) signallingConditionsAction == null)
			  {
			    throw new XBException("Member signallingConditionsAction has not been set.");
			  }
			encoder.encodeStartElement("signallingConditionsAction", _csta.NS_URI, _csta.NS_PREFIX);
			text = SignallingConditionsAction.encode(signallingConditionsAction, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}
	}
	/// XML Decode
	///<param name="reader">XML text reader object, contains the XML doc</param>
	///<param name="xbContext">XBinder context</param>
	///<param name="isNilled">To check if the element is nilled or not</param>
	///<param name="hasDefault">Check for default values</param>
	/// <summary>
	/// Decode the XML for this type from an input stream.  
	/// 
	/// NOTE: This function expects that the XML element has already been
	/// opened by the caller.  decodeDocument() opens a document and reads
	/// the root element name and namespace. 
	/// </summary>
	
 public virtual void decode (XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
		decodeNamespaces(reader);
  // Must run before the attribute loop, which moves the reader onto attributes and away from the
  // element node.
  elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
  for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
   String attr = reader.Value;
   String attrNS = reader.NamespaceURI;
   String attrName = reader.LocalName;
       String attrPrefix = reader.Prefix;
   // Namespace declarations and xml:-prefixed attributes are skipped so only ordinary attributes
   // reach decodeAttr.
   if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/")!=0 && attrNS.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
    decodeAttr(attrName, attrNS, attrPrefix, attr, null, xbContext);
  }
  validateAttrs(null);
		// A nilled element must have no content; content is decoded only when not nilled, with
		// decodeAllContent true.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
        decodeContent (reader, xbContext, true);
		}
	}
	/// Encode
	///<param name="encoder">XBinder XML Encoder</param>
	///<param name="xbContext">XBinder context</param>
	///<param name="elemDeclType">Element declared type</param>
	///<param name="ignoreContent">To ignore content or not</param>
	/// <summary>
 /// Encodes this complex type into XML.
 ///
 /// NOTE: This function expects that the XML element has already been
 /// opened by the caller.
 /// </summary>
	
 public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {
					encodeNamespaces(encoder);
		// xsi:type is written only when the declared element type differs from this class's schema
		// type.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
						encoder.encodeXsiType ( XSD_TYPE );
  encodeAttrs (encoder, xbContext);
  // With ignoreContent set, the element is marked xsi:nil and no children are written, even if
  // members are set.
  if (ignoreContent) {
   encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
   return;
  } 
  encodeContent (encoder, xbContext); 
 }

	/**
	 * Print text version of attributes to 'out'
	 * @param _out PrintWriter to which print output is sent
	 * @param _level Specifying level of indentation to use.  Each level is 
	 *               defined as 2 spaces.
	 **/
public virtual void printAttrs(TextWriter _out, int _level)
  { 
  }

  /** 
   * Print text version of element content to 'out'
   * @param _out PrintWriter to which print output is sent
   * @param _level Specifying level of indentation to use.  Each level is 
   *               defined as 2 spaces.
   **/
public virtual void printContent(TextWriter _out, int _level)
  {
  // print element signallingCondition
  if (signallingCondition != null)
    {
    XBUtil.indent(_out, _level);
    _out.Write("signallingCondition");
    _out.Write(": ");
    // Unset members are left out of the printout rather than printed as null.
    _out.WriteLine(signallingCondition);
    }
  // print element signallingConditionsAction
  if (signallingConditionsAction != null)
    {
    XBUtil.indent(_out, _level);
    _out.Write("signallingConditionsAction");
    _out.Write(": ");
    _out.WriteLine(signallingConditionsAction);
    }
  }

	/**
	 * Print text version of this value to 'out'
	 * @param _out PrintWriter to which print output is sent
	 * @param varName         The name of this element that should be printed.  If "", then no name.
	 * @param _level Specifying level of indentation to use.  Each level is 
	 *               defined as 2 spaces.
	 **/
public virtual void print(TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    // An empty name prints a bare "{"; a null name throws on Length.
    if (_varName.Length != 0)
      {
	_out.Write(_varName);
	_out.WriteLine(": {");
      }
    else
      {
	_out.WriteLine("{");
      }

    // Nested parts go one level deeper, so at level 1 the inner lines are indented by 4 spaces
    // against 2 for the braces.
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
