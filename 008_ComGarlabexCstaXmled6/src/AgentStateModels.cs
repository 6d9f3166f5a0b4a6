/*
 * Binds one XML complex type with three optional boolean child elements to a C# object. decode
 * reads namespaces and attributes from the element the reader is on, then decodeContent reads the
 * children in a fixed order, storing each value and setting its companion _set flag. encode and
 * print check those flags, so only elements that were decoded or set are written. Each value has a
 * getter that throws when unset, an isSet test, a setter, a clearing overload and a property over
 * the getter and setter.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Microsoft.CSharp;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class AgentStateModels: XBComplexType, XBPrintable
{
	/// <summary>
	/// Set by decode before content is read; when true, decodeContent does not look for children
	/// and returns false.
	/// </summary>
	protected bool elementEmpty = false;

	public AgentStateModels()
	{
	}

    /// <summary>
    /// encode compares this name with the declared element type to decide whether to write
    /// xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(CSTAXMLEd6.NS_URI, "AgentStateModels");

	/// <summary>
	/// Child element names in sequence order; decodeContent uses indexes 0 to 2, so this order must
	/// match the checks there.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "multiState"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "multiStateSemiIndependentLinked"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "agentOriented"),
	};
	/// <summary>
	/// Each element is a value plus a _set flag; the value only counts while the flag is true, and
	/// encodeContent and printContent skip the element otherwise.
	/// </summary>
	protected bool multiState;
	protected bool _set_multiState;

	/// <summary>
	/// Throws rather than returning false when unset, so a caller that accepts absence should test
	/// isSetMultiState first.
	/// </summary>
	public bool getMultiState()
	{
		if (_set_multiState)
			return multiState;
		else
			throw new XBException("Optional element 'multiState' is missing");
	}

	public bool isSetMultiState() { return _set_multiState; }

	public void setMultiState(bool value) {
						multiState = value;
						_set_multiState = true;
					}

	/// <summary>
	/// This overload clears only the flag; the old value stays in the field but is no longer read,
	/// encoded or printed.
	/// </summary>
	public void setMultiState() { _set_multiState = false; }
	public bool MultiState {
		get { return getMultiState(); }
		set { setMultiState(value); }
	}

	protected bool multiStateSemiIndependentLinked;
	protected bool _set_multiStateSemiIndependentLinked;

	public bool getMultiStateSemiIndependentLinked()
	{
		if (_set_multiStateSemiIndependentLinked)
			return multiStateSemiIndependentLinked;
		else
			throw new XBException("Optional element 'multiStateSemiIndependentLinked' is missing");
	}

	public bool isSetMultiStateSemiIndependentLinked() { return _set_multiStateSemiIndependentLinked; }

	public void setMultiStateSemiIndependentLinked(bool value) {
						multiStateSemiIndependentLinked = value;
						_set_multiStateSemiIndependentLinked = true;
					}

	public void setMultiStateSemiIndependentLinked() { _set_multiStateSemiIndependentLinked = false; }
	public bool MultiStateSemiIndependentLinked {
		get { return getMultiStateSemiIndependentLinked(); }
		set { setMultiStateSemiIndependentLinked(value); }
	}

	protected bool agentOriented;
	protected bool _set_agentOriented;

	public bool getAgentOriented()
	{
		if (_set_agentOriented)
			return agentOriented;
		else
			throw new XBException("Optional element 'agentOriented' is missing");
	}

	public bool isSetAgentOriented() { return _set_agentOriented; }

	public void setAgentOriented(bool value) {
						agentOriented = value;
						_set_agentOriented = true;
					}

	public void setAgentOriented() { _set_agentOriented = false; }
	public bool AgentOriented {
		get { return getAgentOriented(); }
		set { setAgentOriented(value); }
	}

    /// <summary>
    /// These attribute hooks do nothing here; they are virtual and decode and encode call them, so
    /// a subclass can override them.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
        bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

	/// <summary>
	/// Treats a true result from moveToContentElement as the reader being on a child element. Each
	/// child is tried once, in particleInfo order. With agentOriented followed by multiState, the
	/// first two checks miss, agentOriented is read, the reader then sits on multiState, and
	/// because decodeAllContent is true XBUnexpectedElementException is thrown.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
		try {
            bool reachedEnd;
            if (elementEmpty)
                reachedEnd = false;
            else
                reachedEnd = XMLStreamHelper.moveToContentElement(reader);
		    if (reachedEnd) {
			    string localName=null;
			    string namespaceURI=null;
			    localName = reader.LocalName;
			    namespaceURI = reader.NamespaceURI;
			    // After each consumed element the name is read again, so the next check compares
			    // against the following sibling.
			    if (reachedEnd&&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    // The text is whitespace-collapsed before parsing, so " true " is read as
				    // true.
				    string _text = reader.ReadString(); _text = XBSimpleType.whitespaceCollapse(_text); multiState = XBSimpleType.parseBoolean(_text);
				    _set_multiState = true;
				    reachedEnd = XMLStreamHelper.moveToContentElement(reader);
				    if (reachedEnd) {
					    localName = reader.LocalName;
					    namespaceURI = reader.NamespaceURI;
				    }
			    }
			    if (reachedEnd&&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    string _text = reader.ReadString(); _text = XBSimpleType.whitespaceCollapse(_text); multiStateSemiIndependentLinked = XBSimpleType.parseBoolean(_text);
				    _set_multiStateSemiIndependentLinked = true;
				    reachedEnd = XMLStreamHelper.moveToContentElement(reader);
				    if (reachedEnd) {
					    localName = reader.LocalName;
					    namespaceURI = reader.NamespaceURI;
				    }
			    }
			    if (reachedEnd&&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    string _text = reader.ReadString(); _text = XBSimpleType.whitespaceCollapse(_text); agentOriented = XBSimpleType.parseBoolean(_text);
				    _set_agentOriented = true;
				    reachedEnd = XMLStreamHelper.moveToContentElement(reader);
			    }
			    if (decodeAllContent) {
				    if (reachedEnd)
					    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			    }
		    }
		    return reachedEnd;
		}
		catch (XmlException e) {
			throw new XBException (e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes set elements in the order decodeContent expects; ToString gives "True", which is
	/// lowered to "true".
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (_set_multiState) {
			encoder.encodeStartElement("multiState", _csta.NS_URI, _csta.NS_PREFIX);
			String _text=multiState.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		}
		if (_set_multiStateSemiIndependentLinked) {
			encoder.encodeStartElement("multiStateSemiIndependentLinked", _csta.NS_URI, _csta.NS_PREFIX);
			String _text=multiStateSemiIndependentLinked.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		}
		if (_set_agentOriented) {
			encoder.encodeStartElement("agentOriented", _csta.NS_URI, _csta.NS_PREFIX);
			String _text=agentOriented.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		}
	}

    /// <summary>
    /// The empty check runs before the loop moves the reader onto attributes. Attributes in the xml
    /// and xsi namespaces are skipped, and the result of decodeAttr is ignored. A nilled element
    /// must be empty; otherwise all content must be consumed.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        base.decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // Decode/validate attrs
        for (bool more = reader.MoveToFirstAttribute(); more;
            more = reader.MoveToNextAttribute()) {
            String text = reader.Value;
            String attrNs = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            
            if ((attrNs.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) &&
                (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0))
                decodeAttr(name, attrNs, prefix, text, null, xbContext);
        }
        validateAttrs(null);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else
            decodeContent(reader, xbContext, true);
    }
    /// <summary>
    /// xsi:type is written only when a declared type is given and differs from XSD_TYPE. With
    /// ignoreContent, xsi:nil="true" is written and no child elements.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
        XBQualifiedName elemDeclType, bool ignoreContent) {
        base.encodeNamespaces(encoder);
        if ((elemDeclType != null) && (!((XBQualifiedName)XSD_TYPE).equals(elemDeclType)))
            encoder.encodeXsiType(XSD_TYPE);
        
        encodeAttrs(encoder, xbContext);
        if (ignoreContent)
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        else
            encodeContent(encoder,xbContext);
    }
    public virtual void printAttrs(TextWriter _out, int _level) {
        ;
    }
    /// <summary>
    /// TextWriter writes a bool as True or False, so a set multiState of true prints as "multiState
    /// = True".
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
		if (_set_multiState) {
			XBUtil.indent(_out, _level);
			_out.Write("multiState");
			_out.Write(" = ");
			_out.WriteLine(multiState);
		}
		if (_set_multiStateSemiIndependentLinked) {
			XBUtil.indent(_out, _level);
			_out.Write("multiStateSemiIndependentLinked");
			_out.Write(" = ");
			_out.WriteLine(multiStateSemiIndependentLinked);
		}
		if (_set_agentOriented) {
			XBUtil.indent(_out, _level);
			_out.Write("agentOriented");
			_out.Write(" = ");
			_out.WriteLine(agentOriented);
		}
    }
    /// <summary>
    /// Writes "name: {" (or "{" for an empty name) at _level, the body one level deeper, and "}"
    /// back at _level. _varName must not be null because its Length is read.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
		}
		else {
			_out.WriteLine("{");
		}
		printNamespaces(_out,_level+1);
		printAttrs(_out,_level+1);
		printContent(_out,_level+1);
		XBUtil.indent(_out,_level);
		_out.WriteLine("}");
	}
}
}
