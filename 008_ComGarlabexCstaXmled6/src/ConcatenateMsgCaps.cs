/*
 * Records two optional boolean capability flags, privateData and privateDataInAck, each paired
 * with a _set_ flag that marks whether a value is present. decode reads namespaces and attributes,
 * then decodeContent parses whichever of the two children appear, in order, and sets the matching
 * flag. encodeContent and printContent output only the flags marked as set. The getters throw when
 * a flag is unset, while the isSet methods and the no-argument setters query and clear presence.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class ConcatenateMsgCaps : XBComplexType, XBPrintable {


   public ConcatenateMsgCaps () {
      /* Empty constructor */
   }


   /// <summary>
   /// encode compares this with the declared type and writes xsi:type only when they differ.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ConcatenateMsgCapsType");

   /// <summary>
   /// Both children are optional but must keep this order: privateData before privateDataInAck.
   /// </summary>
   protected static Object[] particleInfo =
      new Object[] {
         new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), 
         new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
      };

   /// <summary>
   /// Set when the start tag is self-closing; decodeContent then reads nothing, and both flags stay
   /// as they were.
   /// </summary>
   protected bool elementEmpty;

   protected bool privateData;
   /// <summary>
   /// Separates "false" from "absent": only a true value here lets getPrivateData return and lets
   /// encode write the element.
   /// </summary>
   protected bool _set_privateData;
   protected bool privateDataInAck;
   protected bool _set_privateDataInAck;

   /// <summary>
   /// Throws when unset rather than returning false, so an unset flag is never read as a false
   /// value.
   /// </summary>
   public bool getPrivateData ()
   {
      if (!_set_privateData)
         throw new XBException ("required element privateData is unset");

      return (privateData);
   }

   public bool isSetPrivateData ()
   {
      return (_set_privateData);
   }

   public void setPrivateData (bool value)
   {
      privateData = value;
      _set_privateData = true;
   }

   /// <summary>
   /// This overload marks the value absent instead of storing one; the stored bool is kept but is
   /// no longer encoded or printed.
   /// </summary>
   public void setPrivateData ()
   {
      _set_privateData = false;
   }

   public bool PrivateData {
      get {
         if (!_set_privateData)
            throw new XBException ("required element privateData is unset");

         return (privateData);
      }

      // Assigning through the property also marks the value as present, the same as
      // setPrivateData(bool).
      set {
         privateData = value;
         _set_privateData = true;
      }

   }

   public bool getPrivateDataInAck ()
   {
      if (!_set_privateDataInAck)
         throw new XBException ("required element privateDataInAck is unset");

      return (privateDataInAck);
   }

   public bool isSetPrivateDataInAck ()
   {
      return (_set_privateDataInAck);
   }

   public void setPrivateDataInAck (bool value)
   {
      privateDataInAck = value;
      _set_privateDataInAck = true;
   }

   /// <summary>
   /// Clears presence only, so encodeContent stops writing privateDataInAck.
   /// </summary>
   public void setPrivateDataInAck ()
   {
      _set_privateDataInAck = false;
   }

   public bool PrivateDataInAck {
      get {
         if (!_set_privateDataInAck)
            throw new XBException ("required element privateDataInAck is unset");

         return (privateDataInAck);
      }

      set {
         privateDataInAck = value;
         _set_privateDataInAck = true;
      }

   }

   protected virtual void validateAttrs (System.Boolean[] _attrPresenceFlags)
   {
   }

   /// <summary>
   /// No attributes are defined, so each one is ignored after being read.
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
   /// Unlike the required-child types, an empty element or a missing child is not an error here;
   /// the method simply returns false.
   /// </summary>
   protected virtual bool decodeContent (XmlTextReader reader,
                                         XBContext     xbContext,
                                         bool          decodeAllContent)
   {
      try {

         bool     moreContent;
         if (elementEmpty)
            moreContent = false;
         else
            moreContent = XMLStreamHelper.moveToContentElement (reader);
         if (moreContent) {
            String localName = null;
            String nsURI = null;

            localName = reader.LocalName;
            nsURI  = reader.NamespaceURI;
            // If the first child is not privateData, its name falls through to the
            // privateDataInAck test, so either child can appear alone.
            if (moreContent &&
                XBQualifiedName.namesMatch (
                           particleInfo[0] as XBQualifiedName,
                           nsURI,
                           localName)) {
               xbContext.decodeSchemaLocationAttrs (reader);
               string s_privateData;
               s_privateData = reader.ReadString ();
               // The text is whitespace-collapsed before parseBoolean sees it.
               s_privateData = XBSimpleType.whitespaceCollapse (s_privateData);
               privateData = XBSimpleType.parseBoolean (s_privateData);
               // Marks the value present only after parsing succeeds, so a parse failure leaves
               // the flag unchanged.
               _set_privateData = true;
               moreContent = XMLStreamHelper.moveToContentElement (reader);
               if (moreContent) {
                  localName = reader.LocalName;
                  nsURI = reader.NamespaceURI;
               }
            }
            // For example, privateDataInAck followed by privateData decodes the first, then leaves
            // privateData unconsumed, and decodeAllContent makes it an error.
            if (moreContent &&
                XBQualifiedName.namesMatch (
                           particleInfo[1] as XBQualifiedName,
                           nsURI,
                           localName)) {
               xbContext.decodeSchemaLocationAttrs (reader);
               string s_privateDataInAck;
               s_privateDataInAck = reader.ReadString ();
               s_privateDataInAck = XBSimpleType.whitespaceCollapse (s_privateDataInAck);
               privateDataInAck = XBSimpleType.parseBoolean (s_privateDataInAck);
               _set_privateDataInAck = true;
               moreContent = XMLStreamHelper.moveToContentElement (reader);
            }
            // Any element other than the two flags, in any position, ends up here as unexpected.
            if (decodeAllContent) {
               if (moreContent)
                  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
         }
         return (moreContent);
      }
      catch (XmlException e) {
         throw new XBException (e.ToString (), e);
      }

   }

   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
   {
      if (_set_privateData) {
         encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         // bool.ToString gives "True" or "False"; lowering it gives the "true" or "false" text
         // that XML Schema booleans use.
         string s_privateData = privateData.ToString ().ToLower ();
         // The text is always "true" or "false", so no escaping is needed.
         encoder.encodeCharsNoEscaping (s_privateData);
         encoder.encodeEndElement ();
      }
      if (_set_privateDataInAck) {
         encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         string s_privateDataInAck = privateDataInAck.ToString ().ToLower ();
         encoder.encodeCharsNoEscaping (s_privateDataInAck);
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
      bool moreAttrs = reader.MoveToFirstAttribute ();
      while (moreAttrs) {
         String text = reader.Value;
         String nsURI = reader.NamespaceURI;
         String localName = reader.LocalName;
         String prefix = reader.Prefix;
         // Namespace declarations and xml: attributes are skipped; every remaining attribute goes
         // to decodeAttr and has no effect.
         if (nsURI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
             nsURI.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0) {
            decodeAttr (localName, nsURI, prefix, text, null, xbContext);
         }
         moreAttrs = reader.MoveToNextAttribute ();
      }
      validateAttrs (null);
      // For a nilled element, emptiness is asserted and the child parsing is skipped entirely.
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

      if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
         encoder.encodeXsiType (XSD_TYPE);

      encodeAttrs (encoder, xbContext);
      // When ignoreContent is set, xsi:nil="true" replaces both flag elements.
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
      if (_set_privateData) {
         XBUtil.indent (_out, _level);
         _out.Write ("privateData");
         _out.Write (" = ");
         // TextWriter writes a bool as "True" or "False", so the dump shows capitalised values,
         // unlike the lowercase XML.
         _out.WriteLine (privateData);
      }
      if (_set_privateDataInAck) {
         XBUtil.indent (_out, _level);
         _out.Write ("privateDataInAck");
         _out.Write (" = ");
         _out.WriteLine (privateDataInAck);
      }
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

      // Each line inside the braces is indented one level deeper than the opening line.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }


}
}
