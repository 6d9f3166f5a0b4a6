namespace Com.Garlabex.Csta.Xmled6
{
   using System;
   using System.Xml;
   using com.garlabex.xbinder.runtime;
   /// <summary>
   /// Binds the camp-on capability flags: four optional booleans, each with a separate set flag
   /// because a bool cannot be null.
   /// </summary>
   public class CampOnCallCaps: XBComplexType, XBPrintable {

      /** XML Schema type that this class binds to. */
      public static readonly XBQualifiedName XSD_TYPE =
         new XBQualifiedName(
            "http://www.ecma-international.org/standards/ecma-323/csta/ed6",
            "campOnCallCaps");

      /// <summary>
      /// Order matters: decodeContent reads the flags in this order and uses these indexes, 0 to 3.
      /// </summary>
      protected static Object[] particleInfo = {
         new XBQualifiedName(_call_detail_record.NS_URI,"privateData"),
         new XBQualifiedName(_call_detail_record.NS_URI,"privateDataInAck"),
         new XBQualifiedName(_call_detail_record.NS_URI,"deviceIDOnly"),
         new XBQualifiedName(_call_detail_record.NS_URI,"ackModelMultiStep"),
      };

      /** True if this element has no content; i.e., if the element
       * consists only of a start tag and end tag. */
      protected bool elementEmpty;

      /**
       * Retrieves the value of the {@code privateData} child element.
       *
       * @return the requested child element value
       *
       * @throws XBException if the {@code privateData} child element
       * has not been set
       */
      public bool getPrivateData ()
      {
         // The set flag, not the bool value, decides presence; a false that was never set still
         // throws.
         if (! _set_privateData)
            throw new XBException ("No value has been set for \"privateData\" element");
         return privateData;
      }

      /**
       * Indicates whether a value has been set for the {@code privateData}
       * child element.
       *
       * @return {@code true} if {@code privateData} has been set,
       * {@code false} otherwise
       */
      public bool isSetPrivateData ()
      {
         return _set_privateData;
      }

      /**
       * Sets the value of the {@code privateData} child element.
       *
       * @param value the new value
       */
      public void setPrivateData (bool value)
      {
         privateData = value;
         // Setting a value always marks it present, even when the value is false.
         _set_privateData = true;
      }

      /**
       * Indicates that the {@code privateData} child element is
       * absent from now on. The existing value--if any--is discarded.
       */
      public void setPrivateData ()
      {
         // Only clears the presence flag; the stored bool is left as it was but cannot be read
         // until set again.
         _set_privateData = false;
      }    

      public bool PrivateData {
         get {
            if (! _set_privateData)
               throw new XBException ("No value has been set for \"privateData\" element");
            return privateData;
         }
         set {
            privateData = value;
            _set_privateData = true;
         }
      }
      protected bool privateData;
      protected bool _set_privateData;

      /**
       * Retrieves the value of the {@code privateDataInAck} child element.
       *
       * @return the requested child element value
       *
       * @throws XBException if the {@code privateDataInAck} child element
       * has not been set
       */
      public bool getPrivateDataInAck ()
      {
         if (! _set_privateDataInAck)
            throw new XBException ("No value has been set for \"privateDataInAck\" element");
         return privateDataInAck;
      }

      /**
       * Indicates whether a value has been set for the {@code privateDataInAck}
       * child element.
       *
       * @return {@code true} if {@code privateDataInAck} has been set,
       * {@code false} otherwise
       */
      public bool isSetPrivateDataInAck ()
      {
         return _set_privateDataInAck;
      }

      /**
       * Sets the value of the {@code privateDataInAck} child element.
       *
       * @param value the new value
       */
      public void setPrivateDataInAck (bool value)
      {
         privateDataInAck = value;
         _set_privateDataInAck = true;
      }

      /**
       * Indicates that the {@code privateDataInAck} child element is
       * absent from now on. The existing value--if any--is discarded.
       */
      public void setPrivateDataInAck ()
      {
         _set_privateDataInAck = false;
      }    

      public bool PrivateDataInAck {
         get {
            if (! _set_privateDataInAck)
               throw new XBException ("No value has been set for \"privateDataInAck\" element");
            return privateDataInAck;
         }
         set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
         }
      }
      protected bool privateDataInAck;
      protected bool _set_privateDataInAck;

      /**
       * Retrieves the value of the {@code deviceIDOnly} child element.
       *
       * @return the requested child element value
       *
       * @throws XBException if the {@code deviceIDOnly} child element
       * has not been set
       */
      public bool getDeviceIDOnly ()
      {
         if (! _set_deviceIDOnly)
            throw new XBException ("No value has been set for \"deviceIDOnly\" element");
         return deviceIDOnly;
      }

      /**
       * Indicates whether a value has been set for the {@code deviceIDOnly}
       * child element.
       *
       * @return {@code true} if {@code deviceIDOnly} has been set,
       * {@code false} otherwise
       */
      public bool isSetDeviceIDOnly ()
      {
         return _set_deviceIDOnly;
      }

      /**
       * Sets the value of the {@code deviceIDOnly} child element.
       *
       * @param value the new value
       */
      public void setDeviceIDOnly (bool value)
      {
         deviceIDOnly = value;
         _set_deviceIDOnly = true;
      }

      /**
       * Indicates that the {@code deviceIDOnly} child element is
       * absent from now on. The existing value--if any--is discarded.
       */
      public void setDeviceIDOnly ()
      {
         _set_deviceIDOnly = false;
      }    

      public bool DeviceIDOnly {
         get {
            if (! _set_deviceIDOnly)
               throw new XBException ("No value has been set for \"deviceIDOnly\" element");
            return deviceIDOnly;
         }
         set {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
         }
      }
      protected bool deviceIDOnly;
      protected bool _set_deviceIDOnly;

      /**
       * Retrieves the value of the {@code ackModelMultiStep} child element.
       *
       * @return the requested child element value
       *
       * @throws XBException if the {@code ackModelMultiStep} child element
       * has not been set
       */
      public bool getAckModelMultiStep ()
      {
         if (! _set_ackModelMultiStep)
            throw new XBException ("No value has been set for \"ackModelMultiStep\" element");
         return ackModelMultiStep;
      }

      /**
       * Indicates whether a value has been set for the {@code ackModelMultiStep}
       * child element.
       *
       * @return {@code true} if {@code ackModelMultiStep} has been set,
       * {@code false} otherwise
       */
      public bool isSetAckModelMultiStep ()
      {
         return _set_ackModelMultiStep;
      }

      /**
       * Sets the value of the {@code ackModelMultiStep} child element.
       *
       * @param value the new value
       */
      public void setAckModelMultiStep (bool value)
      {
         ackModelMultiStep = value;
         _set_ackModelMultiStep = true;
      }

      /**
       * Indicates that the {@code ackModelMultiStep} child element is
       * absent from now on. The existing value--if any--is discarded.
       */
      public void setAckModelMultiStep ()
      {
         _set_ackModelMultiStep = false;
      }    

      public bool AckModelMultiStep {
         get {
            if (! _set_ackModelMultiStep)
               throw new XBException ("No value has been set for \"ackModelMultiStep\" element");
            return ackModelMultiStep;
         }
         set {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
         }
      }
      protected bool ackModelMultiStep;
      protected bool _set_ackModelMultiStep;

      public CampOnCallCaps () {}

      protected virtual void validateAttrs (bool[] _attrPresenceFlags)
      {

      }

      protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
         bool[] _attrPresenceFlags, XBContext xbContext)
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
            bool presult;

            // An empty element is valid and leaves all four flags as they were.
            if (elementEmpty) {
               presult = false;
            }
            else {
               presult = XMLStreamHelper.moveToContentElement (reader);
            }

            string localName = null;
            string namespaceUri = null;
            
            if (presult) {
               localName = reader.LocalName;
               namespaceUri = reader.NamespaceURI;
               
               /* **** Optional privateData element ****| */
               if (presult && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceUri, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  // ReadString reads the text of the flag element; the text is then collapsed so
                  // padded values such as " true " parse.
                  string value = reader.ReadString();
                  value = XBSimpleType.whitespaceCollapse (value);
                  // parseBoolean is given the collapsed text; text that is not a boolean fails
                  // here before the set flag is raised.
                  privateData = XBSimpleType.parseBoolean (value);
                  _set_privateData = true;
                  presult = XMLStreamHelper.moveToContentElement (reader);
                  if (presult) {
                     localName = reader.LocalName;
                     namespaceUri = reader.NamespaceURI;
                  }
               }
               
               
               /* **** Optional privateDataInAck element ****| */
               if (presult && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], namespaceUri, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  string value = reader.ReadString();
                  value = XBSimpleType.whitespaceCollapse (value);
                  privateDataInAck = XBSimpleType.parseBoolean (value);
                  _set_privateDataInAck = true;
                  presult = XMLStreamHelper.moveToContentElement (reader);
                  if (presult) {
                     localName = reader.LocalName;
                     namespaceUri = reader.NamespaceURI;
                  }
               }
               
               
               /* **** Optional deviceIDOnly element ****| */
               if (presult && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], namespaceUri, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  string value = reader.ReadString();
                  value = XBSimpleType.whitespaceCollapse (value);
                  deviceIDOnly = XBSimpleType.parseBoolean (value);
                  _set_deviceIDOnly = true;
                  presult = XMLStreamHelper.moveToContentElement (reader);
                  if (presult) {
                     localName = reader.LocalName;
                     namespaceUri = reader.NamespaceURI;
                  }
               }
               
               
               /* **** Optional ackModelMultiStep element ****| */
               if (presult && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [3], namespaceUri, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  string value = reader.ReadString();
                  value = XBSimpleType.whitespaceCollapse (value);
                  ackModelMultiStep = XBSimpleType.parseBoolean (value);
                  _set_ackModelMultiStep = true;
                  presult = XMLStreamHelper.moveToContentElement (reader);
               }
               
            }

            // Leftover elements, including repeats or flags out of order, cause an
            // unexpected-element error.
            if (decodeAllContent) {
               if (presult) throw new XBUnexpectedElementException
                  (reader.NamespaceURI, reader.LocalName);
            }
            return presult;
         }
         catch (XmlException e) {
            throw new XBException (e.ToString (), e);
         }
      }

      /// <summary>
      /// Only flags marked as set are written, in schema order, so an unset flag is absent and not
      /// written as false.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
      {
         /* ---------- privateData | */
         if (_set_privateData) {
            encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False"; lower case makes them the schema boolean
            // literals "true" and "false".
            string value = privateData.ToString().ToLower();
            // No escaping is needed because the text is always "true" or "false".
            encoder.encodeCharsNoEscaping (value);
            encoder.encodeEndElement();
         }
         
         /* ---------- privateDataInAck | */
         if (_set_privateDataInAck) {
            encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string value = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping (value);
            encoder.encodeEndElement();
         }
         
         /* ---------- deviceIDOnly | */
         if (_set_deviceIDOnly) {
            encoder.encodeStartElement ("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string value = deviceIDOnly.ToString().ToLower();
            encoder.encodeCharsNoEscaping (value);
            encoder.encodeEndElement();
         }
         
         /* ---------- ackModelMultiStep | */
         if (_set_ackModelMultiStep) {
            encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            string value = ackModelMultiStep.ToString().ToLower();
            encoder.encodeCharsNoEscaping (value);
            encoder.encodeEndElement();
         }
      }
      /// <summary>
      /// hasDefault is not used; isNilled skips content and leaves every flag unchanged.
      /// </summary>
      public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {
         
         base.decodeNamespaces (reader);
         
         /* Determine whether element content is "empty" (there is no content). */
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
         
         /* **** Decode attributes **** */
         bool more = reader.MoveToFirstAttribute();
         while (more)
         {
            String attrVal = reader.Value;
            String attrNs = reader.NamespaceURI;
            String attrLocalName = reader.LocalName;
            String attrPrefix = reader.Prefix;
            
            /* Ignore default and schema instance namespace attributes since
             * they were handled above.
             */
            if ((attrNs.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
                && (attrNs.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0))
            {
               decodeAttr (attrLocalName, attrNs, attrPrefix, attrVal, null, xbContext);
            }
            more = reader.MoveToNextAttribute();
         }
         validateAttrs (null);
         
         /* **** Decode content **** */
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
            return;
         }
         decodeContent (reader, xbContext, true);
      }

      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
      {
         
         base.encodeNamespaces (encoder);
         
         /* Encode xsi:type attribute if the runtime and declared types do not match. */
         if (elemDeclType != null && (! XSD_TYPE.equals (elemDeclType)))
         {
            encoder.encodeXsiType (XSD_TYPE);
         }
         
         encodeAttrs (encoder, xbContext);
         
         if (ignoreContent) {
            encoder.encodeAttr ("nil", XBConstants.NS_SCHEMA_INSTANCE, XBConstants.PREFIX_SCHEMA_INSTANCE, "true");
         }
         else {
            encodeContent (encoder, xbContext);
         }
         
      }
      public virtual void printAttrs (System.IO.TextWriter _out, int _level)
      {
      }

      public virtual void printContent (System.IO.TextWriter _out, int _level)
      {

         /* Print privateData element */
         if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateData");
            _out.Write (": ");
            // Prints the .NET form, "True" or "False", not the lower-case XML form.
            _out.WriteLine (privateData);
         }

         /* Print privateDataInAck element */
         if (_set_privateDataInAck) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateDataInAck");
            _out.Write (": ");
            _out.WriteLine (privateDataInAck);
         }

         /* Print deviceIDOnly element */
         if (_set_deviceIDOnly) {
            XBUtil.indent (_out, _level);
            _out.Write ("deviceIDOnly");
            _out.Write (": ");
            _out.WriteLine (deviceIDOnly);
         }

         /* Print ackModelMultiStep element */
         if (_set_ackModelMultiStep) {
            XBUtil.indent (_out, _level);
            _out.Write ("ackModelMultiStep");
            _out.Write (": ");
            _out.WriteLine (ackModelMultiStep);
         }

      }

      public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
      {
         XBUtil.indent (_out, _level);
         if (_varName.Length != 0)
         {
            _out.Write (_varName);
            _out.WriteLine (": {");
         }
         else {
            _out.WriteLine ("{");
         }

         printNamespaces (_out, _level + 1);
         printAttrs (_out, _level + 1);
         printContent (_out, _level + 1);
         
         XBUtil.indent (_out, _level);
         _out.WriteLine ("}");
      }

   } // CampOnCallCaps

} // Xmled6
