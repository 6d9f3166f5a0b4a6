/*
 * Holds the content of a MonitorStartResponse element and converts it between XML and objects. The
 * content is a required MonitorCrossRefID string followed by optional ActualMonitorFilter,
 * ActualMonitorMediaClass, MonitorExistingCalls and extensions children. decode reads the
 * element's attributes, records whether the element is empty, then hands off to decodeContent,
 * which matches children against particleInfo in fixed order and fills the fields. encode writes
 * the optional xsi:type and xsi:nil markers, then encodeContent emits the children in that same
 * order. Optional reference fields count as set when non-null, while the boolean has its own
 * presence flag; print renders the same fields as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 { 
/// <summary>This class represents the custom complex type "MonitorStartResponse_ELEM".</summary>
 public class MonitorStartResponse_ELEM:XBComplexType,XBPrintable{public MonitorStartResponse_ELEM () {}protected  new bool elementEmpty;
   /// <summary>
   /// This is the required first child. Its getter and property return it without checking, so an
   /// unset value comes back as null rather than raising an exception.
   /// </summary>
   protected string monitorCrossRefID ;
      protected MonitorFilter actualMonitorFilter ;
      protected MonitorMediaClass actualMonitorMediaClass ;
      protected bool monitorExistingCalls ;
            /// <summary>
            /// Records whether monitorExistingCalls is present, because a bool field cannot be
            /// null. While this is false, the getters throw and encoding and printing skip the
            /// element.
            /// </summary>
            protected bool _set_monitorExistingCalls = false;
      protected CSTACommonArguments extensions ;
            /// <summary>
            /// encode compares this type name with the declared element type to decide whether to
            /// write an xsi:type attribute.
            /// </summary>
            public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
         "http://www.ecma-international.org/standards/ecma-323/xml/schema",
         "MonitorStartResponse_ELEM");


/// <summary>
/// Lists the expected child names in schema order. decodeContent tests index 0 through 4 in exactly
/// this sequence, so reordering entries changes which documents are accepted.
/// </summary>
protected static object[] particleInfo = {
new XBQualifiedName(_csta.NS_URI, "MonitorCrossRefID"),new XBQualifiedName(_csta.NS_URI, "ActualMonitorFilter"),new XBQualifiedName(_csta.NS_URI, "ActualMonitorMediaClass"),new XBQualifiedName(_csta.NS_URI, "MonitorExistingCalls"),new XBQualifiedName(_csta.NS_URI, "extensions")};
/// <summary>Gets the value of MonitorCrossRefID.</summary>
 public string getMonitorCrossRefID () 
 {          
 return monitorCrossRefID;
 }


 /// <summary>Sets the value of MonitorCrossRefID to the specified value</summary>
 public void setMonitorCrossRefID (string value) 
 {
 monitorCrossRefID = value; 
 }
/// <summary>Gets or sets the value of MonitorCrossRefID.</summary>
public string MonitorCrossRefID 
{
   get 
   {
 return monitorCrossRefID;
   }
   set 
   { 
monitorCrossRefID = value; }}

/// <summary>Gets the value of ActualMonitorFilter.</summary>
 public MonitorFilter getActualMonitorFilter () 
 {          
 // Unlike MonitorCrossRefID, reading an unset optional child throws, so callers check
 // isSetActualMonitorFilter first.
 if (actualMonitorFilter == null) 
 {
 throw new XBException ("ActualMonitorFilter is not set");
 }
 return actualMonitorFilter;
 }/// <summary>Reports whether or not ActualMonitorFilter has been set.</summary>
 public bool isSetActualMonitorFilter () 
 {
 return actualMonitorFilter != null; 
 }
 /// <summary>Sets the value of ActualMonitorFilter to the specified value</summary>
 public void setActualMonitorFilter (MonitorFilter value) 
 {
 actualMonitorFilter = value; 
 }/// <summary>Gets or sets the value of ActualMonitorFilter.</summary> 
public MonitorFilter ActualMonitorFilter 
{
   get 
   {
 if (actualMonitorFilter == null) 
 {
 throw new XBException ("ActualMonitorFilter is not set");
 }
 return actualMonitorFilter;
   }
   set 
   { 
actualMonitorFilter = value; }}

/// <summary>Gets the value of ActualMonitorMediaClass.</summary>
 public MonitorMediaClass getActualMonitorMediaClass () 
 {          
 if (actualMonitorMediaClass == null) 
 {
 throw new XBException ("ActualMonitorMediaClass is not set");
 }
 return actualMonitorMediaClass;
 }/// <summary>Reports whether or not ActualMonitorMediaClass has been set.</summary>
 public bool isSetActualMonitorMediaClass () 
 {
 return actualMonitorMediaClass != null; 
 }
 /// <summary>Sets the value of ActualMonitorMediaClass to the specified value</summary>
 public void setActualMonitorMediaClass (MonitorMediaClass value) 
 {
 actualMonitorMediaClass = value; 
 }/// <summary>Gets or sets the value of ActualMonitorMediaClass.</summary> 
public MonitorMediaClass ActualMonitorMediaClass 
{
   get 
   {
 if (actualMonitorMediaClass == null) 
 {
 throw new XBException ("ActualMonitorMediaClass is not set");
 }
 return actualMonitorMediaClass;
   }
   set 
   { 
actualMonitorMediaClass = value; }}

/// <summary>Gets the value of MonitorExistingCalls.</summary>
 public bool getMonitorExistingCalls () 
 {          
 if (!_set_monitorExistingCalls) 
 {
 throw new XBException ("MonitorExistingCalls is not set");
 }
 return monitorExistingCalls;
 }/// <summary>Reports whether or not MonitorExistingCalls has been set.</summary>
 public bool isSetMonitorExistingCalls () 
 {
 return _set_monitorExistingCalls; 
 }
 /// <summary>Sets the value of MonitorExistingCalls to the specified value</summary>
 public void setMonitorExistingCalls (bool value) 
 {
 monitorExistingCalls = value;
 _set_monitorExistingCalls = true; 
 }
 /// <summary>Unsets the value of MonitorExistingCalls</summary>
 public void setMonitorExistingCalls () 
 {
  // Clears only the flag. The old bool stays in the field but is no longer read, encoded or
  // printed until a value is set again.
  _set_monitorExistingCalls = false; 
 }/// <summary>Gets or sets the value of MonitorExistingCalls.</summary> 
public bool MonitorExistingCalls 
{
   get 
   {
 if (!_set_monitorExistingCalls) 
 {
 throw new XBException ("MonitorExistingCalls is not set");
 }
 return monitorExistingCalls;
   }
   set 
   { 
monitorExistingCalls = value;_set_monitorExistingCalls = true; }}

/// <summary>Gets the value of Extensions.</summary>
 public CSTACommonArguments getExtensions () 
 {          
 if (extensions == null) 
 {
 throw new XBException ("Extensions is not set");
 }
 return extensions;
 }/// <summary>Reports whether or not Extensions has been set.</summary>
 public bool isSetExtensions () 
 {
 return extensions != null; 
 }
 /// <summary>Sets the value of Extensions to the specified value</summary>
 public void setExtensions (CSTACommonArguments value) 
 {
 extensions = value; 
 }/// <summary>Gets or sets the value of Extensions.</summary> 
public CSTACommonArguments Extensions 
{
   get 
   {
 if (extensions == null) 
 {
 throw new XBException ("Extensions is not set");
 }
 return extensions;
   }
   set 
   { 
extensions = value; }}
   /// <summary>
   /// No attributes are declared for this type, so there is nothing to validate.
   /// </summary>
   protected virtual void validateAttrs ( bool [] _attrPresenceFlags) {} 

   /// <summary>
   /// Returns false for every attribute, so any attribute that decode passes here is accepted and
   /// ignored.
   /// </summary>
   protected virtual bool decodeAttr ( string name, 
      string ns, string prefix,
      string text, bool [] _attrPresenceFlags, 
         XBContext xbContext)
   {
      return false;
   }
   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) 
   { }
   /// <summary>
   /// Returns whether the reader is left on a further element after the last recognised child; when
   /// decodeAllContent is true, such an element throws instead. Each optional block runs only if
   /// the current element matches its name, so an out-of-order or unknown element falls through
   /// every test to the end.
   /// </summary>
   protected virtual bool decodeContent (XmlTextReader reader, 
      XBContext xbContext, bool decodeAllContent)
   {
   try
    { 

      bool b1;
      // An empty element such as <MonitorStartResponse/> has no child to move to. b1 therefore
      // starts false, and the missing required child is reported below.
      if (elementEmpty) 
      {
         b1 = false;
      }
      else 
      {
         b1 = XMLStreamHelper.moveToContentElement (reader);
      } 
      if (b1)
      {
         string localName = null;
         string namespaceURI = null;
         localName = reader.LocalName;
         namespaceURI = reader.NamespaceURI;
         // MonitorCrossRefID is mandatory and must come first; any other element in that position
         // throws XBUnexpectedElementException.
         if (b1 && XBQualifiedName.namesMatch ((XBQualifiedName) 
            particleInfo[0], namespaceURI, localName)) {
            // ReadString takes the element's text, which is then decoded through the
            // MonitorCrossRefID type.
            xbContext.decodeSchemaLocationAttrs (reader);     string _s2 = reader.ReadString();
     monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (
        _s2, xbContext);
                        // Moves to the next child element, if one exists. localName and
                        // namespaceURI are refreshed only when one exists, so the next match test
                        // sees current names.
                        b1 = XMLStreamHelper.moveToContentElement 
               (reader);
            if (b1) 
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         } 
         else
         {
            if (b1)
            {
               throw new XBUnexpectedElementException (namespaceURI, 
                  localName);
            } 
            else
            {
               throw new XBOccurrencesException (0, 
                  "MonitorCrossRefID");
            }
         }
         // If the current element is not ActualMonitorFilter, the field stays null and the same
         // element is offered to the next test.
         if (b1 && XBQualifiedName.namesMatch ((XBQualifiedName) 
            particleInfo[1], namespaceURI, localName)) {
            actualMonitorFilter = new MonitorFilter ();
            xbContext.decodeSchemaLocationAttrs (reader); 
            actualMonitorFilter.decode (reader, xbContext, false, 
               false);

            b1 = XMLStreamHelper.moveToContentElement (reader);
            if (b1) 
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         } 
         if (b1 && XBQualifiedName.namesMatch ((XBQualifiedName) 
            particleInfo[2], namespaceURI, localName)) {
            actualMonitorMediaClass = new MonitorMediaClass ();
            xbContext.decodeSchemaLocationAttrs (reader); 
            actualMonitorMediaClass.decode (reader, xbContext, false, 
               false);

            b1 = XMLStreamHelper.moveToContentElement (reader);
            if (b1) 
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         } 
         if (b1 && XBQualifiedName.namesMatch ((XBQualifiedName) 
            particleInfo[3], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);     string _s5 = reader.ReadString();
         // The text is whitespace-collapsed before parsing, so leading or trailing spaces and line
         // breaks inside the element do not affect the result.
         _s5 = XBSimpleType.whitespaceCollapse (_s5);
     monitorExistingCalls = XBSimpleType.parseBoolean (_s5);
            // Marks the bool as present so that it is encoded and printed again.
            _set_monitorExistingCalls = true;
                        b1 = XMLStreamHelper.moveToContentElement 
               (reader);
            if (b1) 
            {
               localName = reader.LocalName;
               namespaceURI = reader.NamespaceURI;
            }
         } 
         // This is the last possible child. The names are not refreshed afterwards, because the
         // remaining check reads the reader directly.
         if (b1 && XBQualifiedName.namesMatch ((XBQualifiedName) 
            particleInfo[4], namespaceURI, localName)) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader); 
            extensions.decode (reader, xbContext, false, 
               false);

            b1 = XMLStreamHelper.moveToContentElement (reader);
         } 
         // During full decoding, anything left over is rejected as unexpected. Examples are a
         // second MonitorCrossRefID, or an ActualMonitorFilter that appears after
         // MonitorExistingCalls.
         if (decodeAllContent)
         {
            if (b1) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, 
               reader.LocalName);
            }
         }
      }
      else {
         // Reached when the element is empty or has no child element, since the required
         // MonitorCrossRefID is then absent.
         throw new XBOccurrencesException (0);
      }
      return b1;
   } 
   catch (XmlException ex) 
   { 
      // Parser errors from XmlTextReader are rethrown as XBException, with the original kept as
      // the inner exception.
      throw new XBException (ex.ToString (), ex); 
   }
   }

   /// <summary>
   /// Writes children in the same order that decodeContent expects. MonitorCrossRefID is written
   /// every time, whether or not it was set; each later child is written only when its field is
   /// non-null or its flag is set.
   /// </summary>
   protected virtual void encodeContent ( XBXmlEncoder encoder, 
      XBContext xbContext)
   {encoder.encodeStartElement (
        "MonitorCrossRefID",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

                  string _s2 = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);

     encoder.encodeChars (_s2);

     encoder.encodeEndElement();

   if (actualMonitorFilter != null)
     {
     encoder.encodeStartElement (
        "ActualMonitorFilter",
        _csta.NS_URI, _csta.NS_PREFIX);
                  actualMonitorFilter.encode (encoder, xbContext, null, false);

     encoder.encodeEndElement();
      }
   if (actualMonitorMediaClass != null)
     {
     encoder.encodeStartElement (
        "ActualMonitorMediaClass",
        _csta.NS_URI, _csta.NS_PREFIX);
                  actualMonitorMediaClass.encode (encoder, xbContext, null, false);

     encoder.encodeEndElement();
      }
   if (_set_monitorExistingCalls == true)
     {
     encoder.encodeStartElement (
        "MonitorExistingCalls",
        _csta.NS_URI, _csta.NS_PREFIX);
                  // bool.ToString gives "True" or "False", and lowering it yields "true" or
                  // "false", the XML Schema boolean spelling. Those letters need no escaping, so
                  // the unescaped write that follows is enough.
                  string _s5 = monitorExistingCalls.ToString().ToLower ();

     encoder.encodeCharsNoEscaping (_s5);

     encoder.encodeEndElement();
      }
   if (extensions != null)
     {
     encoder.encodeStartElement (
        "extensions",
        _accept_call.NS_URI, _accept_call.NS_PREFIX);

                  extensions.encode (encoder, xbContext, null, false);

     encoder.encodeEndElement();

      }
   }
      /// <summary>
      /// Decodes with the reader positioned on this element's start tag; the caller supplies
      /// isNilled. Namespace declarations are captured first through the base class. Emptiness is
      /// then stored in elementEmpty, which decodeContent reads to decide whether children can
      /// exist.
      /// </summary>
      public virtual void decode ( XmlTextReader reader, 
      XBContext xbContext, bool isNilled, bool hasDefault)
   {
      base.decodeNamespaces (reader); 

      elementEmpty = XMLStreamHelper.checkEmptyElement (reader); 
      bool b1;
      for (b1 = reader.MoveToFirstAttribute ();
         b1;
         b1 = reader.MoveToNextAttribute ()) 
      {
         string attrValue = reader.Value;
         string attrNamespace = reader.NamespaceURI;
         string attrLocalName = reader.LocalName;
         string attrPrefix = reader.Prefix;

         // Skips attributes in the XML Schema instance namespace (such as xsi:type or xsi:nil) and
         // namespace declarations; the rest go to decodeAttr.
         if (attrNamespace.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0
               && attrNamespace.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) 
         {
            this.decodeAttr (attrLocalName, attrNamespace, 
               attrPrefix, attrValue, null, xbContext);
         }
      }

      validateAttrs (null);
      // A nilled element must have no content, so its children are not decoded.
      if (isNilled)
      {
         // make sure we've reached the end tag of the element
         XMLStreamHelper.assertEmptyElement (reader);
         return;
      }

      // decode element content
      decodeContent (reader, xbContext, true);
   }

   /// <summary>
   /// elemDeclType is the type the element was declared with; MonitorStartResponse_CC passes null,
   /// so it never gets xsi:type from here. ignoreContent writes xsi:nil="true" instead of the
   /// children.
   /// </summary>
   public virtual void encode (XBXmlEncoder encoder, 
      XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
   {
      base.encodeNamespaces (encoder);
      // xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
      if (((System.Xml.XmlQualifiedName) elemDeclType) != null && !XSD_TYPE.equals (elemDeclType))
      {
         encoder.encodeXsiType (XSD_TYPE);
      }
   
      encodeAttrs (encoder, xbContext);
      if (ignoreContent) 
      {
         encoder.encodeAttr (
            "nil", 
            "http://www.w3.org/2001/XMLSchema-instance", 
            "xsi", 
            "true");

         return;
      }
      encodeContent (encoder, xbContext);

   }
   public virtual void printAttrs (TextWriter _out, int _level) {}
   /// <summary>
   /// Prints fields at the given level, one per line; optional fields appear only when set.
   /// </summary>
   public virtual void printContent (TextWriter _out, int _level)
   { 
      XBUtil.indent (_out, _level);
      _out.Write ("MonitorCrossRefID");
      _out.Write (" = ");
      // Printed even when null, in which case nothing follows " = " on that line.
      _out.WriteLine (monitorCrossRefID);
                  if (actualMonitorFilter != null)
	   {
	      actualMonitorFilter.print (_out, 
	         "ActualMonitorFilter", 
	         _level);
	   }
                        if (actualMonitorMediaClass != null)
	   {
	      actualMonitorMediaClass.print (_out, 
	         "ActualMonitorMediaClass", 
	         _level);
	   }
                        if (_set_monitorExistingCalls == true)
	   {
      XBUtil.indent (_out, _level);
      _out.Write ("MonitorExistingCalls");
      _out.Write (" = ");
      // TextWriter writes the bool as "True" or "False", unlike the lowercase form used when
      // encoding.
      _out.WriteLine (monitorExistingCalls);
	   }
                        if (extensions != null)
	   {
	      extensions.print (_out, 
	         "extensions", 
	         _level);
	   }

         }

      /// <summary>
      /// Prints the braces at _level and everything inside them at _level + 1. For example, the
      /// varName "monitorStartResponse" gives "monitorStartResponse = {", while an empty varName
      /// gives just "{".
      /// </summary>
      public virtual void print (TextWriter _out, string _varName, int _level) 
   { 
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0)
      {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      } 
      else
      {
         _out.WriteLine ("{");
      }
      base.printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");

    }
 } }
