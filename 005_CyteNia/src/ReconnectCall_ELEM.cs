using System;
using CyteNia;

namespace CyteNia
{

   /// <summary>
   /// XBinder XML class: ReconnectCall_ELEM
   /// </summary>
   public class ReconnectCall_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable 
   {
      /// <summary>
      /// This is the schema type name. encode compares it with the declared element type to decide
      /// whether an xsi:type attribute is needed.
      /// </summary>
      public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ReconnectCall_ELEM");

      /// <summary>
      /// The order of this array matches the child sequence, and decodeContent indexes it directly.
      /// Index 0 is activeCall, 1 is heldCall and 2 is extensions.
      /// </summary>
      protected static Object[] particleInfo = { 
         new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "activeCall"), 
         new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "heldCall"), 
         new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")};

      /**
       * Default constructor
       */
      public ReconnectCall_ELEM()
      {
      }

      /// <summary>
      /// This is true when the element was written as a self-closing tag. It is reset on every
      /// decode.
      /// </summary>
      protected bool elementEmpty;

      // Data Members
      protected ConnectionID activeCall;

      protected ConnectionID heldCall;

      protected CSTACommonArguments extensions;

      // Accessor methods

      // Accessor methods for activeCall 
      public ConnectionID getActiveCall()
      {
         // An unset member throws instead of returning null. Use isSetActiveCall to test for
         // presence first.
         if (activeCall == null)
         {
            throw new com.garlabex.xbinder.runtime.XBException("IllegalAccessError");
         }
         return activeCall;
      }

      public bool isSetActiveCall()
      {
         return activeCall != null;
      }

      /// <summary>
      /// Passing null clears the value. After that the getter throws, and encoding fails because
      /// the member is required.
      /// </summary>
      public void setActiveCall(ConnectionID value)
      {
         activeCall = value;
      }

      public ConnectionID ActiveCall
      {
         get 
		 { 
            if (activeCall == null) 
            { 
               throw new com.garlabex.xbinder.runtime.XBException("IllegalAccessError"); 
            } 
            return activeCall; 
         } 

         set { setActiveCall(value); }
      }

      // Accessor methods for heldCall 
      public ConnectionID getHeldCall()
      {
         if (heldCall == null)
         {
            throw new com.garlabex.xbinder.runtime.XBException("IllegalAccessError");
         }
         return heldCall;
      }

      public bool isSetHeldCall()
      {
         return heldCall != null;
      }

      public void setHeldCall(ConnectionID value)
      {
         heldCall = value;
      }

      public ConnectionID HeldCall
      {
         get 
		 { 
            if (heldCall == null) 
            { 
               throw new com.garlabex.xbinder.runtime.XBException("IllegalAccessError"); 
            } 
            return heldCall; 
         } 

         set { setHeldCall(value); }
      }

      // Accessor methods for extensions 
      public CSTACommonArguments getExtensions()
      {
         // extensions is optional, so check isSetExtensions before reading it.
         if (extensions == null)
         {
            throw new com.garlabex.xbinder.runtime.XBException("IllegalAccessError");
         }
         return extensions;
      }

      public bool isSetExtensions()
      {
         return extensions != null;
      }

      public void setExtensions(CSTACommonArguments value)
      {
         extensions = value;
      }

      public CSTACommonArguments Extensions
      {
         get 
		 { 
            if (extensions == null) 
            { 
               throw new com.garlabex.xbinder.runtime.XBException("IllegalAccessError"); 
            } 
            return extensions; 
         } 

         set { setExtensions(value); }
      }

      /// <summary>
      /// Method validateAttrs.
      /// <param name="_attrPresenceFlags"> Boolean values that indicate
      ///                 whether this element has attributes, and whether the
      ///                 attributes have a nondefault value. </param>
      /// </summary>
      protected virtual void validateAttrs(bool[] _attrPresenceFlags)
      {
      }

      /// <summary>
      /// Method decodeAttr.
      /// <param name="name">   The attribute name. </param>
      /// <param name="ns">       The attribute's namespaceURI. </param>
      /// <param name="prefix">   The attribute's prefix. </param>
      /// <param name="text">   The attribute value. </param>
      /// <param name="_attrPresenceFlags"> Boolean values that indicate
      ///                 whether this element has attributes, and whether the
      ///                 attributes have a nondefault value. </param>
      /// <param name="_xbContext"> The decoder's context. </param>
      /// <returns>the decode of this attribute.
      /// </returns>
      /// </summary>
      protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
            bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext _xbContext)
      {
         return false;
      }

      /// <summary>
      /// Method encodeAttrs.
      /// <param name="_encoder"> The XMLEncoder object. </param>
      /// <param name="_xbContext"> The encoder's context. </param>
      /// </summary>
      protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder _encoder, com.garlabex.xbinder.runtime.XBContext _xbContext)
      {
      }

      /// <summary>
      /// Method decodeContent.
      /// <param name="reader">  The XMLReader object. </param>
      /// <param name="_xbContext">  The decoder's context. </param>
      /// <param name="decodeAllContent"> Boolean indicating whether or not to decode all of the content. </param>
      /// </summary>
      protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext _xbContext,
            bool decodeAllContent)
      {
         try
         {
            bool moreTags;
            // The flag is set by decode before this method runs, so a self-closing element never
            // advances the reader into a following sibling's content.
            if (elementEmpty)
            {
               moreTags = false;
            }
            else
            {
               moreTags = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            if (moreTags == true)
            {
               String localName = null;
               String nsURI = null;
               localName = reader.LocalName;
               nsURI = reader.NamespaceURI;

               // decode: activeCall
               if (moreTags && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName))
               {
                  // default construct
                  activeCall = (ConnectionID)new ConnectionID();
                  // Any schema-location attributes on the child are consumed here, before the
                  // child decodes its own attributes.
                  _xbContext.decodeSchemaLocationAttrs(reader);
                  activeCall.decode(reader, _xbContext, false, false);
                  // The reader is moved to the next sibling element. The name and namespace are
                  // refreshed only when one exists, so the next match sees the right tag.
                  moreTags = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                  if (moreTags)
                  {
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               }
               else
               {
                  // If a required child is missing, one of two errors is raised. If another tag
                  // sits in its place, the error names that tag. If the content has run out, it is
                  // an occurrence error for the missing name.
                  if (moreTags == true)
                  {
                     // if there are more tags, it's the wrong tag
                     throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                  }
                  else
                  {
                     // otherwise, the element wasn't present, but it's required
                     throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "activeCall");
                  }
               }
               // decode: heldCall
               if (moreTags && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], nsURI, localName))
               {
                  // default construct
                  heldCall = (ConnectionID)new ConnectionID();
                  _xbContext.decodeSchemaLocationAttrs(reader);
                  heldCall.decode(reader, _xbContext, false, false);
                  moreTags = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                  if (moreTags)
                  {
                     localName = reader.LocalName;
                     nsURI = reader.NamespaceURI;
                  }
               }
               else
               {
                  if (moreTags == true)
                  {
                     // if there are more tags, it's the wrong tag
                     throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                  }
                  else
                  {
                     // otherwise, the element wasn't present, but it's required
                     throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "heldCall");
                  }
               }
               // decode: extensions
               if (moreTags && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                  (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], nsURI, localName))
               {
                  // default construct
                  extensions = (CSTACommonArguments)new CSTACommonArguments();
                  _xbContext.decodeSchemaLocationAttrs(reader);
                  extensions.decode(reader, _xbContext, false, false);
                  moreTags = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
               }
               // With decodeAllContent set, any element left after extensions is rejected. Without
               // it, the return value tells the caller that unread siblings remain.
               if (decodeAllContent)
               {
                  if (moreTags)
                  {
                     throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }
               }
            }
            else
            {
               // An element with no child elements fails here, because activeCall is a required
               // first child.
               throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
            }
            return moreTags;
         }
         catch (System.Xml.XmlException e)
         {
            // XML syntax errors from the reader are rewrapped, so callers only need to handle the
            // runtime's own exception type.
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
         }
      }

      /// <summary>
      /// Method encodeContent.
      /// <param name="encoder"> The XMLEncoder object. </param>
      /// <param name="xbContext"> The encoder's context. </param>
      /// </summary>
      protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
      {

         // encode: activeCall
         if (activeCall == null)
         {
            // Both call identifiers are required by the schema. Encoding stops before writing a
            // start tag, so no partial element is emitted for a missing activeCall.
            throw new com.garlabex.xbinder.runtime.XBException("IllegalAccessError"); 
         }
         encoder.encodeStartElement("activeCall", _csta.NS_URI, _csta.NS_PREFIX);
   
         // This calls the object's encode method"activeCall"
         activeCall.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         // encode: heldCall
         if (heldCall == null)
         {
            throw new com.garlabex.xbinder.runtime.XBException("IllegalAccessError"); 
         }
         encoder.encodeStartElement("heldCall", _csta.NS_URI, _csta.NS_PREFIX);
   
         // This calls the object's encode method"heldCall"
         heldCall.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();

         // encode: extensions
         if (extensions != null)
         {
            encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
   
            // This calls the object's encode method"extensions"
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }
      }

      // Inherited from XBComplexType

      /// <summary>
      /// Method decode.
      /// <param name="reader">  The XmlReader object. </param>
      /// <param name="xbContext">  The decoder's context. </param>
      /// <param name="isNilled"> Indication of whether this element is nilled or not. </param>
      /// <param name="hasDefault"> Indication of whether this element has a default value or not. </param>
      /// </summary>
      public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled,
            bool hasDefault)
      {
         decodeNamespaces(reader);
         // This must be read while the reader is still on the start tag, before the attribute loop
         // moves it onto attributes.
         elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
         for (bool moreAttr = reader.MoveToFirstAttribute(); moreAttr == true; moreAttr = reader.MoveToNextAttribute())
         {
            String text = reader.Value;
            String nsURI = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;

            // Instance-namespace attributes such as xsi:type or xsi:nil, and namespace
            // declarations, are handled elsewhere, so they are kept away from decodeAttr. This
            // type declares no attributes, and decodeAttr returns false for everything else.
            if ((nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
            {
               decodeAttr(localName, nsURI, prefix, text, null, xbContext);
            }
         }
         // Null is passed because no presence flags are tracked for an element with no attributes.
         validateAttrs(null);

         // A nilled element must have no content at all. Its children are not decoded, so the data
         // members keep whatever they held before.
         if (isNilled == true)
         {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
         }
         else
         {
            decodeContent(reader, xbContext, true);
         }
      }

      /// <summary>
      /// Method encode.
      /// <param name="encoder"> The XMLEncoder object. </param>
      /// <param name="xbContext"> The encoder's context. </param>
      /// <param name="elemDeclType"> The type name in the element declaration,
      ///                 if one exists. </param>
      /// <param name="ignoreContent"> Boolean to indicate whether this element's
      ///                 content should be ignored. </param>
      /// </summary>
      public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
            com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
      {
         encodeNamespaces(encoder);
         // xsi:type is added only when a declared type was given and differs from this one. A null
         // elemDeclType never adds it.
         if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
         {
            encoder.encodeXsiType(XSD_TYPE);
         }
         encodeAttrs(encoder, xbContext);
         // When ignoreContent is set, the element is marked nil and no children are written, even
         // if the members are set.
         if (ignoreContent == true)
         {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         }
         else
         {
            encodeContent(encoder, xbContext);
         }
      }

      // print method for debugging

      /// <summary>
      /// Method printAttrs.
      /// <param name="_out"> The StringWriter object. </param>
      /// <param name="_level"> The indentation level at which this instance should be printed. </param>
      /// </summary>
      public virtual void printAttrs(System.IO.TextWriter _out, int _level)
      {
      }

      /// <summary>
      /// Method printContent.
      /// <param name="_out"> The StringWriter object. </param>
      /// <param name="_level"> The indentation level at which this instance should be printed. </param>
      /// </summary>
      public virtual void printContent(System.IO.TextWriter _out, int _level)
      {
         // Unset members are skipped, so a partly filled object can still be printed.
         if (activeCall != null)
         {
            activeCall.print(_out, "activeCall", _level);
         }
         if (heldCall != null)
         {
            heldCall.print(_out, "heldCall", _level);
         }
         if (extensions != null)
         {
            extensions.print(_out, "extensions", _level);
         }
      }

      // For the Xbinder Printable interface
      public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
      {
         com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
         // An empty name prints a type header instead of a variable name. Children are indented
         // one level deeper than this line.
         if (_varName.Length > 0)
         {
            _out.Write(_varName);
            _out.WriteLine(" = {");
         }
         else
         {
            _out.WriteLine("ReconnectCall_ELEM Object {");
         }
         printNamespaces(_out, _level + 1);
         printAttrs(_out, _level + 1);
         printContent(_out, _level + 1);
         com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
         _out.WriteLine("}");
      }

   } // class ReconnectCall_ELEM

} // namespace CyteNia
