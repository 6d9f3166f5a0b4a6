/*
 * Maps an XML element of schema type MonitorFilterItems to up to four optional MonitorFilter
 * children and back. Each child is decoded, encoded and printed by MonitorFilter itself, so this
 * class handles only the order and presence of the four elements. decode reads the start tag and
 * attributes, and then decodeContent accepts the four names only in particleInfo order.
 * encodeContent and printContent write the non-null children in that same order.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6 {

  /// <summary>
  /// A null field means that element is absent, and its getter throws XBException, so test it with
  /// the matching isSet method before reading it.
  /// </summary>
  public class MonitorFilterItems : XBComplexType, XBPrintable {

    /// <summary>
    /// Records whether the start tag was self-closing; decode sets it and decodeContent reads it to
    /// avoid reading past an empty element.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// The first of four MonitorFilter slots; which slot a decoded filter lands in depends only on
    /// the name of the element it came from.
    /// </summary>
    protected MonitorFilter deviceOnDeviceMonitorFilter;

    protected MonitorFilter deviceOnConnectionMonitorFilter;

    protected MonitorFilter callOnDeviceMonitorFilter;

    protected MonitorFilter callOnConnectionMonitorFilter;

    public MonitorFilterItems () {
    }

    /// <summary>
    /// encode writes xsi:type only when the caller's declared type is not equal to this name.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (_attrs.NS_URI, "MonitorFilterItems");

    /// <summary>
    /// Element names in schema order, indexed by position in decodeContent, encodeContent and
    /// printContent, so reordering the entries changes which field each element fills.
    /// </summary>
    protected static object [] particleInfo = {
      new XBQualifiedName
        (_attrs.NS_URI, "DeviceOnDeviceMonitorFilter"),
      new XBQualifiedName
        (_attrs.NS_URI, "DeviceOnConnectionMonitorFilter"),
      new XBQualifiedName
        (_attrs.NS_URI, "CallOnDeviceMonitorFilter"),
      new XBQualifiedName
        (_attrs.NS_URI, "CallOnConnectionMonitorFilter")
    };

    #region property "DeviceOnDeviceMonitorFilter"

    /// <summary>
    /// Throws on an absent element instead of returning null.
    /// </summary>
    public MonitorFilter getDeviceOnDeviceMonitorFilter () {
      if (deviceOnDeviceMonitorFilter == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return deviceOnDeviceMonitorFilter;
    }

    public bool isSetDeviceOnDeviceMonitorFilter () {
      return deviceOnDeviceMonitorFilter != null;
    }

    /// <summary>
    /// A null value removes the element from later encoding and printing.
    /// </summary>
    public void setDeviceOnDeviceMonitorFilter (MonitorFilter value) {
      deviceOnDeviceMonitorFilter = value;
    }

    public MonitorFilter DeviceOnDeviceMonitorFilter {
      get {
        if (deviceOnDeviceMonitorFilter == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return deviceOnDeviceMonitorFilter;
      }
      set {
        deviceOnDeviceMonitorFilter = value;
      }
    }

    #endregion

    #region property "DeviceOnConnectionMonitorFilter"

    public MonitorFilter getDeviceOnConnectionMonitorFilter () {
      if (deviceOnConnectionMonitorFilter == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return deviceOnConnectionMonitorFilter;
    }

    public bool isSetDeviceOnConnectionMonitorFilter () {
      return deviceOnConnectionMonitorFilter != null;
    }

    public void setDeviceOnConnectionMonitorFilter (MonitorFilter value) {
      deviceOnConnectionMonitorFilter = value;
    }

    public MonitorFilter DeviceOnConnectionMonitorFilter {
      get {
        if (deviceOnConnectionMonitorFilter == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return deviceOnConnectionMonitorFilter;
      }
      set {
        deviceOnConnectionMonitorFilter = value;
      }
    }

    #endregion

    #region property "CallOnDeviceMonitorFilter"

    public MonitorFilter getCallOnDeviceMonitorFilter () {
      if (callOnDeviceMonitorFilter == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return callOnDeviceMonitorFilter;
    }

    public bool isSetCallOnDeviceMonitorFilter () {
      return callOnDeviceMonitorFilter != null;
    }

    public void setCallOnDeviceMonitorFilter (MonitorFilter value) {
      callOnDeviceMonitorFilter = value;
    }

    public MonitorFilter CallOnDeviceMonitorFilter {
      get {
        if (callOnDeviceMonitorFilter == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return callOnDeviceMonitorFilter;
      }
      set {
        callOnDeviceMonitorFilter = value;
      }
    }

    #endregion

    #region property "CallOnConnectionMonitorFilter"

    public MonitorFilter getCallOnConnectionMonitorFilter () {
      if (callOnConnectionMonitorFilter == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return callOnConnectionMonitorFilter;
    }

    public bool isSetCallOnConnectionMonitorFilter () {
      return callOnConnectionMonitorFilter != null;
    }

    public void setCallOnConnectionMonitorFilter (MonitorFilter value) {
      callOnConnectionMonitorFilter = value;
    }

    public MonitorFilter CallOnConnectionMonitorFilter {
      get {
        if (callOnConnectionMonitorFilter == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return callOnConnectionMonitorFilter;
      }
      set {
        callOnConnectionMonitorFilter = value;
      }
    }

    #endregion

    protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr
      (String name, String ns, String prefix, String text,
       bool [] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    protected virtual void encodeAttrs
      (XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Returns true only when decodeAllContent is false and a child element remains unread;
    /// otherwise it returns false or throws.
    /// </summary>
    protected virtual bool decodeContent
      (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool moreContent;
        // A self-closing element skips all reading, so the four fields keep their current values.
        if (elementEmpty)
          moreContent = false;
        else
          moreContent =
            XMLStreamHelper.moveToContentElement (reader);
        if (moreContent) {
          String locName = null;
          String nsURI = null;
          locName = reader.LocalName;
          nsURI = reader.NamespaceURI;
          // Each name is tried once, at its position. For input DeviceOnDeviceMonitorFilter,
          // CallOnConnectionMonitorFilter: index 0 matches, indexes 1 and 2 fail, index 3 matches,
          // and no content is left.
          if (moreContent &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[0], nsURI, locName)) {
            // Each match builds a new MonitorFilter, and that object reads the whole nested
            // element, including its own eight children.
            deviceOnDeviceMonitorFilter = new MonitorFilter ();
            xbContext.decodeSchemaLocationAttrs
              (reader);
            deviceOnDeviceMonitorFilter.decode
              (reader, xbContext, false, false);
            // Advances to the next sibling and, when one exists, refreshes the names that the next
            // test compares.
            moreContent =
              XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
          if (moreContent &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[1], nsURI, locName)) {
            deviceOnConnectionMonitorFilter = new MonitorFilter ();
            xbContext.decodeSchemaLocationAttrs
              (reader);
            deviceOnConnectionMonitorFilter.decode
              (reader, xbContext, false, false);
            moreContent =
              XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
          if (moreContent &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[2], nsURI, locName)) {
            callOnDeviceMonitorFilter = new MonitorFilter ();
            xbContext.decodeSchemaLocationAttrs
              (reader);
            callOnDeviceMonitorFilter.decode
              (reader, xbContext, false, false);
            moreContent =
              XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
          // The last position moves on without refreshing names, because no later test reads them.
          if (moreContent &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[3], nsURI, locName)) {
            callOnConnectionMonitorFilter = new MonitorFilter ();
            xbContext.decodeSchemaLocationAttrs
              (reader);
            callOnConnectionMonitorFilter.decode
              (reader, xbContext, false, false);
            moreContent =
              XMLStreamHelper.moveToContentElement (reader);
          }
          // A leftover element here was out of order or repeated. For example, a second
          // DeviceOnDeviceMonitorFilter matches no remaining test and causes
          // XBUnexpectedElementException.
          if (decodeAllContent) {
            if (moreContent)
              throw new XBUnexpectedElementException
                (reader.NamespaceURI, reader.LocalName);
          }
        }
        return moreContent;
      }
      catch (XmlException e) {
        throw new XBException (e.ToString(), (Exception)e);
      }
    }

    /// <summary>
    /// Writes each non-null filter in particleInfo order, no matter in what order they were set.
    /// </summary>
    protected virtual void encodeContent
      (XBXmlEncoder encoder, XBContext xbContext) {
      if (deviceOnDeviceMonitorFilter != null) {
        // The element name comes from particleInfo, and the namespace URI and prefix come from the
        // _csta constants.
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[0]).getName (),
           _csta.NS_URI, _csta.NS_PREFIX);
        // A null declared type keeps the child from writing xsi:type, and false makes it write its
        // children.
        deviceOnDeviceMonitorFilter.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (deviceOnConnectionMonitorFilter != null) {
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[1]).getName (),
           _csta.NS_URI, _csta.NS_PREFIX);
        deviceOnConnectionMonitorFilter.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (callOnDeviceMonitorFilter != null) {
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[2]).getName (),
           _csta.NS_URI, _csta.NS_PREFIX);
        callOnDeviceMonitorFilter.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (callOnConnectionMonitorFilter != null) {
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[3]).getName (),
           _csta.NS_URI, _csta.NS_PREFIX);
        callOnConnectionMonitorFilter.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// The reader must be on the start tag. The empty-tag flag is captured before the attribute
    /// loop moves the reader, and content is read only when the element is not nilled.
    /// </summary>
    public virtual void decode
      (XmlTextReader reader, XBContext xbContext,
         bool isNilled, bool hasDefault) {
      decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement
            (reader);
      for (bool hasAttr = reader.MoveToFirstAttribute ();
           hasAttr; hasAttr = reader.MoveToNextAttribute ()) {
        String text = reader.Value;
        String nsURI = reader.NamespaceURI;
        String locName = reader.LocalName;
        String prefix = reader.Prefix;
        // XSI and _attrs.NS_URI_2004 attributes are skipped; every other attribute reaches
        // decodeAttr, which keeps nothing.
        if (nsURI.CompareTo (XSI_NS_URI) == 0 ||
          nsURI.CompareTo (_attrs.NS_URI_2004) == 0)
          continue;
        decodeAttr (locName, nsURI, prefix, text, null, xbContext);
      }
      validateAttrs (null);
      // A nilled element must be empty, and its content is not read.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      // Passing true turns any unread child into XBUnexpectedElementException.
      decodeContent (reader, xbContext, true);
    }

    public virtual void encode
      (XBXmlEncoder encoder, XBContext xbContext,
       XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces (encoder);
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
        encoder.encodeXsiType (XSD_TYPE);
      encodeAttrs (encoder, xbContext);
      // ignoreContent writes xsi:nil="true" in place of the four children.
      if (ignoreContent) {
        encoder.encodeAttr (XSI_NIL_ATTR,
          XSI_NS_URI, XSI_NS_PREFIX, XSI_NIL_VALUE_TRUE);
        return;
      }
      encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs
      (TextWriter _out, int _level) {
    }

    /// <summary>
    /// Each non-null filter prints under its element name at the given level, which print passes in
    /// already raised by one.
    /// </summary>
    public virtual void printContent
      (TextWriter _out, int _level) {
      if (deviceOnDeviceMonitorFilter != null)
        deviceOnDeviceMonitorFilter.print
          (_out, ((XBQualifiedName)particleInfo[0]).getName (), _level);
      if (deviceOnConnectionMonitorFilter != null)
        deviceOnConnectionMonitorFilter.print
          (_out, ((XBQualifiedName)particleInfo[1]).getName (), _level);
      if (callOnDeviceMonitorFilter != null)
        callOnDeviceMonitorFilter.print
          (_out, ((XBQualifiedName)particleInfo[2]).getName (), _level);
      if (callOnConnectionMonitorFilter != null)
        callOnConnectionMonitorFilter.print
          (_out, ((XBQualifiedName)particleInfo[3]).getName (), _level);
    }

    /// <summary>
    /// _varName is read for its Length, so it must not be null. An empty name starts "new
    /// MonitorFilterItems (", and either form closes with ")" at _level.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" =");
      }
      else
        _out.WriteLine ("new MonitorFilterItems (");
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine (")");
    }
  }
}
