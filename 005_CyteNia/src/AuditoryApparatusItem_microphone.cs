/*
 * Maps an XML element with five optional boolean children to an object. Each child is kept as a
 * value plus a flag that records whether it was set. Decoding reads the children in one fixed
 * sequence, so each flag is true only for children that actually appeared. Encoding and printing
 * walk the same sequence and skip unset children. The accessor methods and properties share the
 * fields with the codec methods, so a value set by hand is encoded exactly like one that was
 * decoded. decode must run before decodeContent, because it records whether the element is empty.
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
// Class Declaration : microphone
//
////////////////////////////////////////////////////////////////
public class AuditoryApparatusItem_microphone : XBComplexType, XBPrintable
{

   //---------------
   // Construtors
   //---------------
   public AuditoryApparatusItem_microphone()
   {}
   
   //---------------
   // Constants
   //---------------
   public static readonly XBQualifiedName XSD_TYPE = 
                              new XBQualifiedName (
      j.fl(279008748),
      "microphone");


   //---------------
   // Variables
   //---------------
   protected bool elementEmpty;
   
   // present
   protected bool  present;
   
   /// <summary>
   /// Each _set_ flag below pairs with the bool declared just before it. The flag, not the bool,
   /// decides whether that child is read by the getters, written by encode, or shown by print.
   /// </summary>
   protected bool _set_present;
   
   // gainSettable
   protected bool  gainSettable;
   
   protected bool _set_gainSettable;
   
   // gainReadable
   protected bool  gainReadable;
   
   protected bool _set_gainReadable;
   
   // muteSettable
   protected bool  muteSettable;
   
   protected bool _set_muteSettable;
   
   // muteReadable
   protected bool  muteReadable;
   
   protected bool _set_muteReadable;
   
   /// <summary>
   /// The five child names are listed in schema order. decodeContent indexes this array from 0 to 4
   /// in that same order, so reordering it changes which elements are accepted.
   /// </summary>
   protected static Object[] particleInfo = {
   
      new XBQualifiedName(
      j.fl(279008748),
      "present"),
   
      new XBQualifiedName(
      j.fl(279008748),
      "gainSettable"),
   
      new XBQualifiedName(
      j.fl(279008748),
      "gainReadable"),
   
      new XBQualifiedName(
      j.fl(279008748),
      "muteSettable"),
   
      new XBQualifiedName(
      j.fl(279008748),
      "muteReadable")
   };


   //-------------------
   // Accessor Methods
   //-------------------
   
   // present
   public bool getPresent()
   {
      // A child that was never decoded or assigned cannot be read through its getter. Check
      // isSetPresent first when the element may lack it.
      if (!_set_present)
      {
         throw new XBException("The Present element does not have a value.");
      }
      return present;
   }
   
   public bool isSetPresent()
   {
      return _set_present;
   }
   
   public void setPresent(bool value)
   {
      present = value;
      _set_present = true;
   }
   
   /// <summary>
   /// The argument-less overload only clears the flag. The old bool stays in the field but is no
   /// longer encoded, printed or returned by the getter.
   /// </summary>
   public void setPresent()
   {
      _set_present = false;
   }
   
   /// <summary>
   /// Works the same as getPresent and setPresent on the same two fields.
   /// </summary>
   public bool Present
   {
      set
      {
          present = value;
         this._set_present = true;
      }
      
      get
      {
         if (!_set_present)
         {
            throw new XBException("The Present element does not have a value.");
         }
         return present;
      }
      
   }

   
   // gainSettable
   public bool getGainSettable()
   {
      if (!_set_gainSettable)
      {
         throw new XBException("The GainSettable element does not have a value.");
      }
      return gainSettable;
   }
   
   public bool isSetGainSettable()
   {
      return _set_gainSettable;
   }
   
   public void setGainSettable(bool value)
   {
      gainSettable = value;
      _set_gainSettable = true;
   }
   
   public void setGainSettable()
   {
      _set_gainSettable = false;
   }
   
   public bool GainSettable
   {
      set
      {
          gainSettable = value;
         this._set_gainSettable = true;
      }
      
      get
      {
         if (!_set_gainSettable)
         {
            throw new XBException("The GainSettable element does not have a value.");
         }
         return gainSettable;
      }
      
   }

   
   // gainReadable
   public bool getGainReadable()
   {
      if (!_set_gainReadable)
      {
         throw new XBException("The GainReadable element does not have a value.");
      }
      return gainReadable;
   }
   
   public bool isSetGainReadable()
   {
      return _set_gainReadable;
   }
   
   public void setGainReadable(bool value)
   {
      gainReadable = value;
      _set_gainReadable = true;
   }
   
   public void setGainReadable()
   {
      _set_gainReadable = false;
   }
   
   public bool GainReadable
   {
      set
      {
          gainReadable = value;
         this._set_gainReadable = true;
      }
      
      get
      {
         if (!_set_gainReadable)
         {
            throw new XBException("The GainReadable element does not have a value.");
         }
         return gainReadable;
      }
      
   }

   
   // muteSettable
   public bool getMuteSettable()
   {
      if (!_set_muteSettable)
      {
         throw new XBException("The MuteSettable element does not have a value.");
      }
      return muteSettable;
   }
   
   public bool isSetMuteSettable()
   {
      return _set_muteSettable;
   }
   
   public void setMuteSettable(bool value)
   {
      muteSettable = value;
      _set_muteSettable = true;
   }
   
   public void setMuteSettable()
   {
      _set_muteSettable = false;
   }
   
   public bool MuteSettable
   {
      set
      {
          muteSettable = value;
         this._set_muteSettable = true;
      }
      
      get
      {
         if (!_set_muteSettable)
         {
            throw new XBException("The MuteSettable element does not have a value.");
         }
         return muteSettable;
      }
      
   }

   
   // muteReadable
   public bool getMuteReadable()
   {
      if (!_set_muteReadable)
      {
         throw new XBException("The MuteReadable element does not have a value.");
      }
      return muteReadable;
   }
   
   public bool isSetMuteReadable()
   {
      return _set_muteReadable;
   }
   
   public void setMuteReadable(bool value)
   {
      muteReadable = value;
      _set_muteReadable = true;
   }
   
   public void setMuteReadable()
   {
      _set_muteReadable = false;
   }
   
   public bool MuteReadable
   {
      set
      {
          muteReadable = value;
         this._set_muteReadable = true;
      }
      
      get
      {
         if (!_set_muteReadable)
         {
            throw new XBException("The MuteReadable element does not have a value.");
         }
         return muteReadable;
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
   /// Each of the five blocks matches an optional child only at its position in the sequence. Each
   /// block reads the child's text, collapses whitespace, parses a boolean, sets the flag, and
   /// moves the reader to the next element. A missing child is passed over, and the next name is
   /// tested against the following entry. A child placed earlier than its schema position is never
   /// matched. For example, muteSettable before gainReadable: muteSettable is consumed at index 3,
   /// gainReadable is still current when index 4 fails, and with decodeAllContent true it is
   /// rejected.
   /// </summary>
   protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
   {
      
      try
      {
         bool more;
         
         // Without this check, the reader would move past a self-closing element and could treat
         // the next sibling's children as this element's content.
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
         
      
            // The namespace and local name must both match the expected child.
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               
               

               
               
            String __text3 = reader.ReadString();
            
            // Whitespace around the text, as in " true ", is collapsed before parsing, so it still
            // decodes as true.
            __text3 = XBSimpleType.whitespaceCollapse(__text3);
            present = XBSimpleType.parseBoolean(__text3);
            
            this._set_present = true;

   
               
               // localName and namespaceURI are refreshed only when an element follows. Otherwise
               // more is false, and every later test fails on it alone.
               more = XMLStreamHelper.moveToContentElement(reader); 
               if (more) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            } 
            // When present was absent, the first element found is tested here, and so on down the
            // sequence.
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               
               

               
               
            String __text11 = reader.ReadString();
            
            __text11 = XBSimpleType.whitespaceCollapse(__text11);
            gainSettable = XBSimpleType.parseBoolean(__text11);
            
            this._set_gainSettable = true;

   
               
               more = XMLStreamHelper.moveToContentElement(reader); 
               if (more) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            } 
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               
               

               
               
            String __text19 = reader.ReadString();
            
            __text19 = XBSimpleType.whitespaceCollapse(__text19);
            gainReadable = XBSimpleType.parseBoolean(__text19);
            
            this._set_gainReadable = true;

   
               
               more = XMLStreamHelper.moveToContentElement(reader); 
               if (more) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            } 
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               
               

               
               
            String __text27 = reader.ReadString();
            
            __text27 = XBSimpleType.whitespaceCollapse(__text27);
            muteSettable = XBSimpleType.parseBoolean(__text27);
            
            this._set_muteSettable = true;

   
               
               more = XMLStreamHelper.moveToContentElement(reader); 
               if (more) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            } 
            // The last child in the sequence does not refresh the names after it moves. Only more
            // is consulted after this point.
            if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               
               

               
               
            String __text35 = reader.ReadString();
            
            __text35 = XBSimpleType.whitespaceCollapse(__text35);
            muteReadable = XBSimpleType.parseBoolean(__text35);
            
            this._set_muteReadable = true;

   
               
               more = XMLStreamHelper.moveToContentElement(reader); 
            } 
            // Any element still current after all five slots is not part of this content, so it is
            // rejected when the caller wants the whole element consumed.
            if (decodeAllContent) {
               if (more) {
                  throw new XBUnexpectedElementException(reader.NamespaceURI ,reader.LocalName);
               }
   

            } 
   
         }
         // When decodeAllContent is false, true tells the caller the reader is on an element this
         // type did not consume.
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

   /// <summary>
   /// Children are written in the same order decodeContent expects them. Output from here can be
   /// decoded back into the same set of flags and values.
   /// </summary>
   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
   {
  if (_set_present) {
     encoder.encodeStartElement(
      "present", _button_information_event.NS_URI, 
      _button_information_event.NS_PREFIX);
        // Lower-casing turns "True" and "False" into the "true" and "false" that parseBoolean
        // reads back. The text goes out without escaping, as these two words contain no characters
        // that need it.
        String __helper0 = 
                        present.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (__helper0);
    encoder.encodeEndElement();
 }
  if (_set_gainSettable) {
     encoder.encodeStartElement(
      "gainSettable", _button_information_event.NS_URI, 
      _button_information_event.NS_PREFIX);
        String __helper8 = 
                        gainSettable.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (__helper8);
    encoder.encodeEndElement();
 }
  if (_set_gainReadable) {
     encoder.encodeStartElement(
      "gainReadable", _button_information_event.NS_URI, 
      _button_information_event.NS_PREFIX);
        String __helper16 = 
                        gainReadable.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (__helper16);
    encoder.encodeEndElement();
 }
  if (_set_muteSettable) {
     encoder.encodeStartElement(
      "muteSettable", _button_information_event.NS_URI, 
      _button_information_event.NS_PREFIX);
        String __helper24 = 
                        muteSettable.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (__helper24);
    encoder.encodeEndElement();
 }
  if (_set_muteReadable) {
     encoder.encodeStartElement(
      "muteReadable", _button_information_event.NS_URI, 
      _button_information_event.NS_PREFIX);
        String __helper32 = 
                        muteReadable.ToString ().ToLower ();
      encoder.encodeCharsNoEscaping (__helper32);
    encoder.encodeEndElement();
 }
 
 
   }

   //--------------------
   // Overridden Methods
   //--------------------
   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      // Captured before the attribute loop moves the reader onto attributes. decodeContent reads
      // this field later.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      
      for(bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
         String value = reader.Value;
         String ns = reader.NamespaceURI;
         String attrLocalName = reader.LocalName;
         String prefix = reader.Prefix;
         
         // Schema-instance attributes, such as xsi:type and xsi:nil, and xml-namespace attributes
         // are not offered to decodeAttr. This type defines no attributes, so decodeAttr returns
         // false for the rest.
         if (ns.CompareTo (
                  "http://www.w3.org/2001/XMLSchema-instance") != 0 &&
             ns.CompareTo (
                  "http://www.w3.org/XML/1998/namespace") != 0 )
            decodeAttr (attrLocalName, ns, prefix, value, null, xbContext);
    }
      
      validateAttrs (null);

      // For a nilled element, the content must be empty, and no child flags are set.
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
      // With no declared type passed in, or when it equals this type, no xsi:type attribute is
      // emitted.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
         encoder.encodeXsiType (XSD_TYPE);

      }
      
      encodeAttrs (encoder, xbContext);

      // With ignoreContent, xsi:nil="true" is written and the children are skipped.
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
      
  if (_set_present) {
     XBUtil.indent(_out, _level);
     _out.Write(
      "present");
     _out.Write(
      " = ");
    // Prints the bool through the TextWriter's default formatting, as "True" or "False". This
    // differs from the lower-case text that encodeContent writes.
    _out.WriteLine(present);
 }
  if (_set_gainSettable) {
     XBUtil.indent(_out, _level);
     _out.Write(
      "gainSettable");
     _out.Write(
      " = ");
    _out.WriteLine(gainSettable);
 }
  if (_set_gainReadable) {
     XBUtil.indent(_out, _level);
     _out.Write(
      "gainReadable");
     _out.Write(
      " = ");
    _out.WriteLine(gainReadable);
 }
  if (_set_muteSettable) {
     XBUtil.indent(_out, _level);
     _out.Write(
      "muteSettable");
     _out.Write(
      " = ");
    _out.WriteLine(muteSettable);
 }
  if (_set_muteReadable) {
     XBUtil.indent(_out, _level);
     _out.Write(
      "muteReadable");
     _out.Write(
      " = ");
    _out.WriteLine(muteReadable);
 }
   }

   /// <summary>
   /// Writes the name and an opening brace at _level, then nested lines at _level + 1, then a
   /// closing brace back at _level.
   /// </summary>
   public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      // An empty _varName prints only the opening brace, as used for unnamed or nested values.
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
