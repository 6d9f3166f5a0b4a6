/*
 * Holds the content of a monitor-start request: one required monitorObject, followed by optional
 * requestedMonitorFilter, monitorType, requestedMonitorMediaClass and extensions, in that fixed
 * order. decode reads namespaces, records whether the element is empty, and offers each attribute
 * to decodeAttr, which accepts none. decodeContent then walks the child elements once, testing
 * each particleInfo slot in sequence, so a child out of order is not picked up and is rejected as
 * unexpected. encode may write an xsi:type, then either an xsi:nil attribute or encodeContent,
 * which writes the set children in the same order. Each getter and property throws while its field
 * is null; the isSet methods are the checks that do not throw.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

public class MonitorStart_ELEM :
   XBComplexType,
   XBPrintable
{
   /// <summary>
   /// encode compares this with the declared element type and writes an xsi:type naming this type
   /// only when the two differ.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (_accept_call.NS_URI, 
      "complex-type-monitorStart");

   protected bool elementEmpty = false;
   /// <summary>
   /// The five expected child names, indexed 0 to 4 in the order decodeContent tests them;
   /// reordering the entries changes which field each slot fills.
   /// </summary>
   protected static System.Object[] particleInfo =
   {
      new XBQualifiedName (_accept_call.NS_URI, "monitorObject"),
      new XBQualifiedName (_accept_call.NS_URI, "requestedMonitorFilter"),
      new XBQualifiedName (_accept_call.NS_URI, "monitorType"),
      new XBQualifiedName (_accept_call.NS_URI, "requestedMonitorMediaClass"),
      new XBQualifiedName (_accept_call.NS_URI, "extensions")
   };
   /// <summary>
   /// No attributes are defined, so there is nothing to check; decode calls this with null flags.
   /// </summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags)
   {
   }

   /// <summary>
   /// Returns false for every attribute, so all attributes are ignored; decode does not look at the
   /// result.
   /// </summary>
   protected virtual bool decodeAttr
   (
      String name,
      String ns,
      String prefix,
      String text,
      bool[] _attrPresenceFlags,
      XBContext xbContext
   )
      {
      return false;
   }
   /// <summary>
   /// Required: decodeContent throws if it is not the first child, and encodeContent throws while
   /// it is null.
   /// </summary>
   protected MonitorObject monitorObject = null;

   /*
    * Access methods for required element monitorObject 
    */
   public MonitorObject getMonitorObject ()
   {
      if (monitorObject == null) {
         throw new XBException ("element not set");
      }
      return monitorObject;
   }
   public bool isSetMonitorObject () { return monitorObject != null; }

   public void setMonitorObject (MonitorObject value)
   {
      monitorObject = value;
   }
   
   public MonitorObject MonitorObject 
   {
      get {
         if (monitorObject == null) {
            throw new XBException ("element not set");
         }
         return monitorObject;
      }

      set {
      monitorObject = value;
      }
   }
   /// <summary>
   /// Optional: encodeContent skips it while it is null, yet the getter below still throws in that
   /// case.
   /// </summary>
   protected MonitorFilter requestedMonitorFilter = null;

   /*
    * Access methods for optional element requestedMonitorFilter
    */
   public MonitorFilter getRequestedMonitorFilter ()
   {
      if (requestedMonitorFilter == null) {
         throw new XBException ("element not set");
      }
      return requestedMonitorFilter;
   }
   public bool isSetRequestedMonitorFilter () { return requestedMonitorFilter != null; }

   public void setRequestedMonitorFilter (MonitorFilter value)
   {
      requestedMonitorFilter = value;
   }
   
   public MonitorFilter RequestedMonitorFilter 
   {
      get {
         if (requestedMonitorFilter == null) {
            throw new XBException ("element not set");
         }
         return requestedMonitorFilter;
      }

      set {
      requestedMonitorFilter = value;
      }
   }
   /// <summary>
   /// Unlike the other children, this is simple text content converted by MonitorType.decode and
   /// MonitorType.encode, not a nested element.
   /// </summary>
   protected MonitorType monitorType = null;

   /*
    * Access methods for optional element monitorType 
    */
   public MonitorType getMonitorType ()
   {
      if (monitorType == null) {
         throw new XBException ("element not set");
      }
      return monitorType;
   }
   public bool isSetMonitorType () { return monitorType != null; }

   public void setMonitorType (MonitorType value)
   {
      monitorType = value;
   }
   
   public MonitorType MonitorType 
   {
      get {
         if (monitorType == null) {
            throw new XBException ("element not set");
         }
         return monitorType;
      }

      set {
      monitorType = value;
      }
   }
   protected MonitorMediaClass requestedMonitorMediaClass = null;

   /*
    * Access methods for optional element requestedMonitorMediaClass
    */
   public MonitorMediaClass getRequestedMonitorMediaClass ()
   {
      if (requestedMonitorMediaClass == null) {
         throw new XBException ("element not set");
      }
      return requestedMonitorMediaClass;
   }
   public bool isSetRequestedMonitorMediaClass () { return requestedMonitorMediaClass != null; }

   public void setRequestedMonitorMediaClass (MonitorMediaClass value)
   {
      requestedMonitorMediaClass = value;
   }
   
   public MonitorMediaClass RequestedMonitorMediaClass 
   {
      get {
         if (requestedMonitorMediaClass == null) {
            throw new XBException ("element not set");
         }
         return requestedMonitorMediaClass;
      }

      set {
      requestedMonitorMediaClass = value;
      }
   }
   protected CSTACommonArguments extensions = null;

   /*
    * Access methods for optional element extensions
    */
   public CSTACommonArguments getExtensions ()
   {
      if (extensions == null) {
         throw new XBException ("element not set");
      }
      return extensions;
   }
   public bool isSetExtensions () { return extensions != null; }

   public void setExtensions (CSTACommonArguments value)
   {
      extensions = value;
   }
   
   public CSTACommonArguments Extensions 
   {
      get {
         if (extensions == null) {
            throw new XBException ("element not set");
         }
         return extensions;
      }

      set {
      extensions = value;
      }
   }
   /// <summary>
   /// Returns whether the reader is still on an element after the last slot. For example, with
   /// children monitorObject then extensions: slot 0 matches, slots 1 to 3 do not match and consume
   /// nothing, slot 4 matches, get becomes false, and the method returns false.
   /// </summary>
   virtual protected bool decodeContent
   (
      XmlTextReader reader,
      XBContext xbContext,
      bool decodeAllContent
   )
      {
      try {
         bool get;

         // An empty element such as <monitorStart/> has no children, so the reader is left where
         // it is; this then reaches the occurrences error below, because monitorObject is
         // required.
         if (elementEmpty) {
            get = false;
         }
         else {
            get = XMLStreamHelper.moveToContentElement (reader);
         }

         if (get) {
            String elemLocalName = null;
            String elemNS = null;

            elemLocalName = reader.LocalName;
            elemNS = reader.NamespaceURI;

            // monitorObject must come first; any other first child raises the unexpected-element
            // exception.
            if (get &&
                XBQualifiedName.namesMatch (
                   (XBQualifiedName)particleInfo[0],
                   elemNS, elemLocalName))
            {
               monitorObject = new MonitorObject ();
               xbContext.decodeSchemaLocationAttrs (reader);
               monitorObject.decode (reader, xbContext, false, false);
               get = XMLStreamHelper.moveToContentElement (reader);

               // The names are refreshed so that the next slot tests the element now under the
               // reader, not the one just consumed.
               if (get) {
                  elemLocalName = reader.LocalName;
                  elemNS = reader.NamespaceURI;
               }
            }
            else
            {
               if (get) {
                  throw new XBUnexpectedElementException (
                     elemNS, elemLocalName);
               }
               else {
                  throw new XBOccurrencesException (0,
                     "element [http://www.csta.org/schemas/XML/continued/wd1-414_ralnotor_mivelix/v416_typesIn42/csta:monitorObject] not present");
               }
            }

            // When an optional slot does not match, nothing is consumed and the next slot tests
            // the same element.
            if (get &&
                XBQualifiedName.namesMatch (
                   (XBQualifiedName)particleInfo[1],
                   elemNS, elemLocalName))
            {
               requestedMonitorFilter = new MonitorFilter ();
               xbContext.decodeSchemaLocationAttrs (reader);
               requestedMonitorFilter.decode (reader, xbContext, false, false);
               get = XMLStreamHelper.moveToContentElement (reader);

               if (get) {
                  elemLocalName = reader.LocalName;
                  elemNS = reader.NamespaceURI;
               }
            }

            if (get &&
                XBQualifiedName.namesMatch (
                   (XBQualifiedName)particleInfo[2],
                   elemNS, elemLocalName))
            {
               xbContext.decodeSchemaLocationAttrs (reader);
               // The text is read and whitespace-collapsed before MonitorType.decode converts it;
               // no object is constructed first, unlike the other children.
               String monitorTypeElemVal = reader.ReadString ();
               monitorTypeElemVal = XBSimpleType.whitespaceCollapse (monitorTypeElemVal);
               monitorType = 
                  CyteNia.MonitorType.decode (monitorTypeElemVal, xbContext);
               
               get = XMLStreamHelper.moveToContentElement (reader);

               if (get) {
                  elemLocalName = reader.LocalName;
                  elemNS = reader.NamespaceURI;
               }
            }

            if (get &&
                XBQualifiedName.namesMatch (
                   (XBQualifiedName)particleInfo[3],
                   elemNS, elemLocalName))
            {
               requestedMonitorMediaClass = new MonitorMediaClass ();
               xbContext.decodeSchemaLocationAttrs (reader);
               requestedMonitorMediaClass.decode (reader, xbContext, false, false);
               get = XMLStreamHelper.moveToContentElement (reader);

               if (get) {
                  elemLocalName = reader.LocalName;
                  elemNS = reader.NamespaceURI;
               }
            }

            if (get &&
                XBQualifiedName.namesMatch (
                   (XBQualifiedName)particleInfo[4],
                   elemNS, elemLocalName))
            {
               extensions = new CSTACommonArguments ();
               xbContext.decodeSchemaLocationAttrs (reader);
               extensions.decode (reader, xbContext, false, false);
               // No name refresh is needed after the last slot; only get matters from here on.
               get = XMLStreamHelper.moveToContentElement (reader);

            }
         }
         else
         {
            // Reached when there is no child element at all, since the required monitorObject is
            // then missing.
            throw new XBOccurrencesException (0);
         }

         // With decodeAllContent, an element left over means something beyond the five slots or
         // out of sequence.
         if (decodeAllContent) {
            if (get) {
               throw new XBUnexpectedElementException (
                  reader.NamespaceURI,
                  reader.LocalName);
            }
         }
         return get;
      }
      catch (XmlException e) {
         throw new XBException (e.ToString (), e);
      }
      }
   virtual protected void encodeAttrs
   (
      XBXmlEncoder encoder,
      XBContext xbContext
   )
      {
   }

   /// <summary>
   /// The required-child check comes before any output, so a missing monitorObject writes no
   /// children at all.
   /// </summary>
   virtual protected void encodeContent
   (
      XBXmlEncoder encoder,
      XBContext xbContext
   )
      {
      if (monitorObject == null) {
         throw new XBException ("element (monitorObject) not set");
      }
      encoder.encodeStartElement (
         "monitorObject",
         _csta.NS_URI,
         _csta.NS_PREFIX);
      monitorObject.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      if (requestedMonitorFilter != null) {
         encoder.encodeStartElement (
            "requestedMonitorFilter",
            _csta.NS_URI,
            _csta.NS_PREFIX);
         requestedMonitorFilter.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
      }

      if (monitorType != null) {
         encoder.encodeStartElement (
            "monitorType",
            _csta.NS_URI,
            _csta.NS_PREFIX);
         // monitorType is written as character data inside its element rather than through a
         // nested encode call.
         String stringEnc = CyteNia.MonitorType.encode (monitorType, xbContext);
         encoder.encodeChars (stringEnc);
            encoder.encodeEndElement ();
      }

      if (requestedMonitorMediaClass != null) {
         encoder.encodeStartElement (
            "requestedMonitorMediaClass",
            _csta.NS_URI,
            _csta.NS_PREFIX);
         requestedMonitorMediaClass.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
      }

      if (extensions != null) {
         encoder.encodeStartElement (
            "extensions",
            _accept_call.NS_URI,
            _accept_call.NS_PREFIX);
         extensions.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
      }
   }

   virtual public void decode
   (
      XmlTextReader reader,
      XBContext xbContext,
      bool isNilled,
      bool hasDefault
   )
      {

      // Namespace declarations are read while the reader is still on the element, before the
      // attribute loop moves it onto attributes.
      base.decodeNamespaces (reader);
      // This must come before MoveToFirstAttribute, because while the reader sits on an attribute,
      // XmlReader.IsEmptyElement no longer describes the element.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      /* Read attributes */
      for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ())
      {
         System.String attrVal = reader.Value;
         System.String attrNS = reader.NamespaceURI;
         System.String attrLocalName = reader.LocalName;
         System.String attrPrefix = reader.Prefix;


         // Attributes in the two namespaces listed are skipped; every other attribute goes to
         // decodeAttr with null presence flags.
         if (attrNS.CompareTo ("http://www.w3.org/2000/10/XMLSchema-instance") != 0 &&
             attrNS.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0)
         {
            decodeAttr (
               attrLocalName,
               attrNS,
               attrPrefix,
               attrVal,
               null,
               xbContext);
         }
      }
      /* Validate attributes */
      validateAttrs (null);

      // A nilled element must be empty; its content is not decoded and the fields keep whatever
      // values they already had.
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement (reader);
      }
      else
      {
         decodeContent (reader, xbContext, true);
      }

   }

   virtual public void encode
   (
      XBXmlEncoder encoder,
      XBContext xbContext,
      XBQualifiedName elemDeclType,
      bool ignoreContent
   )
      {
      base.encodeNamespaces (encoder);

      // A null elemDeclType never produces an xsi:type.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
         encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      // In this case xsi:nil="true" is written and content is skipped, so a missing monitorObject
      // is not detected on this path.
      if (ignoreContent) {
         encoder.encodeAttr ("nil",
            "http://www.w3.org/2001/XMLSchema-instance",
            "xsi", "true");
         return;
      }
      encodeContent (encoder, xbContext);
   }

   virtual public void printAttrs (
      TextWriter _out,
      int _level)
   {
   }

   /// <summary>
   /// Prints only the fields that are set; monitorType is written inline as "monitorType = "
   /// followed by the value's ToString, and the others print their own nested blocks.
   /// </summary>
   virtual public void printContent (
      TextWriter _out,
      int _level)
   {
      if (monitorObject != null)
      {
         monitorObject.print (
            _out,
            "monitorObject",
            _level);
      }

      if (requestedMonitorFilter != null)
      {
         requestedMonitorFilter.print (
            _out,
            "requestedMonitorFilter",
            _level);
      }

      if (monitorType != null)
      {
         XBUtil.indent (_out, _level);
         _out.Write ("monitorType");
         _out.Write (" = ");
         _out.WriteLine (monitorType);
      }

      if (requestedMonitorMediaClass != null)
      {
         requestedMonitorMediaClass.print (
            _out,
            "requestedMonitorMediaClass",
            _level);
      }

      if (extensions != null)
      {
         extensions.print (
            _out,
            "extensions",
            _level);
      }
   }

   /// <summary>
   /// Hides the base print with new. It writes the brace block, then namespaces, attributes and
   /// content one level deeper, then the closing "};" at the original level.
   /// </summary>
   virtual public new void print (
      TextWriter _out,
      String _varName,
      int _level)
   {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0)
      {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else
      {
         _out.WriteLine ("{");
      }
      _level++;
      base.printNamespaces (_out, _level);
      printAttrs (_out, _level);

      printContent (_out, _level);
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("};");
   }
}
}
