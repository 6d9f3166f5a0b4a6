/*
 * Holds the body of an associateDataResponse element, whose only child is an optional extensions
 * element read as CSTACommonArguments. decode reads namespaces and records whether the tag is
 * empty. It then passes each attribute outside the XML Schema instance namespaces to decodeAttr,
 * calls validateAttrs, and finally either asserts the element is empty when nilled or reads the
 * children through decodeContent. encode runs in the same order: it writes namespaces, writes
 * xsi:type when the declared type differs, writes attributes, and then writes either xsi:nil or
 * the children. The attribute and content hooks are virtual so a derived type can extend them.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class AssociateDataResponse_ELEM : XBComplexType, XBPrintable
{
      public AssociateDataResponse_ELEM()
      {
      }

   /// <summary>
   /// encode compares a caller's declared type against this name to decide whether to write
   /// xsi:type.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("urn:ecma-csta/2/xmled6", "associate.data.response");
      /// <summary>
      /// decode sets this from the current tag. When it is true, decodeContent does not move the
      /// reader, so no children are read.
      /// </summary>
      protected bool elementEmpty;
      protected CSTACommonArguments extensions;

      /// <summary>
      /// particleInfo[0] names the only child that decodeContent accepts. Its namespace comes from
      /// _accept_call, not from the literal used in XSD_TYPE.
      /// </summary>
      protected static readonly Object[] particleInfo = {
         new XBQualifiedName(_accept_call.NS_URI,"extensions"),
      };

    /// <summary>
    /// The getter and the property throw when extensions is unset, even though decode and encode
    /// treat the child as optional. Test with isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions()
    {
       if (extensions == null) {
          throw new XBException ("Mandatory member not set");
       }

       return extensions;
    }



    public bool isSetExtensions()
    {
       return (extensions != null ? true : false);
    }



       public void setExtensions(CSTACommonArguments value)
    {
       extensions = value;
    }



    /// <summary> 
    ///Gets or sets the extensions property
    /// 
    /// </summary>
    public CSTACommonArguments Extensions
    {
       get 
       {
         if (extensions == null) {
            throw new XBException ("Mandatory member not set");
         }

         return extensions;
       }

       set 
       {
       	 this.extensions = value;
       }

    }

      /// <summary>
      /// The type has no attributes, so these hooks accept nothing. decodeAttr returns false to
      /// leave every attribute unclaimed, and validateAttrs checks no presence flags.
      /// </summary>
      protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
      }

      protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
      {
         return false;
      }

      protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
      }

      /// <summary>
      /// Returns whether content remains after the optional extensions child. Callers use the
      /// result to apply their own check on leftovers.
      /// </summary>
      protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         try {

         bool hasMoreContent = false;
         if (elementEmpty) {
         hasMoreContent = false;
         }
         else {
         hasMoreContent =
            XMLStreamHelper.moveToContentElement (reader);
         }

      if (hasMoreContent) {

      String localName = null;
      String nsUri = null;

      localName  = reader.LocalName;
      nsUri = reader.NamespaceURI;

      // A first child with any other name is not consumed. It stays on the reader and is either
      // rejected below or left to a derived type.
      if (hasMoreContent &&
         XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[0],
            nsUri, localName
         ))
      {

      extensions = new CSTACommonArguments();
      xbContext.decodeSchemaLocationAttrs (reader);
      extensions.decode (reader, xbContext, false, false);
      hasMoreContent = XMLStreamHelper.moveToContentElement (reader);

      }
      }

	 // When decodeAllContent is true, this is the outermost content decode, so a leftover element
	 // is an error. A derived type passes false and makes the check itself after its own children.
	 if (decodeAllContent) {
	   if (hasMoreContent) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	   }
	 }

         return hasMoreContent;
      }
      catch (XmlException e) {
            throw new XBException (e.ToString(), e);
      }
      }

      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {

      // An unset extensions member writes nothing, which matches decodeContent accepting its
      // absence.
      if (extensions != null) {
      encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();
      }

      }

      public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {
      decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Decode Attributes
      bool attrFound = reader.MoveToFirstAttribute();
      while (attrFound)
      {
        String attrValue	= reader.Value;
        String attrNSURI	= reader.NamespaceURI;
        String attrName 	= reader.LocalName;
        String attrPrefix 	= reader.Prefix;

        // Attributes in either XML Schema instance namespace are skipped. This keeps xsi:type,
        // xsi:nil and schemaLocation away from decodeAttr.
        if( (attrNSURI.CompareTo ("http://www.w3.org/2000/10/XMLSchema-instance")!=0) &&
            (attrNSURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")!=0)
        ) {
              decodeAttr (attrName, attrNSURI, attrPrefix, attrValue, null, xbContext);
        }

        attrFound = reader.MoveToNextAttribute();
      }
      // End Decode Attributes
      validateAttrs(null);

      // A nilled element must be empty, so content decoding is skipped entirely.
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
         decodeContent (reader, xbContext, true);
      }

      }

      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
      {
      encodeNamespaces(encoder);
      // For example, the document codec passes null, so no xsi:type is written. A caller that
      // passes some other declared type gets xsi:type naming associate.data.response.
      if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
         encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);
      // Attributes are written first. Then xsi:nil="true" is added and the content is left out.
      if (ignoreContent) {
         encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         return; // as if no content;
      }
      encodeContent (encoder, xbContext);



      }

      public virtual void printAttrs (TextWriter _out, int _level)
      {
      }

      public virtual void printContent (TextWriter _out, int _level)
      {

      if (extensions != null) {
         extensions.print (_out, "extensions", _level);
      }
      }

      public virtual void print (TextWriter _out, String _varName, int _level)
      {

      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
         _out.Write (_varName);
         _out.WriteLine (": {");
      }
      else {
         _out.WriteLine ("Element {");
      }
      _level++;


      // The printout goes in the same order as the encoded form: namespaces, attributes, then
      // content.
      printNamespaces (_out, _level);
      printAttrs (_out, _level);
      printContent (_out, _level);
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
      }
}
}
