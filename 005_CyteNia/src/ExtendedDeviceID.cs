/*
 * Holds an XML choice value in which at most one of three child elements is present, either a
 * device identifier or one of two empty markers, and converts it to and from XML and an indented
 * text dump. A single tag field records which branch was last set or decoded. Every typed getter
 * checks that tag and throws if another branch is active, and every setter switches it, so setting
 * one branch makes the others unreadable without clearing them. decode reads the namespaces and
 * attributes and then hands off to decodeContent, which matches the next element against the three
 * names in particleInfo; encodeContent and printContent dispatch on the tag instead.
 */
namespace CyteNia 
{
   using System;
   using System.Xml;
   using System.IO;
   using com.garlabex.xbinder.runtime;
   using com.garlabex.xbinder.runtime;
   
   
   public class ExtendedDeviceID : XBComplexType, XBPrintable
   {
      
      public ExtendedDeviceID()
      {
      }
      
      /// <summary>
      /// None is the default value of _whichField, so a new instance has no branch selected;
      /// encodeContent rejects that state and printContent prints nothing for it.
      /// </summary>
      public enum Choice
      {
         None,
         deviceIdentifier,
         notKnown,
         restricted,
      };
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279034872));
      /// <summary>
      /// Element names of the three branches, in the order deviceIdentifier, notKnown, restricted;
      /// decodeContent matches them by index 0, 1 and 2, and encodeContent and printContent write
      /// the same local names.
      /// </summary>
      protected static object[] particleInfo = {
         new XBQualifiedName(j.fl(279008748), j.fl(279034769)),
         new XBQualifiedName(j.fl(279008748), j.fl(279037689)),
         new XBQualifiedName(j.fl(279008748), j.fl(279034798))
};
      
      /// <summary>
      /// Tag of the active branch. The three value fields below may still hold data from a branch
      /// set earlier, so this tag, not whether a field is null, decides which one is read, written
      /// or printed.
      /// </summary>
      protected ExtendedDeviceID.Choice _whichField;
      /// <summary>
      /// Set by decode before any content is read; when true, decodeContent does not move the
      /// reader and treats the choice as having no element.
      /// </summary>
      protected Boolean elementEmpty;
      
      protected DeviceID deviceIdentifier;
      protected Empty notKnown;
      protected Empty restricted;
      
      /// <summary>
      /// A null name or this type's own name yields a plain instance, each listed name yields its
      /// own type, and any other name throws a validation exception with the name appended to the
      /// message.
      /// </summary>
      public static ExtendedDeviceID createObject(XBQualifiedName type)
      {
         if (type == null || type.equals(XSD_TYPE)) {
            return new ExtendedDeviceID();
         }
         else if (type.equals(CallingDeviceID.XSD_TYPE)) {
            return new CallingDeviceID();
         }
         else if (type.equals(CalledDeviceID.XSD_TYPE)) {
            return new CalledDeviceID();
         }
         else if (type.equals(SubjectDeviceID.XSD_TYPE)) {
            return new SubjectDeviceID();
         }
         else if (type.equals(AssociatedCallingDeviceID.XSD_TYPE)) {
            return new AssociatedCallingDeviceID();
         }
         else if (type.equals(AssociatedCalledDeviceID.XSD_TYPE)) {
            return new AssociatedCalledDeviceID();
         }
         else if (type.equals(NetworkCallingDeviceID.XSD_TYPE)) {
            return new NetworkCallingDeviceID();
         }
         else if (type.equals(NetworkCalledDeviceID.XSD_TYPE)) {
            return new NetworkCalledDeviceID();
         }
         else {
            throw new XBValidationException(j.fl(279038777) + type);
         }
      }
      
      public DeviceID getDeviceIdentifier()
      {
         // Reading a branch that is not active throws rather than returning a stale or null field.
         if (_whichField != ExtendedDeviceID.Choice.deviceIdentifier) {
            throw new XBException(j.fl(279034809));
         }
         return deviceIdentifier;
      }
      
      public bool isSetDeviceIdentifier()
      {
         return (_whichField == ExtendedDeviceID.Choice.deviceIdentifier);
      }
      
      /// <summary>
      /// Only the tag moves; the other branches' fields keep their values, and a null value is
      /// stored as given.
      /// </summary>
      public void setDeviceIdentifier(DeviceID value)
      {
         deviceIdentifier = value;
         _whichField = ExtendedDeviceID.Choice.deviceIdentifier;
      }
      
      /// <summary>
      /// Property form of the getter and setter above, with the same tag check on read and the same
      /// tag switch on write.
      /// </summary>
      public DeviceID DeviceIdentifier
      {
         get {
            if (_whichField != ExtendedDeviceID.Choice.deviceIdentifier) {
               throw new XBException(j.fl(279034809));
            }
            return deviceIdentifier;
         }
         set {
            deviceIdentifier = value;
            _whichField = ExtendedDeviceID.Choice.deviceIdentifier;
         }
      }
      
      public Empty getNotKnown()
      {
         if (_whichField != ExtendedDeviceID.Choice.notKnown) {
            throw new XBException(j.fl(279037582));
         }
         return notKnown;
      }
      
      public bool isSetNotKnown()
      {
         return (_whichField == ExtendedDeviceID.Choice.notKnown);
      }
      
      public void setNotKnown(Empty value)
      {
         notKnown = value;
         _whichField = ExtendedDeviceID.Choice.notKnown;
      }
      
      public Empty NotKnown
      {
         get {
            if (_whichField != ExtendedDeviceID.Choice.notKnown) {
               throw new XBException(j.fl(279037582));
            }
            return notKnown;
         }
         set {
            notKnown = value;
            _whichField = ExtendedDeviceID.Choice.notKnown;
         }
      }
      
      public Empty getRestricted()
      {
         if (_whichField != ExtendedDeviceID.Choice.restricted) {
            throw new XBException(j.fl(279028836));
         }
         return restricted;
      }
      
      public bool isSetRestricted()
      {
         return (_whichField == ExtendedDeviceID.Choice.restricted);
      }
      
      public void setRestricted(Empty value)
      {
         restricted = value;
         _whichField = ExtendedDeviceID.Choice.restricted;
      }
      
      public Empty Restricted
      {
         get {
            if (_whichField != ExtendedDeviceID.Choice.restricted) {
               throw new XBException(j.fl(279028836));
            }
            return restricted;
         }
         set {
            restricted = value;
            _whichField = ExtendedDeviceID.Choice.restricted;
         }
      }
      
      public ExtendedDeviceID.Choice getWhichField()
      {
         return this._whichField;
      }
      
      /// <summary>
      /// This type has no attributes of its own, so validateAttrs and encodeAttrs do nothing and
      /// decodeAttr reports false for every attribute it is given.
      /// </summary>
      protected virtual void validateAttrs(bool[] _attrPresenceFlags)
      {
      }
      
      protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
      {
         return false;
      }
      
      protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
      {
      }
      
      /// <summary>
      /// Reads exactly one branch element and returns whether more content follows it. An empty
      /// element, or one with no child element, throws an occurrences exception, so a choice with
      /// no branch cannot be decoded. An XmlException from the reader is rethrown as the binding's
      /// own exception with the original attached.
      /// </summary>
      protected virtual bool decodeContent(
         XmlTextReader reader,
         XBContext xbContext, 
         bool decodeAllContent)
      {
         try {
            bool _more;
            if (elementEmpty) {
               _more = false;
            }
            else {
               _more = XMLStreamHelper.moveToContentElement(reader);
            }
            if (_more) 
            {
               System.String name = null;
               System.String ns = null;
               name = reader.LocalName;
               ns = reader.NamespaceURI;
               // A child whose namespace and local name match none of the three branch names
               // throws, with the name in namespace-qualified form in the message.
               if (XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[0], ns, name)) 
               {
                  deviceIdentifier = new DeviceID();
                  xbContext.decodeSchemaLocationAttrs(reader);
                  deviceIdentifier.decode(reader, xbContext, false, false);
                  _whichField = ExtendedDeviceID.Choice.deviceIdentifier;
                  // After each branch the reader moves to the next content element, and the result
                  // tells the caller whether anything remains.
                  _more = XMLStreamHelper.moveToContentElement(reader);
               }
               else if (XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[1], ns, name)) 
               {
                  // Unlike the identifier branch, which is always built as DeviceID, the two empty
                  // branches are created through Empty.createObject, so any xsi:type found on the
                  // element chooses the type instantiated.
                  notKnown = Empty.createObject(XMLStreamHelper.readXsiType(reader));
                  xbContext.decodeSchemaLocationAttrs(reader);
                  notKnown.decode(reader, xbContext, false, false);
                  _whichField = ExtendedDeviceID.Choice.notKnown;
                  _more = XMLStreamHelper.moveToContentElement(reader);
               }
               else if (XBQualifiedName.namesMatch(
                  (XBQualifiedName)particleInfo[2], ns, name)) 
               {
                  restricted = Empty.createObject(XMLStreamHelper.readXsiType(reader));
                  xbContext.decodeSchemaLocationAttrs(reader);
                  restricted.decode(reader, xbContext, false, false);
                  _whichField = ExtendedDeviceID.Choice.restricted;
                  _more = XMLStreamHelper.moveToContentElement(reader);
               }
               else {
                  throw new XBException(j.fl(279006931) + XBQualifiedName.toString((System.String)ns, (System.String)name));
               }
               // decode passes true, so a trailing element after the chosen branch throws; with
               // false the caller gets _more back and can keep reading.
               if (decodeAllContent) {
                  if (_more) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }
               }
            }
            else {
               throw new XBOccurrencesException(0);
            }
            return _more;
         }
         catch (XmlException _e) {
            throw new XBException(_e.ToString(), _e);
         }
      }

      protected virtual void encodeContent(
         XBXmlEncoder encoder,
         XBContext xbContext)
      {
         // An instance with no branch set cannot be written; this throws before any start element
         // is emitted.
         if (_whichField == ExtendedDeviceID.Choice.None) {
            throw new XBException(j.fl(279006964));
         }
         
         switch (_whichField) {
            
            case ExtendedDeviceID.Choice.deviceIdentifier:
               if (_whichField != ExtendedDeviceID.Choice.deviceIdentifier) {
                  throw new XBException(j.fl(279034809));
               }
               // Each branch is written as its own element in the namespace and prefix from
               // _accept_call, the value then writes its own content, and the element is closed.
               encoder.encodeStartElement(
                  j.fl(279034769), _accept_call.NS_URI, 
                  _accept_call.NS_PREFIX);
               deviceIdentifier.encode(encoder, xbContext, null, false);
               encoder.encodeEndElement();
               break;
            case ExtendedDeviceID.Choice.notKnown:
               if (_whichField != ExtendedDeviceID.Choice.notKnown) {
                  throw new XBException(j.fl(279037582));
               }
               encoder.encodeStartElement(
                  j.fl(279037689), _accept_call.NS_URI, 
                  _accept_call.NS_PREFIX);
               notKnown.encode(encoder, xbContext, Empty.XSD_TYPE, false);
               encoder.encodeEndElement();
               break;
            case ExtendedDeviceID.Choice.restricted:
               if (_whichField != ExtendedDeviceID.Choice.restricted) {
                  throw new XBException(j.fl(279028836));
               }
               encoder.encodeStartElement(
                  j.fl(279034798), _accept_call.NS_URI, 
                  _accept_call.NS_PREFIX);
               restricted.encode(encoder, xbContext, Empty.XSD_TYPE, false);
               encoder.encodeEndElement();
               break;
            default:
               throw new XBException(j.fl(279006865));
               
         }
      }
      
      
      /// <summary>
      /// Expects the reader on this element's start tag. Attributes in the two namespaces given by
      /// the constant strings are skipped and every other one is passed to decodeAttr. A nilled
      /// element must be empty; otherwise the content is decoded with decodeAllContent set, so
      /// extra elements are an error.
      /// </summary>
      public virtual void decode(
         XmlTextReader reader,
         XBContext xbContext,
         bool isNilled, 
         bool hasDefault)
      {
         decodeNamespaces(reader);
         // Taken while the reader is still on the element node, before the attribute loop moves it
         // onto attributes.
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
         for ( bool _cont = reader.MoveToFirstAttribute();
               _cont;
               _cont = reader.MoveToNextAttribute() ) 
         {
            System.String _val = reader.Value;
            System.String _ns = reader.NamespaceURI;
            System.String _name = reader.LocalName;
            System.String _prefix = reader.Prefix;
            if ((_ns.CompareTo(j.fl(279007303)) != 0) && 
                (_ns.CompareTo(j.fl(279007351)) != 0)) 
            {
               decodeAttr(_name, _ns, _prefix, _val, null, xbContext);
            }
            
         }
         validateAttrs(null);
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         }
         else {
            decodeContent(reader, xbContext, true);
         }
      }
      
      /// <summary>
      /// When the caller passes a declared element type other than this type's own name, a type
      /// marker naming this type is written; a null declared type writes none. With ignoreContent
      /// set, an attribute built from constant strings is written in place of the content.
      /// </summary>
      public virtual void encode(
         XBXmlEncoder encoder,
         XBContext xbContext,
         XBQualifiedName elemDeclType,
         bool ignoreContent)
      {
         encodeNamespaces(encoder);
         if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
         }
         encodeAttrs(encoder, xbContext);
         if (ignoreContent) {
            encoder.encodeAttr(
               j.fl(279007251), j.fl(279007303), 
                     j.fl(279007269), j.fl(279007279));
         }
         else {
            encodeContent(encoder, xbContext);
         }
      }
      
      public virtual void printAttrs(TextWriter _out, int _level)
      {
      }
      
      public virtual void printContent(TextWriter _out, int _level)
      {
         // An unset choice prints nothing here, whereas encodeContent throws for the same state.
         if (_whichField == ExtendedDeviceID.Choice.None) {
            return;
         }
         switch (_whichField) {
            
            case ExtendedDeviceID.Choice.deviceIdentifier:
               
               deviceIdentifier.print(_out, j.fl(279034769), _level);
               break;
            case ExtendedDeviceID.Choice.notKnown:
               
               notKnown.print(_out, j.fl(279037689), _level);
               break;
            case ExtendedDeviceID.Choice.restricted:
               
               restricted.print(_out, j.fl(279034798), _level);
               break;
            default:
               throw new XBException(j.fl(279006865));
         }
      }
      
      /// <summary>
      /// Writes an indented header, with the variable name when it is non-empty, then namespaces,
      /// attributes and content one level deeper, then a closing line at the starting level; a call
      /// at level 2 prints the branch at level 3.
      /// </summary>
      public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
      {
         XBUtil.indent(_out, _level);
         if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
         }
         else {
            _out.WriteLine(j.fl(279009097));
         }
         printNamespaces(_out, (_level + 1));
         printAttrs(_out, (_level + 1));
         printContent(_out, (_level + 1));
         XBUtil.indent(_out, _level);
         _out.WriteLine(j.fl(279009105));
      }
   }
}
