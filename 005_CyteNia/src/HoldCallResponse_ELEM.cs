using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Complex type with one optional child, "extensions"; it declares no attributes of its own.
/// </summary>
public class HoldCallResponse_ELEM : XBComplexType, XBPrintable {
   public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName (
         j.fl(279008748),
         "HoldCallResponse"
      );
   
   protected bool elementEmpty;
   
   protected CSTACommonArguments extensions;



   protected static Object[] particleInfo =
   {
      new XBQualifiedName (_accept_call.NS_URI, "extensions")
   };
   /// <summary>
   /// Returns the value of the "extensions" class member 
   /// only if it is set. Otherwise, throws an exception.
   /// </summary>
   /// <returns> The CSTACommonArguments.</returns>
   public CSTACommonArguments getExtensions() {
      
      if (extensions == null) {
         // Absence is normal for this optional member, so callers should check isSetExtensions
         // before reading.
         throw new XBException ("The optional member HoldCallResponse.extensions has not been set.");
      }
      
      return extensions;
   }
   
   /// <summary>
   /// Returns true if "extensions" has been set.
   /// </summary>
   public bool isSetExtensions() {
      return extensions != null;
   }
   
   /// <summary>
   /// Sets the value of the "extensions" class member.
   /// </summary>
   /// <param name="value"> the CSTACommonArguments to use.</param>
   public void setExtensions (CSTACommonArguments value) {
      extensions = value;
   }




   /// <summary>
   /// Property for the "extensions" class member.
   /// </summary>
   /// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
   public CSTACommonArguments Extensions {
      get {
         if (extensions == null) {
            throw new XBException ("The optional member HoldCallResponse.extensions has not been set.");
         }
         
         return extensions;
      }
      set {
         extensions = value;
      }
   }

   /// <summary>
   /// Validates that all mandatory attributes are present
   /// </summary>
   protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
   }

   /// <summary>
   /// Decodes attributes not covered by base type codec.
   /// </summary>
   protected virtual bool decodeAttr (String name, String ns, String prefix,
         String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      // No attributes are declared, so every non-namespace, non-xsi attribute is read and ignored
      // rather than rejected.
      return false;
   }

   /// <summary>
   /// Encodes all attributes declared by this encoder.
   /// </summary>
   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
   }

   /// <summary>
   /// Decodes complexType content.
   /// </summary>
   /// <exception cref="System.Xml.XmlException"/>
   protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
   
      try {

      bool _bMoreContentElements;
      // For a self-closing element there is no child content, so the reader must not be advanced
      // past it.
      if (elementEmpty) {
         _bMoreContentElements = false;
      } else _bMoreContentElements = XMLStreamHelper.moveToContentElement (reader);

      if (_bMoreContentElements) {

      String _elemName = null;
      String _elemNamespace = null;
      _elemName = reader.LocalName;
      _elemNamespace = reader.NamespaceURI;
      // The child is optional: a mismatching element is not an error here and falls through to the
      // check below.
      if (_bMoreContentElements && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo[0]), _elemNamespace, _elemName)) {
         extensions = new CSTACommonArguments();
         
         xbContext.decodeSchemaLocationAttrs(reader);

         extensions.decode (reader, xbContext, false, false);

         // The returned flag tells the caller whether content is left after this type's particles.
         _bMoreContentElements = XMLStreamHelper.moveToContentElement (reader);
      }

      // When false, leftover elements are returned to the caller, e.g. for a derived type to
      // decode its own particles.
      if(decodeAllContent)
      {
         if (_bMoreContentElements) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
         }
      }

      }

      return _bMoreContentElements;

      } /* try */
      catch (XmlException _e) {
         throw new XBException (_e.ToString(), _e);
      }
   }

   /// <summary>
   /// Encodes complexType content.
   /// </summary>
   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

   if (extensions != null) {
      // The child is written with the _accept_call namespace prefix and URI, while decode matches
      // it against the ed3 namespace in particleInfo.
      encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();
   }
   }

   /// <summary>
   /// Decodes this element with the specified XmlTextReader.
   /// </summary>
   ///
   /// <param name="reader">
   /// -  the element reader.
   /// </param>
   /// <param name="xbContext">
   /// -  the XBContext holding context information passed
   /// while decoding.
   /// </param>
   /// <param name="isNilled">
   /// -  the value of the nil attribute of this element.
   /// </param>
   /// <param name="hasDefault">
   /// -  if the element contains default or fixed attribute
   /// </param>
   /// <exception cref="System.Xml.XmlException"/>
   public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

   base.decodeNamespaces(reader);

   // Must be read before the attribute loop moves the reader off the element node.
   elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
   for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
   {
      String attrValue = reader.Value;
      String attrNamespace = reader.NamespaceURI;
      String attrLocalname = reader.LocalName;
      String attrPrefix = reader.Prefix;
      // Namespace declarations and xsi attributes are handled by decodeNamespaces and the caller,
      // so they are skipped here.
      if (attrNamespace.CompareTo(XBConstants.NS_XMLNS) == 0 || attrNamespace.CompareTo(XBConstants.NS_XSI) == 0) continue;
      /* decode the remaining attributes */
      decodeAttr(attrLocalname, attrNamespace, attrPrefix, attrValue, null, xbContext);
   }  /* for */

   validateAttrs(null);

   // A nilled element must have no content; assertEmptyElement enforces that instead of decoding
   // children.
   if (isNilled)
   {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
   }

   decodeContent(reader, xbContext, true);
   }

   /// <summary>
   /// Encodes this element with the specified XBXmlEncoder.
   /// </summary>
   ///
   /// <param name="encoder">
   /// -  the element encoder.
   /// </param>
   /// <param name="xbContext">
   /// -  the XBContext holding context information passed
   /// while encoding.
   /// </param>
   /// <param name="elemDeclType">
   /// -  the type of the corresponding element declaration or
   /// null if the element declaration has no type.
   /// </param>
   /// <param name="ignoreContent">
   /// -  if the element just nil flag not
   /// the content must be encoded
   /// </param>
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
   
   base.encodeNamespaces(encoder);

   // xsi:type is written only when the declared type is given and differs, e.g. when this type
   // stands in for a base type.
   if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
   {
      encoder.encodeXsiType(XSD_TYPE);
   }

   encodeAttrs (encoder, xbContext);

   // When true, only xsi:nil="true" is written after the attributes and the children are dropped.
   if (ignoreContent)
   {
      /* empty elements with no attributes set will need this */
      encoder.encodeAttr (XBConstants.ATTR_NIL, XBConstants.XSI_NAME, XBConstants.XSI_PREFIX, XBConstants.TRUE_STR);
      return;
   }
   encodeContent (encoder, xbContext);
   }

   /// <summary>
   /// Print a representation of the attributes of this element to
   /// the specified output stream.
   /// </summary>
   ///
   /// <param name="_out">
   /// -  the output stream.
   /// </param>
   /// <param name="_level">
   /// -  the indent level for this element attributes.
   /// </param>
   public virtual void printAttrs (TextWriter _out, int _level) {
   }
   /// <summary>
   /// Print a representation of the contents of this element to
   /// the specified output stream.
   /// </summary>
   ///
   /// <param name="_out">
   /// -  the output stream.
   /// </param>
   /// <param name="_level">
   /// -  the indent level for this element contents.
   /// </param>
   public virtual void printContent (TextWriter _out, int _level) {


   if (extensions != null) {
            extensions.print(_out, "extensions", _level);
   }
   }
   /// <summary>
   /// Print a representation of the contents of this element to
   /// the specified output stream.
   /// </summary>
   ///
   /// <param name="_out">
   /// -  the output stream.
   /// </param>
   /// <param name="_varName">
   /// -  the name of the variable holding this element.
   /// </param>
   /// <param name="_level">
   /// -  the indent level for this element.
   /// </param>
   public virtual void print (TextWriter _out, String _varName, int _level) {
   XBUtil.indent (_out, _level);
   
   if (_varName.Length != 0)
   {
      _out.Write (_varName);
      _out.WriteLine (" {");
   }
   else
   {
      _out.WriteLine ("{");
   }

   // Namespaces, attributes and content are all printed one level deeper than the braces.
   base.printNamespaces(_out, _level + 1);
   printAttrs(_out, _level + 1);
   printContent(_out, _level + 1);

   XBUtil.indent (_out, _level);
   _out.WriteLine ("}");
   }
}

}
