/*
 * Maps an XML element with two optional boolean children, privateData and privateDataInAck, to and
 * from an object, and prints it as indented text. Each boolean is paired with a presence flag,
 * because a bool cannot be null. Setters and decoding raise the flag. Encoding and printing emit a
 * child only when its flag is up. decode first records whether the element is empty, then scans
 * attributes, then reads the children in schema order through decodeContent. encode writes an
 * optional xsi:type or xsi:nil marker, then the children through encodeContent.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class ChangeMonitorFilterCaps : XBComplexType, XBPrintable
{
  /// <summary>
  /// Set by decode and read by decodeContent, so decode must run first on the same instance; true
  /// means the element had no content, so no children are looked for.
  /// </summary>
  protected bool elementEmpty = false;

  protected bool privateData;
  /// <summary>
  /// Presence flag for privateData: the value is meaningful only while this is true, and a false
  /// value (the default) is indistinguishable from an unset one without it.
  /// </summary>
  protected bool _set_privateData;
  protected bool privateDataInAck;
  protected bool _set_privateDataInAck;

    public ChangeMonitorFilterCaps () {}

    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName ("http://www.csta.org/2004", "ChangeMonitorFilterCaps");

    /// <summary>
    /// Expected child names in schema order; decodeContent matches index 0 first and index 1
    /// second.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
        new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")
    };

public bool getPrivateData () {
    if (! _set_privateData) {
        throw (new XBException ("privateData element is not set"));
    }
    return privateData;
}

public bool isSetPrivateData () {
    return _set_privateData;
}

public void setPrivateData (bool value) {
    privateData = value;
    _set_privateData = true;
}

/// <summary>
/// The parameterless overload clears the presence flag only; the stored bool keeps its old value
/// but is no longer read, encoded or printed.
/// </summary>
public void setPrivateData () {
    _set_privateData = false;
}

/// <summary>
/// Same contract as getPrivateData and setPrivateData(bool): reading while unset throws
/// XBException, and assigning raises the flag.
/// </summary>
public bool PrivateData {
    get { 
        if (! _set_privateData) {
            throw (new XBException ("privateData element is not set"));
        }
        return privateData; 
    }
    set { privateData = value; _set_privateData = true;} 
}

public bool getPrivateDataInAck () {
    if (! _set_privateDataInAck) {
        throw (new XBException ("privateDataInAck element is not set"));
    }
    return privateDataInAck;
}

public bool isSetPrivateDataInAck () {
    return _set_privateDataInAck;
}

public void setPrivateDataInAck (bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
}

public void setPrivateDataInAck () {
    _set_privateDataInAck = false;
}

public bool PrivateDataInAck {
    get { 
        if (! _set_privateDataInAck) {
            throw (new XBException ("privateDataInAck element is not set"));
        }
        return privateDataInAck; 
    }
    set { privateDataInAck = value; _set_privateDataInAck = true;} 
}

/// <summary>
/// This type declares no attributes, so there is nothing to check.
/// </summary>
protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

/// <summary>
/// No attributes are recognised; every attribute handed in is ignored and false is returned.
/// </summary>
protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)  {
    return false;
}

protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
}

/// <summary>
/// Reads children in a fixed order, privateData then privateDataInAck, each optional. After each
/// match it advances to the next content element and refreshes the name to compare. With
/// decodeAllContent true, any element left over throws. Otherwise it returns true so a caller can
/// continue reading.
/// </summary>
protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
    try { 
        bool moreContent;
        if (elementEmpty) {
           moreContent = false;
        }
        else {
           moreContent= XMLStreamHelper.moveToContentElement(reader);
        }

        if (moreContent) {
        String localName = null;
        String namespaceURI = null;

        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;

        /* privateData */
        if (moreContent && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
            // Example: <privateData> true </privateData> is read as " true ", collapsed to "true",
            // parsed to true, and the flag is raised.
            xbContext.decodeSchemaLocationAttrs (reader);
            String s_privateData = reader.ReadString ();
            s_privateData = XBSimpleType.whitespaceCollapse (s_privateData);
            privateData = XBSimpleType.parseBoolean (s_privateData);
            _set_privateData = true;
            moreContent = XMLStreamHelper.moveToContentElement(reader);

            // The name is refreshed only when another element follows; the next check tests
            // moreContent first, so stale names are never compared.
            if (moreContent) {
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
            }
        }

        /* privateDataInAck */
        if (moreContent && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
            // Order is enforced by position: input with privateDataInAck before privateData skips
            // the first branch, matches here, and then finds privateData left over, which throws
            // below when decodeAllContent is true.
            xbContext.decodeSchemaLocationAttrs (reader);
            String s_privateDataInAck = reader.ReadString ();
            s_privateDataInAck = XBSimpleType.whitespaceCollapse (s_privateDataInAck);
            privateDataInAck = XBSimpleType.parseBoolean (s_privateDataInAck);
            _set_privateDataInAck = true;
            moreContent = XMLStreamHelper.moveToContentElement(reader);
        }

        // An element that matched no particle is rejected only in full-decode mode.
        if (decodeAllContent) {
            if (moreContent) {
                throw (new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName));
            }
        }
    }

    return moreContent;

    } catch (XmlException xbe) {
        // XmlException from the reader is rethrown as XBException, with the original kept as the
        // inner exception.
        throw (new XBException (xbe.ToString(), xbe));
    }
}

protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
{
    /* privateData */
    if (_set_privateData) {
        encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString gives "True" or "False", so ToLower produces the schema literals "true"
        // and "false".
        String s_privateData = privateData.ToString ().ToLower ();
        // The text can only be "true" or "false", which contain no characters that need escaping.
        encoder.encodeCharsNoEscaping (s_privateData);
        encoder.encodeEndElement ();
    }

    /* privateDataInAck */
    if (_set_privateDataInAck) {
        encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String s_privateDataInAck = privateDataInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (s_privateDataInAck);
        encoder.encodeEndElement ();
    }
}

/// <summary>
/// hasDefault is not read here. The emptiness check must precede the attribute loop, and the nil
/// case returns before any child is read, leaving both flags as they were.
/// </summary>
public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        this.decodeNamespaces (reader);

    /* check to see if the element is empty, must be done before we call any other
        reader method, and always done to allow reader.IsEmptyElement method to 
        set null and default from xsi:nil and xsi:type
    */
    this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    /* loop through attributes looking for attrs */
    while (reader.MoveToNextAttribute ()) {
        String attrValue = reader.Value;
        String attrNamespace = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefix = reader.Prefix;

        // Attributes in either XML Schema namespace are skipped; the rest go to decodeAttr with no
        // presence array, since none is tracked.
        if (attrNamespace.CompareTo (XBXmlSchema.XSD_URI) != 0 &&
            attrNamespace.CompareTo (XBXmlSchema.XSD_URI_1999) != 0) {
            decodeAttr (attrLocalName, attrNamespace, attrPrefix, attrValue, null, xbContext);
        }
    }
    validateAttrs (null);
    // For a nilled element, the content must be empty and nothing further is decoded.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
    }

      /* decode element content */
      decodeContent (reader, xbContext, true);
}

/// <summary>
/// elemDeclType is the type declared for the enclosing element; null means no xsi:type comparison
/// is made.
/// </summary>
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
        this.encodeNamespaces (encoder);

        // xsi:type is written only when a declared type was given and differs from this type's
        // qualified name.
        if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);
        // With ignoreContent, the element is marked xsi:nil="true" and no children are written at
        // all, even set ones.
        if (ignoreContent) {
            encoder.encodeAttr (XBXmlSchema.NIL, "http://www.w3.org/2001/XMLSchema-instance", XBXmlSchema.XSI_PREFIX, "true");
        }
        else {
            encodeContent (encoder, xbContext);
        }
}


public virtual void printAttrs (TextWriter _out, int _level) { }

/// <summary>
/// Prints one "name: value" line per set child; unset children produce no output.
/// </summary>
public virtual void printContent(System.IO.TextWriter _out, int _level) {
    if (_set_privateData) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateData");
        _out.Write (": ");
        _out.WriteLine (privateData);
    }
    if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateDataInAck");
        _out.Write (": ");
        _out.WriteLine (privateDataInAck);
    }
}

/// <summary>
/// Writes the variable name and " = " (or just a newline when the name is empty), then namespaces,
/// attributes and content one level deeper, and closes with " ; " at the original level.
/// </summary>
public virtual void print (TextWriter _out, System.String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = ");
    }
    else {
        _out.WriteLine ();
    }
    this.printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (" ; ");
}

}  //  Class ChangeMonitorFilterCaps
}  // namespace Com.Garlabex.Csta.Xmled6
