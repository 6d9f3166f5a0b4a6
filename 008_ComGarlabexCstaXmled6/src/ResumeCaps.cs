/*
 * Maps one XML element type with five optional boolean child elements to and from a bound object,
 * and prints it as indented text. Each child has a value field and a presence flag. Decoding reads
 * the children in the fixed order listed in particleInfo, and each match stores the value and
 * raises its flag. Encoding and printing emit only the children whose flag is set, in that same
 * order. The accessors read and write the same flags, so an object can be built by hand and
 * encoded, or decoded and then read.
 */
namespace Com.Garlabex.Csta.Xmled6 {
   #region Using Directives

   using System;
   using System.Xml;
   using System.IO;
   using com.garlabex.xbinder.runtime;

   #endregion

   /// <summary>
   /// Each child is held as a value field plus a _set_ flag. A child counts as present only when
   /// its flag is true, because the value field alone cannot tell an absent child from one that was
   /// decoded as false.
   /// </summary>
   public class ResumeCaps : XBComplexType, XBPrintable {
      /// <summary>
      /// encode compares this name with the declared type it is given and writes an xsi:type
      /// attribute only when the two differ.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName (
          CSTAXMLEd6.TARGET_NS_URI, "ResumeCaps");

      /// <summary>
      /// Written by decode for each element it reads and then consulted by decodeContent. It
      /// reflects only the most recent decode call.
      /// </summary>
      protected bool elementEmpty;

      /// <summary>
      /// Index i here is matched by particle i in decodeContent, so the order of this array is the
      /// order in which children are accepted. All five names use the _call_detail_record
      /// namespace, the same one encodeContent writes them in.
      /// </summary>
      protected static object[] particleInfo = {
         // element[0]
         new XBQualifiedName (
               _call_detail_record.NS_URI, 
               "msgToResume"),
         // element[1]
         new XBQualifiedName (
               _call_detail_record.NS_URI, 
               "resource"),
         // element[2]
         new XBQualifiedName (
               _call_detail_record.NS_URI, 
               "duration"),
         // element[3]
         new XBQualifiedName (
               _call_detail_record.NS_URI, 
               "privateData"),
         // element[4]
         new XBQualifiedName (
               _call_detail_record.NS_URI, 
               "privateDataInAck")
      };
      // Element: msgToResume (msgToResume)
      protected bool            _set_msgToResume;
      /// <summary>
      /// When _set_msgToResume is false this field is ignored by the getters, encodeContent and
      /// printContent.
      /// </summary>
      protected bool             msgToResume;

      // Element: resource (resource)
      protected bool            _set_resource;
      protected bool             resource;

      // Element: duration (duration)
      protected bool            _set_duration;
      protected bool             duration;

      // Element: privateData (privateData)
      protected bool            _set_privateData;
      protected bool             privateData;

      // Element: privateDataInAck (privateDataInAck)
      protected bool            _set_privateDataInAck;
      protected bool             privateDataInAck;

      public ResumeCaps () {
      }

      #region Accessor Methods

      /// <summary>
      /// A fresh instance throws here even though the field holds false, because no setter or
      /// decode has raised the flag.
      /// </summary>
      public bool getMsgToResume () {
         if (!_set_msgToResume) {
            throw new XBException ("XMLEd6.accessUnsetElement");
         }   
         return msgToResume;
      }

      public bool isSetMsgToResume () {
         return _set_msgToResume;
      }

      public void setMsgToResume (bool value) {
         msgToResume = value;
         _set_msgToResume = true;
      }

      /// <summary>
      /// This no-argument overload unsets the child rather than assigning a value. It clears the
      /// flag and leaves the old value in the field, where nothing reads it until the flag is set
      /// again.
      /// </summary>
      public void setMsgToResume () {
         _set_msgToResume = false;
      }

      /// <summary>
      /// Gives the same checked read and flag-raising write as getMsgToResume and
      /// setMsgToResume(bool).
      /// </summary>
      public bool MsgToResume {
         get {
            if (!_set_msgToResume) {
               throw new XBException ("XMLEd6.accessUnsetElement");
            }   
            return msgToResume;
         }
         set {
            msgToResume = value;
            _set_msgToResume = true;
         }   
      }

      public bool getResource () {
         if (!_set_resource) {
            throw new XBException ("XMLEd6.accessUnsetElement");
         }   
         return resource;
      }

      public bool isSetResource () {
         return _set_resource;
      }

      public void setResource (bool value) {
         resource = value;
         _set_resource = true;
      }

      /// <summary>
      /// Unsets resource by clearing its flag only, like the other no-argument setters.
      /// </summary>
      public void setResource () {
         _set_resource = false;
      }

      public bool Resource {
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

      public bool getDuration () {
         if (!_set_duration) {
            throw new XBException ("XMLEd6.accessUnsetElement");
         }   
         return duration;
      }

      public bool isSetDuration () {
         return _set_duration;
      }

      public void setDuration (bool value) {
         duration = value;
         _set_duration = true;
      }

      /// <summary>
      /// Clearing only the flag is enough: encodeContent and printContent test the flag, not the
      /// value.
      /// </summary>
      public void setDuration () {
         _set_duration = false;
      }

      public bool Duration {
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

      public bool getPrivateData () {
         if (!_set_privateData) {
            throw new XBException ("XMLEd6.accessUnsetElement");
         }   
         return privateData;
      }

      public bool isSetPrivateData () {
         return _set_privateData;
      }

      public void setPrivateData (bool value) {
         privateData = value;
         _set_privateData = true;
      }

      public void setPrivateData () {
         _set_privateData = false;
      }

      public bool PrivateData {
         get {
            if (!_set_privateData) {
               throw new XBException ("XMLEd6.accessUnsetElement");
            }   
            return privateData;
         }
         set {
            privateData = value;
            _set_privateData = true;
         }   
      }

      public bool getPrivateDataInAck () {
         if (!_set_privateDataInAck) {
            throw new XBException ("XMLEd6.accessUnsetElement");
         }   
         return privateDataInAck;
      }

      public bool isSetPrivateDataInAck () {
         return _set_privateDataInAck;
      }

      public void setPrivateDataInAck (bool value) {
         privateDataInAck = value;
         _set_privateDataInAck = true;
      }

      public void setPrivateDataInAck () {
         _set_privateDataInAck = false;
      }

      public bool PrivateDataInAck {
         get {
            if (!_set_privateDataInAck) {
               throw new XBException ("XMLEd6.accessUnsetElement");
            }   
            return privateDataInAck;
         }
         set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
         }   
      }

      #endregion

      /// <summary>
      /// The type declares no attributes, so there is nothing to check. decode calls this with
      /// null.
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
         // Matches no attribute. decode does not use the return value, so an attribute outside the
         // skipped namespaces passes without effect.
         return false; // no match
      }

      /// <summary>
      /// Writes nothing, since the type has no attributes of its own.
      /// </summary>
      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
      }

      /// <summary>
      /// Walks the child elements once, trying particles 0 to 4 in order. Each particle consumes
      /// its child only if the current element matches its name. For example, children resource
      /// then msgToResume: particle 0 fails on resource, particle 1 takes it, and msgToResume is
      /// then left over. With decodeAllContent true, that leftover raises
      /// XBUnexpectedElementException. The return value tells a caller that passed false whether an
      /// element remains unread.
      /// </summary>
      protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
         try {
            bool moreContent;

            // If an empty element, we're done already.
            if(elementEmpty) {
                moreContent = false;
            } else {
                // Positions the reader on the next child element and reports whether one was found
                // before the parent closes.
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
                     // Schema-location attributes are read before ReadString, because ReadString
                     // moves the reader off the start tag where those attributes sit.
                     xbContext.decodeSchemaLocationAttrs (reader);
                     String text = reader.ReadString ();
                     // Collapsing first lets padded text such as "  true " reach parseBoolean as
                     // "true".
                     text = XBSimpleType.whitespaceCollapse (text);
                     msgToResume = XBSimpleType.parseBoolean (text);
                     _set_msgToResume = true;
                     // Refreshes the cached name and namespace so the next particle tests the
                     // element that now follows.
                     moreContent = XMLStreamHelper.moveToContentElement (reader);
                     if (moreContent) {
                        elemName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                     }
                  }

                  // Particle[1]
                  if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], elemNs, elemName)) {
                     xbContext.decodeSchemaLocationAttrs (reader);
                     String text = reader.ReadString ();
                     text = XBSimpleType.whitespaceCollapse (text);
                     resource = XBSimpleType.parseBoolean (text);
                     _set_resource = true;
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
                     text = XBSimpleType.whitespaceCollapse (text);
                     duration = XBSimpleType.parseBoolean (text);
                     _set_duration = true;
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
                     text = XBSimpleType.whitespaceCollapse (text);
                     privateData = XBSimpleType.parseBoolean (text);
                     _set_privateData = true;
                     moreContent = XMLStreamHelper.moveToContentElement (reader);
                     if (moreContent) {
                        elemName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                     }
                  }

                  // Particle[4]
                  if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], elemNs, elemName)) {
                     xbContext.decodeSchemaLocationAttrs (reader);
                     String text = reader.ReadString ();
                     text = XBSimpleType.whitespaceCollapse (text);
                     privateDataInAck = XBSimpleType.parseBoolean (text);
                     _set_privateDataInAck = true;
                     // The last particle does not refresh elemName and elemNs because no later
                     // particle reads them. The trailing check reads the reader directly instead.
                     moreContent = XMLStreamHelper.moveToContentElement (reader);
                  }
                }


            // Only a full decode insists that every child was consumed. Partial decodes hand the
            // leftover back through the return value.
            if (decodeAllContent) {
               if (moreContent) {
                  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
               }
            }
            return moreContent;
         } // try
         catch (XmlException ex) {
            // Parser errors raised inside the try reach callers as XBException, with the original
            // kept as the inner exception.
            throw new XBException (ex.ToString (), ex);
         }   
      }

      /// <summary>
      /// Writes the set children in particleInfo order, each wrapped in its own start and end
      /// element in the _call_detail_record namespace.
      /// </summary>
      protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         if (_set_msgToResume) {
            encoder.encodeStartElement ("msgToResume", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True", and ToLower turns it into "true", the lexical form that
            // parseBoolean reads back. The text needs no escaping.
            String text = msgToResume.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);

            encoder.encodeEndElement ();
         }
         if (_set_resource) {
            encoder.encodeStartElement ("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = resource.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);

            encoder.encodeEndElement ();
         }
         if (_set_duration) {
            encoder.encodeStartElement ("duration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = duration.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);

            encoder.encodeEndElement ();
         }
         if (_set_privateData) {
            encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = privateData.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);

            encoder.encodeEndElement ();
         }
         if (_set_privateDataInAck) {
            encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = privateDataInAck.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);

            encoder.encodeEndElement ();
         }
      }

      /// <summary>
      /// The order matters: first namespaces, then the empty-element check, then attributes, then
      /// content. The caller's isNilled decides whether any content is read at all.
      /// </summary>
      public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
         base.decodeNamespaces(reader);
         // The empty-element state is recorded while the reader still sits on the element, before
         // the attribute loop moves it onto attributes.
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
         bool more = reader.MoveToFirstAttribute();
         while (more) {
            string attValue = reader.Value;
            string prefix = reader.Prefix;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;

            // Attributes in the XML Schema instance namespace and in the xml namespace are
            // skipped. Only the rest are offered to decodeAttr.
            if (!((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) ||
               (ns.CompareTo("http://www.w3.org/XML/1998/namespace") == 0))) 
               decodeAttr (name, ns, prefix, attValue, null, xbContext);
     
                    // Advancing here ends the loop once the last attribute has been visited.
                    more = reader.MoveToNextAttribute();
          }
          validateAttrs (null);
            
         // For a nilled element no children are read, so every presence flag keeps the state it
         // had before decode.
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
         } else {
            decodeContent (reader, xbContext, true);
         }
      }

      /// <summary>
      /// Writes namespaces, the optional xsi:type, attributes and content into an element whose
      /// start and end tags the caller writes, as Resume_ELEM does around its nested values.
      /// </summary>
      public virtual void encode(
         XBXmlEncoder encoder, 
         XBContext xbContext, 
         XBQualifiedName elemDeclType,
         bool ignoreContent
      ) {
         base.encodeNamespaces (encoder);
         // For example, a null elemDeclType or one equal to XSD_TYPE writes no xsi:type. Any other
         // declared type causes this type's name to be written.
         if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
         }
         encodeAttrs(encoder, xbContext);
         if (ignoreContent) {
            // With ignoreContent set, the element carries xsi:nil="true" and none of its children
            // are written.
            encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         } else {
            encodeContent(encoder, xbContext);
         }
      }

      public virtual void printAttrs(TextWriter _out, int _level) {
      }

      /// <summary>
      /// WriteLine(bool) prints "True" or "False", unlike the lowercase text that encodeContent
      /// produces.
      /// </summary>
      public virtual void printContent(TextWriter _out, int _level) {
         if (_set_msgToResume) {
            XBUtil.indent (_out, _level);
            _out.Write("msgToResume");
            _out.Write(" = ");
            _out.WriteLine(msgToResume);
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
         if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
         }
         if (_set_privateDataInAck) {
            XBUtil.indent (_out, _level);
            _out.Write("privateDataInAck");
            _out.Write(" = ");
            _out.WriteLine(privateDataInAck);
         }
      }

      /// <summary>
      /// _varName must be non-null. An empty name prints a bare "{" header, which suits an unnamed
      /// top-level value.
      /// </summary>
      public virtual void print(TextWriter _out, String _varName, int _level) {
         XBUtil.indent(_out, _level);
         if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
         } else {
            _out.WriteLine("{");
         }
         // Everything between the braces is indented one level deeper than the header.
         printNamespaces(_out, _level+1);
         printAttrs(_out, _level + 1);
         printContent(_out, _level + 1);
         XBUtil.indent(_out, _level);
         _out.WriteLine("}");
      }
   }
}
