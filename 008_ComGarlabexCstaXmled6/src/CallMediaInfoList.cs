/*
 * Holds a list of CallMediaInfoList_callMediaInfo items, any number including none, and maps it to
 * and from XML as repeated CallMediaInfo elements in the _agent_busy_event namespace. decode
 * records whether the element is empty, scans attributes and then calls decodeContent to read the
 * children. encode writes each item in its own element, and print lists the items by index. The
 * getter and property create the list lazily, and decodeContent replaces it when it finds child
 * content.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{

public class CallMediaInfoList : XBComplexType, XBPrintable {

  protected System.Boolean elementEmpty;
  /// <summary>
  /// isSetCallMediaInfo tests only for null, so a list created by a getter reads as set even while
  /// it is empty.
  /// </summary>
  protected System.Collections.Generic.IList<CallMediaInfoList_callMediaInfo> callMediaInfo;

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session","CallMediaInfoList");

  protected static System.Object[] particleInfo = {
  new XBQualifiedName(_agent_busy_event.NS_URI,"CallMediaInfo")  };

  public CallMediaInfoList() {
  }

  /**
   * Access method for field callMediaInfo.
   * @return the value of field callMediaInfo.
   */
  public System.Collections.Generic.IList<CallMediaInfoList_callMediaInfo> getCallMediaInfo(
    ) {   
    // Creates the list on first access so callers can add items directly to the returned
    // reference.
    if (callMediaInfo == null) {
      callMediaInfo = new System.Collections.Generic.List<CallMediaInfoList_callMediaInfo>();
    }
    return callMediaInfo;
  } // getCallMediaInfo

  /**
   * Returns true if the optional field "callMediaInfo" is set. 
   * @return true if the field is set, false otherwise.
   */
  public bool isSetCallMediaInfo(
    ) {
    return (callMediaInfo != null);
  } // isSetCallMediaInfo

  /**
   * Unsets the field callMediaInfo.
   */
  public void unsetCallMediaInfo(
    ) {
    callMediaInfo = null;
  } // unsetCallMediaInfo

  public System.Collections.Generic.IList<CallMediaInfoList_callMediaInfo> CallMediaInfo {
    get {
      if (callMediaInfo == null) {
        callMediaInfo = new System.Collections.Generic.List<CallMediaInfoList_callMediaInfo>();
      }
      return callMediaInfo;
    }
  } // CallMediaInfo

  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  } // validateAttrs

  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;  // did not decode the attribute
  } // decodeAttr
  
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  } // encodeAttrs
    
  /// <summary>
  /// Zero children are accepted: an empty element, or content with no child element, returns false
  /// without raising an error.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent) {
    try {
      bool elementsLeft;
      // When the element is empty the list is not touched, so any items already held are kept.
      if (elementEmpty) {
        elementsLeft = false;
      }
      else {
        elementsLeft = XMLStreamHelper.moveToContentElement(reader);
      }
      if (elementsLeft) {
        String elementName = null;
        String nsURI = null;
        elementName = reader.LocalName;
        nsURI = reader.NamespaceURI;
        // Once any child element is found the held list is replaced, even if that child is not a
        // CallMediaInfo.
        callMediaInfo = new System.Collections.Generic.List<CallMediaInfoList_callMediaInfo>();
        if (elementsLeft) {
          // Reads consecutive CallMediaInfo children. For example, three in a row followed by the
          // closing tag give a list of 3 and elementsLeft false.
          while (XBQualifiedName.namesMatch(particleInfo[0],nsURI,elementName)) {
            CallMediaInfoList_callMediaInfo element = new CallMediaInfoList_callMediaInfo();
            xbContext.decodeSchemaLocationAttrs(reader);
            element.decode(reader, xbContext, false, false);
            callMediaInfo.Add(element);
            elementsLeft = XMLStreamHelper.moveToContentElement(reader);
            if ( ! elementsLeft) break;
            elementName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        // A first child with another name leaves an empty list and, when all content must be
        // consumed, throws for that element.
        if (decodeAllContent) {
          if (elementsLeft) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return elementsLeft;
    } catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  } // decodeContent

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // A null list writes nothing and so does an empty one, so both encode the same way.
    if (callMediaInfo != null) {
      foreach (CallMediaInfoList_callMediaInfo item in callMediaInfo) {
        encoder.encodeStartElement("CallMediaInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        item.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }
  } // encodeContent

  public virtual void decode(XmlTextReader reader, XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault) {
    decodeNamespaces(reader);
    // Recorded while the reader is still on the start element, before the attribute scan;
    // decodeContent reads it to decide whether to look for children.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    bool isXSIAttr;
    bool status;
    status = reader.MoveToFirstAttribute();
    while (status) {
      var text = reader.Value;
      var attrns = reader.NamespaceURI;
      var name = reader.LocalName;
      var prefix = reader.Prefix;
      isXSIAttr = (string.Compare(attrns,XBConstants.xsiNSURI) == 0 || string.Compare(attrns,XBConstants.xsiNSURI2) == 0);
      if (! isXSIAttr) {
        decodeAttr(name, attrns, prefix, text, null, xbContext);
      }
      status = reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    // A nilled element must be empty and its content is not decoded, so the list keeps its
    // previous value.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else {
      decodeContent(reader, xbContext, true);
    }
  } // decode

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, System.Boolean ignoreContent) {
    encodeNamespaces(encoder);
    // xsi:type is written only when a declared type is given and that type differs from this
    // type's own name.
    if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // Writes xsi:nil="true" after any attributes and skips the item elements.
    if (ignoreContent) {
      encoder.encodeAttr("nil", XBConstants.xsiNSURI, XBConstants.xsiNSPREFIX, "true");
      return;
    }
    encodeContent(encoder, xbContext);
  } // encode

  public virtual void printAttrs(TextWriter _out, System.Int32 _level) {
  } // printAttrs

  public virtual void printContent(TextWriter _out, System.Int32 _level) {
    if (callMediaInfo != null) {
      Int32 vSequenceCount = 0;
      foreach (var item in callMediaInfo) {
        // Each item prints at this content level and is labelled by its position, e.g.
        // callMediaInfo[0], callMediaInfo[1].
        item.print(_out, "callMediaInfo[" + vSequenceCount + "]",_level);
        vSequenceCount++;
      }
    }
  }
  public virtual void print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level) {
    XBUtil.indent(_out, _level);
    // An empty name prints a bare opening brace. The name must not be null, because its Length is
    // read.
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" = {");
    }
    else {
      _out.WriteLine("{");
    }
    printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

} // CallMediaInfoList
} // Com.Garlabex.Csta.Xmled6
