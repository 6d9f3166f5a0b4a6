/*
 * Maps one XML element type to and from a bound object and prints it. The element has a required
 * connection child followed by optional messageToResume, resource, duration and extensions
 * children. Two kinds of children are stored differently. The connection and extensions children
 * are nested bound objects: they are present when non-null, and they decode, encode and print
 * themselves through calls to their own methods. The other three are simple values with presence
 * flags. Decoding follows particleInfo order and fails if connection is missing or if any element
 * is left over. Encoding fails if connection is unset.
 */
namespace Com.Garlabex.Csta.Xmled6 {
   #region Using Directives

   using System;
   using System.Xml;
   using System.IO;
   using com.garlabex.xbinder.runtime;

   #endregion

   /// <summary>
   /// The connection and extensions children count as present when they are non-null. The
   /// messageToResume, resource and duration children count as present through their _set_ flags.
   /// </summary>
   public class Resume_ELEM : XBComplexType, XBPrintable {
      /// <summary>
      /// encode writes xsi:type only when it is given a declared type that is not equal to this
      /// name.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName (
          CSTAXMLEd6.TARGET_NS_URI, "Resume_ELEM");

      protected bool elementEmpty;

      /// <summary>
      /// The first four names use the _csta namespace, but extensions uses the _accept_call
      /// namespace. Decoding matches that namespace, and encodeContent writes extensions in it as
      /// well.
      /// </summary>
      protected static object[] particleInfo = {
         // element[0]
         new XBQualifiedName (
               _csta.NS_URI, 
               "connection"),
         // element[1]
         new XBQualifiedName (
               _csta.NS_URI, 
               "messageToResume"),
         // element[2]
         new XBQualifiedName (
               _csta.NS_URI, 
               "resource"),
         // element[3]
         new XBQualifiedName (
               _csta.NS_URI, 
               "duration"),
         // element[4]
         new XBQualifiedName (
               _accept_call.NS_URI, 
               "extensions")
      };
      // Element: connection (connection)
      protected ConnectionID connection;

      // Element: messageToResume (messageToResume)
      protected bool            _set_messageToResume;
      /// <summary>
      /// Once the flag is set, a null string still counts as present. printContent then writes an
      /// empty value for it.
      /// </summary>
      protected string           messageToResume;

      // Element: resource (resource)
      protected bool            _set_resource;
      protected string           resource;

      // Element: duration (duration)
      protected bool            _set_duration;
      /// <summary>
      /// Holds the decoded value from parseInt64. encodeContent writes it back with long.ToString.
      /// </summary>
      protected long             duration;

      // Element: extensions (extensions)
      protected CSTACommonArguments extensions;

      public Resume_ELEM () {
      }

      #region Accessor Methods

      /// <summary>
      /// Presence is tested by null here, so after setConnection(null) this call throws
      /// XBException.
      /// </summary>
      public ConnectionID getConnection () {
         if (connection == null) {
            throw new XBException ("XMLEd6.accessUnsetElement");
         }   
         return connection;   
      }

      public bool isSetConnection () {
         return (connection != null);
      }

      /// <summary>
      /// Passing null unsets the required child, and encodeContent then refuses to encode the
      /// object.
      /// </summary>
      public void setConnection (ConnectionID value) {
         connection = value;
      }

      public ConnectionID Connection {
         get {
            if (connection == null) {
               throw new XBException ("XMLEd6.accessUnsetElement");
            }   
            return connection;   
         }
         set {
            connection = value;
         }   
      }

      public string getMessageToResume () {
         if (!_set_messageToResume) {
            throw new XBException ("XMLEd6.accessUnsetElement");
         }   
         return messageToResume;
      }

      public bool isSetMessageToResume () {
         return _set_messageToResume;
      }

      public void setMessageToResume (string value) {
         messageToResume = value;
         _set_messageToResume = true;
      }

      /// <summary>
      /// Unsets messageToResume by clearing its flag. The stored string stays in place, but nothing
      /// reads it.
      /// </summary>
      public void setMessageToResume () {
         _set_messageToResume = false;
      }

      public string MessageToResume {
         get {
            if (!_set_messageToResume) {
               throw new XBException ("XMLEd6.accessUnsetElement");
            }   
            return messageToResume;
         }
         set {
            messageToResume = value;
            _set_messageToResume = true;
         }   
      }

      public string getResource () {
         if (!_set_resource) {
            throw new XBException ("XMLEd6.accessUnsetElement");
         }   
         return resource;
      }

      public bool isSetResource () {
         return _set_resource;
      }

      public void setResource (string value) {
         resource = value;
         _set_resource = true;
      }

      public void setResource () {
         _set_resource = false;
      }

      public string Resource {
         get {
            if (!_set_resource) {
               throw new XBException ("XMLEd6.accessUnsetElement");
            }   
            return resource;
         }
         set {
            resource = value;
            _set_resource = true;
         }   
      }

      /// <summary>
      /// A decoded " 30 " arrives here as 30, because of the whitespace collapse done in
      /// decodeContent.
      /// </summary>
      public long getDuration () {
         if (!_set_duration) {
            throw new XBException ("XMLEd6.accessUnsetElement");
         }   
         return duration;
      }

      public bool isSetDuration () {
         return _set_duration;
      }

      public void setDuration (long value) {
         duration = value;
         _set_duration = true;
      }

      public void setDuration () {
         _set_duration = false;
      }

      public long Duration {
         get {
            if (!_set_duration) {
               throw new XBException ("XMLEd6.accessUnsetElement");
            }   
            return duration;
         }
         set {
            duration = value;
            _set_duration = true;
         }   
      }

      /// <summary>
      /// Like getConnection, this tests for null instead of a flag.
      /// </summary>
      public CSTACommonArguments getExtensions () {
         if (extensions == null) {
            throw new XBException ("XMLEd6.accessUnsetElement");
         }   
         return extensions;   
      }

      public bool isSetExtensions () {
         return (extensions != null);
      }

      public void setExtensions (CSTACommonArguments value) {
         extensions = value;
      }

      public CSTACommonArguments Extensions {
         get {
            if (extensions == null) {
               throw new XBException ("XMLEd6.accessUnsetElement");
            }   
            return extensions;   
         }
         set {
            extensions = value;
         }   
      }

      #endregion

      /// <summary>
      /// The type has no attributes, so there is nothing to validate.
      /// </summary>
      protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
      }

      /**
       * Decodes attribute
       */
      protected virtual bool decodeAttr (
         String name, 
         String ns, 
         String prefix, 
         String text, 
         bool[] _attrPresenceFlags,
         XBContext xbContext
      ) {
         // Matches no attribute. decode ignores the result.
         return false; // no match
      }

      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
      }

      /// <summary>
      /// Particle 0 is mandatory and particles 1 to 4 are optional, all in particleInfo order. For
      /// example, an empty &lt;Resume_ELEM/&gt; sets elementEmpty, so moreContent starts out false
      /// and particle 0 throws XBOccurrencesException(0). If the first child is resource, particle
      /// 0 throws XBUnexpectedElementException for resource instead.
      /// </summary>
      protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
         try {
            bool moreContent;

            // If an empty element, we're done already.
            if(elementEmpty) {
                moreContent = false;
            } else {
                moreContent = XMLStreamHelper.moveToContentElement (reader);
            }
            String elemName = null;
            String elemNs = null;
            if (moreContent) {
               elemName = reader.LocalName;
               elemNs = reader.NamespaceURI;
            }

                {
                  // Particle[0]
                  if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNs, elemName)) {
                     // A new ConnectionID replaces any earlier one before decoding, so a reused
                     // instance does not keep stale nested state. Its decode receives isNilled
                     // false.
                     connection = new ConnectionID ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     connection.decode (reader, xbContext, false, false);
                     moreContent = XMLStreamHelper.moveToContentElement (reader);
                     if (moreContent) {
                        elemName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                     }
                  }
                  else {
                     if (moreContent) {
                        throw new XBUnexpectedElementException (elemNs, elemName);
                     }
                     else {
                        // Reached when the parent has no children left at all, so the required
                        // connection child is missing.
                        throw new XBOccurrencesException (0);  
                     }   
                  }   

                  // Particle[1]
                  if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], elemNs, elemName)) {
                     xbContext.decodeSchemaLocationAttrs (reader);
                     String text = reader.ReadString ();
                     // The raw ReadString text goes to MessageID.decode without the whitespace
                     // collapse that duration applies.
                     messageToResume = MessageID.decode (text, xbContext);
                     _set_messageToResume = true;
                     moreContent = XMLStreamHelper.moveToContentElement (reader);
                     if (moreContent) {
                        elemName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                     }
                  }

                  // Particle[2]
                  if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], elemNs, elemName)) {
                     xbContext.decodeSchemaLocationAttrs (reader);
                     String text = reader.ReadString ();
                     resource = ResourceID.decode (text, xbContext);
                     _set_resource = true;
                     moreContent = XMLStreamHelper.moveToContentElement (reader);
                     if (moreContent) {
                        elemName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                     }
                  }

                  // Particle[3]
                  if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], elemNs, elemName)) {
                     xbContext.decodeSchemaLocationAttrs (reader);
                     String text = reader.ReadString ();
                     // Collapsing first lets padded text such as " 30 " parse as 30.
                     text = XBSimpleType.whitespaceCollapse (text);
                     duration = XBSimpleType.parseInt64 (text);
                     _set_duration = true;
                     moreContent = XMLStreamHelper.moveToContentElement (reader);
                     if (moreContent) {
                        elemName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                     }
                  }

                  // Particle[4]
                  if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], elemNs, elemName)) {
                     // Like connection, a new object is created and left to decode its own nested
                     // element.
                     extensions = new CSTACommonArguments ();
                     xbContext.decodeSchemaLocationAttrs (reader);
                     extensions.decode (reader, xbContext, false, false);
                     // As the final particle, it does not refresh elemName and elemNs. The check
                     // below reads the reader directly.
                     moreContent = XMLStreamHelper.moveToContentElement (reader);
                  }
                }


            // With decodeAllContent true, any element left after particle 4, or any element out of
            // order, is rejected.
            if (decodeAllContent) {
               if (moreContent) {
                  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
               }
            }
            return moreContent;
         } // try
         catch (XmlException ex) {
            // XmlException raised inside the try reaches callers as XBException, with the original
            // kept as the inner exception.
            throw new XBException (ex.ToString (), ex);
         }   
      }

      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         // The required child is checked before any content is written. It is still checked after
         // encode has already written namespaces and any xsi:type.
         if (connection == null) {
            throw new XBException ("XMLEd6.accessUnsetElement");
         }
         encoder.encodeStartElement ("connection", _csta.NS_URI, _csta.NS_PREFIX);
         // Passing a null declared type means the nested ConnectionID never writes an xsi:type.
         connection.encode (encoder, xbContext, null, false);

         encoder.encodeEndElement ();
         if (_set_messageToResume) {
            encoder.encodeStartElement ("messageToResume", _csta.NS_URI, _csta.NS_PREFIX);
            String text = MessageID.encode (messageToResume, xbContext);
            // The string values go through encodeChars, whereas duration text, made of digits and
            // a sign, uses encodeCharsNoEscaping.
            encoder.encodeChars (text);

            encoder.encodeEndElement ();
         }
         if (_set_resource) {
            encoder.encodeStartElement ("resource", _csta.NS_URI, _csta.NS_PREFIX);
            String text = ResourceID.encode (resource, xbContext);
            encoder.encodeChars (text);

            encoder.encodeEndElement ();
         }
         if (_set_duration) {
            encoder.encodeStartElement ("duration", _csta.NS_URI, _csta.NS_PREFIX);
            // For example, a duration of 30 is written as the text 30.
            String text = duration.ToString ();
            encoder.encodeCharsNoEscaping (text);

            encoder.encodeEndElement ();
         }
         if (extensions != null) {
            // Written in the _accept_call namespace so that it matches particle 4 when read back.
            encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);

            encoder.encodeEndElement ();
         }
      }

      /// <summary>
      /// Same sequence as the other bound types: namespaces, empty-element check, attribute scan,
      /// then content.
      /// </summary>
      public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
         base.decodeNamespaces(reader);
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
         bool more = reader.MoveToFirstAttribute();
         while (more) {
            string attValue = reader.Value;
            string prefix = reader.Prefix;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;

            // Only attributes outside the XML Schema instance and xml namespaces reach decodeAttr.
            if (!((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) ||
               (ns.CompareTo("http://www.w3.org/XML/1998/namespace") == 0))) 
               decodeAttr (name, ns, prefix, attValue, null, xbContext);
     
                    more = reader.MoveToNextAttribute();
          }
          validateAttrs (null);
            
         // A nilled element skips decodeContent entirely, so the required-connection check in
         // particle 0 does not run.
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            decodeContent (reader, xbContext, true);
         }
      }

      /// <summary>
      /// Fills in an element whose tags the caller writes. encodeContent below follows the same
      /// pattern for connection and extensions.
      /// </summary>
      public virtual void encode(
         XBXmlEncoder encoder, 
         XBContext xbContext, 
         XBQualifiedName elemDeclType,
         bool ignoreContent
      ) {
         base.encodeNamespaces (encoder);
         if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
         }
         encodeAttrs(encoder, xbContext);
         if (ignoreContent) {
            // The nil marker replaces content, so the required-connection check in encodeContent
            // is not reached.
            encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      public virtual void printAttrs(TextWriter _out, int _level) {
      }

      /// <summary>
      /// Nested objects print themselves at this level under their child name. Simple values are
      /// written as "name = value" lines.
      /// </summary>
      public virtual void printContent(TextWriter _out, int _level) {
         if (connection != null) {
            connection.print(_out, "connection", _level);
         }
         if (_set_messageToResume) {
            XBUtil.indent (_out, _level);
            _out.Write("messageToResume");
            _out.Write(" = ");
            _out.WriteLine(messageToResume);
         }
         if (_set_resource) {
            XBUtil.indent (_out, _level);
            _out.Write("resource");
            _out.Write(" = ");
            _out.WriteLine(resource);
         }
         if (_set_duration) {
            XBUtil.indent (_out, _level);
            _out.Write("duration");
            _out.Write(" = ");
            _out.WriteLine(duration);
         }
         if (extensions != null) {
            extensions.print(_out, "extensions", _level);
         }
      }

      /// <summary>
      /// _varName must be non-null. An empty name gives a bare "{" header, and all the lines inside
      /// are indented one level deeper.
      /// </summary>
      public virtual void print(TextWriter _out, String _varName, int _level) {
         XBUtil.indent(_out, _level);
         if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
         } else {
            _out.WriteLine("{");
         }
         printNamespaces(_out, _level+1);
         printAttrs(_out, _level + 1);
         printContent(_out, _level + 1);
         XBUtil.indent(_out, _level);
         _out.WriteLine("}");
      }
   }
}
