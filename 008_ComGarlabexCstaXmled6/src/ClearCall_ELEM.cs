/*
 * Holds the four child elements of a ClearCall XML element and converts them to and from XML, and
 * to an indented text dump. Only callToBeCleared is required; userData, reason and extensions are
 * optional. The fields are the shared state: setters, properties and decoding fill them, and a
 * null field means the element is not set. decode reads the namespaces and attributes, then
 * decodeContent walks the children in a fixed order. encode may write xsi:type or xsi:nil, and
 * otherwise encodeContent writes the children back in that same order.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class ClearCall_ELEM : XBComplexType, XBPrintable {
public ClearCall_ELEM() {}

/// <summary>
/// Compared in encode against the caller's declared type to decide whether an xsi:type attribute
/// must be written.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE =
  new XBQualifiedName (_clear_call.NS_URI, "ClearCall");

/// <summary>
/// Expected child names in schema order; decodeContent uses indexes 0 to 3 in sequence, so this
/// order must match the order in which children are read.
/// </summary>
protected static Object [] particleInfo = {
new XBQualifiedName(_clear_call.NS_URI, "callToBeCleared"),

new XBQualifiedName(_clear_call.NS_URI, "userData"),

new XBQualifiedName(_clear_call.NS_URI, "reason"),

new XBQualifiedName(_clear_call.NS_URI, "extensions")
};

/// <summary>
/// Set by decode before the attribute loop; when true, decodeContent reads no children, so an empty
/// element fails with an occurrences error because callToBeCleared is missing.
/// </summary>
protected bool elementEmpty = false;
/// <summary>
/// A null field means the element is not set; the isSet methods, encodeContent and printContent all
/// test for null.
/// </summary>
protected ConnectionID callToBeCleared = null;
protected UserData userData = null;
protected EventCause reason = null;
protected CSTACommonArguments extensions = null;

/// <summary>
/// Throws instead of returning null, so callers should check isSetCallToBeCleared first when the
/// element may be absent.
/// </summary>
public ConnectionID getCallToBeCleared ()  {
  if (callToBeCleared == null)
    throw new XBException ("Element callToBeCleared is not set");
  return callToBeCleared;
}

public bool isSetCallToBeCleared () {
  return (callToBeCleared != null);
}

/// <summary>
/// Passing null unsets the element, and a later encode then throws because callToBeCleared is
/// required.
/// </summary>
public void setCallToBeCleared (ConnectionID value) {
  callToBeCleared = value;
}
public ConnectionID CallToBeCleared {
  set { callToBeCleared = value; }
  get {
    if (callToBeCleared == null)
      throw new XBException ("Element callToBeCleared is not set");
    return callToBeCleared;
  }
}

public UserData getUserData ()  {
  if (userData == null)
    throw new XBException ("Element userData is not set");
  return userData;
}

public bool isSetUserData () {
  return (userData != null);
}

public void setUserData (UserData value) {
  userData = value;
}
public UserData UserData {
  set { userData = value; }
  get {
    if (userData == null)
      throw new XBException ("Element userData is not set");
    return userData;
  }
}

public EventCause getReason ()  {
  if (reason == null)
    throw new XBException ("Element reason is not set");
  return reason;
}

public bool isSetReason () {
  return (reason != null);
}

public void setReason (EventCause value) {
  reason = value;
}
public EventCause Reason {
  set { reason = value; }
  get {
    if (reason == null)
      throw new XBException ("Element reason is not set");
    return reason;
  }
}

public CSTACommonArguments getExtensions ()  {
  if (extensions == null)
    throw new XBException ("Element extensions is not set");
  return extensions;
}

public bool isSetExtensions () {
  return (extensions != null);
}

public void setExtensions (CSTACommonArguments value) {
  extensions = value;
}
public CSTACommonArguments Extensions {
  set { extensions = value; }
  get {
    if (extensions == null)
      throw new XBException ("Element extensions is not set");
    return extensions;
  }
}

/// <summary>
/// No attributes are declared, so there is nothing to check; decode passes null flags.
/// </summary>
protected virtual void validateAttrs (bool [] _attrPresenceFlags) {

}

/// <summary>
/// Returns false for every attribute, and decode ignores the result, so any attribute outside the
/// xsi and xmlns namespaces is silently dropped.
/// </summary>
protected virtual bool decodeAttr (String name, String ns, String prefix,
                                   String text, bool [] _attrPresenceFlags, 
                                   XBContext xbContext) {
  bool attrDecoded = false;
  return attrDecoded;
}

protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
{
}

/// <summary>
/// Reads the children in a single forward pass, consuming each one only if the current element
/// matches the next expected name. After each match it advances the reader and refreshes elemLN and
/// elemNS. It returns whether an element remains unread.
/// </summary>
protected virtual bool decodeContent (XmlTextReader reader,
    XBContext xbContext, bool decodeAllContent)
{
  try {
    /* Decode each element */
    bool hasMoreEvents;
    if (elementEmpty) {
      hasMoreEvents = false;
    }
    else {
      hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
    }
    String elemNS = null, elemLN = null;
    if (hasMoreEvents) {
      elemLN = reader.LocalName;
      elemNS = reader.NamespaceURI;
    }
    if ((hasMoreEvents) && (XBQualifiedName.namesMatch
         ((XBQualifiedName)particleInfo[0], elemNS, elemLN))) {
      callToBeCleared = new ConnectionID ();
      xbContext.decodeSchemaLocationAttrs (reader);
      callToBeCleared.decode (reader, xbContext, false, false);
      hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreEvents) {
        elemLN = reader.LocalName;
        elemNS = reader.NamespaceURI;
      }
    }
    else {
      // The first child is mandatory: a different element raises an unexpected-element error, and
      // no element at all raises an occurrences error with count 0.
      if (hasMoreEvents)
        throw new XBUnexpectedElementException (elemNS, elemLN);
      throw new XBOccurrencesException (0);
    }
    if ((hasMoreEvents) && (XBQualifiedName.namesMatch
         ((XBQualifiedName)particleInfo[1], elemNS, elemLN))) {
      userData = new UserData ();
      xbContext.decodeSchemaLocationAttrs (reader);
      userData.decode (reader, xbContext, false, false);
      hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreEvents) {
        elemLN = reader.LocalName;
        elemNS = reader.NamespaceURI;
      }
    }

    if ((hasMoreEvents) && (XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[2], elemNS, elemLN))) {
      // reason is a simple-typed element, so its text is read and whitespace-collapsed before
      // EventCause parses it.
      xbContext.decodeSchemaLocationAttrs (reader);
      String textValue = reader.ReadString ();
      textValue = XBSimpleType.whitespaceCollapse (textValue);
      reason = EventCause.decode (textValue, xbContext);
      hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
      if (hasMoreEvents) {
        elemLN = reader.LocalName;
        elemNS = reader.NamespaceURI;
      }
    }

    if ((hasMoreEvents) && (XBQualifiedName.namesMatch
         ((XBQualifiedName)particleInfo[3], elemNS, elemLN))) {
      extensions = new CSTACommonArguments ();
      xbContext.decodeSchemaLocationAttrs (reader);
      extensions.decode (reader, xbContext, false, false);
      hasMoreEvents = XMLStreamHelper.moveToContentElement (reader);
    }

    // With decodeAllContent set, as decode passes it, any leftover element is rejected. For
    // example, children userData then callToBeCleared fail at the first check, because userData
    // does not match particleInfo[0].
    if ((decodeAllContent) && (hasMoreEvents)) {
      throw new XBUnexpectedElementException 
          (reader.NamespaceURI, reader.LocalName);
    }

    return hasMoreEvents;
  }
  catch (XmlException ex) { 
    throw new XBException (ex.ToString(), ex);
  }
}

/// <summary>
/// Writes the required child first, then each optional child only when it is non-null, in the same
/// order decodeContent expects.
/// </summary>
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
{
  if (callToBeCleared == null)
    throw new XBException ("Element callToBeCleared is not set");
  encoder.encodeStartElement ("callToBeCleared", 
        _clear_call.NS_URI, _clear_call.NS_PREFIX);
  callToBeCleared.encode (encoder, xbContext, null, false);
  encoder.encodeEndElement ();
  if (userData != null) {
    encoder.encodeStartElement ("userData", 
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
    userData.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }
  if (reason != null) {
    encoder.encodeStartElement ("reason", 
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
    String textValue = EventCause.encode (reason, xbContext);
    encoder.encodeChars (textValue);
    encoder.encodeEndElement ();
  }
  if (extensions != null) {
    encoder.encodeStartElement ("extensions", 
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
    extensions.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }
}

/// <summary>
/// Processes namespaces first, then the empty-element check, then attributes, and finally either
/// the nil check or the content.
/// </summary>
public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                            bool isNilled, bool hasDefault) {
  decodeNamespaces (reader);
  String attrPrefix, attrNS, attrLN, attrValue;
  // Captured before MoveToFirstAttribute moves the reader onto the attributes.
  elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
  for (bool attrExists = reader.MoveToFirstAttribute (); attrExists;
                 attrExists = reader.MoveToNextAttribute ()) {
    /* Skip xsi attributes and namespace declarations */
    attrValue = reader.Value;
    attrNS = reader.NamespaceURI;
    attrLN = reader.LocalName;
    attrPrefix = reader.Prefix;
    // Skips xsi attributes and namespace declarations; only the remaining attributes go to
    // decodeAttr.
    if (attrNS.CompareTo (XBQualifiedName.XMLNS_XSI_URI) != 0
          && attrNS.CompareTo (XBQualifiedName.XMLNS_NS) != 0) {
      decodeAttr (attrLN, attrNS, attrPrefix, attrValue, null, xbContext);
    }
  }
  validateAttrs (null);

  // A nilled element must have no content, and the fields keep whatever values they already had.
  if (isNilled) {
    XMLStreamHelper.assertEmptyElement (reader);
  }
  else { 
    decodeContent (reader, xbContext, true);
  }
}

 /// <summary>
 /// A null elemDeclType writes no xsi:type. ignoreContent writes xsi:nil="true" in place of any
 /// children, so even an unset callToBeCleared does not throw.
 /// </summary>
 public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                             XBQualifiedName elemDeclType, bool ignoreContent)
{
  encodeNamespaces (encoder);
  if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
    encoder.encodeXsiType (XSD_TYPE);
  encodeAttrs (encoder, xbContext);
  if (ignoreContent == true) {
    encoder.encodeAttr ("nil", 
           "http://www.w3.org/2001/XMLSchema-instance", 
           "xsi", "true");
  }
  else {
    encodeContent (encoder, xbContext);
  }
}

public virtual void printAttrs (System.IO.TextWriter _out, int _level) {

}

/// <summary>
/// Prints only the fields that are set. reason is written inline as "reason = " followed by its
/// string form, while the complex children print themselves.
/// </summary>
public virtual void printContent (System.IO.TextWriter _out, int _level) {
  if (callToBeCleared != null) {
    callToBeCleared.print (_out, "callToBeCleared", _level);
  }
  if (userData != null) {
    userData.print (_out, "userData", _level);
  }
  if (reason != null)  {
    XBUtil.indent (_out, _level);
    _out.Write ("reason");
    _out.Write (" = ");
    _out.WriteLine (reason);
  }
  if (extensions != null) {
    extensions.print (_out, "extensions", _level);
  }
}

/// <summary>
/// An empty _varName falls back to the label "ClearCall". For example, print(out, "", 0) writes
/// "ClearCall {", then the children indented at level 1, then "}".
/// </summary>
public virtual void print (System.IO.TextWriter _out, String _varName, 
                           int _level) {
  XBUtil.indent (_out, _level);
  if (_varName.Length > 0) {
    _out.Write (_varName);
    _out.WriteLine (" {");
  }
  else {
    _out.WriteLine ("ClearCall {");
  }
  printNamespaces (_out, _level + 1);
  printAttrs (_out, _level + 1);
  printContent (_out, _level + 1);
  XBUtil.indent (_out, _level);
  _out.WriteLine ("}");
}
}
}
