using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class AlternateCall_ELEM : XBComplexType, XBPrintable {
   public AlternateCall_ELEM() {
   }

   //
   // XMLSchema derived type name and namespace
   //
   public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (
        "http://www.ecma-international.org/standards/ecma-323/csta/ed6", 
        "");

   // Class for elem.
   protected static Object[] particleInfo = {
      // Namespace URI and local name.
      new XBQualifiedName (
        _alternate_call.NS_URI, 
        "heldCall"),
      // Namespace URI and local name.
      new XBQualifiedName (
        _alternate_call.NS_URI, 
        "activeCall"),
      // Namespace URI and local name.
      new XBQualifiedName (
        _alternate_call.NS_URI, 
        "connectionReservation"),
      // Namespace URI and local name.
      new XBQualifiedName (
        _agent_busy_event.NS_URI, 
        "consultOptions"),
      // Namespace URI and local name.
      new XBQualifiedName (
        _accept_call.NS_URI, 
        "extensions")
   };

   ///
   /// Flags to determine whether element is empty.
   ///
   protected bool elementEmpty;

   /// <summary>
   /// A null field means absent. heldCall and activeCall are required, so encode throws while
   /// either one is null.
   /// </summary>
   protected ConnectionID heldCall;
   /// <summary>Get value of element 'heldCall'.</summary>
   public ConnectionID getHeldCall () {
      // Getter and property both throw rather than return null; call isSetHeldCall first when
      // presence is uncertain.
      if (heldCall == null) {
         throw new XBException
        ("member heldCall not set");
      }
      return heldCall;
   }
   /// <summary>Is element 'heldCall' selected?</summary>
   public bool isSetHeldCall () {
      return (heldCall != null);
   }
   /// <summary>Set value of element 'heldCall'.</summary>
   public void setHeldCall (ConnectionID value) {
      // Passing null here unsets the element, and a later encode then fails.
      heldCall = value;
   }
   /// <summary>C# property randomAccess to element 'heldCall'.</summary>
   public ConnectionID HeldCall {
      get {
         if (heldCall == null) {
            throw new XBException
            ("member heldCall not set");
         }
         return heldCall;
      }
      set {
         heldCall = value;
      }
   }

   protected ConnectionID activeCall;
   /// <summary>Get value of element 'activeCall'.</summary>
   public ConnectionID getActiveCall () {
      if (activeCall == null) {
         throw new XBException
        ("member activeCall not set");
      }
      return activeCall;
   }
   /// <summary>Is element 'activeCall' selected?</summary>
   public bool isSetActiveCall () {
      return (activeCall != null);
   }
   /// <summary>Set value of element 'activeCall'.</summary>
   public void setActiveCall (ConnectionID value) {
      activeCall = value;
   }
   /// <summary>C# property randomAccess to element 'activeCall'.</summary>
   public ConnectionID ActiveCall {
      get {
         if (activeCall == null) {
            throw new XBException
            ("member activeCall not set");
         }
         return activeCall;
      }
      set {
         activeCall = value;
      }
   }

   protected bool connectionReservation;

   /// <summary>
   /// A bool cannot be null, so this flag alone records whether connectionReservation is present;
   /// the value field means nothing while it is false.
   /// </summary>
   protected bool _set_connectionReservation;
   /// <summary>Get value of element 'connectionReservation'.</summary>
   public bool getConnectionReservation () {
      // A false that was never set and a false that was set are told apart here, not by the value.
      if (!_set_connectionReservation) {
         throw new XBException
        ("member connectionReservation not set");
      }
      return connectionReservation;
   }
   /// <summary>Is element 'connectionReservation' selected?</summary>
   public bool isSetConnectionReservation () {
      return _set_connectionReservation;
   }
   /// <summary>Set value of element 'connectionReservation'.</summary>
   public void setConnectionReservation (bool value) {
      connectionReservation = value;
      _set_connectionReservation = true;
   }
   /// <summary>Clear value of element 'connectionReservation'.</summary>
   public void setConnectionReservation () {
      _set_connectionReservation = false;
   }
   /// <summary>C# property randomAccess to element 'connectionReservation'.</summary>
   public bool ConnectionReservation {
      get {
         if (!_set_connectionReservation) {
            throw new XBException
            ("member connectionReservation not set");
         }
         return connectionReservation;
      }
      set {
         connectionReservation = value;
         _set_connectionReservation = true;
      }
   }

   protected ConsultOptions consultOptions;
   /// <summary>Get value of element 'consultOptions'.</summary>
   public ConsultOptions getConsultOptions () {
      if (consultOptions == null) {
         throw new XBException
        ("member consultOptions not set");
      }
      return consultOptions;
   }
   /// <summary>Is element 'consultOptions' selected?</summary>
   public bool isSetConsultOptions () {
      return (consultOptions != null);
   }
   /// <summary>Set value of element 'consultOptions'.</summary>
   public void setConsultOptions (ConsultOptions value) {
      consultOptions = value;
   }
   /// <summary>C# property randomAccess to element 'consultOptions'.</summary>
   public ConsultOptions ConsultOptions {
      get {
         if (consultOptions == null) {
            throw new XBException
            ("member consultOptions not set");
         }
         return consultOptions;
      }
      set {
         consultOptions = value;
      }
   }

   protected CSTACommonArguments extensions;
   /// <summary>Get value of element 'extensions'.</summary>
   public CSTACommonArguments getExtensions () {
      if (extensions == null) {
         throw new XBException
        ("member extensions not set");
      }
      return extensions;
   }
   /// <summary>Is element 'extensions' selected?</summary>
   public bool isSetExtensions () {
      return (extensions != null);
   }
   /// <summary>Set value of element 'extensions'.</summary>
   public void setExtensions (CSTACommonArguments value) {
      extensions = value;
   }
   /// <summary>C# property randomAccess to element 'extensions'.</summary>
   public CSTACommonArguments Extensions {
      get {
         if (extensions == null) {
            throw new XBException
            ("member extensions not set");
         }
         return extensions;
      }
      set {
         extensions = value;
      }
   }

   ///
   /// Method to validate required attributes are set.
   ///
   protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
   }

   ///
   /// Method to decode XML attribute from a textual form as a string.
   ///
   protected virtual bool decodeAttr (
      string name, string ns, string prefix, string text,
      bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
   }

   ///
   /// Method to encode attributes to given XML encoder.
   ///
   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
   }

   ///
   /// Method to decode content of 'AlternateCall' from
   /// given XML decoder.
   ///
   protected virtual bool decodeContent (
       XmlTextReader reader, XBContext xbContext,
       bool decodeAllContent) {
      // The children must appear in particleInfo order: heldCall, activeCall, then the optional
      // connectionReservation, consultOptions and extensions. An optional element that is out of
      // order is not matched, so the final check rejects it.
      try {
         bool nextElementDecoded;

         //
         // Reader passed in is assumed to be positioned at the
         // beginning of the element, so what we want to do
         // is go forward to the next element until we can't.
         //
         if (elementEmpty) {
            // An empty element has no children, so the reader is not moved past it.
            nextElementDecoded = false;
         } else {
            nextElementDecoded =
                XMLStreamHelper.moveToContentElement(reader);
         }
         String name = null;
         String ns = null;
         if (nextElementDecoded) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
         } else {
            // An empty element, or one with no child element at all, fails here because heldCall
            // is required; the occurrence count reported is zero.
            throw new XBOccurrencesException (0);
         }

         //
         // ----- heldCall -----------------------
         //
         if (nextElementDecoded && XBQualifiedName.namesMatch (
             (XBQualifiedName)particleInfo[0], ns, name)) {
            // A fresh object is created for each decode, so nothing from an earlier value carries
            // over.
            heldCall = new ConnectionID();

            //
            // Decode any schemaLocation attributes for this element.
            //
            xbContext.decodeSchemaLocationAttrs (reader);
            heldCall.decode (reader, xbContext, false, false);

            nextElementDecoded = 
                XMLStreamHelper.moveToContentElement(reader);
            if (nextElementDecoded) {
               name = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         } else {
            // Any element other than heldCall in first position, or no element at all, is a schema
            // error.
            if (nextElementDecoded) {
               throw new XBUnexpectedElementException (ns, name);
            } else {
               throw new XBOccurrencesException (0, "heldCall");
            }
         }

         //
         // ----- activeCall -----------------------
         //
         if (nextElementDecoded && XBQualifiedName.namesMatch (
             (XBQualifiedName)particleInfo[1], ns, name)) {
            activeCall = new ConnectionID();

            //
            // Decode any schemaLocation attributes for this element.
            //
            xbContext.decodeSchemaLocationAttrs (reader);
            activeCall.decode (reader, xbContext, false, false);

            nextElementDecoded = 
                XMLStreamHelper.moveToContentElement(reader);
            if (nextElementDecoded) {
               name = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         } else {
            // activeCall must follow heldCall directly, since the optional elements all come after
            // it.
            if (nextElementDecoded) {
               throw new XBUnexpectedElementException (ns, name);
            } else {
               throw new XBOccurrencesException (0, "activeCall");
            }
         }

         //
         // ----- connectionReservation -----------------------
         //
         if (nextElementDecoded && XBQualifiedName.namesMatch (
             (XBQualifiedName)particleInfo[2], ns, name)) {
            //
            // Decode any schemaLocation attributes for this element.
            //
            xbContext.decodeSchemaLocationAttrs (reader);

            // ReadString returns the element's text and leaves the reader after it; the text is
            // collapsed before parsing, so " true " still reads as true.
            String text = reader.ReadString ();
            text = XBSimpleType.whitespaceCollapse (text);
            connectionReservation = XBSimpleType.parseBoolean (text);
            // Decoding sets the flag as well as the value, so a decoded false stays distinct from
            // an absent element and is written back out on encode.
            _set_connectionReservation = true;

            nextElementDecoded = 
                XMLStreamHelper.moveToContentElement(reader);
            if (nextElementDecoded) {
               name = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         }

         //
         // ----- consultOptions -----------------------
         //
         if (nextElementDecoded && XBQualifiedName.namesMatch (
             (XBQualifiedName)particleInfo[3], ns, name)) {
            //
            // Decode any schemaLocation attributes for this element.
            //
            xbContext.decodeSchemaLocationAttrs (reader);

            String text = reader.ReadString ();
            text = XBSimpleType.whitespaceCollapse (text);
            // consultOptions is decoded from the collapsed text content and not from child
            // elements.
            consultOptions = ConsultOptions.decode (text, xbContext);

            nextElementDecoded = 
                XMLStreamHelper.moveToContentElement(reader);
            if (nextElementDecoded) {
               name = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         }

         //
         // ----- extensions -----------------------
         //
         if (nextElementDecoded && XBQualifiedName.namesMatch (
             (XBQualifiedName)particleInfo[4], ns, name)) {
            extensions = new CSTACommonArguments();

            //
            // Decode any schemaLocation attributes for this element.
            //
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);

            nextElementDecoded = 
                XMLStreamHelper.moveToContentElement(reader);
         }

         // Only a top-level decode of this element demands that nothing follows extensions; a
         // caller that passes false gets the flag back and continues with the next sibling itself.
         if (decodeAllContent) {
            if (nextElementDecoded) {
               throw new XBUnexpectedElementException (
                  reader.NamespaceURI, reader.LocalName);
            }
         }
         // True means the reader now sits on an element that this type did not consume.
         return nextElementDecoded;
      } catch (XmlException ex) {
         // XML syntax errors from the reader are wrapped so that callers only need to handle
         // XBException.
         throw new XBException (ex.ToString (), ex);
      }
   }



   ///
   /// Method to encode content of 'AlternateCall' to
   /// given XML encoder.
   ///
   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      //
      // ----- heldCall -----------------------
      //
      if (heldCall == null) {
          // Required elements are checked while writing, so a missing activeCall fails only after
          // heldCall has already gone to the encoder.
          throw new XBException ("member heldCall not set");
      }
      encoder.encodeStartElement ("heldCall", _alternate_call.NS_URI, _alternate_call.NS_PREFIX);
      heldCall.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      //
      // ----- activeCall -----------------------
      //
      if (activeCall == null) {
          throw new XBException ("member activeCall not set");
      }
      encoder.encodeStartElement ("activeCall", _alternate_call.NS_URI, _alternate_call.NS_PREFIX);
      activeCall.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      //
      // ----- connectionReservation -----------------------
      //
      if (_set_connectionReservation) {
         encoder.encodeStartElement ("connectionReservation", _alternate_call.NS_URI, _alternate_call.NS_PREFIX);
         // Boolean.ToString gives "True" or "False", and lowering it yields the "true" or "false"
         // form that parseBoolean reads back on decode.
         String str = connectionReservation.ToString ().ToLower ();
         encoder.encodeCharsNoEscaping (str);
         encoder.encodeEndElement ();
      }

      //
      // ----- consultOptions -----------------------
      //
      if (consultOptions != null) {
         encoder.encodeStartElement ("consultOptions", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
         String str = ConsultOptions.encode(consultOptions, xbContext);
         encoder.encodeChars (str);
         encoder.encodeEndElement ();
      }

      //
      // ----- extensions -----------------------
      //
      if (extensions != null) {
         encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         extensions.encode (encoder, xbContext, null, false);
         encoder.encodeEndElement ();
      }
   }

   ///
   /// Method to decode 'AlternateCall' from given XML decoder.
   ///
   public virtual void decode (
      XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
   {
      String name;
      String strvalue;
      String namespaceUri;
      String prefix;

      // Decode any namespace declarations.
      base.decodeNamespaces (reader);

      // This must run before the attributes are read, because it checks the element itself while
      // the reader is still positioned on it.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      bool attrExists = reader.MoveToFirstAttribute ();
      while (attrExists) {
         strvalue = reader.Value;
         namespaceUri = reader.NamespaceURI;
         name = reader.LocalName;
         prefix = reader.Prefix;
         // xsi and schema namespace attributes such as type, nil and schemaLocation belong to the
         // runtime and are never passed to decodeAttr.
         if ((namespaceUri.CompareTo (XBConstants.W3C_XML_SCHEMA_INSTANCE_NS_URI) != 0) &&
             (namespaceUri.CompareTo (XBConstants.W3C_XML_SCHEMA_NS_URI) != 0)) {
            // This type has no attributes of its own, so decodeAttr ignores the rest; it returns
            // false and nothing is checked.
            decodeAttr (name, namespaceUri, prefix, strvalue, null, xbContext);
         }
         attrExists = reader.MoveToNextAttribute ();
      }
      validateAttrs (null);
      // A nilled element has no content, so only its end tag is consumed and every member stays
      // unset.
      if (isNilled) {
         /* consume end element tag */
         XMLStreamHelper.assertEmptyElement (reader);
      } else {
         // True makes decodeContent reject any element left over after extensions.
         decodeContent (reader, xbContext, true);
      }
   }



   ///
   /// Method to encode 'AlternateCall' to given XML encoder.
   ///
   public virtual void encode (
      XBXmlEncoder encoder, 
      XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
   {
      // Encode any namespace declarations.
      base.encodeNamespaces (encoder);

      // xsi:type is written only when the declared type is a different one, for example when this
      // element stands in for another declared type.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
         encoder.encodeXsiType (XSD_TYPE);

      encodeAttrs (encoder, xbContext);
      // With ignoreContent the element is written as xsi:nil="true" and its children are left out,
      // so the required-member checks are skipped.
      if (ignoreContent) {
         encoder.encodeAttr ("nil", 
            XBConstants.W3C_XML_SCHEMA_INSTANCE_NS_URI, "xsi", "true");
      }
      else
         encodeContent (encoder, xbContext);

   }

   ///
   /// Method to encode attributes of 'AlternateCall_ELEM'
   /// to given text.
   ///
   public virtual void printAttrs (TextWriter _out, int _level) {
   }

   ///
   /// Method to encode content of 'AlternateCall_ELEM'
   /// to given text.
   ///
   public virtual void printContent (TextWriter _out, int _level) {
      // Printing never throws for unset members; absent ones are simply left out.
      if (heldCall != null) {
         heldCall.print (_out, "heldCall", _level);
      }
      if (activeCall != null) {
         activeCall.print (_out, "activeCall", _level);
      }
      if (_set_connectionReservation) {
         XBUtil.indent (_out, _level);
         _out.Write ("connectionReservation");
         _out.Write (XSIGen.ASSIGN);
         // This prints the bool's own ToString form, "True" or "False", unlike the lowercase form
         // used when encoding.
         _out.WriteLine (connectionReservation);
      }
      if (consultOptions != null) {
         XBUtil.indent (_out, _level);
         _out.Write ("consultOptions");
         _out.Write (XSIGen.ASSIGN);
         _out.WriteLine (consultOptions);
      }
      if (extensions != null) {
         extensions.print (_out, "extensions", _level);
      }
   }

   ///
   /// Method to render contents of 'AlternateCall_ELEM'
   /// as text.
   ///
   public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      // An empty name prints an anonymous block; a null name throws here.
      if (_varName.Length > 0) {
         _out.Write (_varName);
         _out.WriteLine (XSIGen.START_CLASS_SINGLE);
      }
      else {
         _out.WriteLine (XSIGen.START_CLASS);
      }

      // Print any namespace declarations.
      base.printNamespaces (_out, _level + 1);
      // Nested output is indented one level deeper than the opening line, and the closing line
      // returns to the caller's level.
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine (XSIGen.END_CLASS);
   }
}
}
