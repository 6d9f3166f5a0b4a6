/*
 * Holds a list of protocolVersion text values read from and written to an element whose content is
 * one or more protocolVersion child elements. decode handles namespaces and attributes, then
 * decodeContent reads the text of each consecutive protocolVersion child into the list and stops
 * at the first element with any other name. encode writes namespaces, an optional xsi:type and
 * then either xsi:nil or one protocolVersion element per list entry. Both directions require at
 * least one value, and decoding rejects any element other than protocolVersion. print lists each
 * stored value with its index.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Complex Type Definition Info (bottom-up):
/// csta.StartApplicationSession_ELEM_requestedProtocolVersions
/// path = .csta.StartApplicationSession_ELEM.requestedProtocolVersions
/// content = {protocolVersion[1..*]}
/// attributes: none
/// simpleContent: no
/// type is derived by extension
/// mixed: no
/// abstract: no
/// Did NOT merge any extension types
/// Did NOT merge any extension types
/// Did NOT merge any extension types
/// </summary>
public class StartApplicationSession_ELEM_requestedProtocolVersions : XBComplexType, XBPrintable {

  public StartApplicationSession_ELEM_requestedProtocolVersions () : base() {
  }

  /// <summary>
  /// Schema type name that encode compares with the caller's declared type to decide whether
  /// xsi:type has to be written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("urn:csta.ecma-international.org/xml/ecs-csta/2013",
    "StartApplicationSession_ELEM_requestedProtocolVersions");

  /// <summary>
  /// Qualified name every child element must match, in the namespace of _start_application_session;
  /// decodeContent tests each child against it.
  /// </summary>
  protected static Object[] particleInfo = new Object[] {
    new XBQualifiedName (global::Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI, "protocolVersion")
  };

  protected bool elementEmpty;
  /* Element particles */
  protected IList<String> protocolVersion;
  /// <summary>
  /// Creates an empty list on first use, so isSetProtocolVersion becomes true even when no value is
  /// added, and encode then rejects the empty list.
  /// </summary>
  public IList<String> getProtocolVersion () {
    if (protocolVersion == null) {
      protocolVersion = new List<String> ();
    }
    return protocolVersion;
  }
  public bool isSetProtocolVersion () {
    return ((protocolVersion != null));
  }
  /// <summary>
  /// Back to null; encode then throws XBOccurrencesException with a count of 0.
  /// </summary>
  public void unsetProtocolVersion () {
    protocolVersion = null;
  }
  /// <summary>
  /// Creates the list lazily like getProtocolVersion; there is no setter, so values are added to
  /// the returned list.
  /// </summary>
  public IList<String> ProtocolVersion {
    get {
      if (protocolVersion == null) {
        protocolVersion = new List<String> ();
      }
      return protocolVersion;
    }
  }

  protected virtual void validateAttrs (System.Boolean[] _attrPresenceFlags) {
  }

  /// <summary>
  /// No attributes are declared here, so each one is refused with false; a subclass may override
  /// it.
  /// </summary>
  protected virtual bool decodeAttr (String name,
                                     String ns,
                                     String prefix,
                                     String text,
                                     System.Boolean[] _attrPresenceFlags,
                                     XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool hasMoreElements;
      // A self-closing element has no child to look for, so the reader is left in place.
      if (elementEmpty) {
        hasMoreElements = false;
      }
      else {
        hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
      }
      if (hasMoreElements) {
        // Can't put 'out' params in anon. class constructors, so
        // just declare them here in the parent class and use inside
        String _curElemName = null;
        String _curElemNSURI = null;

        String _curElemName__tmp;
        String _curElemNSURI__tmp;
        _curElemName__tmp = reader.LocalName;
        _curElemNSURI__tmp = reader.NamespaceURI;
        _curElemName = _curElemName__tmp;
        _curElemNSURI = _curElemNSURI__tmp;
        // A new list replaces whatever an earlier decode stored on this object.
        protocolVersion = new List<String> ();
        // Only a matching first child starts the loop; if the first child has another name, the
        // list stays empty and that name is reported below as unexpected.
        if (hasMoreElements && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], _curElemNSURI, _curElemName)) {
          do {
            xbContext.decodeSchemaLocationAttrs (reader);
            String protocolVersion_Entry;
            // Takes the text content of the current protocolVersion element as the value; for two
            // children holding A and B the list becomes [A, B].
            String readValue = reader.ReadString ();
            protocolVersion_Entry = readValue;
            protocolVersion.Add (protocolVersion_Entry);
            hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
            if (!hasMoreElements) break;
            _curElemName__tmp = reader.LocalName;
            _curElemNSURI__tmp = reader.NamespaceURI;
            _curElemName = _curElemName__tmp;
            _curElemNSURI = _curElemNSURI__tmp;
          } while (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], _curElemNSURI, _curElemName));
        } // if (hasMoreElements)
        // An empty list with no further element means the minimum of one protocolVersion is not
        // met.
        if (protocolVersion.Count < 1 && !hasMoreElements) {
          throw new XBOccurrencesException (protocolVersion.Count, "protocolVersion");
        }
        if (protocolVersion.Count == 0) {
          if (hasMoreElements) {
            throw new XBUnexpectedElementException (_curElemNSURI, _curElemName);
          }
        }

        if (decodeAllContent) {
          // An element left after the protocolVersion run, such as a different child after the
          // last value, makes the whole decode fail here when all content is required.
          if (hasMoreElements) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // Reached for an empty element or one with no child element, since at least one
        // protocolVersion is required.
        throw new XBOccurrencesException (0);
      }
      return hasMoreElements;
    }
    catch (XmlException e) {
      // Parser errors surface as XBException with the XmlException kept as the inner exception.
      throw new XBException (e.ToString (), e);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

    // protocolVersion list-of-element element
    if (protocolVersion == null || protocolVersion.Count < 1) {
      // Checked before any child is written, so an empty list produces no partial output.
      throw new XBOccurrencesException (((protocolVersion == null) ? 0 : protocolVersion.Count));
    }
    foreach (String protocolVersion_Entry in protocolVersion) {
      encoder.encodeStartElement ("protocolVersion", global::Com.Garlabex.Csta.Xmled6._start_application_session.NS_URI, global::Com.Garlabex.Csta.Xmled6._start_application_session.NS_PREFIX);
      Object item = protocolVersion_Entry;
      {
        String token = (String)item;
        // Each value is written through encodeChars as the text of its own protocolVersion
        // element, unlike the raw encodeCharsNoEscaping path used for xsd:any content.
        encoder.encodeChars (token);
      }
      encoder.encodeEndElement ();
    }
  }

  public virtual void decode (XmlTextReader               reader,
                              XBContext                   xbContext,
                              bool                        isNilled,
                              bool                        hasDefault) {
    decodeNamespaces (reader);
    // Read while the reader is still on the element node, before the attribute loop moves it;
    // decodeContent uses this flag to skip the child search.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    {
      bool hasMoreAttrs;
      hasMoreAttrs = reader.MoveToFirstAttribute();
      while (hasMoreAttrs) {
        String attrValue;
        String attrURI;
        String attrName;
        String attrPrefix;
        attrValue = reader.Value;
        attrURI = reader.NamespaceURI;
        attrName = reader.LocalName;
        attrPrefix = reader.Prefix;
        // Attributes in the xsi and xml namespaces are skipped; all others go to decodeAttr, and
        // its return value is ignored.
        if (attrURI.CompareTo (XBUtil.xsiNsUri) != 0 &&
            attrURI.CompareTo (XBUtil.xmlNsUri) != 0) {
          decodeAttr (attrName, attrURI, attrPrefix, attrValue, null, xbContext);
        }
        hasMoreAttrs = reader.MoveToNextAttribute();
      } // while (hasMoreAttrs)
    }
    validateAttrs (null);
    // A nilled element only has its emptiness asserted; no protocolVersion values are read.
    if (isNilled) {
      // current element might be nil-element with nested element as child,
      // it is an error to say it empty
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      // true makes decodeContent reject any element that follows the protocolVersion run.
      decodeContent (reader, xbContext, true);
    }
  } // decode

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

    encodeNamespaces (encoder);

    // element xsi:type attribute
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    // encode attributes and attribute uses

    encodeAttrs (encoder, xbContext);

    // Writes only xsi:nil="true" and returns, so encodeContent and its minimum-count check are
    // skipped.
    if (ignoreContent) {
      // only encode the special nil="true" indicator of an element 
      encoder.encodeAttr (XBUtil.encNil, 
                          XBUtil.xsiNsUri, XBUtil.xsiPrefix, XBUtil.encTrue);
      return;
    }

    // encode element and element uses 

    encodeContent (encoder, xbContext);
  } // encode

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  /// <summary>
  /// For a list [A, B] this prints "protocolVersion[0] = xml string content = A" and then the same
  /// line with index 1 for B; a null list prints nothing.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    // list-of-element element field 
    if (protocolVersion != null) {
      int protocolVersionCounter = 0;
      foreach (String protocolVersion_Entry in protocolVersion) {
        XBUtil.indent (_out, _level);
        _out.Write ("protocolVersion[" + protocolVersionCounter + "] = ");
        
          _out.Write ("xml string content = ");
        _out.WriteLine (protocolVersion_Entry);
        protocolVersionCounter++;
      }
    } // if (protocolVersion != null)
  }

  /// <summary>
  /// Namespaces, attributes and values are indented one level deeper than the braces.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else {
      _out.WriteLine ("{");
    }
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  } // print

  } // StartApplicationSession_ELEM_requestedProtocolVersions


} // namespace Com.Garlabex.Csta.Xmled6
