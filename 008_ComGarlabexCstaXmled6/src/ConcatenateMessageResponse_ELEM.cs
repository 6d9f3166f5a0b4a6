/*
 * Maps the body of a concatenate-message response to two children: a required concatenatedMessage
 * string and an optional extension of type CSTACommonArguments. decode first reads namespaces and
 * attributes, then decodeContent walks the child elements in the order listed in particleInfo. An
 * out-of-order or unknown child therefore stops decoding with an exception. encode writes the same
 * children in the same order, adds xsi:type only when the declared type differs from XSD_TYPE, and
 * writes xsi:nil in place of content when asked. print and its helpers produce an indented text
 * dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class ConcatenateMessageResponse_ELEM : XBComplexType, XBPrintable {


   public ConcatenateMessageResponse_ELEM () {
      /* Empty constructor */
   }


   /// <summary>
   /// encode compares this with the declared element type to decide whether an xsi:type attribute
   /// is needed.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ConcatenateMessageResponseType");

   /// <summary>
   /// Child names in their required order: index 0 is concatenatedMessage and index 1 is extension.
   /// </summary>
   protected static Object[] particleInfo =
      new Object[] {
         new XBQualifiedName(_concatenate_message.NS_URI, "concatenatedMessage"), 
         new XBQualifiedName(_accept_call.NS_URI, "extension")
      };

   /// <summary>
   /// Set by decode when the start tag is self-closing; decodeContent then looks for no children,
   /// so the required-child check fails.
   /// </summary>
   protected bool elementEmpty;

   protected string concatenatedMessage;
   protected CSTACommonArguments extensions;

   public string getConcatenatedMessage ()
   {
      return (concatenatedMessage);
   }

   public void setConcatenatedMessage (string value)
   {
      concatenatedMessage = value;
   }

   public string ConcatenatedMessage {
      get {
         return (concatenatedMessage);
      }
      set {
         concatenatedMessage = value;
      }
   }

   /// <summary>
   /// Throws when no extension was decoded or set, even though the child is optional, so test
   /// isSetExtensions first.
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

   /// <summary>
   /// This type declares no attributes; decode passes null for the presence flags, and nothing here
   /// reads them.
   /// </summary>
   protected virtual void validateAttrs (System.Boolean[] _attrPresenceFlags)
   {
   }

   /// <summary>
   /// Returns false for every name, so each attribute that reaches it is read and then dropped.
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
   /// Returns whether content elements remain after the known children; when decodeAllContent is
   /// true, a leftover element throws instead.
   /// </summary>
   protected virtual bool decodeContent (XmlTextReader reader,
                                         XBContext     xbContext,
                                         bool          decodeAllContent)
   {
      try {

         bool     moreContent;
         // A self-closing element has no children, so this path leads straight to the occurrences
         // error below.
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
               xbContext.decodeSchemaLocationAttrs (reader);
               string s_concatenatedMessage;
               // ReadString takes the element's text content, which MessageID.decode turns into
               // the stored string.
               s_concatenatedMessage = reader.ReadString ();
               concatenatedMessage = MessageID.decode (s_concatenatedMessage, xbContext);
               // The name is refreshed only when another element follows, so the extension test
               // below checks the next sibling and not the consumed one.
               moreContent = XMLStreamHelper.moveToContentElement (reader);
               if (moreContent) {
                  localName = reader.LocalName;
                  nsURI = reader.NamespaceURI;
               }
            }
            else {
               // concatenatedMessage cannot be skipped; a different first child is reported under
               // its own name.
               if (moreContent)
                  throw new XBUnexpectedElementException (nsURI, localName);
               else
                  throw new XBOccurrencesException (0, "concatenatedMessage");
            }
            // extension is accepted only directly after concatenatedMessage; for example, children
            // concatenatedMessage then foo leave foo unconsumed, and decodeAllContent then throws
            // for foo.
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
      encoder.encodeStartElement ("concatenatedMessage", _concatenate_message.NS_URI, _concatenate_message.NS_PREFIX);
      // Mirrors decode, which reads this same text through MessageID.decode.
      string s_concatenatedMessage = MessageID.encode (concatenatedMessage, xbContext);
      encoder.encodeChars (s_concatenatedMessage);
      encoder.encodeEndElement ();
      // The optional child is written only when set, so an unset extension produces no element at
      // all.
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
      // Attributes are visited before any content; namespace declarations and xml: attributes are
      // skipped, and every other attribute goes to decodeAttr.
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
      // A nilled element must be empty; assertEmptyElement checks this, and decoding returns
      // without reading any children.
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

      // A null declared type, or one equal to XSD_TYPE, means no xsi:type attribute is written.
      if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
         encoder.encodeXsiType (XSD_TYPE);

      encodeAttrs (encoder, xbContext);
      // With ignoreContent, xsi:nil="true" is written and the children are left out.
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
      XBUtil.indent (_out, _level);
      _out.Write ("concatenatedMessage");
      _out.Write (" = ");
      // Printed even when null, while extension is printed only when it is set.
      _out.WriteLine (concatenatedMessage);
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

      // Everything inside the braces is indented one level deeper than the braces themselves.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }


}
}
