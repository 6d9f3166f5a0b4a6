using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
   public class DeleteMessageResponse_CC : XBDocumentCodec, XBPrintable {

      /// <summary>
      /// These are the expected child names, indexed in document order. The decode method compares
      /// the reader's current name and namespace against them.
      /// </summary>
      protected static Object[] particleInfo = {
         new XBQualifiedName(_accept_call.NS_URI,
                             "DeleteMessageResponse")
      };

      protected bool elementEmpty;
      protected DeleteMessageResponse_ELEM deleteMessageResponse;

      /** The codec context used while decoding or encoding this message */
      public XBContext _xbContext = new XBContext();

      public DeleteMessageResponse_CC () {}

      /**
       * Gets the value of the deleteMessageResponse element.
       */
      public DeleteMessageResponse_ELEM getDeleteMessageResponse() {
         // An unset element throws rather than returning null. Use isSetDeleteMessageResponse to
         // test first.
         if (deleteMessageResponse == null) {
            throw new XBException ("element " +
                                   "deleteMessageResponse" +
                                   " has not been set");
         }
         return deleteMessageResponse;
      }

      /**
       * Returns true if the deleteMessageResponse element has been set. 
       */
      public bool isSetDeleteMessageResponse () {
         return deleteMessageResponse != null;
      }

      /**
       * Sets the value of the deleteMessageResponse element.
       */
      public void setDeleteMessageResponse (DeleteMessageResponse_ELEM value) {
         // Passing null makes the element unset again, so a later encode throws.
         deleteMessageResponse = value;
      }

      /**
       * Gets the value of the deleteMessageResponse element.
       */
      public DeleteMessageResponse_ELEM DeleteMessageResponse {
         get
         {
            if (deleteMessageResponse == null) {
               throw new XBException ("element " +
                                      "deleteMessageResponse" +
                                      " has not been set");
            }
            return deleteMessageResponse;
         }
         set
         {
            deleteMessageResponse = value;
         }
      }

      /**
       * Decode a DeleteMessageResponse_CC message.
       *
       * @param reader The reader used to decode the XML.
       */
      public void decodeDocument (XmlTextReader reader) {
         XMLStreamHelper.beginDocumentDecode (reader);
         decode (reader, _xbContext);
      }

      /**
       * Encode a DeleteMessageResponse_CC message.
       *
       * @param encoder The encoder used to encode the XML.
       */
      public void encodeDocument (XBXmlEncoder encoder) {
         encoder.encodeStartDocument();
         encode (encoder, _xbContext);
      }

      /**
       * Decode a DeleteMessageResponse_CC from its XML form.
       *
       * @param reader The reader with the input XML.
       * @param xbContext The context used while decoding the XML in reader.
       */
      public virtual void decode (XmlTextReader reader,
                                  XBContext xbContext) {
         // Clear schemaLocation attributes left in the context by an earlier decode, so that only
         // those read at 113 from this document are kept.
         xbContext.clearSchemaLocationAttrs();
         try {
            String tempName = null;
            String tempNS = null;
            bool start = true;

            /* Pick up the local name of the element as well as the
               namespace */
            tempName = reader.LocalName;
            tempNS = reader.NamespaceURI;

            // Here start is always true, so a root whose name or namespace does not match
            // DeleteMessageResponse is rejected as an unexpected element.
            if (start &&
                XBQualifiedName.namesMatch (
                   (XBQualifiedName) particleInfo [0], tempNS, tempName)) {
               deleteMessageResponse = new DeleteMessageResponse_ELEM();
               xbContext.decodeSchemaLocationAttrs (reader);
               // Both flags are false because the root element is not nilled and has no schema
               // default.
               deleteMessageResponse.decode (reader, xbContext, false, false);
               // This returns true when another element follows the root's content. Any such
               // element is rejected below, so a document holds exactly one response.
               start = XMLStreamHelper.moveToContentElement (reader);
            }
            else {
               if (start) {
                  throw new XBUnexpectedElementException (
                              tempNS, tempName);
               }
               else {
                  throw new XBOccurrencesException (
                              0, "deleteMessageResponse");
               }
            }

            if (start) {
               throw new XBUnexpectedElementException (
                           reader.NamespaceURI, reader.LocalName);
            }
         } catch (XmlException e) {
            // XmlException from the reader is wrapped so callers only need to catch XBException.
            // The original is kept as the inner exception.
            throw new XBException (e.ToString(), e);
         }
      } /* DeleteMessageResponse_CC::decode() */

      /**
       * Encode a DeleteMessageResponse_CC to its XML representation.
       *
       * @param encoder The encoder to use for encoding.
       * @param xbContext The context used while encoding the document
       */
      public virtual void encode (XBXmlEncoder encoder,
                                  XBContext xbContext) {
         // The root element is required. The check comes before encodeStartElement so an unset
         // message throws without writing a partial start tag.
         if (deleteMessageResponse == null) {
            throw new XBException ("element " +
                                   "deleteMessageResponse" +
                                   " has not been set");
         }
         encoder.encodeStartElement (
            "DeleteMessageResponse", _csta.NS_URI, _csta.NS_PREFIX);
         xbContext.encodeSchemaLocationAttrs (encoder);
         // A null declared type means no xsi:type is written on the inner element.
         deleteMessageResponse.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
      }

      /**
       * Interface for printing an object in a human-readable form 
       *
       * @param _out A TextWriter that the object will be printed to 
       * @param _varName The name of the variable to be used in the output 
       * @param _level The indentation level to be used in the output 
       */
      public virtual void print (System.IO.TextWriter _out,
                                 String _varName,
                                 int _level) {
         XBUtil.indent (_out, _level);
         // A non-null name is needed here. An empty name prints a bare "{" line.
         if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine(" = {");
         }
         else {
            _out.WriteLine("{");
         }
         _level++;
         // An unset element is skipped here, unlike the getter, which throws. A message can be
         // printed before it is filled in.
         if (deleteMessageResponse != null) {
            deleteMessageResponse.print (
               _out, "deleteMessageResponse", _level);
         }

         _level--;
         XBUtil.indent (_out, _level);
         _out.WriteLine("}");
      } /* DeleteMessageResponse_CC::print() */

   } /* End class DeleteMessageResponse_CC */


   public class DeleteMessageResponse_ELEM : XBComplexType, XBPrintable {
      public static readonly XBQualifiedName XSD_TYPE =
                                                new XBQualifiedName(
      _accept_call.NS_URI, "DeleteMessageResponse_ELEM");


      protected static Object[] particleInfo = {
         new XBQualifiedName(_accept_call.NS_URI,
                             "extensions")
      };

      protected bool elementEmpty;
      /// <summary>
      /// Null means the optional extensions element is absent.
      /// </summary>
      protected CSTACommonArguments extensions;

      public DeleteMessageResponse_ELEM() {
      }

      /**
       * Gets the value of the extensions element.
       */
      public CSTACommonArguments getExtensions () {
         if (extensions == null) {
            throw new XBException ("element " +
                                   "Extensions" +
                                   " has not been set");
         }
         return extensions;
      }

      /**
       * Returns true if the extensions element has been set. 
       */
      public bool isSetExtensions () {
         return extensions != null;
      }

      /**
       * Sets the value of the extensions element.
       */
      public void setExtensions (CSTACommonArguments value) {
         extensions = value;
      }

      /**
       * Gets the value of the extensions element.
       */
      public CSTACommonArguments Extensions {
         get
         {
            if (extensions == null) {
               throw new XBException ("element " +
                                      "Extensions" +
                                      " has not been set");
            }
            return extensions;
         }
         set
         {
            extensions = value;
         }
      }

      protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
      }

      protected virtual bool decodeAttr (String name,
                                         String ns,
                                         String prefix,
                                         String text,
                                         bool[] _attrPresenceFlags,
                                         XBContext xbContext) {
         return false;
      }

      protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                          XBContext xbContext) {
      }

      protected virtual bool decodeContent (XmlTextReader reader,
                                            XBContext xbContext,
                                            bool decodeAllContent) {
         try {
            bool start;

            // A self-closing element has no content to move to. Returning false leaves extensions
            // unset.
            if (elementEmpty) {
               start = false;
            }
            else {
               start = XMLStreamHelper.moveToContentElement (reader);
            }
            if (start) {
               String tempName = null;
               String tempNS = null;

               /* Pick up the local name of the element as
                  well as the namespace */
               tempName = reader.LocalName;
               tempNS = reader.NamespaceURI;

               // Extensions is optional. If the first child has another name, it is not consumed
               // and is rejected by the check below.
               if (start && XBQualifiedName.namesMatch (
                               (XBQualifiedName) particleInfo [0],
                               tempNS, tempName)) {
                  extensions = new CSTACommonArguments();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  extensions.decode (reader, xbContext, false, false);
                  start = XMLStreamHelper.moveToContentElement (reader);
               }
               if (decodeAllContent) {
                  if (start) {
                     throw new XBUnexpectedElementException (
                        reader.NamespaceURI, reader.LocalName);
                  }
               }
            }
            // True means the reader stands on an element this type did not consume. That can only
            // be returned when decodeAllContent is false.
            return start;
         } catch (XmlException e) {
            throw new XBException (e.ToString(), e);
         }
      }

      protected virtual void encodeContent (XBXmlEncoder encoder,
                                            XBContext xbContext) {
         // An unset extensions element is omitted, not written empty.
         if (extensions != null) {
            encoder.encodeStartElement (
               "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
         }
      }

      /**
       * Decodes an element of this type from an XML instance.
       *
       * @param reader The XmlReader containing the XML to be decoded.
       * @param xbContext The context used while decoding this type.
       * @param isNilled The element was explicitly nilled in the XML.
       * @param hasDefault The element has an enclosing schema with a
       * default value specification.  If the element is empty in the
       * doc, then there's no value and validation will be
       * triggered by a later object validate() call.
       * (If there's a default value, the element will already have been
       * set to the default object value in the constructor.)
       */
      public virtual void decode (XmlTextReader reader,
                                  XBContext xbContext,
                                  bool isNilled,
                                  bool hasDefault) {
         base.decodeNamespaces (reader);
         // Emptiness must be read while the reader is still on the element. The attribute loop
         // below moves the reader onto the attributes.
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

         for (bool start = reader.MoveToFirstAttribute ();
              start;
              start = reader.MoveToNextAttribute ()) {
            String value = reader.Value;
            String nsUri = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;

            // Attributes in the XML Schema instance and XML Schema namespaces, such as xsi:type or
            // xsi:nil, are handled elsewhere and not passed on. The return value of decodeAttr is
            // ignored, so unknown attributes are dropped without error.
            if (nsUri.CompareTo (
                   XMLStreamHelper.XML_SCHEMA_INSTANCE_NS) != 0 &&
                nsUri.CompareTo (
                   XMLStreamHelper.XML_SCHEMA_NS) != 0) {
               decodeAttr (localName, nsUri, prefix,
                           value, null, xbContext);
            }
         }
         // A null flags array is passed because this type declares no attributes to check.
         validateAttrs (null);

         // A nilled element must have no content. Extensions stays null.
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
         }

         // With decodeAllContent true, any element after the optional extensions throws instead of
         // being returned to the caller.
         decodeContent (reader, xbContext, true);
      }

      /**
       * Encodes an element of this type to an XML instance.
       *
       * @param encoder The encoder used to encode the XML.
       * @param xbContext The context used while encoding this element.
       * @param elemDeclType The type of an enclosing element declaration
       * or null if there is no enclosing element declaration.
       * If the elemDeclType is not null and it is different from the
       * actual type, xsi:type will be encoded in the element.
       * @param ignoreContent If true, this element's content (attributes,
       * simple value, derived type content) will not be encoded.  An
       * xsi:nil attribute will be encoded in the XML.
       */
      public virtual void encode (XBXmlEncoder encoder,
                                  XBContext xbContext,
                                  XBQualifiedName elemDeclType,
                                  bool ignoreContent) {
         base.encodeNamespaces (encoder);
         // xsi:type is written only when the declared type is known and differs from this type.
         // For example, a null or equal declared type writes nothing extra.
         if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
         }

         encodeAttrs (encoder, xbContext);
         // With ignoreContent, xsi:nil is written and encodeContent is skipped. Any set extensions
         // are not written.
         if (ignoreContent) { /* encode empty element */
            encoder.encodeAttr (
               "nil",
               XMLStreamHelper.XML_SCHEMA_INSTANCE_NS,
               XMLStreamHelper.XML_SCHEMA_INSTANCE_PREFIX,
               "true");
         }
         else {
            encodeContent (encoder, xbContext);
         }
      }

      /**
       * Interface for printing an object's attributes in a human-readable
       * form 
       *
       * @param _out A TextWriter that the object will be printed to 
       * @param _level The indentation level to be used in the output 
       */
      public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
      }

      /**
       * Interface for printing an object's content in a human-readable
       * form 
       *
       * @param _out A TextWriter that the object will be printed to 
       * @param _level The indentation level to be used in the output 
       */
      public virtual void printContent (System.IO.TextWriter _out,
                                        int _level) {
         if (extensions != null) {
            extensions.print (_out, "extensions", _level);
         }
      }

      /**
       * Interface for printing an object in a human-readable form 
       *
       * @param _out A TextWriter that the object will be printed to 
       * @param _varName The name of the variable to be used in the output 
       * @param _level The indentation level to be used in the output 
       */
      public virtual void print (System.IO.TextWriter _out,
                                 String _varName,
                                 int _level) {
         XBUtil.indent (_out, _level);
         if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine(" = {");
         }
         else {
            _out.WriteLine("{");
         }
         // Namespaces, attributes and content are all printed one level deeper than the braces.
         base.printNamespaces (_out, _level + 1);
         printAttrs (_out, _level + 1);
         printContent (_out, _level + 1);
         XBUtil.indent (_out, _level);
         _out.WriteLine("}");
      }
   } /* End class DeleteMessageResponse_ELEM */


   public class DeleteMsgCaps : XBComplexType, XBPrintable {
      public static readonly XBQualifiedName XSD_TYPE =
                                                new XBQualifiedName(
      _accept_call.NS_URI, "DeleteMsgCaps");


      protected static Object[] particleInfo = {
         new XBQualifiedName(_accept_call.NS_URI,
                             "privateData"),
         new XBQualifiedName(_accept_call.NS_URI,
                             "privateDataInAck")
      };

      protected bool elementEmpty;
      /// <summary>
      /// A bool cannot be null, so each value has a companion _set_ flag. The flag tells an absent
      /// element apart from one holding false.
      /// </summary>
      protected bool privateData;
      protected bool _set_privateData;
      protected bool privateDataInAck;
      protected bool _set_privateDataInAck;

      public DeleteMsgCaps() {
      }

      /**
       * Gets the value of the privateData element.
       */
      public bool getPrivateData () {
         // Throws even though a default false is stored, because an unset element has no value.
         if (! _set_privateData) {
            throw new XBException ("element " +
                                   "privateData" +
                                   " has not been set");
         }
         return privateData;
      }

      /**
       * Returns true if the privateData element has been set. 
       */
      public bool isSetPrivateData () {
         return _set_privateData;
      }

      /**
       * Sets the value of the privateData element.
       */
      public void setPrivateData (bool value) {
         privateData = value;
         _set_privateData = true;
      }

      /**
       * Sets the value of the privateData element to nil.
       */
      public void setPrivateData () {
         // Only the flag is cleared. The stored value is kept but hidden, and the getter throws
         // until a value is set again.
         _set_privateData = false;
      }

      /**
       * Gets the value of the privateData element.
       */
      public bool PrivateData {
         get
         {
            if (! _set_privateData) {
               throw new XBException ("element " +
                                      "privateData" +
                                      " has not been set");
            }
            return privateData;
         }
         set
         {
            privateData = value;
            _set_privateData = true;
         }
      }

      /**
       * Gets the value of the privateDataInAck element.
       */
      public bool getPrivateDataInAck () {
         if (! _set_privateDataInAck) {
            throw new XBException ("element " +
                                   "privateDataInAck" +
                                   " has not been set");
         }
         return privateDataInAck;
      }

      /**
       * Returns true if the privateDataInAck element has been set. 
       */
      public bool isSetPrivateDataInAck () {
         return _set_privateDataInAck;
      }

      /**
       * Sets the value of the privateDataInAck element.
       */
      public void setPrivateDataInAck (bool value) {
         privateDataInAck = value;
         _set_privateDataInAck = true;
      }

      /**
       * Sets the value of the privateDataInAck element to nil.
       */
      public void setPrivateDataInAck () {
         // Only the flag is cleared. The stored value is kept but hidden, and the getter throws
         // until a value is set again.
         _set_privateDataInAck = false;
      }

      /**
       * Gets the value of the privateDataInAck element.
       */
      public bool PrivateDataInAck {
         get
         {
            if (! _set_privateDataInAck) {
               throw new XBException ("element " +
                                      "privateDataInAck" +
                                      " has not been set");
            }
            return privateDataInAck;
         }
         set
         {
            privateDataInAck = value;
            _set_privateDataInAck = true;
         }
      }

      protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
      }

      protected virtual bool decodeAttr (String name,
                                         String ns,
                                         String prefix,
                                         String text,
                                         bool[] _attrPresenceFlags,
                                         XBContext xbContext) {
         return false;
      }

      protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                          XBContext xbContext) {
      }

      protected virtual bool decodeContent (XmlTextReader reader,
                                            XBContext xbContext,
                                            bool decodeAllContent) {
         try {
            bool start;

            // A self-closing element leaves both flags unset rather than false.
            if (elementEmpty) {
               start = false;
            }
            else {
               start = XMLStreamHelper.moveToContentElement (reader);
            }
            if (start) {
               String tempName = null;
               String tempNS = null;

               /* Pick up the local name of the element as
                  well as the namespace */
               tempName = reader.LocalName;
               tempNS = reader.NamespaceURI;

               // Both children are optional but must come in order: privateData first, then
               // privateDataInAck. If they are reversed, privateDataInAck is read and then
               // privateData is rejected as unexpected.
               if (start && XBQualifiedName.namesMatch (
                               (XBQualifiedName) particleInfo [0],
                               tempNS, tempName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  // This reads the element's text content and moves past its end tag.
                  String elemText = reader.ReadString();
                  // Whitespace is collapsed so padded text such as " true " still parses.
                  elemText = XBSimpleType.whitespaceCollapse (elemText);
                  privateData = XBSimpleType.parseBoolean (elemText);
                  _set_privateData = true;
                  start = XMLStreamHelper.moveToContentElement (reader);
                  // The current name is refreshed only when another element follows. The second
                  // match then tests the next sibling, not privateData again.
                  if (start) {
                     tempName = reader.LocalName;
                     tempNS = reader.NamespaceURI;
                  }
               }
               // If privateData was absent, tempName still holds the first child's name. A lone
               // privateDataInAck matches here.
               if (start && XBQualifiedName.namesMatch (
                               (XBQualifiedName) particleInfo [1],
                               tempNS, tempName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String elemText = reader.ReadString();
                  elemText = XBSimpleType.whitespaceCollapse (elemText);
                  privateDataInAck = XBSimpleType.parseBoolean (elemText);
                  _set_privateDataInAck = true;
                  start = XMLStreamHelper.moveToContentElement (reader);
               }
               // Any element left after the two optional children is rejected when all content
               // must be decoded.
               if (decodeAllContent) {
                  if (start) {
                     throw new XBUnexpectedElementException (
                        reader.NamespaceURI, reader.LocalName);
                  }
               }
            }
            return start;
         } catch (XmlException e) {
            throw new XBException (e.ToString(), e);
         }
      }

      protected virtual void encodeContent (XBXmlEncoder encoder,
                                            XBContext xbContext) {
         // Unset values are omitted entirely, so a decode after an encode leaves them unset.
         if (_set_privateData) {
            encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI,
               _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False". Lowercasing yields the XML Schema boolean
            // forms "true" and "false", which need no escaping.
            String tmpStr = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping (tmpStr);
            encoder.encodeEndElement ();
         }
         if (_set_privateDataInAck) {
            encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI,
               _call_detail_record.NS_PREFIX);
            String tmpStr = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping (tmpStr);
            encoder.encodeEndElement ();
         }
      }

      /**
       * Decodes an element of this type from an XML instance.
       *
       * @param reader The XmlReader containing the XML to be decoded.
       * @param xbContext The context used while decoding this type.
       * @param isNilled The element was explicitly nilled in the XML.
       * @param hasDefault The element has an enclosing schema with a
       * default value specification.  If the element is empty in the
       * doc, then there's no value and validation will be
       * triggered by a later object validate() call.
       * (If there's a default value, the element will already have been
       * set to the default object value in the constructor.)
       */
      public virtual void decode (XmlTextReader reader,
                                  XBContext xbContext,
                                  bool isNilled,
                                  bool hasDefault) {
         base.decodeNamespaces (reader);
         // Emptiness must be read before the attribute loop moves the reader off the element.
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

         for (bool start = reader.MoveToFirstAttribute ();
              start;
              start = reader.MoveToNextAttribute ()) {
            String value = reader.Value;
            String nsUri = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;

            if (nsUri.CompareTo (
                   XMLStreamHelper.XML_SCHEMA_INSTANCE_NS) != 0 &&
                nsUri.CompareTo (
                   XMLStreamHelper.XML_SCHEMA_NS) != 0) {
               decodeAttr (localName, nsUri, prefix,
                           value, null, xbContext);
            }
         }
         validateAttrs (null);

         // A nilled element must be empty. Both values stay unset.
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
         }

         decodeContent (reader, xbContext, true);
      }

      /**
       * Encodes an element of this type to an XML instance.
       *
       * @param encoder The encoder used to encode the XML.
       * @param xbContext The context used while encoding this element.
       * @param elemDeclType The type of an enclosing element declaration
       * or null if there is no enclosing element declaration.
       * If the elemDeclType is not null and it is different from the
       * actual type, xsi:type will be encoded in the element.
       * @param ignoreContent If true, this element's content (attributes,
       * simple value, derived type content) will not be encoded.  An
       * xsi:nil attribute will be encoded in the XML.
       */
      public virtual void encode (XBXmlEncoder encoder,
                                  XBContext xbContext,
                                  XBQualifiedName elemDeclType,
                                  bool ignoreContent) {
         base.encodeNamespaces (encoder);
         // xsi:type is written only when the declared type is known and differs from
         // DeleteMsgCaps.
         if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
         }

         encodeAttrs (encoder, xbContext);
         // With ignoreContent, xsi:nil is written and neither boolean child is encoded.
         if (ignoreContent) { /* encode empty element */
            encoder.encodeAttr (
               "nil",
               XMLStreamHelper.XML_SCHEMA_INSTANCE_NS,
               XMLStreamHelper.XML_SCHEMA_INSTANCE_PREFIX,
               "true");
         }
         else {
            encodeContent (encoder, xbContext);
         }
      }

      /**
       * Interface for printing an object's attributes in a human-readable
       * form 
       *
       * @param _out A TextWriter that the object will be printed to 
       * @param _level The indentation level to be used in the output 
       */
      public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
      }

      /**
       * Interface for printing an object's content in a human-readable
       * form 
       *
       * @param _out A TextWriter that the object will be printed to 
       * @param _level The indentation level to be used in the output 
       */
      public virtual void printContent (System.IO.TextWriter _out,
                                        int _level) {
         // Only set values are printed. An instance with neither value set prints empty braces.
         if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateData");
            _out.Write (" = ");
            // This prints the .NET form "True" or "False", not the lowercase form used in the
            // encoded XML.
            _out.WriteLine (privateData);
         }
         if (_set_privateDataInAck) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateDataInAck");
            _out.Write (" = ");
            _out.WriteLine (privateDataInAck);
         }
      }

      /**
       * Interface for printing an object in a human-readable form 
       *
       * @param _out A TextWriter that the object will be printed to 
       * @param _varName The name of the variable to be used in the output 
       * @param _level The indentation level to be used in the output 
       */
      public virtual void print (System.IO.TextWriter _out,
                                 String _varName,
                                 int _level) {
         XBUtil.indent (_out, _level);
         if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine(" = {");
         }
         else {
            _out.WriteLine("{");
         }
         // Nested lines are indented one level deeper than the enclosing braces.
         base.printNamespaces (_out, _level + 1);
         printAttrs (_out, _level + 1);
         printContent (_out, _level + 1);
         XBUtil.indent (_out, _level);
         _out.WriteLine("}");
      }
   } /* End class DeleteMsgCaps */
}
