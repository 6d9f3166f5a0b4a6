/*
 * Holds a repeated sequence of lamp-mode items and maps it to and from XML. decodeContent collects
 * each consecutive matching child element into a list, handing each one to LampModeItem.decode.
 * encodeContent wraps each stored item in a start and an end element and lets the item encode its
 * own children. The list is created lazily by the getter or property, or replaced by decoding.
 * isSetLampModeItem reports only whether a list exists, not whether it holds any items.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class LampModeList : XBComplexType, XBPrintable {

    /* Local declarations */

    protected bool elementEmpty;

    /* begin LampModeItem */

    protected IList<LampModeItem> lampModeItem;

    /* end LampModeItem */

    /* Constructors */

    public LampModeList() : base() {
    }

    public static readonly XBQualifiedName XSD_TYPE =
                    new XBQualifiedName(
    j.fl(-378884792), j.fl(-378844186)
);

    /*
     * Returns particle information required for wildcard/any processing.
     */
    protected static object[] particleInfo = {
        new XBQualifiedName(j.fl(-378884792), j.fl(-378844651)),
    }
    ;

    /* Method declarations */

    public IList<LampModeItem> getLampModeItem() {
        if (lampModeItem == null) {
            lampModeItem = new List<LampModeItem>();
        }
        return lampModeItem;
    }

    public bool isSetLampModeItem() {
        return (lampModeItem != null);
    }

    /// <summary>
    /// Drops the list; encodeContent then writes no items and printContent prints none.
    /// </summary>
    public void unsetLampModeItem() {
        lampModeItem = null;
    }

    public IList<LampModeItem> LampModeItem {
        get {
        if (lampModeItem == null) {
            lampModeItem = new List<LampModeItem>();
        }
        return lampModeItem;
        }
    }

    /* XBinder codec methods */

    /*
     * Validate that all required attributes are present in the instance to be
     * encoded.  This method is called from within the encode() method.
     */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags){
    }

    protected virtual bool decodeAttr(String name, String ns, String prefix,
        String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;

    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
   }

   /// <summary>
   /// Collects items until a child does not match or the children run out. Unlike LampModeItem
   /// there is no occurrence check, so zero items raise no error of their own.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader,
                                        XBContext xbContext,
                                        bool decodeAllContent)
   {
    try {

      bool __ok;
      if (elementEmpty) {
        __ok = false;
      } else {
        __ok = XMLStreamHelper.moveToContentElement (reader);
      }

      if (__ok) {
        String __currLocalName = null;
        String __currNsURI = null;

        __currLocalName = reader.LocalName;
        __currNsURI = reader.NamespaceURI;
        // A fresh list replaces any earlier items, so decoding into a reused object does not
        // append to it.
        lampModeItem = new List<LampModeItem>();
        if (__ok) {
          // Loops while the current child matches the item name. For example, three item elements
          // followed by the end of the content give three entries and leave __ok false.
          while (XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[0],
              __currNsURI, __currLocalName)) {
            LampModeItem __lampModeItem = new LampModeItem();
            xbContext.decodeSchemaLocationAttrs (reader);
            // isNilled is passed as false, so each item runs its full content decode, and the
            // required Lamp and LampMode checks, on its own child.
            __lampModeItem.decode (reader, xbContext, false, false);
            lampModeItem.Add (__lampModeItem);

            /*  Advance to next element */

            __ok = XMLStreamHelper.moveToContentElement (reader);
            if (!__ok) {
              break;
            }
            __currLocalName = reader.LocalName;
            __currNsURI = reader.NamespaceURI;
          }
        }
        // A non-matching child left after the items is an error when all content must be consumed.
        if (decodeAllContent) {
          if (__ok) {
            throw new XBUnexpectedElementException (
                reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return __ok;
    }
    catch (XmlException __xmle) {
        throw new XBException (__xmle.ToString(), __xmle);
    }
   }

   protected virtual void encodeContent(XBXmlEncoder encoder,
                                        XBContext xbContext)
   {
    // A null list and an empty list both write nothing, so they encode alike.
    if (lampModeItem != null) {
    foreach (LampModeItem i in lampModeItem) {
      encoder.encodeStartElement (j.fl(-378844651)

                    , _csta.NS_URI, _csta.NS_PREFIX
      );

      // A null declared type means the item writes no xsi:type attribute.
      i.encode (encoder, xbContext, null, false);

      encoder.encodeEndElement ();
    }
    }
   }

   /// <summary>
   /// Same attribute handling as LampModeItem.decode. A nilled element must then be empty;
   /// otherwise every child must be a matching item.
   /// </summary>
   public virtual void decode (XmlTextReader reader, XBContext xbContext,
               bool isNilled, bool hasDefault)
   {
     decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for (bool __haveAttr = reader.MoveToFirstAttribute ();
         __haveAttr;
         __haveAttr = reader.MoveToNextAttribute ()) {
      String __attrValue = reader.Value;
      String __attrNS = reader.NamespaceURI;
      String __attrLocalName = reader.LocalName;
      String __attrPrefix = reader.Prefix;
      if (!__attrNS.Equals (j.fl(-378884285))

       && !__attrNS.Equals (j.fl(-378884205))

      ) {
        decodeAttr (__attrLocalName, __attrNS, __attrPrefix, __attrValue,
          null, xbContext);
      }
    }
    validateAttrs (null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      decodeContent (reader, xbContext, true);
    }

   }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                XBQualifiedName elemDeclType,
                                bool ignoreContent)
    {
        encodeNamespaces (encoder);
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr (j.fl(-378884177)

        , j.fl(-378884285)

        , j.fl(-378884187)

        , j.fl(-378884133)

        );
    } else {
    encodeContent (encoder, xbContext);
    }
    }


    /* Print methods */

    /*
     * Print out any attributes in this object.
     */
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    /*
     * Print out all elements in the content model of this object.
     */
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
      if (lampModeItem != null) {
        // Each item is printed under a name built from a fixed prefix, its index and a fixed
        // suffix. The post-increment gives the first item index 0.
        int __itemCnt = 0;
        foreach (LampModeItem __i in lampModeItem) {
          __i.print (_out, j.fl(-378844672)
 + __itemCnt++.ToString() + j.fl(-378887236)
, _level);
        }
      }
    }

    /*
     * Print out this object, including namespaces, attributes, and elements.
     */
    public virtual void print (System.IO.TextWriter _out, String _varName,
                               int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine(j.fl(-378885056))
;
        } else {
            _out.WriteLine(j.fl(-378884999))
;
        }
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(-378885007))
;
    }

}

}
