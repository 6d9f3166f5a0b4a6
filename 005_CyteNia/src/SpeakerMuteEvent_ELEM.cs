/*
 * Binds two XML complex types, SpeakerMuteEvent and SpeakerMuteCaps, to fields and reads and
 * writes them with the binding runtime. Each type's decode handles namespaces, the empty-element
 * and nil checks, and attributes, then passes the child elements to decodeContent, which walks
 * them in fixed schema order against particleInfo. encode mirrors this through encodeContent, and
 * print with printContent writes an indented text dump. In SpeakerMuteEvent the first four
 * children are required on decode and extensions is optional. In SpeakerMuteCaps the single
 * privateData child is optional and tracked by a separate presence flag, because a bool field
 * cannot be null.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia  {



public class SpeakerMuteEvent_ELEM : XBComplexType, XBPrintable {

   /// <summary>
   /// Recorded by decode before the attributes are read, so decodeContent can skip looking for
   /// children of an empty element.
   /// </summary>
   protected bool elementEmpty;
   public SpeakerMuteEvent_ELEM () {
   }

   /// <summary>
   /// Compared with the declared type in encode. When the declared type differs, the element
   /// carries an xsi:type naming this one.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "SpeakerMuteEvent");

   /// <summary>
   /// Expected child names in schema order. decodeContent indexes this array step by step, so its
   /// order must match the order of the checks there.
   /// </summary>
   protected static Object[] particleInfo = {
      new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"),
      new XBQualifiedName (_accept_call.NS_URI, "invokingDevice"),
      new XBQualifiedName (_accept_call.NS_URI, "auditoryApparatus"),
      new XBQualifiedName (_accept_call.NS_URI, "speakerMuteOn"),
      new XBQualifiedName (_accept_call.NS_URI, "extensions")
   };


   /// <summary>
   /// The string members' getters return null when unset, while invokingDevice and extensions
   /// throw.
   /// </summary>
   protected String monitorCrossRefID;

   public String getMonitorCrossRefID () {
      return monitorCrossRefID;
   }

   public void setMonitorCrossRefID (String value) {
      monitorCrossRefID = value;
   }


   public String MonitorCrossRefID {
      get {
         return monitorCrossRefID;
      }
      set {
         monitorCrossRefID = value;
      }
   }


   protected SubjectDeviceID invokingDevice;

   public SubjectDeviceID getInvokingDevice () {
      if (invokingDevice == null) {
         throw new XBException ("SpeakerMuteEvent_ELEM.invokingDevice: member not present");
      }

      return invokingDevice;
   }

   public bool isSetInvokingDevice () {
      return (invokingDevice != null);
   }

   public void setInvokingDevice (SubjectDeviceID value) {
      invokingDevice = value;
   }


   public SubjectDeviceID InvokingDevice {
      get {
         if (invokingDevice == null) {
            throw new XBException ("SpeakerMuteEvent_ELEM.invokingDevice: member not present");
         }

         return invokingDevice;
      }
      set {
         invokingDevice = value;
      }
   }


   protected String auditoryApparatus;

   public String getAuditoryApparatus () {
      return auditoryApparatus;
   }

   public void setAuditoryApparatus (String value) {
      auditoryApparatus = value;
   }


   public String AuditoryApparatus {
      get {
         return auditoryApparatus;
      }
      set {
         auditoryApparatus = value;
      }
   }


   /// <summary>
   /// A bool defaults to false, so an unset value cannot be told apart from false, and encode
   /// always writes it.
   /// </summary>
   protected bool speakerMuteOn;

   public bool getSpeakerMuteOn () {
      return speakerMuteOn;
   }

   public void setSpeakerMuteOn (bool value) {
      speakerMuteOn = value;
   }


   public bool SpeakerMuteOn {
      get {
         return speakerMuteOn;
      }
      set {
         speakerMuteOn = value;
      }
   }


   protected CSTACommonArguments extensions;

   public CSTACommonArguments getExtensions () {
      if (extensions == null) {
         throw new XBException ("SpeakerMuteEvent_ELEM.extensions: member not present");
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
            throw new XBException ("SpeakerMuteEvent_ELEM.extensions: member not present");
         }

         return extensions;
      }
      set {
         extensions = value;
      }
   }



   /// <summary>
   /// This type defines no attributes. decodeAttr reports every attribute as unhandled and these
   /// hooks do nothing; all of them are virtual and can be overridden.
   /// </summary>
   protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
   }



   protected virtual bool decodeAttr (String name, String ns, String prefix,
      String text, bool[] _attrPresenceFlags, XBContext xbContext)
   {
      return false;
   }


   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
   }


   /// <summary>
   /// Returns whether a content element remains after the last child consumed. When
   /// decodeAllContent is true, such a leftover throws instead.
   /// </summary>
   protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                              bool decodeAllContent)
   {
      try {
         bool hasMore;

         // An empty element has no children, so decoding goes straight to the occurrences
         // exception at the end, because monitorCrossRefID is required.
         if (elementEmpty) {
            hasMore = false;
         }
         else {
            hasMore = XMLStreamHelper.moveToContentElement (reader);
         }

         if (hasMore)
         {
            String currElem = null, currNS = null;
            currElem = reader.LocalName;
            currNS = reader.NamespaceURI;

            // Each step matches the current element against the next expected name. On a match it
            // decodes the value, advances, and refreshes currElem and currNS so the next step
            // tests the new element. A mismatch throws XBUnexpectedElementException; running out
            // of elements throws XBOccurrencesException naming the missing child.
            if (hasMore && XBQualifiedName.namesMatch(
               (XBQualifiedName) particleInfo[0],
               currNS, currElem))
            {
               xbContext.decodeSchemaLocationAttrs (reader);
               // ReadString takes the text content, which the MonitorCrossRefID type then
               // converts.
               String stringVal = reader.ReadString ();

               monitorCrossRefID = CyteNia.MonitorCrossRefID.decode (stringVal, xbContext);

               /* Move to next child element */
               hasMore = XMLStreamHelper.moveToContentElement (reader);
               if (hasMore)
               {
                  currElem = reader.LocalName;
                  currNS = reader.NamespaceURI;
               }
            }
            else if (hasMore) {
               throw new XBUnexpectedElementException
                  (currNS, currElem);
            }
            else {
               throw new XBOccurrencesException (0, "monitorCrossRefID");
            }

            if (hasMore && XBQualifiedName.namesMatch(
               (XBQualifiedName) particleInfo[1],
               currNS, currElem))
            {
               // A new SubjectDeviceID is created on each decode and parses its own subtree.
               invokingDevice = new SubjectDeviceID ();

               xbContext.decodeSchemaLocationAttrs (reader);
               invokingDevice.decode (reader, xbContext, false, false);

               /* Move to next child element */
               hasMore = XMLStreamHelper.moveToContentElement (reader);
               if (hasMore)
               {
                  currElem = reader.LocalName;
                  currNS = reader.NamespaceURI;
               }
            }
            else if (hasMore) {
               throw new XBUnexpectedElementException
                  (currNS, currElem);
            }
            else {
               throw new XBOccurrencesException (0, "invokingDevice");
            }

            if (hasMore && XBQualifiedName.namesMatch(
               (XBQualifiedName) particleInfo[2],
               currNS, currElem))
            {
               xbContext.decodeSchemaLocationAttrs (reader);
               String stringVal = reader.ReadString ();

               // Converted by AuditoryApparatusID, the same converter encodeContent uses on the
               // way out.
               auditoryApparatus = AuditoryApparatusID.decode (stringVal, xbContext);

               /* Move to next child element */
               hasMore = XMLStreamHelper.moveToContentElement (reader);
               if (hasMore)
               {
                  currElem = reader.LocalName;
                  currNS = reader.NamespaceURI;
               }
            }
            else if (hasMore) {
               throw new XBUnexpectedElementException
                  (currNS, currElem);
            }
            else {
               throw new XBOccurrencesException (0, "auditoryApparatus");
            }

            if (hasMore && XBQualifiedName.namesMatch(
               (XBQualifiedName) particleInfo[3],
               currNS, currElem))
            {
               xbContext.decodeSchemaLocationAttrs (reader);
               String tmpStr = reader.ReadString ();

               // Whitespace is collapsed first, so text with surrounding spaces or line breaks
               // still parses as a boolean.
               tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
               speakerMuteOn =
                  XBSimpleType.parseBoolean (tmpStr);

               /* Move to next child element */
               hasMore = XMLStreamHelper.moveToContentElement (reader);
               if (hasMore)
               {
                  currElem = reader.LocalName;
                  currNS = reader.NamespaceURI;
               }
            }
            else if (hasMore) {
               throw new XBUnexpectedElementException
                  (currNS, currElem);
            }
            else {
               throw new XBOccurrencesException (0, "speakerMuteOn");
            }

            // extensions is optional and has no else branch. A missing element leaves extensions
            // as it was; a different element is left for the leftover check below.
            if (hasMore && XBQualifiedName.namesMatch(
               (XBQualifiedName) particleInfo[4],
               currNS, currElem))
            {
               extensions = new CSTACommonArguments ();

               xbContext.decodeSchemaLocationAttrs (reader);
               extensions.decode (reader, xbContext, false, false);

               /* Move to next child element */
               hasMore = XMLStreamHelper.moveToContentElement (reader);
            }

            // Example: after speakerMuteOn, an element other than extensions leaves hasMore true
            // and throws here.
            if (decodeAllContent) {
               if (hasMore) {
                  throw new XBUnexpectedElementException
                     (reader.NamespaceURI, reader.LocalName);
               }
            }
         }
         else {
            // No content at all means the required monitorCrossRefID is missing.
            throw new XBOccurrencesException (0);
         }

         return (hasMore);
      }
      catch  (XmlException e) {
         throw new XBException (e.ToString (), e);
      }
   }


   /// <summary>
   /// Writes the children in the order decodeContent expects. Only invokingDevice is null-checked;
   /// the strings go to their converters as they are, and extensions is written only when set.
   /// </summary>
   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
   {
      encoder.encodeStartElement ("monitorCrossRefID",
         _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      String stringVal = CyteNia.MonitorCrossRefID.encode (monitorCrossRefID, xbContext);
      encoder.encodeChars (stringVal);


      encoder.encodeEndElement ();

      if (invokingDevice == null)
         throw new XBException ("SpeakerMuteEvent_ELEM.invokingDevice: member not present");

      encoder.encodeStartElement ("invokingDevice",
         _csta.NS_URI, _csta.NS_PREFIX);

        invokingDevice.encode (encoder, xbContext
           , null
           , false
           );

      encoder.encodeEndElement ();

      encoder.encodeStartElement ("auditoryApparatus",
         _csta.NS_URI, _csta.NS_PREFIX);
      stringVal = AuditoryApparatusID.encode (auditoryApparatus, xbContext);
      encoder.encodeChars (stringVal);


      encoder.encodeEndElement ();

      encoder.encodeStartElement ("speakerMuteOn",
         _csta.NS_URI, _csta.NS_PREFIX);
      // bool.ToString gives "True" or "False"; lowering it gives the schema literals true and
      // false, which need no escaping.
      stringVal = speakerMuteOn.ToString().ToLower ();
      encoder.encodeCharsNoEscaping (stringVal);

      encoder.encodeEndElement ();

      if (extensions != null) {
         encoder.encodeStartElement ("extensions",
            _accept_call.NS_URI, _accept_call.NS_PREFIX);

           extensions.encode (encoder, xbContext
              , null
              , false
              );

         encoder.encodeEndElement ();
      }
   }

   /// <summary>
   /// Namespaces and the empty-element flag are read while the reader is on the start tag, before
   /// attribute iteration moves it.
   /// </summary>
   public virtual void decode
   (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
   {
      decodeNamespaces (reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for (bool currFlag = reader.MoveToFirstAttribute(); currFlag;
           currFlag = reader.MoveToNextAttribute())
      {
         String text = reader.Value;
         String ns = reader.NamespaceURI;
         String name = reader.LocalName;
         String prefix = reader.Prefix;

         // Attributes in the XML instance and xml namespaces, such as xsi:type or xsi:nil, are
         // skipped here and never reach decodeAttr.
         if ((ns.CompareTo (XBBindingConstants.XML_INSTANCE_NS) != 0) &&
             (ns.CompareTo (XBBindingConstants.XML_NS) != 0))
         {
            decodeAttr (name, ns, prefix, text, null, xbContext);
         }
      }

      validateAttrs (null);

      // A nilled element must be empty; its content is not decoded and the members keep their
      // current values.
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement (reader);
         return;
      }

      // Passing true makes any child after the known sequence an error.
      decodeContent (reader, xbContext, true);
   }

   public virtual void encode
   (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
   {
      encodeNamespaces (encoder);

      // xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
      if ((elemDeclType != null) && (! XSD_TYPE.equals (elemDeclType)))
      {
         encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      // ignoreContent writes the nil attribute and skips all children, so the required-member
      // check in encodeContent does not run.
      if (ignoreContent) {
         encoder.encodeAttr (XBBindingConstants.XML_NIL_ATTR,
            XBBindingConstants.XML_INSTANCE_NS,
            XBBindingConstants.XML_INSTANCE_NS_PREFIX,
            XBBindingConstants.XML_NIL_ATTR_VALUE);
         return;
      }

      encodeContent (encoder, xbContext);
   }


   public virtual void printAttrs (TextWriter _out, int _level) {
   }



   /// <summary>
   /// The strings and speakerMuteOn are printed even when unset. The object members are printed
   /// only when present, so printing never throws for a missing member.
   /// </summary>
   public virtual void printContent (TextWriter _out, int _level) {

      XBUtil.indent (_out, _level);
      _out.Write ("monitorCrossRefID");
      _out.Write (" = ");
      _out.WriteLine (monitorCrossRefID);

      if (invokingDevice != null) {
         invokingDevice.print (_out, "invokingDevice", _level);
      }


      XBUtil.indent (_out, _level);
      _out.Write ("auditoryApparatus");
      _out.Write (" = ");
      _out.WriteLine (auditoryApparatus);

      XBUtil.indent (_out, _level);
      _out.Write ("speakerMuteOn");
      _out.Write (" = ");
      _out.WriteLine (speakerMuteOn);

      if (extensions != null) {
         extensions.print (_out, "extensions", _level);
      }



   }


   /// <summary>
   /// Puts namespaces, attributes and content inside a brace block one indent deeper, labelled with
   /// _varName when it is not empty.
   /// </summary>
   public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);

      if (_varName.Length != 0) {
         _out.Write(_varName);
         _out.WriteLine(" {");
      }
      else {
         _out.WriteLine("{");
      }

      _level ++;

      printNamespaces (_out, _level);

      printAttrs (_out, _level);

      printContent (_out, _level);

      _level --;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }
}



/// <summary>
/// Uses the same decode, encode and print pattern as SpeakerMuteEvent_ELEM, with one optional
/// boolean child.
/// </summary>
public class SpeakerMuteCaps : XBComplexType, XBPrintable {

   protected bool elementEmpty;
   public SpeakerMuteCaps () {
   }

   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "SpeakerMuteCaps");

   protected static Object[] particleInfo = {
      new XBQualifiedName (_accept_call.NS_URI, "privateData")
   };


    /// <summary>
    /// privateData alone cannot show absence, so _set_privateData records whether a value was set
    /// or decoded.
    /// </summary>
    protected bool privateData;
    protected bool _set_privateData = false;

    public bool getPrivateData () {
       if (! _set_privateData) {
          throw new XBException ("SpeakerMuteCaps.privateData: non-nillable lement not present");
       }

       return privateData;
    }

    public bool isSetPrivateData () {
       return (_set_privateData);
    }

    public void setPrivateData (bool value) {
       privateData = value;
       _set_privateData = true;
    }

    /// <summary>
    /// The parameterless overload only clears the presence flag. privateData keeps its last value,
    /// but it is no longer encoded or returned.
    /// </summary>
    public void setPrivateData () {
       _set_privateData = false;
    }



    public bool PrivateData {
       get {
          if (! _set_privateData) {
              throw new XBException ("SpeakerMuteCaps.privateData: non-nillable lement not present");
          }

          return privateData;
       }
       set {
          privateData = value;
          _set_privateData = true;
       }
    }


   protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
   }



   protected virtual bool decodeAttr (String name, String ns, String prefix,
      String text, bool[] _attrPresenceFlags, XBContext xbContext)
   {
      return false;
   }


   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
   }


   protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                              bool decodeAllContent)
   {
      try {
         bool hasMore;

         // Unlike SpeakerMuteEvent, an empty element is accepted: with no children, privateData
         // simply stays unset.
         if (elementEmpty) {
            hasMore = false;
         }
         else {
            hasMore = XMLStreamHelper.moveToContentElement (reader);
         }

         if (hasMore)
         {
            String currElem = null, currNS = null;
            currElem = reader.LocalName;
            currNS = reader.NamespaceURI;

            if (hasMore && XBQualifiedName.namesMatch(
               (XBQualifiedName) particleInfo[0],
               currNS, currElem))
            {
               xbContext.decodeSchemaLocationAttrs (reader);
               String tmpStr = reader.ReadString ();

               tmpStr = XBSimpleType.whitespaceCollapse (tmpStr);
               privateData =
                  XBSimpleType.parseBoolean (tmpStr);

                // Marks the value as present, so encodeContent and printContent include it.
                _set_privateData = true;

               /* Move to next child element */
               hasMore = XMLStreamHelper.moveToContentElement (reader);
            }

            // A child other than privateData is not matched above and fails here as unexpected.
            if (decodeAllContent) {
               if (hasMore) {
                  throw new XBUnexpectedElementException
                     (reader.NamespaceURI, reader.LocalName);
               }
            }
         }

         return (hasMore);
      }
      catch  (XmlException e) {
         throw new XBException (e.ToString (), e);
      }
   }


   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
   {
      // When the flag is clear nothing is written, which leaves the element empty.
      if (_set_privateData) {
         encoder.encodeStartElement ("privateData",
            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         String stringVal = privateData.ToString().ToLower ();
         encoder.encodeCharsNoEscaping (stringVal);

         encoder.encodeEndElement ();
      }
   }

   public virtual void decode
   (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
   {
      decodeNamespaces (reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for (bool currFlag = reader.MoveToFirstAttribute(); currFlag;
           currFlag = reader.MoveToNextAttribute())
      {
         String text = reader.Value;
         String ns = reader.NamespaceURI;
         String name = reader.LocalName;
         String prefix = reader.Prefix;

         if ((ns.CompareTo (XBBindingConstants.XML_INSTANCE_NS) != 0) &&
             (ns.CompareTo (XBBindingConstants.XML_NS) != 0))
         {
            decodeAttr (name, ns, prefix, text, null, xbContext);
         }
      }

      validateAttrs (null);

      if (isNilled) {
         XMLStreamHelper.assertEmptyElement (reader);
         return;
      }

      decodeContent (reader, xbContext, true);
   }

   public virtual void encode
   (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
   {
      encodeNamespaces (encoder);

      if ((elemDeclType != null) && (! XSD_TYPE.equals (elemDeclType)))
      {
         encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      if (ignoreContent) {
         encoder.encodeAttr (XBBindingConstants.XML_NIL_ATTR,
            XBBindingConstants.XML_INSTANCE_NS,
            XBBindingConstants.XML_INSTANCE_NS_PREFIX,
            XBBindingConstants.XML_NIL_ATTR_VALUE);
         return;
      }

      encodeContent (encoder, xbContext);
   }


   public virtual void printAttrs (TextWriter _out, int _level) {
   }



   public virtual void printContent (TextWriter _out, int _level) {

      if (_set_privateData) {
         XBUtil.indent (_out, _level);
         _out.Write ("privateData");
         _out.Write (" = ");
         _out.WriteLine (privateData);
      }
   }


   public virtual void print (TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);

      if (_varName.Length != 0) {
         _out.Write(_varName);
         _out.WriteLine(" {");
      }
      else {
         _out.WriteLine("{");
      }

      _level ++;

      printNamespaces (_out, _level);

      printAttrs (_out, _level);

      printContent (_out, _level);

      _level --;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }
}



}
