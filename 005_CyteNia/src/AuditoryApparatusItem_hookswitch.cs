/*
 * Binds an XML element with two optional boolean children, in fixed order, to an object with a
 * value and an "is set" flag for each child. decode reads the element's attributes and then calls
 * decodeContent. decodeContent depends on the elementEmpty field that decode sets first. encode
 * writes xsi:type and xsi:nil as needed and then calls encodeContent. Both encodeContent and
 * printContent emit only the children whose flags are set. The get methods and property getters
 * throw when a child was never set or decoded.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{

//MODULE: CSTAXMLEd2
//MODULE_NS: http://www.ecma-international.org/standards/ecma-323/csta/ed3
//SCHEMA_LOCATION: #INLINE
//SCHEMA_NS: http://www.ecma-international.org/standards/ecma-323/csta/ed3



////////////////////////////////////////////////////////////////
//
// Class Declaration : hookswitch
//
////////////////////////////////////////////////////////////////
public class AuditoryApparatusItem_hookswitch : XBComplexType, XBPrintable
{

   //---------------
   // Construtors
   //---------------
   public AuditoryApparatusItem_hookswitch()
   {}
   
   //---------------
   // Constants
   //---------------
   public static readonly XBQualifiedName XSD_TYPE = 
                              new XBQualifiedName (
      j.fl(279008748),
      "hookswitch");


   //---------------
   // Variables
   //---------------
   protected bool elementEmpty;
   
   // hookswitchSettable
   protected bool  hookswitchSettable;
   
   /// <summary>
   /// Only this flag records whether hookswitchSettable holds real data. The bool field alone
   /// cannot tell an explicit false from a value that was never set.
   /// </summary>
   protected bool _set_hookswitchSettable;
   
   // hookswitchOnHook
   protected bool  hookswitchOnHook;
   
   protected bool _set_hookswitchOnHook;
   
   /// <summary>
   /// Qualified names of the child elements, in the order the content model expects them. Index 0
   /// is checked before index 1 in decodeContent.
   /// </summary>
   protected static Object[] particleInfo = {
   
      new XBQualifiedName(
      j.fl(279008748),
      "hookswitchSettable"),
   
      new XBQualifiedName(
      j.fl(279008748),
      "hookswitchOnHook")
   };


   //-------------------
   // Accessor Methods
   //-------------------
   
   // hookswitchSettable
   public bool getHookswitchSettable()
   {
      if (!_set_hookswitchSettable)
      {
         throw new XBException("The HookswitchSettable element does not have a value.");
      }
      return hookswitchSettable;
   }
   
   public bool isSetHookswitchSettable()
   {
      return _set_hookswitchSettable;
   }
   
   public void setHookswitchSettable(bool value)
   {
      hookswitchSettable = value;
      _set_hookswitchSettable = true;
   }
   
   /// <summary>
   /// The overload with no argument marks the child as absent without clearing the stored bool.
   /// After this call, encode and print skip the child and the getter throws.
   /// </summary>
   public void setHookswitchSettable()
   {
      _set_hookswitchSettable = false;
   }
   
   /// <summary>
   /// Shares its field and flag with the get/set methods. Setting the property to false still marks
   /// the child as present, so encode writes it out.
   /// </summary>
   public bool HookswitchSettable
   {
      set
      {
          hookswitchSettable = value;
         this._set_hookswitchSettable = true;
      }
      
      get
      {
         if (!_set_hookswitchSettable)
         {
            throw new XBException("The HookswitchSettable element does not have a value.");
         }
         return hookswitchSettable;
      }
      
   }

   
   // hookswitchOnHook
   public bool getHookswitchOnHook()
   {
      if (!_set_hookswitchOnHook)
      {
         throw new XBException("The HookswitchOnHook element does not have a value.");
      }
      return hookswitchOnHook;
   }
   
   public bool isSetHookswitchOnHook()
   {
      return _set_hookswitchOnHook;
   }
   
   public void setHookswitchOnHook(bool value)
   {
      hookswitchOnHook = value;
      _set_hookswitchOnHook = true;
   }
   
   public void setHookswitchOnHook()
   {
      _set_hookswitchOnHook = false;
   }
   
   public bool HookswitchOnHook
   {
      set
      {
          hookswitchOnHook = value;
         this._set_hookswitchOnHook = true;
      }
      
      get
      {
         if (!_set_hookswitchOnHook)
         {
            throw new XBException("The HookswitchOnHook element does not have a value.");
         }
         return hookswitchOnHook;
      }
      
   }

   

   //-------------------
   // Decode Methods
   //-------------------

   protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
   }

   protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
   {
      return false;
   }

   /// <summary>
   /// Matches each child at most once, in particleInfo order, and advances the reader after each
   /// match. With decodeAllContent true, any element left over is rejected. For example,
   /// hookswitchOnHook followed by hookswitchSettable: index 0 fails, index 1 consumes
   /// hookswitchOnHook, hookswitchSettable remains, and an XBUnexpectedElementException is thrown.
   /// </summary>
   protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
   {
      
      try
      {
         bool more;
         
         // An empty element such as <x/> has no content to move into. Skipping the reader move
         // keeps decoding from stepping into the following sibling.
         if (elementEmpty) {
            more = false;
         }
         else {   
            more = XMLStreamHelper.moveToContentElement(reader); 
         }

         if (more) {
            String localName = null;
            String namespaceURI = null;
      
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
         
      
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               
               

               
               
            // Reads the text of the child, collapses its whitespace, and parses it as an XML
            // boolean.
            String __text3 = reader.ReadString();
            
            __text3 = XBSimpleType.whitespaceCollapse(__text3);
            hookswitchSettable = XBSimpleType.parseBoolean(__text3);
            
            this._set_hookswitchSettable = true;

   
               
               more = XMLStreamHelper.moveToContentElement(reader); 
               if (more) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            } 
            // Also reached when the first child was absent, because localName still holds the
            // first element found.
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               
               

               
               
            String __text11 = reader.ReadString();
            
            __text11 = XBSimpleType.whitespaceCollapse(__text11);
            hookswitchOnHook = XBSimpleType.parseBoolean(__text11);
            
            this._set_hookswitchOnHook = true;

   
               
               more = XMLStreamHelper.moveToContentElement(reader); 
            } 
            // With decodeAllContent false, a leftover element is left on the reader for the
            // caller, and true is returned.
            if (decodeAllContent) {
               if (more) {
                  throw new XBUnexpectedElementException(reader.NamespaceURI ,reader.LocalName);
               }
   

            } 
   
         }
         // Returns false when content ran out after the last matched child or the element was
         // empty.
         return more;
      }
      catch (XmlException ex) {
         throw new XBException(ex.ToString (), ex);
      }
   }

   //-------------------
   // Encode Methods
   //-------------------

   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
   {
   }

   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
   {
  if (_set_hookswitchSettable) {
     encoder.encodeStartElement(
      "hookswitchSettable", _button_information_event.NS_URI, 
      _button_information_event.NS_PREFIX);
        // bool.ToString gives "True" or "False", so the lower-casing yields the XML schema
        // spellings "true" and "false".
        String __helper0 = 
                        hookswitchSettable.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (__helper0);
    encoder.encodeEndElement();
 }
  if (_set_hookswitchOnHook) {
     encoder.encodeStartElement(
      "hookswitchOnHook", _button_information_event.NS_URI, 
      _button_information_event.NS_PREFIX);
        String __helper8 = 
                        hookswitchOnHook.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (__helper8);
    encoder.encodeEndElement();
 }
 
 
   }

   //--------------------
   // Overridden Methods
   //--------------------
   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      
      // Attributes in the XML Schema instance and xml namespaces are skipped. Every other
      // attribute goes to decodeAttr, which accepts none here.
      for(bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
         String value = reader.Value;
         String ns = reader.NamespaceURI;
         String attrLocalName = reader.LocalName;
         String prefix = reader.Prefix;
         
         if (ns.CompareTo (
                  "http://www.w3.org/2001/XMLSchema-instance") != 0 &&
             ns.CompareTo (
                  "http://www.w3.org/XML/1998/namespace") != 0 )
            decodeAttr (attrLocalName, ns, prefix, value, null, xbContext);
    }
      
      validateAttrs (null);

      // A nilled element must be empty. Its children are not read, and every flag stays unset.
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement(reader);
      }
      else { 
         decodeContent(reader, xbContext, true);
      }
   }
   
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
   {
      encodeNamespaces(encoder);
      // xsi:type is written only when the declared type is given and differs from this type's
      // qualified name.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
         encoder.encodeXsiType (XSD_TYPE);

      }
      
      encodeAttrs (encoder, xbContext);

      // With ignoreContent, xsi:nil="true" is written and children are skipped.
      if (ignoreContent) {
         encoder.encodeAttr (
            "nil",
            "http://www.w3.org/2001/XMLSchema-instance",
            "xsi",
            "true");
         return;
      }

      encodeContent (encoder, xbContext);
   }

   public virtual void printAttrs(TextWriter _out, int _level) {
   }

   public virtual void printContent(TextWriter _out, int _level) {
      
  // Unlike the encoder, printing writes the bool's default text, so the output reads "True" or
  // "False".
  if (_set_hookswitchSettable) {
     XBUtil.indent(_out, _level);
     _out.Write(
      "hookswitchSettable");
     _out.Write(
      " = ");
    _out.WriteLine(hookswitchSettable);
 }
  if (_set_hookswitchOnHook) {
     XBUtil.indent(_out, _level);
     _out.Write(
      "hookswitchOnHook");
     _out.Write(
      " = ");
    _out.WriteLine(hookswitchOnHook);
 }
   }

   /// <summary>
   /// An empty name prints a bare "{". Nested namespace, attribute and content lines are indented
   /// one level deeper than the braces.
   /// </summary>
   public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
         _out.Write (_varName);
         _out.WriteLine (
            " =  {");
      }
      else {
         _out.WriteLine (
            "{");
      }
   printNamespaces(_out, _level+1);
   printAttrs(_out, _level+1);
   printContent(_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine ("}");
   }

}
}
