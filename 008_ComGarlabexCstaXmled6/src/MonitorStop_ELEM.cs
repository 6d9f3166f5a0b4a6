/*
 * Holds the content of a MonitorStop element, a required MonitorCrossRefID string optionally
 * followed by extensions, and converts it between XML and objects. decode skips the element's
 * attributes, records whether the element is empty, and calls decodeContent, which matches the two
 * children in the order listed in particleInfo. encode adds an xsi:type or xsi:nil marker when
 * asked, then encodeContent writes the children in the same order. print and printContent render
 * the fields as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 { 
/// <summary>This class represents the custom complex type "MonitorStop_ELEM".</summary>
 public class MonitorStop_ELEM:XBComplexType,XBPrintable{public MonitorStop_ELEM () {}protected  new bool elementEmpty;
   /// <summary>
   /// This is the required child. Its accessors return it unchecked, so an unset value reads as
   /// null instead of throwing.
   /// </summary>
   protected string monitorCrossRefID ;
      protected CSTACommonArguments extensions ;
            /// <summary>
            /// encode compares this type name with the declared type to decide whether xsi:type is
            /// needed.
            /// </summary>
            public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
         "http://www.ecma-international.org/standards/ecma-323/xml/schema",
         "MonitorStop_ELEM");


/// <summary>
/// Lists the child names in the order decodeContent checks them: index 0 must come first, and index
/// 1 may follow.
/// </summary>
protected static object[] particleInfo = {
new XBQualifiedName(_csta.NS_URI, "MonitorCrossRefID"),new XBQualifiedName(_csta.NS_URI, "extensions")};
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
   /// No attributes are declared, so validation does nothing and decodeAttr ignores every attribute
   /// passed to it.
   /// </summary>
   protected virtual void validateAttrs ( bool [] _attrPresenceFlags) {} 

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
   /// Returns whether an unconsumed element follows the children. When decodeAllContent is true,
   /// that case throws instead, so for example a second extensions element is rejected.
   /// </summary>
   protected virtual bool decodeContent (XmlTextReader reader, 
      XBContext xbContext, bool decodeAllContent)
   {
   try
    { 

      bool b1;
      // An empty element such as <MonitorStop/> has no children, so b1 stays false and the
      // required-child error is raised below.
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
         // Any element other than MonitorCrossRefID in the first position throws
         // XBUnexpectedElementException.
         if (b1 && XBQualifiedName.namesMatch ((XBQualifiedName) 
            particleInfo[0], namespaceURI, localName)) {
            xbContext.decodeSchemaLocationAttrs (reader);     string _s2 = reader.ReadString();
     monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode (
        _s2, xbContext);
                        // Moves past the text to the next child element and, if one exists,
                        // refreshes the names used by the extensions test.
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
         // If the next element is not extensions, it is left in place; full decoding then reports
         // it as unexpected.
         if (b1 && XBQualifiedName.namesMatch ((XBQualifiedName) 
            particleInfo[1], namespaceURI, localName)) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader); 
            extensions.decode (reader, xbContext, false, 
               false);

            b1 = XMLStreamHelper.moveToContentElement (reader);
         } 
         if (decodeAllContent)
         {
            if (b1) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, 
               reader.LocalName);
            }
         }
      }
      else {
         // Raised when no child element exists, because MonitorCrossRefID is then missing.
         throw new XBOccurrencesException (0);
      }
      return b1;
   } 
   catch (XmlException ex) 
   { 
      // Parser errors are wrapped in XBException, keeping the original as the inner exception.
      throw new XBException (ex.ToString (), ex); 
   }
   }

   /// <summary>
   /// MonitorCrossRefID is written every time, even when null, while extensions is written only
   /// when set. This keeps the order that decodeContent reads.
   /// </summary>
   protected virtual void encodeContent ( XBXmlEncoder encoder, 
      XBContext xbContext)
   {encoder.encodeStartElement (
        "MonitorCrossRefID",
        _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

                  string _s2 = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);

     encoder.encodeChars (_s2);

     encoder.encodeEndElement();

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
      /// Namespaces are captured, emptiness is stored for decodeContent, and attributes are walked;
      /// schema-instance attributes and namespace declarations are skipped.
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

         if (attrNamespace.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0
               && attrNamespace.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) 
         {
            this.decodeAttr (attrLocalName, attrNamespace, 
               attrPrefix, attrValue, null, xbContext);
         }
      }

      validateAttrs (null);
      // A nilled element must be empty, so its children are not decoded.
      if (isNilled)
      {
         // make sure we've reached the end tag of the element
         XMLStreamHelper.assertEmptyElement (reader);
         return;
      }

      // decode element content
      decodeContent (reader, xbContext, true);
   }

   public virtual void encode (XBXmlEncoder encoder, 
      XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
   {
      base.encodeNamespaces (encoder);
      // xsi:type is emitted only when a declared type is supplied and differs from XSD_TYPE;
      // MonitorStop_CC passes null, so it does not get one.
      if (((System.Xml.XmlQualifiedName) elemDeclType) != null && !XSD_TYPE.equals (elemDeclType))
      {
         encoder.encodeXsiType (XSD_TYPE);
      }
   
      encodeAttrs (encoder, xbContext);
      // ignoreContent writes xsi:nil="true" and omits the children.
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
   public virtual void printContent (TextWriter _out, int _level)
   { 
      XBUtil.indent (_out, _level);
      _out.Write ("MonitorCrossRefID");
      _out.Write (" = ");
      // A null value prints as nothing after " = ".
      _out.WriteLine (monitorCrossRefID);
                  if (extensions != null)
	   {
	      extensions.print (_out, 
	         "extensions", 
	         _level);
	   }

         }

      /// <summary>
      /// Writes the opening brace at _level, with the varName if it is non-empty, then the contents
      /// at _level + 1 and the closing brace back at _level.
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
