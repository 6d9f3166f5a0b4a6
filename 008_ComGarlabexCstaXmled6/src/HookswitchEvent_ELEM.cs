/*
 * Maps an XML hookswitch event element to fields and back. decode reads the start tag's namespaces
 * and attributes, then calls decodeContent, which walks the child elements in the fixed order
 * monitorCrossRefID, device, hookswitch, hookswitchOnHook and an optional extensions, filling each
 * field as it matches. encode writes namespaces, adds an xsi:type when the declared type differs,
 * and then writes either an xsi:nil marker or the children through encodeContent in that same
 * order. decodeContent depends on the elementEmpty flag that decode sets, so decode must run
 * first. The print methods render the fields as an indented text tree.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
public class HookswitchEvent_ELEM : XBComplexType, XBPrintable
{
    /* members */

    protected bool elementEmpty;

    /// <summary>
    /// Filled through MonitorCrossRefID.decode, and encodeContent writes this element
    /// unconditionally, whatever its value.
    /// </summary>
    protected String monitorCrossRefID;

    /// <summary>
    /// The accessors treat null as unset and throw XBException, decodeContent requires this
    /// element, and encodeContent throws while it is null.
    /// </summary>
    protected SubjectDeviceID device;

    protected String hookswitch;

    /// <summary>
    /// Parsed from the collapsed element text by XBSimpleType.parseBoolean and written back in
    /// lower case.
    /// </summary>
    protected bool hookswitchOnHook;

    /// <summary>
    /// Optional trailing child; null means absent, so encodeContent and printContent skip it and
    /// the accessors throw.
    /// </summary>
    protected CSTACommonArguments extensions;




    public HookswitchEvent_ELEM() {
    }





    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "HookswitchEvent_ELEM");


/* Sequence particle info */

protected static Object[] particleInfo = {
new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
new XBQualifiedName(_csta.NS_URI, "device"),
new XBQualifiedName(_csta.NS_URI, "hookswitch"),
new XBQualifiedName(_csta.NS_URI, "hookswitchOnHook"),
new XBQualifiedName(_accept_call.NS_URI, "extensions")
            };


/** accessor methods */
public String getMonitorCrossRefID() {
return monitorCrossRefID;
}

public void setMonitorCrossRefID(String value) {
this.monitorCrossRefID = value;
}

public String MonitorCrossRefID {
get { return monitorCrossRefID; }
set { this.monitorCrossRefID = value;}
}

/** accessor methods */
public SubjectDeviceID getDevice() {
// Reading an unset device throws instead of returning null; call isSetDevice first to test whether
// it is present.
if (device == null)
  throw new XBException("accessor method called on optional element that is not set");
return device;
}

public bool isSetDevice() {
return (device != null);
}

public void setDevice(SubjectDeviceID value) {
this.device = value;
}

public SubjectDeviceID Device {
get { 
if (device == null)
  throw new XBException("accessor method called on optional element that is not set");
 return device; }
set { this.device = value;}
}

/** accessor methods */
public String getHookswitch() {
return hookswitch;
}

public void setHookswitch(String value) {
this.hookswitch = value;
}

public String Hookswitch {
get { return hookswitch; }
set { this.hookswitch = value;}
}

/** accessor methods */
public bool getHookswitchOnHook() {
return hookswitchOnHook;
}

public void setHookswitchOnHook(bool value) {
this.hookswitchOnHook = value;
}

public bool HookswitchOnHook {
get { return hookswitchOnHook; }
set { this.hookswitchOnHook = value;}
}


/** accessor methods */
public CSTACommonArguments getExtensions() {
if (extensions == null)
  throw new XBException("accessor method called on optional element that is not set");
return extensions;
}

public bool isSetExtensions() {
return (extensions != null);
}

public void setExtensions(CSTACommonArguments value) {
this.extensions = value;
}

public CSTACommonArguments Extensions {
get { 
if (extensions == null)
  throw new XBException("accessor method called on optional element that is not set");
 return extensions; }
set { this.extensions = value;}
}







/* attribute decode method */
protected virtual void validateAttrs(bool[] _attrPresenceFlags) {




}

/* attribute decode method */
protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
// No attributes are declared for this element, so every attribute that decode passes in is ignored
// and false is returned.
bool retcode = false;




return retcode;
}

/* attribute encode method */
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
 {




}

/* content decode method */
protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
// Returns true when the reader is left on a further element. Each required child follows one
// pattern: if the current element has the expected name, decode it and advance; otherwise throw
// XBUnexpectedElementException when some other element is there, or XBOccurrencesException when
// the content has run out.
try {
bool nextElementMayExist;
// An empty tag such as <HookswitchEvent_ELEM/> has no children, so reading is skipped and control
// falls to the XBOccurrencesException at the end, because monitorCrossRefID is required.
if (elementEmpty)
  nextElementMayExist = false;
else
  nextElementMayExist = XMLStreamHelper.moveToContentElement(reader);
if (nextElementMayExist) {
String name = null;
String ns = null;  name = reader.LocalName;
  ns = reader.NamespaceURI;
// ReadString consumes the element's text, then moveToContentElement positions the reader on the
// next sibling element, and name and ns are refreshed only when one exists.
if (nextElementMayExist && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), ns, name)) {
  xbContext.decodeSchemaLocationAttrs(reader);
String text = reader.ReadString();
  monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text, xbContext);
  nextElementMayExist = XMLStreamHelper.moveToContentElement(reader);
 if (nextElementMayExist) {
  name = reader.LocalName;
  ns = reader.NamespaceURI; }
} else {
  if (nextElementMayExist)  throw new XBUnexpectedElementException(ns, name);
  throw new XBOccurrencesException(0, "monitorCrossRefID");
}
  
 if (nextElementMayExist && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), ns, name)) {
  device = new SubjectDeviceID();
  xbContext.decodeSchemaLocationAttrs(reader);
  // The nested decode consumes the whole device subtree, so the following move starts after its
  // end tag.
  device.decode(reader, xbContext, false, false);
  nextElementMayExist = XMLStreamHelper.moveToContentElement(reader);
 if (nextElementMayExist) {
  name = reader.LocalName;
  ns = reader.NamespaceURI; }
} else {
  if (nextElementMayExist)  throw new XBUnexpectedElementException(ns, name);
  throw new XBOccurrencesException(0, "device");
}
  
 if (nextElementMayExist && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), ns, name)) {
  xbContext.decodeSchemaLocationAttrs(reader);
String text = reader.ReadString();
  hookswitch = HookswitchID.decode(text, xbContext);
  nextElementMayExist = XMLStreamHelper.moveToContentElement(reader);
 if (nextElementMayExist) {
  name = reader.LocalName;
  ns = reader.NamespaceURI; }
} else {
  if (nextElementMayExist)  throw new XBUnexpectedElementException(ns, name);
  throw new XBOccurrencesException(0, "hookswitch");
}
  
 if (nextElementMayExist && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), ns, name)) {
  xbContext.decodeSchemaLocationAttrs(reader);
String text = reader.ReadString();
  // Whitespace is collapsed before parsing, so " true " parses the same as "true".
  text = XBSimpleType.whitespaceCollapse(text);
  hookswitchOnHook = XBSimpleType.parseBoolean(text);
  nextElementMayExist = XMLStreamHelper.moveToContentElement(reader);
 if (nextElementMayExist) {
  name = reader.LocalName;
  ns = reader.NamespaceURI; }
} else {
  if (nextElementMayExist)  throw new XBUnexpectedElementException(ns, name);
  throw new XBOccurrencesException(0, "hookswitchOnHook");
}
  
 // extensions is optional: a non-matching element raises nothing here and is left for the check
 // below.
 if (nextElementMayExist && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), ns, name)) {
  extensions = new CSTACommonArguments();
  xbContext.decodeSchemaLocationAttrs(reader);
  extensions.decode(reader, xbContext, false, false);
  nextElementMayExist = XMLStreamHelper.moveToContentElement(reader);
}
  
// decode passes decodeAllContent as true, so any element left after the last expected child is an
// error; a second hookswitchOnHook element, for example, is reported here.
if (decodeAllContent)
 if (nextElementMayExist)
  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

} else {
// Reached when there are no child elements at all, which includes the empty-tag case.
throw new XBOccurrencesException(0);
}
return nextElementMayExist;
}
catch (XmlException e) {
  // XML syntax errors from the reader are wrapped, so callers handle only XBException types.
  throw new XBException(e.ToString(), e);
 }
}


/* content encode method */
protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
 {
// Children are written in the order decodeContent expects, so reordering these blocks would
// produce XML that this class cannot read back.
encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
String text = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(this.monitorCrossRefID,  xbContext);
encoder.encodeChars(text);
encoder.encodeEndElement();
// The throw comes after monitorCrossRefID has already been written to the encoder.
if (device == null)
   throw new XBException("accessor method called on optional element that is not set");
encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
device.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
encoder.encodeStartElement("hookswitch", _csta.NS_URI, _csta.NS_PREFIX);
text = HookswitchID.encode(this.hookswitch, xbContext);
encoder.encodeChars(text);
encoder.encodeEndElement();
encoder.encodeStartElement("hookswitchOnHook", _csta.NS_URI, _csta.NS_PREFIX);
// bool.ToString gives "True" or "False"; lowering yields "true" or "false", which contain nothing
// that needs escaping.
text =  hookswitchOnHook.ToString().ToLower();
encoder.encodeCharsNoEscaping(text);
encoder.encodeEndElement();
if (extensions != null) {
encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
this.extensions.encode(encoder, xbContext, null, false);
encoder.encodeEndElement(); }

}

/* decode method */
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
decodeNamespaces(reader);

// Checked before the attribute loop moves the reader onto attributes; decodeContent later reads
// this flag.
elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
for (bool attrResult = reader.MoveToFirstAttribute();
	attrResult;
	attrResult = reader.MoveToNextAttribute()) {
	String value = reader.Value;
	String ns = reader.NamespaceURI;
	String name = reader.LocalName;
	String prefix = reader.Prefix;
	// Namespace declaration attributes are skipped, and every other attribute goes to decodeAttr.
	if ( (ns.CompareTo(XBConstants.XMLNS_NAMESPACE_URI) != 0) && (ns.CompareTo(XBConstants.XMLNS_NAMESPACE_URI_INTL) != 0) ) {
		decodeAttr(name, ns, prefix, value, null, xbContext);
	}
}

validateAttrs(null);
// A nilled element must be empty, and content decoding is skipped, so the fields keep whatever
// values they held before.
if (isNilled) {
    XMLStreamHelper.assertEmptyElement(reader);
    return;
}

decodeContent(reader, xbContext, true);

}

/* encode method */
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
encodeNamespaces(encoder);

if ( (elemDeclType as XmlQualifiedName) != null ) 
    {
    if (!XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
    }

encodeAttrs(encoder, xbContext);
// With ignoreContent the element is marked xsi:nil="true" and no children are written, matching
// the isNilled path in decode.
if (ignoreContent) {
    encoder.encodeAttr(XBConstants.XSI_ATTR_NIL,
                       XBConstants.XSI_NAMESPACE_URI,
                       XBConstants.XSI_NAMESPACE_PREFIX,
                       XBConstants.XSI_NAMESPACE_TRUE);
    return;
}

encodeContent(encoder, xbContext);
}

/* print attributes method */
public virtual void printAttrs( TextWriter _out, int _level) {




}

/* print content method */
public virtual void printContent(TextWriter _out, int _level) {
XBUtil.indent(_out, _level);
_out.Write("monitorCrossRefID");
_out.Write((" = "));
_out.WriteLine(monitorCrossRefID);
// Unset optional children are left out of the printout instead of being shown as null.
if (device != null)
     device.print( _out, "device", _level);
XBUtil.indent(_out, _level);
_out.Write("hookswitch");
_out.Write((" = "));
_out.WriteLine(hookswitch);
XBUtil.indent(_out, _level);
_out.Write("hookswitchOnHook");
_out.Write((" = "));
_out.WriteLine(hookswitchOnHook);
if (extensions != null)
    this.extensions.print(_out, "extensions", _level);

}

/* print method */
public virtual void print(TextWriter _out, String _varName, int _level) {
XBUtil.indent(_out, _level);
// print(w, "evt", 0) writes "evt = {", then the fields one level deeper, then "}" at level 0; an
// empty name gives a bare brace.
if (_varName.Length != 0)
{
    _out.Write(_varName);
    _out.WriteLine(" = {");
}
else
    _out.WriteLine("{");
printNamespaces(_out, _level + 1);
printAttrs(_out, _level + 1);
printContent(_out, _level + 1);
XBUtil.indent(_out, _level);
_out.WriteLine("}");
}

}
}
