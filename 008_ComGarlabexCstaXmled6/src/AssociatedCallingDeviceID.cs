/*
 * Identifies an associated calling device using ExtendedDeviceID's attributes and content as they
 * are, and contributes only its own schema type name. The attribute and content hooks forward to
 * the base. decodeContent differs: it asks the base to return without rejecting leftovers and then
 * applies the check itself when it is the outermost decode. decode and encode restate the full
 * sequence so that encode compares this class's XSD_TYPE. print lists the base's attributes,
 * namespaces and content.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class AssociatedCallingDeviceID : ExtendedDeviceID, XBPrintable
{
      public AssociatedCallingDeviceID()
      {
      }

   /// <summary>
   /// encode compares a declared type against this name. Any mismatch makes xsi:type carry
   /// associated.calling.device_Type.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("urn:ecma-csta/2/xmled6", "associated.calling.device_Type");
      protected override void validateAttrs(bool[] _attrPresenceFlags) {
      base.validateAttrs (_attrPresenceFlags);
      }

      protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
      {
         // An attribute is accepted only if the base claims it. This type recognizes no extra
         // attributes.
         if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext))
            return true;
         return false;
      }

      protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
         base.encodeAttrs (encoder, xbContext);
      }

      protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         // false keeps the base from throwing on leftovers. This override makes the check below
         // only when it was asked to decode all content.
         bool hasMoreContent = base.decodeContent (reader, xbContext, false);

	 if (decodeAllContent) {
	   if (hasMoreContent) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	   }
	 }

         return hasMoreContent;
      }

      protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
      base.encodeContent (encoder, xbContext);
      }

      public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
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

        // Attributes in either XML Schema instance namespace are skipped, so xsi:type, xsi:nil and
        // schemaLocation never reach decodeAttr.
        if( (attrNSURI.CompareTo ("http://www.w3.org/2000/10/XMLSchema-instance")!=0) &&
            (attrNSURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")!=0)
        ) {
              decodeAttr (attrName, attrNSURI, attrPrefix, attrValue, null, xbContext);
        }

        attrFound = reader.MoveToNextAttribute();
      }
      // End Decode Attributes
      validateAttrs(null);

      // A nilled element is only checked for emptiness. Its content hooks are not run.
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
         decodeContent (reader, xbContext, true);
      }

      }

      public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
      {
      encodeNamespaces(encoder);
      // For example, a null declared type, as passed by the document codec, writes no xsi:type. A
      // different declared type writes one.
      if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
         encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);
      // When content is ignored, xsi:nil="true" follows the attributes and the method returns
      // before encodeContent.
      if (ignoreContent) {
         encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         return; // as if no content;
      }
      encodeContent (encoder, xbContext);



      }

      /// <summary>
      /// Because this override is empty, the virtual printAttrs call in print adds nothing for this
      /// type.
      /// </summary>
      public override void printAttrs (TextWriter _out, int _level)
      {
      }

      public override void printContent (TextWriter _out, int _level)
      {
      base.printContent (_out, _level);
      }

      public override void print (TextWriter _out, String _varName, int _level)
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


      // The base's printAttrs is called directly, since the empty override would otherwise keep
      // the base's attributes out of the printout.
      base.printAttrs(_out, _level);
      printNamespaces (_out, _level);
      printAttrs (_out, _level);
      printContent (_out, _level);
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
      }
}
}
