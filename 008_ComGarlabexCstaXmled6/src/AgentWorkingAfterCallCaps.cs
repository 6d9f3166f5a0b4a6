/*
 * Binds an XML complex type with seven optional child elements to a C# object. decode reads
 * namespaces and attributes. decodeContent reads the children in particleInfo order and sets each
 * value together with its _set flag. encodeContent and printContent write only the flagged
 * elements. Each of the seven elements follows one pattern: a field, a flag, a getter that throws,
 * an isSet test, a setter, a clearing overload and a property. Every element, agentID, cause and
 * privateData included, holds a bool parsed from the element's text.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Microsoft.CSharp;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class AgentWorkingAfterCallCaps: XBComplexType, XBPrintable
{
	/// <summary>
	/// Set by decode from the start tag before any attribute is visited; when true, decodeContent
	/// reads no children and returns false.
	/// </summary>
	protected bool elementEmpty = false;

	public AgentWorkingAfterCallCaps()
	{
	}

    /// <summary>
    /// The type's qualified name; encode writes it as xsi:type only when the caller's declared type
    /// differs.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(CSTAXMLEd6.NS_URI, "AgentWorkingAfterCallCaps");

	/// <summary>
	/// Seven expected child names in sequence order. decodeContent refers to them by index 0 to 6,
	/// so inserting or reordering an entry means changing the matching checks and the encode and
	/// print order too.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "agentID"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "acdGroup"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "pendingAgentStateNotReady"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "pendingAgentStateReady"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "pendingAgentStateNull"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "cause"),
		new XBQualifiedName(CSTAXMLEd6.NS_URI, "privateData"),
	};
	/// <summary>
	/// Decoding &lt;agentID&gt;false&lt;/agentID&gt; leaves agentID false and _set_agentID true, so
	/// isSetAgentID reports true even though the value is false; the flag, not the value, records
	/// presence.
	/// </summary>
	protected bool agentID;
	protected bool _set_agentID;

	/// <summary>
	/// Throws XBException for an unset element rather than returning the default false, so callers
	/// must check isSetAgentID when absence is allowed.
	/// </summary>
	public bool getAgentID()
	{
		if (_set_agentID)
			return agentID;
		else
			throw new XBException("Optional element 'agentID' is missing");
	}

	public bool isSetAgentID() { return _set_agentID; }

	public void setAgentID(bool value) {
						agentID = value;
						_set_agentID = true;
					}

	/// <summary>
	/// Clears presence only; agentID keeps its last value but is ignored until a setter runs again.
	/// </summary>
	public void setAgentID() { _set_agentID = false; }
	public bool AgentID {
		get { return getAgentID(); }
		set { setAgentID(value); }
	}

	/// <summary>
	/// Index 1: recognised only as the first child or directly after agentID, because each check
	/// runs once in sequence.
	/// </summary>
	protected bool acdGroup;
	protected bool _set_acdGroup;

	public bool getAcdGroup()
	{
		if (_set_acdGroup)
			return acdGroup;
		else
			throw new XBException("Optional element 'acdGroup' is missing");
	}

	public bool isSetAcdGroup() { return _set_acdGroup; }

	public void setAcdGroup(bool value) {
						acdGroup = value;
						_set_acdGroup = true;
					}

	public void setAcdGroup() { _set_acdGroup = false; }
	public bool AcdGroup {
		get { return getAcdGroup(); }
		set { setAcdGroup(value); }
	}

	/// <summary>
	/// Index 2 in particleInfo; it must follow any agentID and acdGroup in the document.
	/// </summary>
	protected bool pendingAgentStateNotReady;
	protected bool _set_pendingAgentStateNotReady;

	public bool getPendingAgentStateNotReady()
	{
		if (_set_pendingAgentStateNotReady)
			return pendingAgentStateNotReady;
		else
			throw new XBException("Optional element 'pendingAgentStateNotReady' is missing");
	}

	public bool isSetPendingAgentStateNotReady() { return _set_pendingAgentStateNotReady; }

	public void setPendingAgentStateNotReady(bool value) {
						pendingAgentStateNotReady = value;
						_set_pendingAgentStateNotReady = true;
					}

	public void setPendingAgentStateNotReady() { _set_pendingAgentStateNotReady = false; }
	public bool PendingAgentStateNotReady {
		get { return getPendingAgentStateNotReady(); }
		set { setPendingAgentStateNotReady(value); }
	}

	/// <summary>
	/// Index 3; same value-and-flag rules as the elements before it.
	/// </summary>
	protected bool pendingAgentStateReady;
	protected bool _set_pendingAgentStateReady;

	public bool getPendingAgentStateReady()
	{
		if (_set_pendingAgentStateReady)
			return pendingAgentStateReady;
		else
			throw new XBException("Optional element 'pendingAgentStateReady' is missing");
	}

	public bool isSetPendingAgentStateReady() { return _set_pendingAgentStateReady; }

	public void setPendingAgentStateReady(bool value) {
						pendingAgentStateReady = value;
						_set_pendingAgentStateReady = true;
					}

	public void setPendingAgentStateReady() { _set_pendingAgentStateReady = false; }
	public bool PendingAgentStateReady {
		get { return getPendingAgentStateReady(); }
		set { setPendingAgentStateReady(value); }
	}

	/// <summary>
	/// Index 4; an unset flag means the element is omitted on encode and print.
	/// </summary>
	protected bool pendingAgentStateNull;
	protected bool _set_pendingAgentStateNull;

	public bool getPendingAgentStateNull()
	{
		if (_set_pendingAgentStateNull)
			return pendingAgentStateNull;
		else
			throw new XBException("Optional element 'pendingAgentStateNull' is missing");
	}

	public bool isSetPendingAgentStateNull() { return _set_pendingAgentStateNull; }

	public void setPendingAgentStateNull(bool value) {
						pendingAgentStateNull = value;
						_set_pendingAgentStateNull = true;
					}

	public void setPendingAgentStateNull() { _set_pendingAgentStateNull = false; }
	public bool PendingAgentStateNull {
		get { return getPendingAgentStateNull(); }
		set { setPendingAgentStateNull(value); }
	}

	/// <summary>
	/// Index 5; like the others, it is parsed as a bool.
	/// </summary>
	protected bool cause;
	protected bool _set_cause;

	public bool getCause()
	{
		if (_set_cause)
			return cause;
		else
			throw new XBException("Optional element 'cause' is missing");
	}

	public bool isSetCause() { return _set_cause; }

	public void setCause(bool value) {
						cause = value;
						_set_cause = true;
					}

	public void setCause() { _set_cause = false; }
	public bool Cause {
		get { return getCause(); }
		set { setCause(value); }
	}

	/// <summary>
	/// Index 6, the last position: any element after it is left over, and decode rejects it.
	/// </summary>
	protected bool privateData;
	protected bool _set_privateData;

	public bool getPrivateData()
	{
		if (_set_privateData)
			return privateData;
		else
			throw new XBException("Optional element 'privateData' is missing");
	}

	public bool isSetPrivateData() { return _set_privateData; }

	public void setPrivateData(bool value) {
						privateData = value;
						_set_privateData = true;
					}

	public void setPrivateData() { _set_privateData = false; }
	public bool PrivateData {
		get { return getPrivateData(); }
		set { setPrivateData(value); }
	}

    /// <summary>
    /// Empty attribute hooks; decode passes null presence flags to them, so an override must not
    /// rely on that array.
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
	/// Returns false when no child is left to read and true when the reader is on an element it did
	/// not consume; with decodeAllContent true, that leftover throws instead. Missing optional
	/// children are simply skipped: a document with only cause fails checks 0 to 4, matches check 5
	/// and sets only _set_cause.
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
			    // The reachedEnd test keeps the name comparison from running once the children are
			    // used up.
			    if (reachedEnd&&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
				    // Schema location attributes on the child are handed to the context before its
				    // text is read.
				    xbContext.decodeSchemaLocationAttrs(reader);
				    // Reads the text content, collapses whitespace, then parses it into the bool
				    // field.
				    string _text = reader.ReadString(); _text = XBSimpleType.whitespaceCollapse(_text); agentID = XBSimpleType.parseBoolean(_text);
				    _set_agentID = true;
				    // Moves on to the next child; the name is captured only if one exists, so
				    // later checks see the sibling's name.
				    reachedEnd = XMLStreamHelper.moveToContentElement(reader);
				    if (reachedEnd) {
					    localName = reader.LocalName;
					    namespaceURI = reader.NamespaceURI;
				    }
			    }
			    if (reachedEnd&&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    string _text = reader.ReadString(); _text = XBSimpleType.whitespaceCollapse(_text); acdGroup = XBSimpleType.parseBoolean(_text);
				    _set_acdGroup = true;
				    reachedEnd = XMLStreamHelper.moveToContentElement(reader);
				    if (reachedEnd) {
					    localName = reader.LocalName;
					    namespaceURI = reader.NamespaceURI;
				    }
			    }
			    if (reachedEnd&&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    string _text = reader.ReadString(); _text = XBSimpleType.whitespaceCollapse(_text); pendingAgentStateNotReady = XBSimpleType.parseBoolean(_text);
				    _set_pendingAgentStateNotReady = true;
				    reachedEnd = XMLStreamHelper.moveToContentElement(reader);
				    if (reachedEnd) {
					    localName = reader.LocalName;
					    namespaceURI = reader.NamespaceURI;
				    }
			    }
			    if (reachedEnd&&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    string _text = reader.ReadString(); _text = XBSimpleType.whitespaceCollapse(_text); pendingAgentStateReady = XBSimpleType.parseBoolean(_text);
				    _set_pendingAgentStateReady = true;
				    reachedEnd = XMLStreamHelper.moveToContentElement(reader);
				    if (reachedEnd) {
					    localName = reader.LocalName;
					    namespaceURI = reader.NamespaceURI;
				    }
			    }
			    if (reachedEnd&&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    string _text = reader.ReadString(); _text = XBSimpleType.whitespaceCollapse(_text); pendingAgentStateNull = XBSimpleType.parseBoolean(_text);
				    _set_pendingAgentStateNull = true;
				    reachedEnd = XMLStreamHelper.moveToContentElement(reader);
				    if (reachedEnd) {
					    localName = reader.LocalName;
					    namespaceURI = reader.NamespaceURI;
				    }
			    }
			    if (reachedEnd&&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    string _text = reader.ReadString(); _text = XBSimpleType.whitespaceCollapse(_text); cause = XBSimpleType.parseBoolean(_text);
				    _set_cause = true;
				    reachedEnd = XMLStreamHelper.moveToContentElement(reader);
				    if (reachedEnd) {
					    localName = reader.LocalName;
					    namespaceURI = reader.NamespaceURI;
				    }
			    }
			    if (reachedEnd&&XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
				    xbContext.decodeSchemaLocationAttrs(reader);
				    string _text = reader.ReadString(); _text = XBSimpleType.whitespaceCollapse(_text); privateData = XBSimpleType.parseBoolean(_text);
				    _set_privateData = true;
				    // No name refresh here, since only the leftover check follows and it reads the
				    // reader directly.
				    reachedEnd = XMLStreamHelper.moveToContentElement(reader);
			    }
			    // A repeated element ends up here: with agentID twice, the second agentID fails
			    // checks 1 to 6, is still current, and XBUnexpectedElementException is thrown.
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
	/// Writes each set element in particleInfo order, which decodeContent requires, using the
	/// namespace URI and prefix held by _call_detail_record. A value of false becomes "False" from
	/// ToString and is written as "false".
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (_set_agentID) {
			encoder.encodeStartElement("agentID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _text=agentID.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		}
		if (_set_acdGroup) {
			encoder.encodeStartElement("acdGroup", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _text=acdGroup.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		}
		if (_set_pendingAgentStateNotReady) {
			encoder.encodeStartElement("pendingAgentStateNotReady", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _text=pendingAgentStateNotReady.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		}
		if (_set_pendingAgentStateReady) {
			encoder.encodeStartElement("pendingAgentStateReady", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _text=pendingAgentStateReady.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		}
		if (_set_pendingAgentStateNull) {
			encoder.encodeStartElement("pendingAgentStateNull", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _text=pendingAgentStateNull.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		}
		if (_set_cause) {
			encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _text=cause.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		}
		if (_set_privateData) {
			encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _text=privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_text);
			encoder.encodeEndElement();
		}
	}

    /// <summary>
    /// Reads the element the reader is positioned on. Attributes in the xml and xsi namespaces are
    /// not passed to decodeAttr. When isNilled is set, the element must be empty and no children
    /// are decoded; otherwise decodeContent must consume every child.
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
    /// Order: namespaces, an optional xsi:type, the type's own attributes, then either
    /// xsi:nil="true" when ignoreContent is set or the child elements. A null elemDeclType never
    /// produces xsi:type.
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
    /// Prints one indented "name = value" line per set element, in particleInfo order. Bools appear
    /// as True or False, so a set cause of false prints as "cause = False".
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
		if (_set_agentID) {
			XBUtil.indent(_out, _level);
			_out.Write("agentID");
			_out.Write(" = ");
			_out.WriteLine(agentID);
		}
		if (_set_acdGroup) {
			XBUtil.indent(_out, _level);
			_out.Write("acdGroup");
			_out.Write(" = ");
			_out.WriteLine(acdGroup);
		}
		if (_set_pendingAgentStateNotReady) {
			XBUtil.indent(_out, _level);
			_out.Write("pendingAgentStateNotReady");
			_out.Write(" = ");
			_out.WriteLine(pendingAgentStateNotReady);
		}
		if (_set_pendingAgentStateReady) {
			XBUtil.indent(_out, _level);
			_out.Write("pendingAgentStateReady");
			_out.Write(" = ");
			_out.WriteLine(pendingAgentStateReady);
		}
		if (_set_pendingAgentStateNull) {
			XBUtil.indent(_out, _level);
			_out.Write("pendingAgentStateNull");
			_out.Write(" = ");
			_out.WriteLine(pendingAgentStateNull);
		}
		if (_set_cause) {
			XBUtil.indent(_out, _level);
			_out.Write("cause");
			_out.Write(" = ");
			_out.WriteLine(cause);
		}
		if (_set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(" = ");
			_out.WriteLine(privateData);
		}
    }
    /// <summary>
    /// Encloses namespaces, attributes and content in braces, printed one level deeper than the
    /// braces. An empty _varName gives a bare "{"; a null one throws when its Length is read.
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
