/*
 * Holds a list of CallLinkageData items and maps it to and from XML. decode reads namespace
 * declarations, records whether the element is empty, passes each non-xsi attribute to decodeAttr,
 * and then calls decodeContent, which reads the CallLinkageData children in order and requires at
 * least one. encode writes namespaces, an optional xsi:type, and then either xsi:nil or one
 * CallLinkageData element per item, again requiring at least one item. print wraps printContent in
 * an indented brace block that names each item by its index.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{

public class CallLinkageDataListItems : XBComplexType, XBPrintable {

  protected System.Boolean elementEmpty;
  /// <summary>
  /// Null until it is first read through getCallLinkageData or CallLinkageData, or until
  /// decodeContent fills it. isSetCallLinkageData tests only for null, so an empty list counts as
  /// set.
  /// </summary>
  protected System.Collections.Generic.IList<CallLinkageData> callLinkageData;

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session","CallLinkageDataListItems");

  /// <summary>
  /// Qualified names matched by decodeContent; entry 0 is the only child name, and it may repeat.
  /// </summary>
  protected static System.Object[] particleInfo = {
  new XBQualifiedName(_csta.NS_URI,"CallLinkageData")  };

  public CallLinkageDataListItems() {
  }

  /**
   * Access method for field callLinkageData.
   * @return the value of field callLinkageData.
   */
  public System.Collections.Generic.IList<CallLinkageData> getCallLinkageData(
    ) {   
    // Creates the list on first access so callers can add items directly to the returned
    // reference.
    if (callLinkageData == null) {
      callLinkageData = new System.Collections.Generic.List<CallLinkageData>();
    }
    return callLinkageData;
  } // getCallLinkageData

  /**
   * Returns true if the optional field "callLinkageData" is set. 
   * @return true if the field is set, false otherwise.
   */
  public bool isSetCallLinkageData(
    ) {
    return (callLinkageData != null);
  } // isSetCallLinkageData

  /**
   * Unsets the field callLinkageData.
   */
  public void unsetCallLinkageData(
    ) {
    callLinkageData = null;
  } // unsetCallLinkageData

  public System.Collections.Generic.IList<CallLinkageData> CallLinkageData {
    get {
      if (callLinkageData == null) {
        callLinkageData = new System.Collections.Generic.List<CallLinkageData>();
      }
      return callLinkageData;
    }
  } // CallLinkageData

  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  } // validateAttrs

  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;  // did not decode the attribute
  } // decodeAttr
  
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  } // encodeAttrs
    
  /// <summary>
  /// Relies on elementEmpty, which decode sets, so it runs after decode. Returns whether an element
  /// is still pending; when decodeAllContent is true, a pending element throws instead.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent) {
    try {
      bool elementsLeft;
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
        // Replaces any list already held, so items from an earlier decode or items added by a
        // caller are discarded.
        callLinkageData = new System.Collections.Generic.List<CallLinkageData>();
        if (elementsLeft) {
          // Consumes consecutive CallLinkageData children. For example, two of them followed by
          // the closing tag give a list of 2 and elementsLeft false.
          while (XBQualifiedName.namesMatch(particleInfo[0],nsURI,elementName)) {
            CallLinkageData element = new CallLinkageData();
            xbContext.decodeSchemaLocationAttrs(reader);
            element.decode(reader, xbContext, false, false);
            callLinkageData.Add(element);
            elementsLeft = XMLStreamHelper.moveToContentElement(reader);
            if ( ! elementsLeft) break;
            elementName = reader.LocalName;
            nsURI = reader.NamespaceURI;
          }
        }
        if ( (callLinkageData.Count < 1) && ! elementsLeft) {
          throw new XBOccurrencesException(callLinkageData.Count, "CallLinkageData");
        }
        // No item was read although an element is pending, so the first child had some other name,
        // and that name is reported.
        if (callLinkageData.Count == 0) {
          if (elementsLeft) {
            throw new XBUnexpectedElementException(nsURI, elementName);
          }
        }
        if (decodeAllContent) {
          if (elementsLeft) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        // Covers an empty element and content that holds no child element: the required list would
        // have zero items.
        throw new XBOccurrencesException(0);
      }
      return elementsLeft;
    } catch (XmlException e) {
      // Parser errors are rethrown as XBException, with the XmlException kept as the inner
      // exception.
      throw new XBException(e.ToString(), e);
    }
  } // decodeContent

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    // Encoding needs at least one item. A null list reports 0 and an empty one reports its count,
    // which is also 0.
    if (callLinkageData == null || callLinkageData.Count < 1) {
      throw new XBOccurrencesException( ((callLinkageData == null) ? 0 : callLinkageData.Count));
    }
    foreach (CallLinkageData item in callLinkageData) {
      encoder.encodeStartElement("CallLinkageData", _csta.NS_URI, _csta.NS_PREFIX);
      item.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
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
      // Attributes in either xsi namespace are skipped. All others go to decodeAttr, which in this
      // class stores nothing.
      isXSIAttr = (string.Compare(attrns,XBConstants.xsiNSURI) == 0 || string.Compare(attrns,XBConstants.xsiNSURI2) == 0);
      if (! isXSIAttr) {
        decodeAttr(name, attrns, prefix, text, null, xbContext);
      }
      status = reader.MoveToNextAttribute();
    }
    validateAttrs(null);
    // A nilled element must be empty and its content is not decoded, so the list keeps whatever it
    // held before.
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
    // Writes xsi:nil="true" after any attributes and skips the content, so the item-count check in
    // encodeContent is not applied.
    if (ignoreContent) {
      encoder.encodeAttr("nil", XBConstants.xsiNSURI, XBConstants.xsiNSPREFIX, "true");
      return;
    }
    encodeContent(encoder, xbContext);
  } // encode

  public virtual void printAttrs(TextWriter _out, System.Int32 _level) {
  } // printAttrs

  public virtual void printContent(TextWriter _out, System.Int32 _level) {
    if (callLinkageData != null) {
      Int32 vSequenceCount = 0;
      foreach (var item in callLinkageData) {
        // Each item prints at this content level and is labelled by its position, e.g.
        // callLinkageData[0], callLinkageData[1].
        item.print(_out, "callLinkageData[" + vSequenceCount + "]",_level);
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

} // CallLinkageDataListItems
} // Com.Garlabex.Csta.Xmled6
