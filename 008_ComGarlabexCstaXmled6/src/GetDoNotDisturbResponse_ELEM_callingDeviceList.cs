/*
 * Maps a list element whose content is zero or more callingDevice children, each decoded as a
 * DeviceID. decodeContent replaces the list with a fresh one and appends each consecutive matching
 * child in document order. encodeContent writes one callingDevice element per list entry, and
 * printContent labels the entries by index. Unlike the optional fields of
 * GetDoNotDisturbResponse_ELEM, the getter and property never throw. They create an empty list on
 * first access, so isSetCallingDevice reports true after any read through them.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

public class GetDoNotDisturbResponse_ELEM_callingDeviceList : XBComplexType, XBPrintable {

  // Variable declarations

  protected  bool elementEmpty;
  /// <summary>
  /// Null means not set and an empty list means set with no entries; encodeContent writes no
  /// children in either case.
  /// </summary>
  protected  IList<DeviceID> callingDevice = null;
  /// <summary>
  /// Method to get reference to callingDevice */
  /// </summary>
  public IList<DeviceID> getCallingDevice() {
    if (callingDevice == null) {
      // Creating the list here means that reading it marks the field as set, so test presence with
      // isSetCallingDevice before calling this.
      callingDevice = new List<DeviceID>();
    }
    return callingDevice;
  }

  /// <summary>
  /// Method to querry presence of callingDevice
  /// </summary> */
  public bool isSetCallingDevice() {
    return callingDevice != null;
  }

    public void unsetCallingDevice() {
      // Restores null, so isSetCallingDevice returns false until the list is read or decoded
      // again.
      callingDevice = null;
  }


  /// <summary>
  /// CallingDevice property
  /// </summary> */
  public IList<DeviceID> CallingDevice {
    // There is no setter: callers add to or remove from the returned list in place.
    get {
      if (callingDevice == null) {
        callingDevice = new List<DeviceID>();
      }
      return callingDevice;
    }
  }

  public static readonly XBQualifiedName XSD_TYPE
    = new XBQualifiedName
            ("NS1.407.2005",
             "GetDoNotDisturbResponse.ELEM.callingDeviceList");

  // Attribute validation
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  }

  // Attribute decoding
  protected virtual bool decodeAttr
    (string name, string ns, string prefix, string text, 
     bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false; 
  }

  // Attribute encoding
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }

  protected  static object[] particleInfo = {
    new XBQualifiedName(_csta.NS_URI, "callingDevice"),
  };
  // Content decoding
  protected virtual bool decodeContent
    (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
  {
    try {
      bool more;
      // An empty element leaves more false, so the whole decode block is skipped without error and
      // the list is left as it was.
      if (! elementEmpty) {
        more = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        more = false;
      }
      if (more) {
        String peekStrVal = null;
        String peekStrNs = null;
        peekStrVal = reader.LocalName;
        peekStrNs = reader.NamespaceURI;
        // Repeating field decode
        this.callingDevice = new List<DeviceID>();
        // The list was just replaced, so decoding into a reused object discards earlier entries
        // instead of adding to them.
        if (more) {
          // Consumes consecutive callingDevice children and stops at the first other name; for
          // example, callingDevice, callingDevice, other gives two entries, and the check below
          // then rejects other.
          while (XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[0], peekStrNs, peekStrVal)) {
            DeviceID tmpVal = new DeviceID();
            xbContext.decodeSchemaLocationAttrs(reader);
            tmpVal.decode(reader, xbContext, false, false);
            this.callingDevice.Add(tmpVal);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more) {
              peekStrVal = reader.LocalName;
              peekStrNs = reader.NamespaceURI;
            }
            else {
              // Leaving the loop with more false also lets the trailing unexpected-element check
              // pass.
              break;
            }
          }
        }
        if (decodeAllContent) {
          // Check for unexpected elements if all content expected
          if (more) {
            throw new XBUnexpectedElementException
                  (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return more;
    } catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }

  // Content encoding
  protected virtual void encodeContent
    (XBXmlEncoder encoder, XBContext xbContext)
  {
    // encode callingDevice
    if (callingDevice != null) {
      // Entries are written in list order, each wrapped in its own callingDevice element.
      foreach (DeviceID arrayElem in callingDevice) {
        // Data type is complex type
        encoder.encodeStartElement
            ("callingDevice", _csta.NS_URI, _csta.NS_PREFIX);
        arrayElem.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }
  }

  public virtual void decode
    (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    // Decode namespace prefixes
    base.decodeNamespaces(reader);

    this.elementEmpty
        = XMLStreamHelper.checkEmptyElement(reader);

    // Decode attributes
    bool more = reader.MoveToFirstAttribute();
    while (more) {
      string value = reader.Value;
      string attrNs = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;
      if (0 != attrNs.CompareTo(XMLStreamHelper.XMLSCHEMA_NAMESPACE) &&
          0 != attrNs.CompareTo(XMLStreamHelper.XMLSCHEMA_NAMESPACE_1999))
      {
        this.decodeAttr(attrName, attrNs, attrPrefix, value, null, xbContext);
      }
      more = reader.MoveToNextAttribute();
    }

    this.validateAttrs(null);

    // Decode nilled element
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    } else {
      this.decodeContent(reader, xbContext, true);

    }
  }

  public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext, 
     XBQualifiedName elemDeclType, bool ignoreContent)
  {
    // Encode any namespace decls needed
    base.encodeNamespaces(encoder);
    // Encode xsi:type if required
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }

    this.encodeAttrs(encoder, xbContext);

    // Nil element is handled different from nilled element
    if (ignoreContent) {
      encoder.encodeAttr
        ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      this.encodeContent(encoder, xbContext);

    }
  }

  // Print attributes
  public virtual void printAttrs(TextWriter _out, int _level) {
  }

  // Print elements
  public virtual void printContent(TextWriter _out, int _level) {
    if (callingDevice != null) {
      int arrayIndex = 0;
      foreach (DeviceID arrayElem in callingDevice) {
        // Entries print as callingDevice[0], callingDevice[1] and so on, all at the same level.
        arrayElem.print(_out, "callingDevice[" + arrayIndex + "]", _level);
        arrayIndex++;
      }
    }
  }

  // Print type (standard method)
  public virtual void print(TextWriter _out, string _varName, int _level) {
    XBUtil.indent(_out, _level);

    if (_varName.Length > 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    } else {
      _out.WriteLine("{");
    }
    // Xml namespace prefixes
    base.printNamespaces(_out, _level + 1);

    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }
}
}
