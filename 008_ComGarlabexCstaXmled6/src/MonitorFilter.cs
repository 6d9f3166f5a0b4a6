/*
 * Maps one XML element of schema type MonitorFilter to and from eight optional child objects, each
 * of which decodes, encodes and prints itself. Decoding starts at decode, which records whether
 * the start tag is empty, skips or passes on attributes and then hands the children to
 * decodeContent. decodeContent walks the children in the fixed order of particleInfo. Encoding
 * goes through encode and encodeContent, and printing through print and printContent, in that same
 * order. Every path shares the eight fields, where null means the element is absent.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6 {

  /// <summary>
  /// The get methods and property getters throw XBException on a null field, so callers that may
  /// meet an absent element must test it with the matching isSet method first.
  /// </summary>
  public class MonitorFilter : XBComplexType, XBPrintable {

    /// <summary>
    /// Set by decode from the start tag before the content is read; decodeContent checks it so that
    /// a self-closing element is never read past.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Holds the decoded or assigned CallControl child, and stays null when that element is absent;
    /// the other seven fields follow the same rule for their own elements.
    /// </summary>
    protected CallControlEvents callcontrol;

    protected CallAssociatedEvents callAssociated;

    protected MediaAttachmentEvents mediaAttachment;

    protected PhysicalDeviceFeatureEvents physicalDeviceFeature;

    protected LogicalDeviceFeatureEvents logicalDeviceFeature;

    protected DeviceMaintenanceEvents maintenance;

    protected VoiceEvents voice;

    /// <summary>
    /// Holds the child for the "Private" element, which is last in schema order, so it is the last
    /// one decodeContent accepts.
    /// </summary>
    protected VendorSpecEvents private_;

    public MonitorFilter () {
    }

    /// <summary>
    /// encode compares this name with the declared type it is given, and writes xsi:type only when
    /// the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (_attrs.NS_URI, "MonitorFilter");

    /// <summary>
    /// Element names in schema order. The decode, encode and print code index this array by
    /// position, so reordering it, or inserting into it, silently changes which field each element
    /// maps to. Each name is matched exactly as written here.
    /// </summary>
    protected static object [] particleInfo = {
      new XBQualifiedName
        (_attrs.NS_URI, "CallControl"),
      new XBQualifiedName
        (_attrs.NS_URI, "CallAssociated"),
      new XBQualifiedName
        (_attrs.NS_URI, "MediaAttachment"),
      new XBQualifiedName
        (_attrs.NS_URI, "PhysicalDeviceFeature"),
      new XBQualifiedName
        (_attrs.NS_URI, "LogicalDeviceFeature"),
      new XBQualifiedName
        (_attrs.NS_URI, "Maintenance"),
      new XBQualifiedName
        (_attrs.NS_URI, "Voice"),
      new XBQualifiedName
        (_attrs.NS_URI, "Private")
    };

    #region property "Callcontrol"

    /// <summary>
    /// Throws instead of returning null, so an absent CallControl can be told apart from a present
    /// one only through isSetCallcontrol or a caught exception.
    /// </summary>
    public CallControlEvents getCallcontrol () {
      if (callcontrol == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return callcontrol;
    }

    public bool isSetCallcontrol () {
      return callcontrol != null;
    }

    /// <summary>
    /// Accepts null, which removes the element: encodeContent and printContent then skip it.
    /// </summary>
    public void setCallcontrol (CallControlEvents value) {
      callcontrol = value;
    }

    /// <summary>
    /// Reads and writes the same field as getCallcontrol and setCallcontrol, so both access styles
    /// always agree.
    /// </summary>
    public CallControlEvents Callcontrol {
      get {
        if (callcontrol == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return callcontrol;
      }
      set {
        callcontrol = value;
      }
    }

    #endregion

    #region property "CallAssociated"

    public CallAssociatedEvents getCallAssociated () {
      if (callAssociated == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return callAssociated;
    }

    public bool isSetCallAssociated () {
      return callAssociated != null;
    }

    public void setCallAssociated (CallAssociatedEvents value) {
      callAssociated = value;
    }

    public CallAssociatedEvents CallAssociated {
      get {
        if (callAssociated == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return callAssociated;
      }
      set {
        callAssociated = value;
      }
    }

    #endregion

    #region property "MediaAttachment"

    public MediaAttachmentEvents getMediaAttachment () {
      if (mediaAttachment == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return mediaAttachment;
    }

    public bool isSetMediaAttachment () {
      return mediaAttachment != null;
    }

    public void setMediaAttachment (MediaAttachmentEvents value) {
      mediaAttachment = value;
    }

    public MediaAttachmentEvents MediaAttachment {
      get {
        if (mediaAttachment == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return mediaAttachment;
      }
      set {
        mediaAttachment = value;
      }
    }

    #endregion

    #region property "PhysicalDeviceFeature"

    public PhysicalDeviceFeatureEvents getPhysicalDeviceFeature () {
      if (physicalDeviceFeature == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return physicalDeviceFeature;
    }

    public bool isSetPhysicalDeviceFeature () {
      return physicalDeviceFeature != null;
    }

    public void setPhysicalDeviceFeature (PhysicalDeviceFeatureEvents value) {
      physicalDeviceFeature = value;
    }

    public PhysicalDeviceFeatureEvents PhysicalDeviceFeature {
      get {
        if (physicalDeviceFeature == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return physicalDeviceFeature;
      }
      set {
        physicalDeviceFeature = value;
      }
    }

    #endregion

    #region property "LogicalDeviceFeature"

    public LogicalDeviceFeatureEvents getLogicalDeviceFeature () {
      if (logicalDeviceFeature == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return logicalDeviceFeature;
    }

    public bool isSetLogicalDeviceFeature () {
      return logicalDeviceFeature != null;
    }

    public void setLogicalDeviceFeature (LogicalDeviceFeatureEvents value) {
      logicalDeviceFeature = value;
    }

    public LogicalDeviceFeatureEvents LogicalDeviceFeature {
      get {
        if (logicalDeviceFeature == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return logicalDeviceFeature;
      }
      set {
        logicalDeviceFeature = value;
      }
    }

    #endregion

    #region property "Maintenance"

    public DeviceMaintenanceEvents getMaintenance () {
      if (maintenance == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return maintenance;
    }

    public bool isSetMaintenance () {
      return maintenance != null;
    }

    public void setMaintenance (DeviceMaintenanceEvents value) {
      maintenance = value;
    }

    public DeviceMaintenanceEvents Maintenance {
      get {
        if (maintenance == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return maintenance;
      }
      set {
        maintenance = value;
      }
    }

    #endregion

    #region property "Voice"

    public VoiceEvents getVoice () {
      if (voice == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return voice;
    }

    public bool isSetVoice () {
      return voice != null;
    }

    public void setVoice (VoiceEvents value) {
      voice = value;
    }

    public VoiceEvents Voice {
      get {
        if (voice == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return voice;
      }
      set {
        voice = value;
      }
    }

    #endregion

    #region property "Private_"

    /// <summary>
    /// Same contract as the other getters: a null field means the Private element is absent, and
    /// reading it throws.
    /// </summary>
    public VendorSpecEvents getPrivate_ () {
      if (private_ == null)
        throw new XBException
          ("Element read operation being performed on unset chosen variant");
      return private_;
    }

    public bool isSetPrivate_ () {
      return private_ != null;
    }

    public void setPrivate_ (VendorSpecEvents value) {
      private_ = value;
    }

    public VendorSpecEvents Private_ {
      get {
        if (private_ == null)
          throw new XBException
            ("Element read operation being performed on unset chosen variant");
        return private_;
      }
      set {
        private_ = value;
      }
    }

    #endregion

    /// <summary>
    /// Empty hook; decode calls it with null after the attribute loop, so an override must cope
    /// with a null presence array.
    /// </summary>
    protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute and keeps nothing, so any attribute that decode passes in
    /// is dropped.
    /// </summary>
    protected virtual bool decodeAttr
      (String name, String ns, String prefix, String text,
       bool [] _attrPresenceFlags, XBContext xbContext) {
      return false;
    }

    /// <summary>
    /// Writes nothing, so an encoded MonitorFilter carries only namespace declarations and, when
    /// needed, xsi:type or xsi:nil.
    /// </summary>
    protected virtual void encodeAttrs
      (XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Reads the child elements that follow the start tag. The return value is true only when an
    /// element is left unread, which can happen only when decodeAllContent is false; with true, the
    /// method returns false or throws.
    /// </summary>
    protected virtual bool decodeContent
      (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool moreContent;
        // A self-closing tag has no children, so the reader is not moved and every field keeps its
        // current value.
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
          // Each test below runs at most once, and a name is accepted only at its own position.
          // For input CallControl, Voice: the first test takes CallControl, the next five fail,
          // the Voice test takes it, and then the Private test sees no more content.
          if (moreContent &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[0], nsURI, locName)) {
            // A fresh child is made for each match, so any earlier value in this field is
            // replaced, not merged.
            callcontrol = new CallControlEvents ();
            // Called while the reader is still on the child's start tag, before the child's decode
            // moves on from it.
            xbContext.decodeSchemaLocationAttrs
              (reader);
            callcontrol.decode
              (reader, xbContext, false, false);
            // Moves to the next child element; the name variables are refreshed only when one
            // exists, so later tests compare the new element.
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
            callAssociated = new CallAssociatedEvents ();
            xbContext.decodeSchemaLocationAttrs
              (reader);
            callAssociated.decode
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
            mediaAttachment = new MediaAttachmentEvents ();
            xbContext.decodeSchemaLocationAttrs
              (reader);
            mediaAttachment.decode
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
              ((XBQualifiedName)particleInfo[3], nsURI, locName)) {
            physicalDeviceFeature = new PhysicalDeviceFeatureEvents ();
            xbContext.decodeSchemaLocationAttrs
              (reader);
            physicalDeviceFeature.decode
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
              ((XBQualifiedName)particleInfo[4], nsURI, locName)) {
            logicalDeviceFeature = new LogicalDeviceFeatureEvents ();
            xbContext.decodeSchemaLocationAttrs
              (reader);
            logicalDeviceFeature.decode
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
              ((XBQualifiedName)particleInfo[5], nsURI, locName)) {
            maintenance = new DeviceMaintenanceEvents ();
            xbContext.decodeSchemaLocationAttrs
              (reader);
            maintenance.decode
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
              ((XBQualifiedName)particleInfo[6], nsURI, locName)) {
            voice = new VoiceEvents ();
            xbContext.decodeSchemaLocationAttrs
              (reader);
            voice.decode
              (reader, xbContext, false, false);
            moreContent =
              XMLStreamHelper.moveToContentElement (reader);
            if (moreContent) {
              locName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
          // As the last position, this block does not refresh the names after moving on, because
          // no test follows that would read them.
          if (moreContent &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[7], nsURI, locName)) {
            private_ = new VendorSpecEvents ();
            xbContext.decodeSchemaLocationAttrs
              (reader);
            private_.decode
              (reader, xbContext, false, false);
            moreContent =
              XMLStreamHelper.moveToContentElement (reader);
          }
          // Any element still waiting here was out of order or repeated. For input Voice,
          // CallControl: Voice is taken at position 6, CallControl matches nothing after that, and
          // this throws XBUnexpectedElementException naming CallControl.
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
    /// Writes only non-null children, in particleInfo order, whatever order they were set in. For
    /// example, after setVoice and then setCallcontrol, CallControl is still written before Voice.
    /// </summary>
    protected virtual void encodeContent
      (XBXmlEncoder encoder, XBContext xbContext) {
      if (callcontrol != null) {
        // The local name comes from particleInfo, while the namespace URI and prefix come from the
        // _agent_busy_event constants.
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[0]).getName (),
           _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        // Passing null as the declared type means the child never writes xsi:type; passing false
        // writes its full content.
        callcontrol.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (callAssociated != null) {
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[1]).getName (),
           _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        callAssociated.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (mediaAttachment != null) {
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[2]).getName (),
           _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        mediaAttachment.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (physicalDeviceFeature != null) {
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[3]).getName (),
           _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        physicalDeviceFeature.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (logicalDeviceFeature != null) {
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[4]).getName (),
           _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        logicalDeviceFeature.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (maintenance != null) {
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[5]).getName (),
           _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        maintenance.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (voice != null) {
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[6]).getName (),
           _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        voice.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
      if (private_ != null) {
        encoder.encodeStartElement
          (((XBQualifiedName)particleInfo[7]).getName (),
           _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        private_.encode
          (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// Entry point for reading one MonitorFilter element; the reader must be on its start tag. The
    /// steps run in order: namespaces, the empty-tag flag, attributes, the nil check, and then
    /// content.
    /// </summary>
    public virtual void decode
      (XmlTextReader reader, XBContext xbContext,
         bool isNilled, bool hasDefault) {
      decodeNamespaces (reader);
      // Captured while the reader is still on the start tag, before the loop below moves it onto
      // attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement
            (reader);
      for (bool hasAttr = reader.MoveToFirstAttribute ();
           hasAttr; hasAttr = reader.MoveToNextAttribute ()) {
        String text = reader.Value;
        String nsURI = reader.NamespaceURI;
        String locName = reader.LocalName;
        String prefix = reader.Prefix;
        // Attributes in the XSI namespace, such as xsi:type and xsi:nil, and in the
        // _attrs.NS_URI_2004 namespace are skipped; all other attributes go to decodeAttr.
        if (nsURI.CompareTo (XSI_NS_URI) == 0 ||
          nsURI.CompareTo (_attrs.NS_URI_2004) == 0)
          continue;
        decodeAttr (locName, nsURI, prefix, text, null, xbContext);
      }
      validateAttrs (null);
      // A nilled element must be empty; after the check the content is not read, so the fields
      // keep whatever they held.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      // Passing true makes any leftover child element an error instead of a returned flag.
      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes the namespaces and attributes of an element whose start tag the caller has opened,
    /// and then either xsi:nil or the children. The caller writes the end tag, as encodeContent
    /// does for each child.
    /// </summary>
    public virtual void encode
      (XBXmlEncoder encoder, XBContext xbContext,
       XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces (encoder);
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
        encoder.encodeXsiType (XSD_TYPE);
      encodeAttrs (encoder, xbContext);
      // With ignoreContent set, only xsi:nil="true" is written and the children are left out, even
      // when some fields are set.
      if (ignoreContent) {
        encoder.encodeAttr (XSI_NIL_ATTR,
          XSI_NS_URI, XSI_NS_PREFIX, XSI_NIL_VALUE_TRUE);
        return;
      }
      encodeContent (encoder, xbContext);
    }

    /// <summary>
    /// Prints nothing, because the class keeps no attribute values.
    /// </summary>
    public virtual void printAttrs
      (TextWriter _out, int _level) {
    }

    /// <summary>
    /// Each child prints itself one level deeper, with its schema element name as its label, and
    /// null children are left out.
    /// </summary>
    public virtual void printContent
      (TextWriter _out, int _level) {
      if (callcontrol != null)
        callcontrol.print
          (_out, ((XBQualifiedName)particleInfo[0]).getName (), _level);
      if (callAssociated != null)
        callAssociated.print
          (_out, ((XBQualifiedName)particleInfo[1]).getName (), _level);
      if (mediaAttachment != null)
        mediaAttachment.print
          (_out, ((XBQualifiedName)particleInfo[2]).getName (), _level);
      if (physicalDeviceFeature != null)
        physicalDeviceFeature.print
          (_out, ((XBQualifiedName)particleInfo[3]).getName (), _level);
      if (logicalDeviceFeature != null)
        logicalDeviceFeature.print
          (_out, ((XBQualifiedName)particleInfo[4]).getName (), _level);
      if (maintenance != null)
        maintenance.print
          (_out, ((XBQualifiedName)particleInfo[5]).getName (), _level);
      if (voice != null)
        voice.print
          (_out, ((XBQualifiedName)particleInfo[6]).getName (), _level);
      if (private_ != null)
        private_.print
          (_out, ((XBQualifiedName)particleInfo[7]).getName (), _level);
    }

    /// <summary>
    /// _varName must not be null, since its Length is read. An empty name opens with "new
    /// MonitorFilter (" and a non-empty name with "name =", and both forms end with ")" at the
    /// caller's indent level.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" =");
      }
      else
        _out.WriteLine ("new MonitorFilter (");
      // Namespaces, attributes and children all print at _level + 1, so nested filters indent one
      // step per level.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine (")");
    }
  }
}
