using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Complex type with one optional boolean child, "privateData"; a separate flag tracks presence
/// since a bool cannot be null.
/// </summary>
public class HookswitchCaps : XBComplexType, XBPrintable {
   public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName (
         j.fl(279008748),
         "HookswitchCaps"
      );
   
   protected bool elementEmpty;
   
   protected bool privateData;
   /// <summary>
   /// Presence flag: false means the element is absent, which is distinct from a value of false.
   /// </summary>
   protected bool _set_privateData;
   /// <summary>
   /// Returns the value of the "PrivateData" class member 
   /// only if it is set. Otherwise, throws an exception.
   /// </summary>
   /// <returns> The bool.</returns>
   public bool getPrivateData() {
      
      if (!_set_privateData) {
         throw new XBException ("PrivateData must be set before fetching it.");
      }
      
      return privateData;
   }
   
   /// <summary>
   /// Returns true if "PrivateData" has been set.
   /// </summary>
   public bool isSetPrivateData() {
      return _set_privateData;
   }
   
   /// <summary>
   /// Sets the value of the "PrivateData" class member.
   /// </summary>
   /// <param name="value"> the bool to use.</param>
   public void setPrivateData (bool value) {
      privateData = value;
      _set_privateData = true;
   }
   
   /// <summary>
   /// "Removes" the "PrivateData" class member.
   /// </summary>
   public void setPrivateData () {
      // Clears only the flag; the stored value is kept but no longer read, encoded or printed.
      _set_privateData = false;
   }




   /// <summary>
   /// Property for the "PrivateData" class member.
   /// </summary>
   /// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
   public bool PrivateData {
      get {
         if (!_set_privateData) {
            throw new XBException ("PrivateData must be set before fetching it.");
         }
         
         return privateData;
      }
      set {
         privateData = value;
         _set_privateData = true;
      }
   }

   protected static Object[] particleInfo =
   {
      new XBQualifiedName (_call_detail_record.NS_URI, "privateData")
   };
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
      if (elementEmpty) {
         _bMoreContentElements = false;
      } else _bMoreContentElements = XMLStreamHelper.moveToContentElement (reader);

      if (_bMoreContentElements) {

      String _elemName = null;
      String _elemNamespace = null;
      _elemName = reader.LocalName;
      _elemNamespace = reader.NamespaceURI;
      if (_bMoreContentElements && XBQualifiedName.namesMatch ((XBQualifiedName) (particleInfo[0]), _elemNamespace, _elemName)) {
         
         xbContext.decodeSchemaLocationAttrs(reader);

         // Reads the element's text; whitespace is collapsed before parsing so padded values such
         // as " true " still parse.
         String _charData = reader.ReadString();
         
         _charData = XBSimpleType.whitespaceCollapse (_charData);
         
         // The flag is set only after parsing succeeds, so a bad value leaves the member unset.
         privateData = XBSimpleType.parseBoolean (_charData);
         _set_privateData = true;


         _bMoreContentElements = XMLStreamHelper.moveToContentElement (reader);
      }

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

   if (_set_privateData) {
      // The child is written with the _call_detail_record namespace prefix and URI, while decode
      // matches it against the ed3 namespace in particleInfo.
      encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      // Boolean.ToString gives "True" or "False"; lowercasing yields the "true"/"false" lexical
      // form. These contain no markup, so no escaping is needed.
      String localString = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(localString);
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
      // xmlns and xsi attributes are skipped; others reach decodeAttr, which accepts and ignores
      // them.
      if (attrNamespace.CompareTo(XBConstants.NS_XMLNS) == 0 || attrNamespace.CompareTo(XBConstants.NS_XSI) == 0) continue;
      /* decode the remaining attributes */
      decodeAttr(attrLocalname, attrNamespace, attrPrefix, attrValue, null, xbContext);
   }  /* for */

   validateAttrs(null);

   // A nilled element must be empty, and the member stays unset.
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

   // xsi:type is emitted only when the declared element type is known and differs from this type.
   if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
   {
      encoder.encodeXsiType(XSD_TYPE);
   }

   encodeAttrs (encoder, xbContext);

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


   if (_set_privateData) {
      XBUtil.indent (_out, _level);
      _out.Write ("privateData");
      _out.Write (" = ");
      // Printed through TextWriter's bool overload, so the dump shows "True" or "False" rather
      // than the lowercase XML form.
      _out.WriteLine (privateData);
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

   base.printNamespaces(_out, _level + 1);
   printAttrs(_out, _level + 1);
   printContent(_out, _level + 1);

   XBUtil.indent (_out, _level);
   _out.WriteLine ("}");
   }
}

}
