/*
 * Binds the SetSpeakerVolumeResponse schema type, whose only content is an optional extensions
 * child of type CSTACommonArguments. Unlike the boolean flags, presence is shown by a null
 * reference, so there is no separate _set_ field, and setExtensions(null) marks the child absent.
 * decode handles namespaces and attributes, then decodeContent reads at most that one child and
 * rejects any other element. encode adds xsi:type or xsi:nil as needed and wraps the child in an
 * "extensions" element. print nests the child's own print output.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
namespace CyteNia
{
public class SetSpeakerVolumeResponse_ELEM : XBComplexType, XBPrintable {
   protected bool elementEmpty;
   /// <summary>
   /// Null means the extensions child is absent; the getter and the property throw XBException in
   /// that case.
   /// </summary>
   protected CSTACommonArguments extensions;
   public SetSpeakerVolumeResponse_ELEM() {
   }
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "SetSpeakerVolumeResponse");
   protected static Object[] particleInfo = new Object[]{
      new XBQualifiedName (_accept_call.NS_URI, "extensions"),
   };
   public CSTACommonArguments getExtensions ()
   {
      if (extensions == null) {
         throw new XBException ("extensions element is not present");
      }
      return extensions;
   }
   public bool isSetExtensions ()
   {
      return extensions != null;
   }
   public void setExtensions (CSTACommonArguments value)
   {
      extensions = value;
   }
   public CSTACommonArguments Extensions {
      get {
         if (extensions == null) {
            throw new XBException ("extensions element is not present");
         }
         return extensions;
      }
      set {
         extensions = value;
      }
   }
   /// <summary>
   /// The type declares no attributes, so attribute checking, decoding and encoding are all empty
   /// or return false.
   /// </summary>
   protected virtual void validateAttrs (bool[] _attrPresenceFlags)
   {
   }
   protected virtual bool decodeAttr (string name, string ns, string prefix,
      string text, bool[] _attrPresenceFlags, XBContext xbContext)
   {
      return false;
   }
   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
   {
   }
   protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
      bool decodeAllContent)
   {
      try {
         bool more;
         // For a self-closing element the reader is not advanced and extensions keeps its previous
         // value.
         if (elementEmpty) {
            more = false;
         }
         else {
            more = XMLStreamHelper.moveToContentElement (reader);
         }
         if (more) {
            string localName = null;
            string namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            // decode element extensions
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
               extensions = new CSTACommonArguments ();
               xbContext.decodeSchemaLocationAttrs (reader);
               // The child decodes its own attributes and content; false for isNilled means it is
               // always decoded as a normal element here.
               extensions.decode (reader, xbContext, false, false);
               // After the child, the reader moves on; when another element follows, more stays
               // true and the check below rejects it.
               more = XMLStreamHelper.moveToContentElement (reader);
            }
            if (decodeAllContent) {
               if (more) {
                  throw new XBUnexpectedElementException (reader.NamespaceURI,
                     reader.LocalName);
               }
            }
         }
         return more;
      }
      catch (XmlException e) {
         throw new XBException (e.ToString (), e);
      }
   }
   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
   {
      // encode element extensions
      if (extensions != null) {
         // The child element is written with this type's namespace and prefix, and its own encode
         // gets a null declared type, so it adds no xsi:type.
         encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         extensions.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
      }
   }
   public virtual void decode (XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault)
   {
      base.decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for (bool more = reader.MoveToFirstAttribute (); more;
         more = reader.MoveToNextAttribute ()) {
         string value = reader.Value;
         string namespaceURI = reader.NamespaceURI;
         string localName = reader.LocalName;
         string prefix = reader.Prefix;
         // As in the other decode methods, schema-instance and xml-namespace attributes are
         // filtered out before decodeAttr.
         if (namespaceURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
             namespaceURI.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0) {
            decodeAttr (localName, namespaceURI, prefix, value, null, xbContext);
         }
      }
      validateAttrs (null);
      // A nilled element must be empty; content decoding is skipped and extensions is left as it
      // was.
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement (reader);
         return;
      }
      decodeContent (reader, xbContext, true);
   }
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent)
   {
      base.encodeNamespaces (encoder);
      // The xsi:type attribute is written only when the caller declares a type name other than
      // XSD_TYPE; a null declared type, as the codec passes, writes none.
      if (elemDeclType != null && (!XSD_TYPE.equals (elemDeclType))) {
         encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
         encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
         return;
      }
      encodeContent (encoder, xbContext);
   }
   public virtual void printAttrs (System.IO.TextWriter _out, int _level)
   {
   }
   public virtual void printContent (System.IO.TextWriter _out, int _level)
   {
      // print element extensions
      if (extensions != null) {
         // The child prints its own labelled brace block at this level; nothing is printed when it
         // is absent.
         extensions.print (_out, "extensions", _level);
      }
   }
   public virtual void print (System.IO.TextWriter _out,
      string _varName, int _level)
   {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else {
         _out.WriteLine ("{");
      }
      base.printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine ("}");
   }
} // class SetSpeakerVolumeResponse_ELEM
} // namespace CyteNia
