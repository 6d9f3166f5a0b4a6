/*
 * Maps a concatenate-message request body to a required messagesToConcatenate list and an optional
 * extension child. decode handles namespaces and attributes on the start tag, then decodeContent
 * matches children against particleInfo in fixed order and delegates each child's body to its own
 * type's decode. encodeContent refuses to write without the list, then writes the list and, if
 * present, the extension. encode handles xsi:type and xsi:nil around that content. print nests the
 * children's own print output inside braces.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class ConcatenateMessage_ELEM : XBComplexType, XBPrintable {


   public ConcatenateMessage_ELEM () {
      /* Empty constructor */
   }


   /// <summary>
   /// Type name compared with the declared type in encode; a mismatch adds an xsi:type attribute.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ConcatenateMessageType");

   /// <summary>
   /// Index 0 names the required list element and index 1 names the optional extension, in that
   /// order in the XML.
   /// </summary>
   protected static Object[] particleInfo =
      new Object[] {
         new XBQualifiedName(_concatenate_message.NS_URI, "messagesToConcatenate"), 
         new XBQualifiedName(_accept_call.NS_URI, "extension")
      };

   /// <summary>
   /// True when the start tag is self-closing; decodeContent then reads no children and reports the
   /// missing list.
   /// </summary>
   protected bool elementEmpty;

   protected MessageIDList messagesToConcatenate;
   protected CSTACommonArguments extensions;

   /// <summary>
   /// Throws on an unset list, so check isSetMessagesToConcatenate first when it may be absent.
   /// </summary>
   public MessageIDList getMessagesToConcatenate ()
   {
      if (messagesToConcatenate == null)
         throw new XBException("required element messagesToConcatenate is null");

      return (messagesToConcatenate);
   }

   public bool isSetMessagesToConcatenate ()
   {
      return (messagesToConcatenate != null);
   }

   public void setMessagesToConcatenate (MessageIDList value)
   {
      messagesToConcatenate = value;
   }

   public MessageIDList MessagesToConcatenate {
      get {
         if (messagesToConcatenate == null)
            throw new XBException("required element messagesToConcatenate is null");

         return (messagesToConcatenate);
      }
      set {
         messagesToConcatenate = value;
      }
   }

   /// <summary>
   /// Throws on an unset extension even though the child is optional; isSetExtensions is the
   /// non-throwing test.
   /// </summary>
   public CSTACommonArguments getExtensions ()
   {
      if (extensions == null)
         throw new XBException("required element extensions is null");

      return (extensions);
   }

   public bool isSetExtensions ()
   {
      return (extensions != null);
   }

   public void setExtensions (CSTACommonArguments value)
   {
      extensions = value;
   }

   public CSTACommonArguments Extensions {
      get {
         if (extensions == null)
            throw new XBException("required element extensions is null");

         return (extensions);
      }
      set {
         extensions = value;
      }
   }

   protected virtual void validateAttrs (System.Boolean[] _attrPresenceFlags)
   {
   }

   /// <summary>
   /// Always reports the attribute as unhandled; decode ignores that result, so attributes have no
   /// effect.
   /// </summary>
   protected virtual bool decodeAttr (String name,
                                      String ns,
                                      String prefix,
                                      String text,
                                      bool[] _attrPresenceFlags,
                                      XBContext xbContext)
   {
      return (false);
   }

   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
   {
   }

   /// <summary>
   /// decodeAllContent true (as decode passes) makes trailing unknown elements an error; false
   /// returns true so a caller can go on reading them.
   /// </summary>
   protected virtual bool decodeContent (XmlTextReader reader,
                                         XBContext     xbContext,
                                         bool          decodeAllContent)
   {
      try {

         bool     moreContent;
         // For an element written as self-closing, the reader is not moved, and the missing list
         // is reported below.
         if (elementEmpty)
            moreContent = false;
         else
            moreContent = XMLStreamHelper.moveToContentElement (reader);
         if (moreContent) {
            String localName = null;
            String nsURI = null;

            localName = reader.LocalName;
            nsURI  = reader.NamespaceURI;
            if (moreContent &&
                XBQualifiedName.namesMatch (
                           particleInfo[0] as XBQualifiedName,
                           nsURI,
                           localName)) {
               // A fresh list replaces any earlier value; MessageIDList.decode then reads the
               // list's own attributes and items.
               messagesToConcatenate = new MessageIDList ();
               xbContext.decodeSchemaLocationAttrs (reader);
               messagesToConcatenate.decode (reader, xbContext,
                                        false, false);
               // Move past the list; when a sibling follows, capture its name for the extension
               // match below.
               moreContent = XMLStreamHelper.moveToContentElement (reader);
               if (moreContent) {
                  localName = reader.LocalName;
                  nsURI = reader.NamespaceURI;
               }
            }
            else {
               // A first child that is not messagesToConcatenate is named in the exception; a
               // missing list cannot be skipped.
               if (moreContent)
                  throw new XBUnexpectedElementException (nsURI, localName);
               else
                  throw new XBOccurrencesException (0, "messagesToConcatenate");
            }
            // For example, children messagesToConcatenate then extension decode both, while an
            // extension placed before the list fails at the check above.
            if (moreContent &&
                XBQualifiedName.namesMatch (
                           particleInfo[1] as XBQualifiedName,
                           nsURI,
                           localName)) {
               extensions = new CSTACommonArguments ();
               xbContext.decodeSchemaLocationAttrs (reader);
               extensions.decode (reader, xbContext,
                                        false, false);
               moreContent = XMLStreamHelper.moveToContentElement (reader);
            }
            // With every known child consumed, any remaining element is unexpected; the exception
            // reports the reader's current element.
            if (decodeAllContent) {
               if (moreContent)
                  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
         }
         else
            throw new XBOccurrencesException (0);
         return (moreContent);
      }
      catch (XmlException e) {
         throw new XBException (e.ToString (), e);
      }

   }

   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
   {
      // Checked before anything is written, so a missing list leaves the output without a partial
      // element.
      if (messagesToConcatenate == null)
         throw new XBException ("required element messagesToConcatenate is null");
      encoder.encodeStartElement ("messagesToConcatenate", _concatenate_message.NS_URI, _concatenate_message.NS_PREFIX);
      messagesToConcatenate.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      // The extension is optional and is written only when set, always after the list.
      if (extensions != null) {
         encoder.encodeStartElement ("extension", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         extensions.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
      }
   }

   public virtual void decode (XmlTextReader reader,
                               XBContext xbContext,
                               bool isNilled,
                               bool hasDefault)
   {
      decodeNamespaces (reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      // Namespace declarations and xml: attributes are skipped; each other attribute is passed to
      // decodeAttr.
      bool moreAttrs = reader.MoveToFirstAttribute ();
      while (moreAttrs) {
         String text = reader.Value;
         String nsURI = reader.NamespaceURI;
         String localName = reader.LocalName;
         String prefix = reader.Prefix;
         if (nsURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
             nsURI.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0) {
            decodeAttr (localName, nsURI, prefix, text, null, xbContext);
         }
         moreAttrs = reader.MoveToNextAttribute ();
      }
      validateAttrs (null);
      // A nilled element may not carry content; children are not read and the fields keep their
      // previous values.
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement (reader);
         return;
      }

      decodeContent (reader, xbContext, true);
   }

   public virtual void encode (XBXmlEncoder encoder,
                               XBContext    xbContext,
                               XBQualifiedName elemDeclType,
                               bool             ignoreContent)
   {
      encodeNamespaces (encoder );

      // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
      if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
         encoder.encodeXsiType (XSD_TYPE);

      encodeAttrs (encoder, xbContext);
      // ignoreContent writes xsi:nil="true" and leaves out both children.
      if (ignoreContent) {
         encoder.encodeAttr ("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
         return;
      }
      encodeContent (encoder, xbContext);
   }

   public virtual void printAttrs (TextWriter _out, int _level)
   {
   }

   public virtual void printContent (TextWriter _out, int _level)
   {
      // Each child prints itself one level deeper, named after its XML element; unset children
      // print nothing.
      if (messagesToConcatenate != null)
         messagesToConcatenate.print (_out, "messagesToConcatenate", _level);
      if (extensions != null)
         extensions.print (_out, "extension", _level);
   }

   public virtual void print (TextWriter      _out,
                              String          _varName,
                              int             _level)
   {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else {
         _out.WriteLine ("{");
      }

      // Namespace and attribute lines come before the children, all inside the braces.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }


}
}
