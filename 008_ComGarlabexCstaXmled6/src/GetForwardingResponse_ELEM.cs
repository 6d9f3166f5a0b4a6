/*
 * Binds the content of a getForwardingResponse element to objects: a required forwardingList
 * followed by an optional extensions element, in that fixed order. decode reads namespace
 * declarations, records whether the element is empty, passes non-schema attributes to decodeAttr
 * and then calls decodeContent, which consumes child elements by matching them against
 * particleInfo in sequence. encode writes namespaces, an xsi:type when the declared type differs,
 * attributes, and then either an xsi:nil marker or encodeContent. The getters throw XBException
 * instead of returning null, so isSetForwardingList and isSetExtensions are the non-throwing
 * presence tests.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


/// <summary>
/// This is the complex type for the element named: GetForwardingResponse
/// </summary>
public class GetForwardingResponse_ELEM : XBComplexType, XBPrintable
{
	// Element content
	protected ForwardList forwardingList;

	// Element's extensions
	protected CSTACommonArguments extensions;
	
	// Protected Variables 
	protected bool elementEmpty;

	/// <summary>
	/// Compared in encode against the declared element type; when the two differ, an xsi:type
	/// naming this type is written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = 
	new XBQualifiedName(_csta.NS_URI, "GetForwardingResponse_type");

	/// <summary>
	/// Index 0 is forwardingList and index 1 is extensions; decodeContent tests them in this order,
	/// so reordering entries changes which child is accepted at which position.
	/// </summary>
	protected static Object[] particleInfo =
	{
		new XBQualifiedName(_csta.NS_URI, "forwardingList"),
		new XBQualifiedName(_csta.NS_URI, "extensions")
	};
		

	/// <summary>
	/// Default constructor for GetForwardingResponse_ELEM. Initializes optional anonymous elements to null.
	/// </summary>
	public GetForwardingResponse_ELEM()
	{
	}


	/// <summary>
	/// Get value of optional element : ForwardList.
	/// </summary>
	public ForwardList getForwardingList()
	{
		// An unset list surfaces as an XBException rather than null; callers test
		// isSetForwardingList first.
		if(forwardingList == null) { 
			throw new XBException("Null value cannot be returned for element ForwardList. Property isSetForwardingList() returns false."); 
		} 

		return forwardingList;
	}

	/// <summary>
	/// Check if optional element : ForwardList is present.
	/// </summary>
	public bool isSetForwardingList()
	{
		return !(forwardingList == null);
	}

	/// <summary>
	/// Set value of optional element : ForwardList.
	/// </summary>
	public void setForwardingList(ForwardList value)
	{		
		// Passing null marks the element absent: isSetForwardingList becomes false and
		// encodeContent throws.
		forwardingList = value;
	}

	/// <summary>
	/// Get value of optional element : ForwardList.
	/// </summary>
	public ForwardList ForwardingList 
	{
		get
		{
			if(forwardingList == null) { 
				throw new XBException("Null value cannot be returned for element ForwardList. Property isSetForwardingList() returns false."); 
			} 
	
			return forwardingList;
		}

		set
		{		
			forwardingList = value;
		} 
	}


	/// <summary>
	/// Get value of optional element : CSTACommonArguments.
	/// </summary>
	public CSTACommonArguments getExtensions()
	{
		if(extensions == null) { 
			throw new XBException("Null value cannot be returned for element CSTACommonArguments. Property isSetExtensions() returns false."); 
		} 

		return extensions;
	}

	/// <summary>
	/// Check if optional element : CSTACommonArguments is present.
	/// </summary>
	public bool isSetExtensions()
	{
		return !(extensions == null);
	}

	/// <summary>
	/// Set value of optional element : CSTACommonArguments.
	/// </summary>
	public void setExtensions(CSTACommonArguments value)
	{		
		// Passing null clears extensions, so encodeContent then omits that element.
		extensions = value;
	}

	/// <summary>
	/// Get value of optional element : CSTACommonArguments.
	/// </summary>
	public CSTACommonArguments Extensions 
	{
		get
		{
			if(extensions == null) { 
				throw new XBException("Null value cannot be returned for element CSTACommonArguments. Property isSetExtensions() returns false."); 
			} 
	
			return extensions;
		}

		set
		{		
			extensions = value;
		} 
	}


	///<summary>
	/// Invokes validation checks on all attributes.
	///</summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Returning false means the attribute was not taken; this type defines no attributes of its
	/// own, and subclasses can override to store them.
	/// </summary>
	protected virtual bool decodeAttr(String name, String ns,
		String prefix, String text, bool[] _attrPresenceFlags,
		XBContext xbContext)
	{
		return false;
	}  

	protected virtual void encodeAttrs(XBXmlEncoder encoder,
		XBContext xbContext)
	{
	} 

	/// <summary>
	/// Returns whether the reader still sits on an unconsumed element; when decodeAllContent is
	/// true, any leftover element raises an exception instead.
	/// </summary>
	protected virtual bool decodeContent (
	XmlTextReader reader,
	XBContext xbContext, bool decodeAllContent)
	{
		try
		{
			bool contentAvail;

			// An empty element such as <getForwardingResponse/> reads no children and ends in
			// XBOccurrencesException, because forwardingList is required.
			if(elementEmpty) contentAvail = false;
			else contentAvail = XMLStreamHelper.moveToContentElement(reader);
			
			if(contentAvail)
			{
		 		String localName = null; 
				String uri = null; 
				localName = reader.LocalName;; 
				uri = reader.NamespaceURI; 
	
				// The first child must be forwardingList; any other element name raises
				// XBUnexpectedElementException.
				if(contentAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName))
				{ 
		 			forwardingList = new ForwardList(); 
					xbContext.decodeSchemaLocationAttrs(reader); 
					forwardingList.decode(reader, xbContext, false, false); 
					
					// localName and uri are refreshed so that the extensions test below compares
					// the following element, not the forwardingList that was just consumed.
					contentAvail = XMLStreamHelper.moveToContentElement(reader); 
					if(contentAvail){
						localName = reader.LocalName;;
						uri = reader.NamespaceURI;
					}
				} 
				else 
				{ 
					if(contentAvail) 
						throw new XBUnexpectedElementException(uri, localName); 
					else 
						throw new XBOccurrencesException(0, "forwardingList"); 
				}
	
				// extensions is optional; a non-matching element here is left for the
				// decodeAllContent check.
				if(contentAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, localName))
				{ 
		 			extensions = new CSTACommonArguments(); 
					xbContext.decodeSchemaLocationAttrs(reader); 
					extensions.decode(reader, xbContext, false, false); 
					
					contentAvail = XMLStreamHelper.moveToContentElement(reader); 
				} 

				// Example: children forwardingList, extensions, then an extra element; after
				// extensions the reader is on the extra element, contentAvail is true, and the
				// exception names it.
				if (decodeAllContent)
				{
					if(contentAvail) 
						throw new XBUnexpectedElementException(reader.NamespaceURI, 
						reader.LocalName); 
				}
			}
			else   
		 		throw new XBOccurrencesException(0);
			
			return contentAvail;
		}
		catch(XmlException e) 
		{
		    // Reader errors are wrapped so that callers see a single XBException type.
		    throw new XBException(e.ToString(), e);
		}

	} // End of decodeContent().

	protected virtual void encodeContent(XBXmlEncoder encoder,
		XBContext xbContext)
	{
		// Checked before any child element is written.
		if(forwardingList == null) throw new XBException(
			"Null value cannot be returned for element ForwardList. Property isSetForwardingList() returns false.");

		encoder.encodeStartElement("forwardingList", _csta.NS_URI, _csta.NS_PREFIX);
		forwardingList.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		// Written only when set and after forwardingList, matching the order decodeContent
		// expects.
		if(extensions != null)
		{
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

	} //encode()


	public virtual void decode(XmlTextReader reader, XBContext xbContext,
		bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader); 
		// Recorded before the attribute loop moves the reader off the element node.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader); 

		// Get all attributes 
		for(bool hasAttrs=reader.MoveToFirstAttribute(); hasAttrs; hasAttrs=reader.MoveToNextAttribute()) 
		{ 
			String attrText = reader.Value; 
			String ns = reader.NamespaceURI; 
			String name = reader.LocalName;
			String prefix = reader.Prefix;

			// Attributes in the schema-instance and schema namespaces, such as xsi:type or
			// xsi:nil, are skipped; all others go to decodeAttr.
			if(ns.CompareTo(_csta.XSD_INSTANCE_URI) != 0
				&& ns.CompareTo(_csta.XML_SCHEMA_URI) != 0) 
			{ 
				decodeAttr(name, ns, prefix, attrText, null, xbContext); 
			}
		} 

		validateAttrs(null); 

		// A nilled element must have no content; the fields stay null.
		if(isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		// true requires every child to be consumed.
		decodeContent(reader, xbContext, true); 
		
	} //decode

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);

		// The root codec passes null, so no xsi:type is written there; a different declared type
		// name causes one to be written.
		if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
        		encoder.encodeXsiType(XSD_TYPE); 

		encodeAttrs(encoder, xbContext); 
		
		// Writes xsi:nil with the true constant and emits no child elements.
		if(ignoreContent)
		{
			encoder.encodeAttr(_csta.XSD_INSTANCE_NIL_NAME, _csta.XSD_INSTANCE_URI,
			_csta.XSD_INSTANCE_NS_PREFIX, _csta.BOOLEAN_TRUE);
			return;
		}

		encodeContent(encoder, xbContext);
		
	} //encode

        public virtual void printAttrs(TextWriter _out, int _level) 
	{ 
	}   


	// This method prints all content of this class to the given TextWriter
        public virtual void printContent(TextWriter _out, int _level) 
        { 
               // Unset children are skipped rather than printed as empty.
               if(forwardingList != null)
				forwardingList.print(_out, "forwardingList", _level);

	
               if(extensions != null)
				extensions.print(_out, "extensions", _level);

		
	}


	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);

		if(_varName.Length > 0) { 
			_out.Write(_varName);  
			_out.WriteLine(": {");  
		}  else
			_out.WriteLine("GetForwardingResponse_ELEM {");  
		// Namespaces, attributes and children are printed one level deeper than the header line.
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}

} // End of GetForwardingResponse_ELEM.
}
