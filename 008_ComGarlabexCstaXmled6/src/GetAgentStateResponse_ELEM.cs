/*
 * Holds an agent state response with a required agent state list and optional extensions, and
 * reads it from or writes it to XML through the binder runtime. decode reads namespaces, records
 * whether the element is empty and walks the attributes, then hands child elements to
 * decodeContent, which expects the agent state list first and extensions second, in the order
 * given by particleInfo. encode writes namespaces, an xsi type when needed and the attributes,
 * then either one attribute or the child elements via encodeContent. print writes an indented tree
 * from printNamespaces, printAttrs and printContent. elementEmpty is set in decode and read by
 * decodeContent, so decode must run first.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;


namespace Com.Garlabex.Csta.Xmled6 {
public class GetAgentStateResponse_ELEM : XBComplexType, XBPrintable {
	
	/// <summary>
	/// Set by decode before decodeContent runs; when true, decodeContent reads no children and
	/// throws because the required list is absent.
	/// </summary>
	protected bool elementEmpty;

	
	/// <summary>
	/// Required child; the getter, the property and encodeContent all throw XBException while it is
	/// null.
	/// </summary>
	protected AgentStateList agentStateList;
	/// <summary>
	/// Optional child; encodeContent and printContent leave it out when null.
	/// </summary>
	protected CSTACommonArguments extensions;

	public GetAgentStateResponse_ELEM () {
	}

	/// <summary>
	/// Schema type name; encode compares it with the declared type to decide whether to emit
	/// xsi:type.
	/// </summary>
	public static readonly XBQualifiedName
		XSD_TYPE
			= new XBQualifiedName(j.fl(-378884792),
                                               j.fl(-378825782));
	/// <summary>
	/// Expected child element names in schema order: index 0 is matched for agentStateList, index 1
	/// for extensions.
	/// </summary>
	protected static System.Object[] particleInfo = {
		new XBQualifiedName(j.fl(-378884792), j.fl(-378825749)),
		new XBQualifiedName(j.fl(-378884792), j.fl(-378884906)),
	};


  /** Get reference to <code>agentStateList</code> element.
   * @return Value of <code>agentStateList</code> element.
    */
  public AgentStateList getAgentStateList()
  {
    // Callers can test isSetAgentStateList first to avoid this exception when nothing was decoded
    // or assigned.
    if (agentStateList == null) throw new XBException(j.fl(-378826220));
    return agentStateList;
  }

  public bool isSetAgentStateList() { return (agentStateList != null); }

  /** Set <code>agentStateList</code> element to specified value.
   * @param value  new value for <code>agentStateList</code> element.
    */
  public void setAgentStateList(AgentStateList value)
  {
    agentStateList = value;
  }

  public AgentStateList AgentStateList {
    get {
      if (agentStateList == null) throw new XBException(j.fl(-378826220));
      return agentStateList;
    }
    set {
      agentStateList = value;
    }
  }

  /** Get reference to <code>extensions</code> element.
   * @return Value of <code>extensions</code> element.
    */
  public CSTACommonArguments getExtensions()
  {
    if (extensions == null) throw new XBException(j.fl(-378884320));
    return extensions;
  }

  public bool isSetExtensions() { return (extensions != null); }

  /** Set <code>extensions</code> element to specified value.
   * @param value  new value for <code>extensions</code> element.
    */
  public void setExtensions(CSTACommonArguments value)
  {
    extensions = value;
  }

  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) throw new XBException(j.fl(-378884320));
      return extensions;
    }
    set {
      extensions = value;
    }
  }

	protected virtual
		void validateAttrs(bool[] _attrPresenceFlags)
	{
	}


	protected virtual
		bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		// Returning false reports the attribute as unrecognized; this type handles none.
		return false;
	}

	protected
		virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		
	{
	}


	protected virtual
		bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
			bool moreElems;
			
			/* If the element is empty, skip content decoding. */
			if (elementEmpty == false)
			  moreElems = XMLStreamHelper.moveToContentElement(reader);
			else
			  moreElems = false;			  
			// No child found, including the empty-element case, falls to the else branch and
			// throws XBOccurrencesException.
			if (moreElems) {
				string localName = null, namespaceURI = null;

			    localName = reader.LocalName;
			    namespaceURI = reader.NamespaceURI;
			    // The first child must match particleInfo[0]; any other element raises
			    // XBUnexpectedElementException.
			    if (moreElems &&
			        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
			      
			      agentStateList = new AgentStateList();
			      xbContext.decodeSchemaLocationAttrs (reader);

			      agentStateList.decode(reader, xbContext, false, false);

			      // Advances to the next element and refreshes the names so the extensions test
			      // compares against that element.
			      moreElems = XMLStreamHelper.moveToContentElement(reader);
			      if (moreElems) {
			        localName = reader.LocalName;
			        namespaceURI = reader.NamespaceURI;
			      }
			    }
			    else {
			      if (moreElems)
			        throw new XBUnexpectedElementException(namespaceURI, localName);
			      else
			        throw new XBOccurrencesException (0, j.fl(-378825749));
			    }
			    
			    // Extensions is optional: if the next element does not match, the field stays null
			    // and the element is left for the trailing check.
			    if (moreElems &&
			        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
			      
			      extensions = new CSTACommonArguments();
			      xbContext.decodeSchemaLocationAttrs (reader);

			      extensions.decode(reader, xbContext, false, false);

			      moreElems = XMLStreamHelper.moveToContentElement(reader);
			    }
			    
			    
			    /* Reject any unexpected elements at end of this element. */
			    if (decodeAllContent) {
			      // decode passes true, so any leftover element is an error; with false the return
			      // value tells the caller more elements remain.
			      if (moreElems)
			        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			    }
			}
			else
				throw new XBOccurrencesException (0);

			return moreElems;
		}
		catch (XmlException e) {
			// Reader errors are wrapped so callers only see XBException.
			throw new XBException (e.ToString(), e);
		}
	}

	protected
		virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		
	{
		// Fails before writing anything when the required list is missing.
		if (agentStateList == null) throw new XBException (j.fl(-378826220)); 
		encoder.encodeStartElement(j.fl(-378825749), _csta.NS_URI, _csta.NS_PREFIX);
		agentStateList.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		if (extensions != null) {
			encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	public virtual
		void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		string attributeName, value, namespaceURI;

		// Namespace declarations are read before the emptiness check and the attribute loop move
		// the reader.
		decodeNamespaces (reader);
	      
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		/* Decode attributes (except namespace attributes).
		 */
		for (bool moreAttrs = reader.MoveToFirstAttribute (); 
		     moreAttrs == true; 
		     moreAttrs = reader.MoveToNextAttribute ()) {
			value = reader.Value;
			namespaceURI = reader.NamespaceURI;
			attributeName = reader.LocalName;
			string prefix = reader.Prefix;

			/* decode class attributes */
			if (!(namespaceURI.CompareTo(j.fl(-378884285)) == 0 || namespaceURI.CompareTo(j.fl(-378884205)) == 0))
				decodeAttr(attributeName, namespaceURI, prefix, value, null, xbContext);
		}
		
		validateAttrs(null);
		
		// A nilled element must be empty, so content decoding is skipped.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		
		/* decode element content */
		decodeContent(reader, xbContext, true);
	}

    public virtual
      void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	  
    {
		encodeNamespaces (encoder);
	  
		// xsi:type is written only when a declared type is supplied and differs from XSD_TYPE.
		if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
  		encoder.encodeXsiType (XSD_TYPE);
  		
		encodeAttrs(encoder, xbContext);

      // With ignoreContent set, one attribute is written in place of all child elements.
      if (ignoreContent)
        encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
      else
        encodeContent(encoder, xbContext);
    }

	public virtual
		void printAttrs (TextWriter _out, int _level)
	{
	}

	public virtual
		void printContent (TextWriter _out, int _level)
	{
		if (agentStateList != null)
			agentStateList.print(_out, j.fl(-378825749), _level);
		if (extensions != null)
			extensions.print(_out, j.fl(-378884906), _level);
	}

	public virtual
		void print (TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent (_out, _level);
		// An empty _varName selects a different opening line.
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(-378885056));
		} else
			_out.WriteLine(j.fl(-378884999));

		// Nested parts print one level deeper; the closing line goes back to _level.
		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);

		XBUtil.indent (_out, _level);
		_out.WriteLine (j.fl(-378885007));
	}
}

}
