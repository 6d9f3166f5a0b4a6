/*
 * Binds a sequence of speaker-volume items to XML. decodeContent reads consecutive
 * speakerVolumeItem children into a newly created list, decoding each one through the item type's
 * own decode. encodeContent writes one speakerVolumeItem element per list entry, in list order.
 * The accessors create the list lazily, and decoding content replaces it, so a reference obtained
 * before decoding still points to the old list.
 */
using XSI = CyteNia.j;
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia{

public class SpeakerVolumeList : XBComplexType, XBPrintable {

  protected bool elementEmpty;

  // Element content fields
  protected IList<CyteNia.SpeakerVolumeItem> speakerVolumeItem;

  public SpeakerVolumeList () {
  }

  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName (_csta.NS_URI, "SpeakerVolumeList");

  protected static object[] particleInfo = { 
    new XBQualifiedName (_csta.NS_URI, "speakerVolumeItem")
  };

  /// <summary>
  /// Creates an empty list on first access, so after this call isSetSpeakerVolumeItem returns true
  /// even if nothing was added.
  /// </summary>
  public System.Collections.Generic.IList<CyteNia.SpeakerVolumeItem> getSpeakerVolumeItem() {
    if(this.speakerVolumeItem == null)
      this.speakerVolumeItem = new System.Collections.Generic.List<CyteNia.SpeakerVolumeItem>();
    return this.speakerVolumeItem;
  }

  public bool isSetSpeakerVolumeItem() {
    return (this.speakerVolumeItem != null);
  }

  /// <summary>
  /// After this, encodeContent writes no children and printContent prints nothing until the list is
  /// recreated.
  /// </summary>
  public void unsetSpeakerVolumeItem() {
    this.speakerVolumeItem = null;
  }

  public System.Collections.Generic.IList<CyteNia.SpeakerVolumeItem> SpeakerVolumeItem {
    get {
      if(this.speakerVolumeItem == null)
        this.speakerVolumeItem = new System.Collections.Generic.List<CyteNia.SpeakerVolumeItem>();
      return this.speakerVolumeItem;
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  }

  protected virtual bool decodeAttr (string name, string ns, string prefix,
                                  string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <summary>
  /// Unlike the other element types, this accepts empty content without throwing. An empty element
  /// returns false and leaves the list as it was. Example: three matching children give a list of
  /// three, with more false after the last one.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool more;

      if (elementEmpty)
        more = false;
      else
        more = XMLStreamHelper.moveToContentElement (reader);;
      if (more) {
        String localName = null;
        String uri2 = null;
        localName = reader.LocalName;
        uri2 = reader.NamespaceURI;
        // The list is replaced, not appended to, so decoding one instance twice does not
        // accumulate items.
        speakerVolumeItem = new System.Collections.Generic.List<SpeakerVolumeItem>();
        if (more) {
          // Loops while the current element is a speakerVolumeItem. The first element with any
          // other name ends the loop, and with decodeAllContent true it is then reported as
          // unexpected.
          while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], uri2, localName)) {
            
            SpeakerVolumeItem v = new SpeakerVolumeItem();
              xbContext.decodeSchemaLocationAttrs (reader);
              v.decode (reader, xbContext, false, false);
            this.speakerVolumeItem.Add (v);
            more = XMLStreamHelper.moveToContentElement (reader);
            // Needed at the end of content: the names from the last item would still match, and
            // the loop would try to decode another item past the end.
            if (!more)
             break;
            localName = reader.LocalName;
            uri2 = reader.NamespaceURI;
          }
        }
        if (decodeAllContent) {
        if (more)
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      return more;
    } catch (XmlException xmle) {
        throw new XBException (xmle.ToString(), xmle);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    // A null list and an empty list both produce no child elements.
    if(speakerVolumeItem != null) {
      foreach(CyteNia.SpeakerVolumeItem _x2 in speakerVolumeItem) {
        encoder.encodeStartElement ("speakerVolumeItem", _csta.NS_URI, _csta.NS_PREFIX);
        _x2.encode (encoder, xbContext, (XBQualifiedName)null, false);
        encoder.encodeEndElement ();
      }
    }
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    base.decodeNamespaces (reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
      String value_Renamed = reader.Value;
      String uri2 = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;

      if (uri2.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
          uri2.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
        decodeAttr (localName, uri2, prefix, value_Renamed, null, xbContext);
      }
    }
    validateAttrs (null);

    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }

    decodeContent (reader, xbContext, true);
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                      XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);

    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);

    if (ignoreContent)
      encoder.encodeAttr (XSI.NIL_ATTR, XSI.NAMESPACE, XSI.PREFIX, "true");
    else
      encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  public virtual void printContent (TextWriter _out, int _level) {

    if (speakerVolumeItem != null) {
      int _i3 = 0;
      foreach (SpeakerVolumeItem _x3 in speakerVolumeItem) {
        // Each item is labelled with its zero-based position, for example speakerVolumeItem[0] and
        // then speakerVolumeItem[1].
        _x3.print (_out, "speakerVolumeItem[" + _i3 + "]", _level);
      _i3++;
      }
    }
  }

  /// <summary>
  /// Example: _varName "list" at level 1 prints an indented "list: {", then each item one level
  /// deeper, then "}".
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
	_out.Write (_varName);
        _out.WriteLine (": {");
    } else {
        _out.WriteLine ("{");
    }
    printNamespaces (_out, _level+1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }
}

} // namespace CyteNia
