/*
 * Holds five optional boolean capability flags for call detail record notifications and converts
 * them to and from XML. Each flag pairs a value field with a _set_ field. The one-argument
 * setters, the property setters and decodeContent turn the _set_ field on, the getters throw
 * XBException while it is off, and encodeContent and printContent skip any flag whose _set_ field
 * is off. decode reads the element's attributes, then hands the child elements to decodeContent.
 * encode writes namespaces, an optional xsi:type, and then either xsi:nil or the children through
 * encodeContent. particleInfo lists the expected child names, and decodeContent and encodeContent
 * both follow its order.
 */
namespace Com.Garlabex.Csta.Xmled6
{
   using System;
   using System.IO;
   using com.garlabex.xbinder.runtime;
   using System.Xml;

   public class CdrNotificationCaps : XBComplexType, XBPrintable {
      /// <summary>
      /// encode compares this against the caller's declared type and writes it as xsi:type only
      /// when the two differ.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName(
                  "http://xml.csta.ecma.ch/ns/2003/CstaXmlNs232", "CdrNotificationCaps");

      /// <summary>
      /// decode sets this before reading attributes, and decodeContent reads it; when true, no
      /// child element is looked for and every flag keeps its current state.
      /// </summary>
      protected bool elementEmpty;

      //Element declarations
      protected bool cdrReasonTimeout;
      /// <summary>
      /// A bool cannot be null, so this partner field marks presence: while it is false the element
      /// counts as absent, whatever cdrReasonTimeout holds.
      /// </summary>
      protected bool _set_cdrReasonTimeout;
      protected bool cdrReasonThresholdReached;
      protected bool _set_cdrReasonThresholdReached;
      protected bool cdrReasonOther;
      protected bool _set_cdrReasonOther;
      protected bool privateData;
      protected bool _set_privateData;
      protected bool privateDataInAck;
      protected bool _set_privateDataInAck;

      /*
       * cdrReasonTimeout
       */

      public bool getCdrReasonTimeout()
      {
         // Throwing rather than returning the default false keeps an absent element from being
         // read as a present element with value false.
         if (!_set_cdrReasonTimeout) {
            throw new XBException("Optional field not set [cdrReasonTimeout].");
         }
         return cdrReasonTimeout;
      }

      /// <summary>
      /// Check this before calling the getter or property, which throw when the flag is unset.
      /// </summary>
      public bool isSetCdrReasonTimeout() 
      {
         return (_set_cdrReasonTimeout);
      }

      /// <summary>
      /// Storing false still marks the element present, so encodeContent writes it with text
      /// "false".
      /// </summary>
      public void setCdrReasonTimeout(bool value)
      {
         this.cdrReasonTimeout = value;
         _set_cdrReasonTimeout = true;
      }

      /// <summary>
      /// This overload only clears the presence flag and leaves the stored value in place;
      /// afterwards encodeContent and printContent skip the element and the getter throws.
      /// </summary>
      public void setCdrReasonTimeout()
      {
         _set_cdrReasonTimeout = false;
      }

      public bool CdrReasonTimeout {
         get {
            if (!_set_cdrReasonTimeout) {
               throw new XBException("Optional field not set [cdrReasonTimeout].");
            }
            return cdrReasonTimeout;
         }
         set {
            this.cdrReasonTimeout = value;
            _set_cdrReasonTimeout = true;
         }
      }


      /*
       * cdrReasonThresholdReached
       */

      public bool getCdrReasonThresholdReached()
      {
         if (!_set_cdrReasonThresholdReached) {
            throw new XBException("Optional field not set [cdrReasonThresholdReached]."
                  );
         }
         return cdrReasonThresholdReached;
      }

      public bool isSetCdrReasonThresholdReached() 
      {
         return (_set_cdrReasonThresholdReached);
      }

      public void setCdrReasonThresholdReached(bool value)
      {
         this.cdrReasonThresholdReached = value;
         _set_cdrReasonThresholdReached = true;
      }

      /// <summary>
      /// Like the other no-argument overloads, this clears presence only and does not reset
      /// cdrReasonThresholdReached.
      /// </summary>
      public void setCdrReasonThresholdReached()
      {
         _set_cdrReasonThresholdReached = false;
      }

      public bool CdrReasonThresholdReached {
         get {
            if (!_set_cdrReasonThresholdReached) {
               throw new XBException("Optional field not set [cdrReasonThresholdReached]."
                     );
            }
            return cdrReasonThresholdReached;
         }
         set {
            this.cdrReasonThresholdReached = value;
            _set_cdrReasonThresholdReached = true;
         }
      }


      /*
       * cdrReasonOther
       */

      public bool getCdrReasonOther()
      {
         if (!_set_cdrReasonOther) {
            throw new XBException("Optional field not set [cdrReasonOther].");
         }
         return cdrReasonOther;
      }

      public bool isSetCdrReasonOther() 
      {
         return (_set_cdrReasonOther);
      }

      public void setCdrReasonOther(bool value)
      {
         this.cdrReasonOther = value;
         _set_cdrReasonOther = true;
      }

      public void setCdrReasonOther()
      {
         _set_cdrReasonOther = false;
      }

      public bool CdrReasonOther {
         get {
            if (!_set_cdrReasonOther) {
               throw new XBException("Optional field not set [cdrReasonOther].");
            }
            return cdrReasonOther;
         }
         set {
            this.cdrReasonOther = value;
            _set_cdrReasonOther = true;
         }
      }


      /*
       * privateData
       */

      public bool getPrivateData()
      {
         if (!_set_privateData) {
            throw new XBException("Optional field not set [privateData].");
         }
         return privateData;
      }

      public bool isSetPrivateData() 
      {
         return (_set_privateData);
      }

      public void setPrivateData(bool value)
      {
         this.privateData = value;
         _set_privateData = true;
      }

      public void setPrivateData()
      {
         _set_privateData = false;
      }

      public bool PrivateData {
         get {
            if (!_set_privateData) {
               throw new XBException("Optional field not set [privateData].");
            }
            return privateData;
         }
         set {
            this.privateData = value;
            _set_privateData = true;
         }
      }


      /*
       * privateDataInAck
       */

      public bool getPrivateDataInAck()
      {
         if (!_set_privateDataInAck) {
            throw new XBException("Optional field not set [privateDataInAck].");
         }
         return privateDataInAck;
      }

      public bool isSetPrivateDataInAck() 
      {
         return (_set_privateDataInAck);
      }

      public void setPrivateDataInAck(bool value)
      {
         this.privateDataInAck = value;
         _set_privateDataInAck = true;
      }

      public void setPrivateDataInAck()
      {
         _set_privateDataInAck = false;
      }

      public bool PrivateDataInAck {
         get {
            if (!_set_privateDataInAck) {
               throw new XBException("Optional field not set [privateDataInAck].");
            }
            return privateDataInAck;
         }
         set {
            this.privateDataInAck = value;
            _set_privateDataInAck = true;
         }
      }



      /* META:
      <complexType c="xml" brief="true">
        <name value="CdrNotificationCaps"/>
        <sequence>
          <element name="cdrReasonTimeout" type="tns:EmptyParms" minOccurs="0" maxOccurs="1" order="0"/>
          <element name="cdrReasonThresholdReached" type="tns:EmptyParms" minOccurs="0" maxOccurs="1" order="1"/>
          <element name="cdrReasonOther" type="tns:EmptyParms" minOccurs="0" maxOccurs="1" order="2"/>
          <element name="privateData" type="tns:EmptyParms" minOccurs="0" maxOccurs="1" order="3"/>
          <element name="privateDataInAck" type="tns:EmptyParms" minOccurs="0" maxOccurs="1" order="4"/>
        </sequence>
      </complexType>
    */

      /**
       * JavaDoc comment for method <code>validateAttrs</code>
       * @param attrPresenceFlags array indicating which attributes were present when this element was decoded
       */
      protected virtual void validateAttrs(bool[] _attrPresenceFlags)
      {
      }

      /// <summary>
      /// Returns false for every attribute, so any attribute decode passes here is ignored without
      /// error; this type declares none.
      /// </summary>
      protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
      {
         return false;
      }

      /// <summary>
      /// Writes nothing, because the type has no attributes to encode.
      /// </summary>
      protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
      {
      }

      /**
       * JavaDoc comment for method <code>decodeContent</code>
       * @param reader XmlTextReader object from which to read encoded representation
       * @param xbContext XBContext object
       * of element's content.
       * @throws XBException
       */
      protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         try {

         {
            bool hasContent;

            // For an empty element nothing more is read, so decodeContent returns false with no
            // flag changed. Every child is optional, so this is not an error.
            if (elementEmpty) {
               hasContent = false;
            }
            else {
               hasContent = XMLStreamHelper.moveToContentElement(reader);
            }

            // Each of the five blocks below tests the current child against one particleInfo
            // entry, in order. On a match it consumes the child and advances; otherwise it leaves
            // the child for later blocks. Example: for children privateData then cdrReasonTimeout,
            // blocks 0 to 2 miss, block 3 takes privateData, block 4 misses cdrReasonTimeout, and
            // the final check throws.
            if (hasContent) {
               string localPartName = null;
               string nsUri = null;

               localPartName = reader.LocalName;
               nsUri = reader.NamespaceURI;

               // 0 .. 1
               if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localPartName)) {
                  // No attrs so don't call xbContext.clearSchemaLocationAttrs()
                  xbContext.decodeSchemaLocationAttrs(reader);
                  // The presence flag is set only after the text has been collapsed and parsed, so
                  // if parsing throws, both the value and the flag keep their earlier state.
                  string childText = reader.ReadString();

childText = XBSimpleType.whitespaceCollapse(childText);
cdrReasonTimeout = XBSimpleType.parseBoolean(childText);
                  _set_cdrReasonTimeout = true;
                  // Advances past the consumed child; the returned value tells the next block
                  // whether there is another child to test.
                  hasContent = XMLStreamHelper.moveToContentElement(reader);

                  // on next content element
                  if (hasContent) {
                     // The name and namespace are refreshed here; without this, the next block
                     // would compare against the child just consumed.
                     localPartName = reader.LocalName;
                     nsUri = reader.NamespaceURI;
                  }
               }

               // 0 .. 1
               if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localPartName)) {
                  // No attrs so don't call xbContext.clearSchemaLocationAttrs()
                  xbContext.decodeSchemaLocationAttrs(reader);
                  string childText = reader.ReadString();

childText = XBSimpleType.whitespaceCollapse(childText);
cdrReasonThresholdReached = XBSimpleType.parseBoolean(childText);
                  _set_cdrReasonThresholdReached = true;
                  hasContent = XMLStreamHelper.moveToContentElement(reader);

                  // on next content element
                  if (hasContent) {
                     localPartName = reader.LocalName;
                     nsUri = reader.NamespaceURI;
                  }
               }

               // 0 .. 1
               if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localPartName)) {
                  // No attrs so don't call xbContext.clearSchemaLocationAttrs()
                  xbContext.decodeSchemaLocationAttrs(reader);
                  string childText = reader.ReadString();

childText = XBSimpleType.whitespaceCollapse(childText);
cdrReasonOther = XBSimpleType.parseBoolean(childText);
                  _set_cdrReasonOther = true;
                  hasContent = XMLStreamHelper.moveToContentElement(reader);

                  // on next content element
                  if (hasContent) {
                     localPartName = reader.LocalName;
                     nsUri = reader.NamespaceURI;
                  }
               }

               // 0 .. 1
               if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsUri, localPartName)) {
                  // No attrs so don't call xbContext.clearSchemaLocationAttrs()
                  xbContext.decodeSchemaLocationAttrs(reader);
                  string childText = reader.ReadString();

childText = XBSimpleType.whitespaceCollapse(childText);
privateData = XBSimpleType.parseBoolean(childText);
                  _set_privateData = true;
                  hasContent = XMLStreamHelper.moveToContentElement(reader);

                  // on next content element
                  if (hasContent) {
                     localPartName = reader.LocalName;
                     nsUri = reader.NamespaceURI;
                  }
               }

               // 0 .. 1
               if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsUri, localPartName)) {
                  // No attrs so don't call xbContext.clearSchemaLocationAttrs()
                  xbContext.decodeSchemaLocationAttrs(reader);
                  string childText = reader.ReadString();

childText = XBSimpleType.whitespaceCollapse(childText);
privateDataInAck = XBSimpleType.parseBoolean(childText);
                  _set_privateDataInAck = true;
                  // The last block does not refresh the name, because the leftover check below
                  // reads the reader directly.
                  hasContent = XMLStreamHelper.moveToContentElement(reader);
               }

               // decode passes true, so any child still unread is an error. This covers unknown
               // names, wrong order and duplicates: a second cdrReasonTimeout is tested against
               // entries 1 to 4, matches none, and is reported here.
               if (decodeAllContent) {
                  if (hasContent) {
                     throw new XBUnexpectedElementException(reader.NamespaceURI,
                        reader.LocalName);
                  }
               }
            }

            // Tells the caller whether unread content remains. When decodeAllContent is true this
            // is always false by the time it is reached.
            return hasContent;
         }
         }
         catch (System.Xml.XmlException e) {
            // Callers see malformed XML as an XBException, with the original exception attached as
            // its inner exception.
            throw new XBException(e.ToString(), e);
         }
      }

      /**
       * JavaDoc comment for method <code>encodeContent</code>
       * @param encoder object of XBXmlEncoder class to which to encode object
       * @throws XBException
       */
      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
        // Elements are written in particleInfo order and in the same namespace, so decodeContent
        // accepts this output.
        if (_set_cdrReasonTimeout) {
            // 0 .. 1
            encoder.encodeStartElement("cdrReasonTimeout", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False", and ToLower turns these into "true" or
            // "false". Only these two strings can occur, so writing them without escaping does not
            // change them.
            string childText = (cdrReasonTimeout).ToString().ToLower();
            encoder.encodeCharsNoEscaping(childText);

            encoder.encodeEndElement();
         }

         if (_set_cdrReasonThresholdReached) {
            // 0 .. 1
            encoder.encodeStartElement("cdrReasonThresholdReached", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string childText = (cdrReasonThresholdReached).ToString().ToLower();
            encoder.encodeCharsNoEscaping(childText);

            encoder.encodeEndElement();
         }

         if (_set_cdrReasonOther) {
            // 0 .. 1
            encoder.encodeStartElement("cdrReasonOther", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string childText = (cdrReasonOther).ToString().ToLower();
            encoder.encodeCharsNoEscaping(childText);

            encoder.encodeEndElement();
         }

         if (_set_privateData) {
            // 0 .. 1
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string childText = (privateData).ToString().ToLower();
            encoder.encodeCharsNoEscaping(childText);

            encoder.encodeEndElement();
         }

         if (_set_privateDataInAck) {
            // 0 .. 1
            encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string childText = (privateDataInAck).ToString().ToLower();
            encoder.encodeCharsNoEscaping(childText);

            encoder.encodeEndElement();
         }
      }

      /**
       * JavaDoc comment for method <code>decode</code>.  If object doesn't
       * decode complete, throws a XBException
       * with details.
       * @param reader XmlTextReader object from which to read encoded representation
       * of this object.
       * @param xbContext XBContext object
       * @param isNilled indicates that if element contains no data, element is nilled
       * @param hasDefault indicates that element has a default value
       * @throws XBException
       */
      public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
      {
         // Namespace declarations are handled first, before the attribute loop below.
         decodeNamespaces(reader);
         // Taken while the reader is still on the element node, before the loop moves it onto the
         // attributes.
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

         for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
               moreAttrs = reader.MoveToNextAttribute()) {
            string childText = reader.Value;
            string nsUri = reader.NamespaceURI;
            string localPartName = reader.LocalName;
            string prefix = reader.Prefix;
            // Namespace declarations and xsi attributes are skipped; any other attribute goes to
            // decodeAttr, which ignores it.
            if (nsUri.CompareTo(XMLStreamHelper.XMLNS_STRING) != 0 &&
                  nsUri.CompareTo(XMLStreamHelper.XSI_NAMESPACE) != 0) {
               decodeAttr(localPartName, nsUri, prefix, childText, null, xbContext);
            }
         }

         // null is passed because no attribute presence array is kept for this type.
         validateAttrs(null);

         // A nilled element must be empty; no child is decoded and every flag keeps its state.
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         }
         else {
            // true requires every child to be consumed; any child left over raises
            // XBUnexpectedElementException.
            decodeContent(reader, xbContext, true);
         }
      }

      /**
       * JavaDoc comment for method <code>encode</code>.
       * @param encoder object of XBXmlEncoder class to which to encode object
       * @param elemDeclType name of type that element is derived from. Null if element
       * is not extended.
       * @param ignoreContent indicates that method should not encode content.
       * @throws XBException
       */
      public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
      {
         encodeNamespaces(encoder);

         // A null declared type, or one equal to XSD_TYPE, writes no xsi:type.
         if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
            encoder.encodeXsiType(XSD_TYPE);
         }
         encodeAttrs(encoder, xbContext);

         // xsi:nil="true" replaces the children entirely, so any flags that are set are not
         // written.
         if (ignoreContent) {
            encoder.encodeAttr("nil", XMLStreamHelper.XSI_NAMESPACE,
               XMLStreamHelper.XSI_PREFIX, "true");
         }
         else {
            encodeContent(encoder, xbContext);
         }
      }

      //
      // XBPrintable methods
      //

      /** 
       * JavaDoc comment for method <code>printAttrs</code>.
       * @param out TextWriter to which to print a string representation of this object.
       * @param level level of indentation used when printing this object.
       */
      public virtual void printAttrs(System.IO.TextWriter _out, int _level)
      {
      }

      /// <summary>
      /// TextWriter.WriteLine(bool) prints "True" or "False", so the printed values are
      /// capitalised, unlike the lowercase text in the XML.
      /// </summary>
      public virtual void printContent(System.IO.TextWriter _out, int _level)
      {
         if (_set_cdrReasonTimeout) {
            XBUtil.indent(_out, _level);
            _out.Write("cdrReasonTimeout");
            _out.Write(" = ");
            _out.WriteLine(cdrReasonTimeout);
         }

         if (_set_cdrReasonThresholdReached) {
            XBUtil.indent(_out, _level);
            _out.Write("cdrReasonThresholdReached");
            _out.Write(" = ");
            _out.WriteLine(cdrReasonThresholdReached);
         }

         if (_set_cdrReasonOther) {
            XBUtil.indent(_out, _level);
            _out.Write("cdrReasonOther");
            _out.Write(" = ");
            _out.WriteLine(cdrReasonOther);
         }

         if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
         }

         if (_set_privateDataInAck) {
            XBUtil.indent(_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(privateDataInAck);
         }
      }

      /** 
       * JavaDoc comment for method <code>print</code>.
       * @param out TextWriter to which to print a string representation of this
       * object.
       * @param varName name of the variable to use when writing string representation of
       * this object.
       * @param level level of indentation to use when writing to <code>out</code>.
       */
      public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
      {
        XBUtil.indent(_out, _level);
        // An empty name prints only a line break before the nested block.
        if (!(_varName.Length == 0)) {
            _out.Write(_varName);
            _out.WriteLine(" :");
        }  else {
            _out.WriteLine("");
        }

        // Print namespaces
        printNamespaces(_out, _level + 1);

         // printAttrs writes nothing here, so the namespaces are followed directly by the content
         // lines.
         printAttrs(_out, _level + 1);

         printContent(_out, _level + 1);

         // Example: print with name "caps" at level 0 and only cdrReasonOther set to true writes
         // "caps :", an indented "cdrReasonOther = True", then ";" at level 0.
         XBUtil.indent(_out, _level);
         _out.WriteLine(";");
      }

     /// <summary>
     /// Entry i is tested by block i in decodeContent, so reordering these entries changes the
     /// child order that decode accepts. All five use the same namespace that encodeContent writes.
     /// </summary>
     protected static object[] particleInfo = new object[]{ 
      new XBQualifiedName        (_call_detail_record.NS_URI, 
                                       "cdrReasonTimeout"), // 0
      new XBQualifiedName        (_call_detail_record.NS_URI, 
                                       "cdrReasonThresholdReached"), // 1
      new XBQualifiedName        (_call_detail_record.NS_URI, 
                                       "cdrReasonOther"), // 2
      new XBQualifiedName        (_call_detail_record.NS_URI, 
                                       "privateData"), // 3
      new XBQualifiedName        (_call_detail_record.NS_URI, 
                                       "privateDataInAck")}; // 4
     // ENDOFCLASS
   }
}
