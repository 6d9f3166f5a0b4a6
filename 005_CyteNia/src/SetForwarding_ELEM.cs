/*
 * Holds the fields of a setForwarding request and reads and writes them as an ordered sequence of
 * XML child elements: device, forwardingType, activateForward, forwardDN, ringCount and
 * extensions. `decode` processes the namespaces, the empty-element flag and the attributes, then
 * calls `decodeContent`. `decodeContent` walks the children in that fixed order and fills the
 * fields. `encode` optionally writes xsi:type or xsi:nil, then calls `encodeContent`, which writes
 * the set fields in the same order. Required children are device and activateForward. The others
 * are written only when set and may be absent on input. `ringCount` must lie between 1 and 100 in
 * both directions.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
public class SetForwarding_ELEM : XBComplexType, XBPrintable {
   #region XSD Type Stuff
   /** {http://www.ecma-international.org/standards/ecma-323/csta/ed3}setForwarding */
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "setForwarding");

   /// <summary>
   /// Index order matches the order in which `decodeContent` expects the children, from 0 for
   /// device to 5 for extensions. Reordering the entries would break the lookups by index.
   /// </summary>
   protected static Object[] particleInfo = {
      new XBQualifiedName (_accept_call.NS_URI, "device"), new XBQualifiedName (_accept_call.NS_URI, "forwardingType"), new XBQualifiedName (_accept_call.NS_URI, "activateForward"), new XBQualifiedName (_accept_call.NS_URI, "forwardDN"), new XBQualifiedName (_accept_call.NS_URI, "ringCount"), new XBQualifiedName (_accept_call.NS_URI, "extensions")
   };
   #endregion // XSD Type Stuff

   public SetForwarding_ELEM() {
   }
   #region Instance Data
   /// <summary>
   /// Set by `decode` from the start tag. When true, `decodeContent` reads nothing, so a
   /// self-closing element fails because device is required.
   /// </summary>
   protected bool elementEmpty;

   #region DeviceID device
   protected DeviceID device; 
   #endregion // DeviceID device

   #region ForwardingType forwardingType
   protected ForwardingType forwardingType; 
   #endregion // ForwardingType forwardingType

   #region bool activateForward
   /// <summary>
   /// A plain bool with no "set" flag. It defaults to false and is always encoded and printed, even
   /// if never assigned.
   /// </summary>
   protected bool activateForward; 
   #endregion // bool activateForward

   #region DeviceID forwardDN
   protected DeviceID forwardDN; 
   #endregion // DeviceID forwardDN

   #region long ringCount
   /** MIN: 1 */
   public static readonly long _ringCountMIN = 1L;
   /** MAX: 100 */
   public static readonly long _ringCountMAX = 100L;

   /// <summary>
   /// A long cannot be null, so `_set_ringCount` records presence instead. The value itself is
   /// meaningful only when that flag is true.
   /// </summary>
   protected long ringCount; 
   protected bool _set_ringCount; 
   #endregion // long ringCount

   #region CSTACommonArguments extensions
   protected CSTACommonArguments extensions; 
   #endregion // CSTACommonArguments extensions

   #endregion // Instance Data

   #region _device
   #region Methods for device
   public DeviceID getDevice() {
      if (device == null)
         throw new XBException ("Element is not set: device.");
      return device;
   }
   public bool isSetDevice() {
      return device != null;
   }
   public void setDevice (DeviceID value) {
      device = value;
   }
   #endregion // Methods for device
   #region property Device
   public DeviceID Device {
      get {
         if (device == null)
            throw new XBException ("Element is not set: device.");
         return device;
      }
      set {
         device = value;
      }
   }
   #endregion // property Device
   #endregion // _device

   #region _forwardingType
   #region Methods for forwardingType
   public ForwardingType getForwardingType() {
      if (forwardingType == null)
         throw new XBException ("Element is not set: forwardingType.");
      return forwardingType;
   }
   public bool isSetForwardingType() {
      return forwardingType != null;
   }
   public void setForwardingType (ForwardingType value) {
      forwardingType = value;
   }
   #endregion // Methods for forwardingType
   #region property ForwardingType
   public ForwardingType ForwardingType {
      get {
         if (forwardingType == null)
            throw new XBException ("Element is not set: forwardingType.");
         return forwardingType;
      }
      set {
         forwardingType = value;
      }
   }
   #endregion // property ForwardingType
   #endregion // _forwardingType

   #region _activateForward
   #region Methods for activateForward
   public bool getActivateForward() {
      return activateForward;
   }
   public void setActivateForward (bool value) {
      activateForward = value;
   }
   #endregion // Methods for activateForward
   #region property ActivateForward
   public bool ActivateForward {
      get {
         return activateForward;
      }
      set {
         activateForward = value;
      }
   }
   #endregion // property ActivateForward
   #endregion // _activateForward

   #region _forwardDN
   #region Methods for forwardDN
   public DeviceID getForwardDN() {
      if (forwardDN == null)
         throw new XBException ("Element is not set: forwardDN.");
      return forwardDN;
   }
   public bool isSetForwardDN() {
      return forwardDN != null;
   }
   public void setForwardDN (DeviceID value) {
      forwardDN = value;
   }
   #endregion // Methods for forwardDN
   #region property ForwardDN
   public DeviceID ForwardDN {
      get {
         if (forwardDN == null)
            throw new XBException ("Element is not set: forwardDN.");
         return forwardDN;
      }
      set {
         forwardDN = value;
      }
   }
   #endregion // property ForwardDN
   #endregion // _forwardDN

   #region _ringCount
   #region Methods for ringCount
   public long getRingCount() {
      if (!_set_ringCount)
         throw new XBException ("Element is not set: ringCount.");
      return ringCount;
   }
   public bool isSetRingCount() {
      return _set_ringCount;
   }
   /// <summary>
   /// No range check happens here. A value such as 0 or 101 is stored, and `encodeContent` throws
   /// `XBValueVioException` later.
   /// </summary>
   public void setRingCount (long value) {
      ringCount = value;
      _set_ringCount = true;
   }
   /// <summary>
   /// The overload without an argument only clears the presence flag. The old value stays in the
   /// field but is no longer read, encoded or printed.
   /// </summary>
   public void setRingCount() {
      _set_ringCount = false;
   }
   #endregion // Methods for ringCount
   #region property RingCount
   public long RingCount {
      get {
         if (!_set_ringCount)
            throw new XBException ("Element is not set: ringCount.");
         return ringCount;
      }
      set {
         ringCount = value;
         _set_ringCount = true;
      }
   }
   #endregion // property RingCount
   #endregion // _ringCount

   #region _extensions
   #region Methods for extensions
   public CSTACommonArguments getExtensions() {
      if (extensions == null)
         throw new XBException ("Element is not set: extensions.");
      return extensions;
   }
   public bool isSetExtensions() {
      return extensions != null;
   }
   public void setExtensions (CSTACommonArguments value) {
      extensions = value;
   }
   #endregion // Methods for extensions
   #region property Extensions
   public CSTACommonArguments Extensions {
      get {
         if (extensions == null)
            throw new XBException ("Element is not set: extensions.");
         return extensions;
      }
      set {
         extensions = value;
      }
   }
   #endregion // property Extensions
   #endregion // _extensions

   #region Decode/encode/print methods
   protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
   }

   /// <summary>
   /// Returning false for every attribute means no non-xsi, non-xmlns attribute is bound, and no
   /// error is raised for it either.
   /// </summary>
   protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
   }

   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
   }
      
   /// <summary>
   /// Walks the children in `particleInfo` order. After each match it advances with
   /// `moveToContentElement` and refreshes `localName` and `namespaceURI`, so the next test sees
   /// the following child. An optional child that does not match falls through to the next test. A
   /// required one throws.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
         bool haveMoreEvents;

         // A self-closing element has no children to move to. With `haveMoreEvents` false, control
         // reaches the `XBOccurrencesException` at the end.
         if (elementEmpty) {
            haveMoreEvents = false;
         }
         else {
            haveMoreEvents = XMLStreamHelper.moveToContentElement(reader);
         }
         if (haveMoreEvents) {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;

            // device must come first. Any other first child throws `XBUnexpectedElementException`
            // with its name.
            if (haveMoreEvents && XBQualifiedName.namesMatch (
               (XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
               device = new DeviceID();
               xbContext.decodeSchemaLocationAttrs(reader);
               device.decode(reader, xbContext, false, false);
               haveMoreEvents = XMLStreamHelper.moveToContentElement(reader);
               if (haveMoreEvents) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            } else {
               if (haveMoreEvents)
                  throw new XBUnexpectedElementException (namespaceURI, localName);
               else
                  throw new XBOccurrencesException (0, "device");
            }

            // forwardingType is optional, so a mismatch has no else branch and the same element is
            // tested as activateForward next.
            if (haveMoreEvents && XBQualifiedName.namesMatch (
               (XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               // `ReadString` takes the element's text, and whitespace is collapsed before
               // parsing. For example, " true " becomes "true".
               String _val = reader.ReadString();
               _val = XBSimpleType.whitespaceCollapse (_val);
               forwardingType = ForwardingType.decode (_val, xbContext);
               haveMoreEvents = XMLStreamHelper.moveToContentElement(reader);
               if (haveMoreEvents) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }

            // activateForward is required. If it is missing between device or forwardingType and
            // the following elements, an exception is thrown.
            if (haveMoreEvents && XBQualifiedName.namesMatch (
               (XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               String _val = reader.ReadString();
               _val = XBSimpleType.whitespaceCollapse (_val);
               activateForward = XBSimpleType.parseBoolean (_val);
               haveMoreEvents = XMLStreamHelper.moveToContentElement(reader);
               if (haveMoreEvents) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            } else {
               if (haveMoreEvents)
                  throw new XBUnexpectedElementException (namespaceURI, localName);
               else
                  throw new XBOccurrencesException (0, "activateForward");
            }

            if (haveMoreEvents && XBQualifiedName.namesMatch (
               (XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
               forwardDN = new DeviceID();
               xbContext.decodeSchemaLocationAttrs(reader);
               forwardDN.decode(reader, xbContext, false, false);
               haveMoreEvents = XMLStreamHelper.moveToContentElement(reader);
               if (haveMoreEvents) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }

            if (haveMoreEvents && XBQualifiedName.namesMatch (
               (XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               String _val = reader.ReadString();
               _val = XBSimpleType.whitespaceCollapse (_val);
               // The value is parsed as a 64-bit integer and then range-checked. For example, "0"
               // or "101" throws `XBValueVioException`, while "1" and "100" are accepted and set
               // the presence flag.
               ringCount = XBSimpleType.parseInt64 (_val);
               if (_ringCountMIN > ringCount || _ringCountMAX < ringCount) {
                  throw new XBValueVioException (ringCount);
               }
               _set_ringCount = true;
               haveMoreEvents = XMLStreamHelper.moveToContentElement(reader);
               if (haveMoreEvents) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }

            // extensions is the last child, so the names are not refreshed after it. Only
            // `haveMoreEvents` matters from here on.
            if (haveMoreEvents && XBQualifiedName.namesMatch (
               (XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
               extensions = new CSTACommonArguments();
               xbContext.decodeSchemaLocationAttrs(reader);
               extensions.decode(reader, xbContext, false, false);
               haveMoreEvents = XMLStreamHelper.moveToContentElement(reader);
            }
            // With `decodeAllContent` true, any element left after extensions is rejected. With it
            // false, the method returns while positioned on that element, so a caller can go on
            // decoding from there.
            if(decodeAllContent)
            {
               if(haveMoreEvents){
                  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
               }
            }
         } else {
            throw new XBOccurrencesException (0);
         }
         // True means the reader is on a further content element that this type did not consume.
         return haveMoreEvents;
      }
      catch (XmlException e) {
         throw new XBException (e.ToString(), e);
      }
   }
      
   /// <summary>
   /// Writes children in the same order that `decodeContent` expects. A missing device throws
   /// before any child is written.
   /// </summary>
   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      if (device == null)
         throw new XBException ("Element is not set: device.");
      encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
      device.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      if (forwardingType != null) {
         encoder.encodeStartElement ("forwardingType", _csta.NS_URI, _csta.NS_PREFIX);
         String _val = ForwardingType.encode (forwardingType, xbContext);
         encoder.encodeChars (_val);
         encoder.encodeEndElement();
      }

      encoder.encodeStartElement ("activateForward", _csta.NS_URI, _csta.NS_PREFIX);
      // `bool.ToString` gives "True" or "False". Lower-casing yields "true" or "false", and these
      // need no escaping.
      String saux = activateForward.ToString().ToLower();
      encoder.encodeCharsNoEscaping (saux);
      encoder.encodeEndElement();

      if (forwardDN != null) {
         encoder.encodeStartElement ("forwardDN", _csta.NS_URI, _csta.NS_PREFIX);
         forwardDN.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      if (_set_ringCount) {
         encoder.encodeStartElement ("ringCount", _csta.NS_URI, _csta.NS_PREFIX);
                  // The range is checked again here because `setRingCount` and the `RingCount`
                  // setter accept any long.
                  if (_ringCountMIN > ringCount
                      || _ringCountMAX < ringCount) {
                     throw new XBValueVioException (ringCount);
                  }
saux = ringCount.ToString();
encoder.encodeCharsNoEscaping (saux);
         encoder.encodeEndElement();
      }

      if (extensions != null) {
         encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         extensions.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }
   }
      
   /// <summary>
   /// Attributes in the XML Schema instance and xmlns namespaces are skipped, and every other
   /// attribute goes to `decodeAttr`. A nilled element must be empty, and it returns with all
   /// fields left as they were.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for (bool hasAttrs = reader.MoveToFirstAttribute(); hasAttrs; hasAttrs = reader.MoveToNextAttribute()) {
         String attrText = reader.Value;
         String attrURI = reader.NamespaceURI;
         String attrName = reader.LocalName;
         String prefix = reader.Prefix;

         if (attrURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
            attrURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
            decodeAttr (attrName, attrURI, prefix, attrText, null, xbContext);
         }
      }
      validateAttrs(null);
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement (reader);
         return;
      }
      decodeContent(reader, xbContext, true);
   }

   /// <summary>
   /// The start tag is still open here, so namespaces, xsi:type and attributes are written before
   /// any content. With `ignoreContent` true, only xsi:nil="true" is added and no child elements
   /// follow.
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces (encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
         encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
         encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         return;
      }

      encodeContent (encoder, xbContext);
   }
      
   public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
   }

   /// <summary>
   /// Child objects print their own nested blocks. Simple values print as "name = value". Unset
   /// optional members are skipped, while activateForward is always printed.
   /// </summary>
   public virtual void printContent (System.IO.TextWriter _out, int _level) {
      if (device != null) {
         device.print (_out, "device", _level);
      }

      if (forwardingType != null) {
         XBUtil.indent (_out, _level);
         _out.Write ("forwardingType");
         _out.Write (" = ");
         _out.WriteLine(forwardingType);
      }

      XBUtil.indent (_out, _level);
      _out.Write ("activateForward");
      _out.Write (" = ");
      _out.WriteLine(activateForward);

      if (forwardDN != null) {
         forwardDN.print (_out, "forwardDN", _level);
      }

      if (_set_ringCount) {
         XBUtil.indent (_out, _level);
         _out.Write ("ringCount");
         _out.Write (" = ");
         _out.WriteLine(ringCount);
      }

      if (extensions != null) {
         extensions.print (_out, "extensions", _level);
      }
   }

   /// <summary>
   /// Namespaces, attributes and content are printed one level deeper than the braces. For example,
   /// level 0 prints "setForwarding {", the members at level 1, then "}".
   /// </summary>
   public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
         _out.Write (_varName);
         _out.WriteLine(" {");
      }
      else {
         _out.WriteLine("{");
      }
      printNamespaces(_out, _level+1);

      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine("}");
   }
   #endregion // Decode/encode/print methods
}   // class SetForwarding_ELEM
}   // namespace CyteNia
