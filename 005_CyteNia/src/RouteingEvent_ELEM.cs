/*
 * Holds the content of one routeing event as a fixed sequence of four child elements: a
 * cross-reference ID string, a required device, a boolean mode, and optional extensions. decode
 * reads namespaces, records whether the element is empty, passes each attribute outside two
 * skipped namespaces to decodeAttr, and then decodeContent walks the children in particleInfo
 * order, reading the first three or throwing when one is missing or out of place. encodeContent
 * writes the same order back, throws when device is null, and omits extensions when they are null.
 * print and printContent write an indented text dump of the same fields.
 */
using JLib = CyteNia.j;
using System;
using System.IO;
using System.Xml;

/* Interfaces */
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
public class RouteingEvent_ELEM : 
    XBComplexType, XBPrintable
{
    /* Constructors */
    public RouteingEvent_ELEM()
    {
    }

    /* data members */
    protected bool elementEmpty;
    /// <summary>
    /// Kept as the decoded string; neither accessor checks it for null, and encodeContent passes it
    /// to MonitorCrossRefID.encode as it stands.
    /// </summary>
    protected String monitorCrossRefID;
    /// <summary>
    /// Required child: the getter, the property and encodeContent all throw XBException while it is
    /// null.
    /// </summary>
    protected SubjectDeviceID device;
    /// <summary>
    /// A plain bool with no presence flag, so a value never set is encoded as false.
    /// </summary>
    protected bool routeingMode;
    /// <summary>
    /// Optional child: encodeContent skips it when null, but the getter and property throw, so call
    /// isSetExtensions first.
    /// </summary>
    protected CSTACommonArguments extensions;

    /// <summary>
    /// encode compares this with the caller's declared type to decide whether an xsi:type attribute
    /// is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, 
            "RouteingEvent"
    ); 

    /* Accessors */
    static protected Object[] particleInfo = {
        new XBQualifiedName(_accept_call.NS_URI, JLib.Str.mk(1)), 
        new XBQualifiedName(_accept_call.NS_URI, JLib.Str.mk(4)), 
        new XBQualifiedName(_accept_call.NS_URI, JLib.Str.mk(3)), 
        new XBQualifiedName(_accept_call.NS_URI, JLib.Str.mk(5))
    };
    public String getMonitorCrossRefID() { 
        return monitorCrossRefID;
    }

    public void setMonitorCrossRefID (String value) {
        monitorCrossRefID = value;
    }
    public String MonitorCrossRefID
    {
        get
        { 
            return monitorCrossRefID;
        }
        set { monitorCrossRefID = value; }
    }
    
    public SubjectDeviceID getDevice() { 
        if (device == null)
            throw new XBException(JLib.Str.mk(7));
        return device;
    }
    public bool isSetDevice() { return device != null; }
    public void setDevice(SubjectDeviceID value) { device = value; }
    public SubjectDeviceID Device
    {
        get
        { 
            if (device == null)
                throw new XBException(JLib.Str.mk(7));
            return device;
        }
        set { device = value; }
    }
    
    public bool getRouteingMode() { 
        return routeingMode;
    }

    public void setRouteingMode (bool value) {
        routeingMode = value;
    }
    public bool RouteingMode
    {
        get
        { 
            return routeingMode;
        }
        set { routeingMode = value; }
    }
    
    public CSTACommonArguments getExtensions() { 
        if (extensions == null)
            throw new XBException(JLib.Str.mk(8));
        return extensions;
    }
    public bool isSetExtensions() { return extensions != null; }
    public void setExtensions(CSTACommonArguments value) { extensions = value; }
    public CSTACommonArguments Extensions
    {
        get
        { 
            if (extensions == null)
                throw new XBException(JLib.Str.mk(8));
            return extensions;
        }
        set { extensions = value; }
    }
    
    /* XBComplexType interface methods to read attributes */
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr (  /* IN */ String name
	    , /* IN */ String ns
	    , /* IN */ String prefix
	    , /* IN */ String text
	    , /* IN */ bool[] _attrPresenceFlags
	    , /* IN */ XBContext xbContext
	    )
    {
        return ( false );
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /* XBComplexType interface methods to read elements */
    protected virtual bool decodeContent(XmlTextReader reader, 
            XBContext xbContext, bool decodeAllContent)
    {
        try {
            bool wellformed;
            // A self-closing element has no children to read, so wellformed stays false and the
            // occurrences exception at the end is thrown, since the first child is required.
            if (elementEmpty)
            {
                wellformed = false;
            }
            else
            {
                // The result says whether an element is now current; every later step tests it
                // before reading names.
                wellformed = XMLStreamHelper.moveToContentElement(reader);
            }
            if (wellformed)
            {
                String elemName = null;
                String elemNamespace = null;
                elemName = reader.LocalName;
                elemNamespace = reader.NamespaceURI;
                if (wellformed && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[0],
                                elemNamespace,
                                elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The text goes to MonitorCrossRefID.decode without the whitespace collapse
                    // that routeingMode gets.
                    String monitorCrossRefIDVal = reader.ReadString();
                    monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(monitorCrossRefIDVal, xbContext);
                    // After each child the name and namespace are refreshed only when another
                    // element is current; if not, the next required check fails on wellformed and
                    // reports an occurrences error.
                    wellformed = XMLStreamHelper.moveToContentElement(reader);
                    if (wellformed)
                    {
                        elemName = reader.LocalName;
                        elemNamespace = reader.NamespaceURI;
                    }
                }
                else if (wellformed)
                {
                    throw new XBUnexpectedElementException(elemNamespace, elemName);
                }
                else
                {
                    throw new XBOccurrencesException(0, JLib.Str.mk(1));
                }
                if (wellformed && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[1],
                                elemNamespace,
                                elemName))
                {
                    device = new SubjectDeviceID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    device.decode(reader, xbContext, false, false);
                    wellformed = XMLStreamHelper.moveToContentElement(reader);
                    if (wellformed)
                    {
                        elemName = reader.LocalName;
                        elemNamespace = reader.NamespaceURI;
                    }
                }
                else if (wellformed)
                {
                    throw new XBUnexpectedElementException(elemNamespace, elemName);
                }
                else
                {
                    // Reached when content ends right after the cross-reference ID; the device
                    // element is required, so the exception names it.
                    throw new XBOccurrencesException(0, JLib.Str.mk(4));
                }
                if (wellformed && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[2],
                                elemNamespace,
                                elemName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String routeingModeVal = reader.ReadString();
                    // Collapsing first lets padded text parse, for example "  true\n" becomes
                    // "true" and then true.
                    routeingModeVal = XBSimpleType.whitespaceCollapse(routeingModeVal);
                    routeingMode = XBSimpleType.parseBoolean(routeingModeVal);
                    wellformed = XMLStreamHelper.moveToContentElement(reader);
                    if (wellformed)
                    {
                        elemName = reader.LocalName;
                        elemNamespace = reader.NamespaceURI;
                    }
                }
                else if (wellformed)
                {
                    throw new XBUnexpectedElementException(elemNamespace, elemName);
                }
                else
                {
                    // Content ended before the mode element, which is required.
                    throw new XBOccurrencesException(0, JLib.Str.mk(3));
                }
                // The last child is optional: there is no else branch, so when it is absent
                // extensions stays as it was (null on a new object) and nothing is thrown.
                if (wellformed && XBQualifiedName.namesMatch(
                                (XBQualifiedName)particleInfo[3],
                                elemNamespace,
                                elemName))
                {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);
                    wellformed = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, any element still current after the four children is
                // rejected; with false it is left for the caller, and the return value tells the
                // caller one is there.
                if (decodeAllContent)
                {
                    if (wellformed)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else
            {
                throw new XBOccurrencesException(0);
            }
            return wellformed;
        } catch (XmlException ex) {
            throw new XBException(ex.ToString(), ex);
        }
    }
    
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        // The cross-reference ID element is written on every call, with no null check, before the
        // device check runs.
        encoder.encodeStartElement(JLib.Str.mk(1), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        String monitorCrossRefIDVal = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
        encoder.encodeChars(monitorCrossRefIDVal);
        encoder.encodeEndElement();
        // The device check comes after the first element is written, so the exception stops
        // encoding partway through the content.
        if (device == null) {
            throw new XBException(JLib.Str.mk(7));
        }
        encoder.encodeStartElement(JLib.Str.mk(4), _csta.NS_URI, _csta.NS_PREFIX);
        device.encode(encoder, xbContext, null,  false);
        encoder.encodeEndElement();
        encoder.encodeStartElement(JLib.Str.mk(3), _csta.NS_URI, _csta.NS_PREFIX);
        // bool.ToString gives "True" or "False", and lowercasing yields "true" or "false"; letters
        // alone need no escaping.
        String routeingModeVal = routeingMode.ToString().ToLower();
        encoder.encodeCharsNoEscaping(routeingModeVal);
        encoder.encodeEndElement();
        if (extensions != null) {
            encoder.encodeStartElement(JLib.Str.mk(5), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null,  false);
            encoder.encodeEndElement();
        }
    }

    /* XBComplexType interface methods to read/write element with explicit name */
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        base.decodeNamespaces(reader);
        // Emptiness is checked while the reader is still on the element, before the attribute loop
        // moves it onto attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for  (bool morePresent = reader.MoveToFirstAttribute(); morePresent; morePresent = reader.MoveToNextAttribute()) {
            String attrText = reader.Value;
            String ns = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the two namespaces given by these strings are skipped; the others go
            // to decodeAttr, which here accepts none and returns false, and that result is
            // ignored.
            if (ns.CompareTo(JLib.Str.mk(10)) != 0 && 
                    ns.CompareTo(JLib.Str.mk(13)) != 0) 
            {
                // Null presence flags are passed, and validateAttrs below also receives null and
                // does nothing with it.
                decodeAttr(name, ns, prefix, attrText, null, xbContext);
            }
        }
        validateAttrs(null);
        // A nilled element must be empty; content is not read, so the fields keep whatever values
        // they had before.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        // Passing true makes any trailing element an error; the returned flag is not used here.
        decodeContent(reader, xbContext, true);
    }
    
    public virtual void encode (XBXmlEncoder encoder, 
                                        XBContext xbContext,
                                        XBQualifiedName elemDeclType,
                                        bool ignoreContent)
    {
        base.encodeNamespaces(encoder);
        // xsi:type is written only when the caller gives a declared type that differs from
        // XSD_TYPE; a null declared type writes none.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // With ignoreContent, xsi:nil="true" replaces the content, though namespaces, xsi:type and
        // attributes are still written.
        if (ignoreContent)
        {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                                "xsi", "true");
        }
        else
        {
            encodeContent(encoder, xbContext);
        }
    }

    /* Methods */
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    public virtual void printContent (TextWriter _out, int _level)
    {
        XBUtil.indent(_out, _level);
        _out.Write(JLib.Str.mk(1));
        _out.Write(" = ");
        _out.WriteLine(monitorCrossRefID);
        // device and extensions are printed only when set, while routeingMode is printed every
        // time; WriteLine(bool) gives "True" or "False", unlike the lowercase encoded form.
        if (device != null)
        {
            device.print(_out, "device", _level);
        }
        XBUtil.indent(_out, _level);
        _out.Write(JLib.Str.mk(3));
        _out.Write(" = ");
        _out.WriteLine(routeingMode);
        if (extensions != null)
        {
            extensions.print(_out, "extensions", _level);
        }
    }

    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(" {");
        }
        else
        {
            _out.WriteLine("{");
        }
        // Namespaces, attributes and content all go one level deeper than the braces.
        base.printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
    // end of class RouteingEvent_ELEM
}
}
