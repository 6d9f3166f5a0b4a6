/*
 * Holds seven optional boolean capability flags of one XML schema type and converts them to and
 * from XML through the binding runtime's reader helpers and encoder. Each flag has a value field
 * and a _set_ presence field. The getters and properties throw while presence is false, setters
 * with a value mark it present, and the no-argument setters clear presence only. decode handles
 * namespaces and attributes, then decodeContent reads the child elements in the fixed order of
 * particleInfo. encode writes the present flags in that same order, and print renders them as an
 * indented brace block.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
namespace CyteNia
{
public class SetSpeakerVolumeCaps : XBComplexType, XBPrintable {
   /// <summary>
   /// Recorded by decode before any child is read; when true, decodeContent does not advance the
   /// reader, so an empty element sets no flags.
   /// </summary>
   protected bool elementEmpty;
   /// <summary>
   /// Every value field below is paired with a _set_ field; the value counts only while its partner
   /// is true, otherwise it keeps the bool default or an older value.
   /// </summary>
   protected bool speakerVolumeAbs;
   protected bool _set_speakerVolumeAbs;
   protected bool speakerVolumeInc;
   protected bool _set_speakerVolumeInc;
   protected bool privateData;
   protected bool _set_privateData;
   protected bool privateDataInAck;
   protected bool _set_privateDataInAck;
   protected bool ackModelMultiStep;
   protected bool _set_ackModelMultiStep;
   protected bool resettedAfterCall;
   protected bool _set_resettedAfterCall;
   protected bool notSettableWhileActive;
   protected bool _set_notSettableWhileActive;
   public SetSpeakerVolumeCaps() {
   }
   /// <summary>
   /// encode compares the caller's declared element type with this name and writes an xsi:type
   /// attribute only when they differ.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_call_detail_record.NS_URI, "capabilitiesSetSpeakerVolume");
   /// <summary>
   /// Indexes 0 to 6 are what decodeContent tests, one after another, so this order is the only
   /// order in which child elements are accepted and the order in which encodeContent writes them.
   /// </summary>
   protected static Object[] particleInfo = new Object[]{
      new XBQualifiedName (_call_detail_record.NS_URI, "speakerVolumeAbs"),
      new XBQualifiedName (_call_detail_record.NS_URI, "speakerVolumeInc"),
      new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
      new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "ackModelMultiStep"),
      new XBQualifiedName (_call_detail_record.NS_URI, "resettedAfterCall"),
      new XBQualifiedName (_call_detail_record.NS_URI, "notSettableWhileActive"),
   };
   public bool getSpeakerVolumeAbs ()
   {
      // Throwing here keeps an absent element apart from one present with the value false, which a
      // plain bool return could not show.
      if (!_set_speakerVolumeAbs) {
         throw new XBException ("speakerVolumeAbs element is not present");
      }
      return speakerVolumeAbs;
   }
   public bool isSetSpeakerVolumeAbs ()
   {
      return _set_speakerVolumeAbs;
   }
   public void setSpeakerVolumeAbs (bool value)
   {
      speakerVolumeAbs = value;
      _set_speakerVolumeAbs = true;
   }
   /// <summary>
   /// Clears presence only and leaves the stored value as it was; afterwards the getter throws and
   /// encodeContent omits the element.
   /// </summary>
   public void setSpeakerVolumeAbs ()
   {
      _set_speakerVolumeAbs = false;
   }
   /// <summary>
   /// Property form of the get and set methods above, with the same presence rule and the same
   /// exception.
   /// </summary>
   public bool SpeakerVolumeAbs {
      get {
         if (!_set_speakerVolumeAbs) {
            throw new XBException ("speakerVolumeAbs element is not present");
         }
         return speakerVolumeAbs;
      }
      set {
         speakerVolumeAbs = value;
         _set_speakerVolumeAbs = true;
      }
   }
   public bool getSpeakerVolumeInc ()
   {
      if (!_set_speakerVolumeInc) {
         throw new XBException ("speakerVolumeInc element is not present");
      }
      return speakerVolumeInc;
   }
   public bool isSetSpeakerVolumeInc ()
   {
      return _set_speakerVolumeInc;
   }
   public void setSpeakerVolumeInc (bool value)
   {
      speakerVolumeInc = value;
      _set_speakerVolumeInc = true;
   }
   /// <summary>
   /// Like the other no-argument overloads, this marks the element absent rather than storing a
   /// value.
   /// </summary>
   public void setSpeakerVolumeInc ()
   {
      _set_speakerVolumeInc = false;
   }
   public bool SpeakerVolumeInc {
      get {
         if (!_set_speakerVolumeInc) {
            throw new XBException ("speakerVolumeInc element is not present");
         }
         return speakerVolumeInc;
      }
      set {
         speakerVolumeInc = value;
         _set_speakerVolumeInc = true;
      }
   }
   public bool getPrivateData ()
   {
      if (!_set_privateData) {
         throw new XBException ("privateData element is not present");
      }
      return privateData;
   }
   public bool isSetPrivateData ()
   {
      return _set_privateData;
   }
   public void setPrivateData (bool value)
   {
      privateData = value;
      _set_privateData = true;
   }
   public void setPrivateData ()
   {
      _set_privateData = false;
   }
   public bool PrivateData {
      get {
         if (!_set_privateData) {
            throw new XBException ("privateData element is not present");
         }
         return privateData;
      }
      set {
         privateData = value;
         _set_privateData = true;
      }
   }
   public bool getPrivateDataInAck ()
   {
      if (!_set_privateDataInAck) {
         throw new XBException ("privateDataInAck element is not present");
      }
      return privateDataInAck;
   }
   public bool isSetPrivateDataInAck ()
   {
      return _set_privateDataInAck;
   }
   public void setPrivateDataInAck (bool value)
   {
      privateDataInAck = value;
      _set_privateDataInAck = true;
   }
   public void setPrivateDataInAck ()
   {
      _set_privateDataInAck = false;
   }
   public bool PrivateDataInAck {
      get {
         if (!_set_privateDataInAck) {
            throw new XBException ("privateDataInAck element is not present");
         }
         return privateDataInAck;
      }
      set {
         privateDataInAck = value;
         _set_privateDataInAck = true;
      }
   }
   public bool getAckModelMultiStep ()
   {
      if (!_set_ackModelMultiStep) {
         throw new XBException ("ackModelMultiStep element is not present");
      }
      return ackModelMultiStep;
   }
   public bool isSetAckModelMultiStep ()
   {
      return _set_ackModelMultiStep;
   }
   public void setAckModelMultiStep (bool value)
   {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
   }
   public void setAckModelMultiStep ()
   {
      _set_ackModelMultiStep = false;
   }
   public bool AckModelMultiStep {
      get {
         if (!_set_ackModelMultiStep) {
            throw new XBException ("ackModelMultiStep element is not present");
         }
         return ackModelMultiStep;
      }
      set {
         ackModelMultiStep = value;
         _set_ackModelMultiStep = true;
      }
   }
   public bool getResettedAfterCall ()
   {
      if (!_set_resettedAfterCall) {
         throw new XBException ("resettedAfterCall element is not present");
      }
      return resettedAfterCall;
   }
   public bool isSetResettedAfterCall ()
   {
      return _set_resettedAfterCall;
   }
   public void setResettedAfterCall (bool value)
   {
      resettedAfterCall = value;
      _set_resettedAfterCall = true;
   }
   public void setResettedAfterCall ()
   {
      _set_resettedAfterCall = false;
   }
   public bool ResettedAfterCall {
      get {
         if (!_set_resettedAfterCall) {
            throw new XBException ("resettedAfterCall element is not present");
         }
         return resettedAfterCall;
      }
      set {
         resettedAfterCall = value;
         _set_resettedAfterCall = true;
      }
   }
   public bool getNotSettableWhileActive ()
   {
      if (!_set_notSettableWhileActive) {
         throw new XBException ("notSettableWhileActive element is not present");
      }
      return notSettableWhileActive;
   }
   public bool isSetNotSettableWhileActive ()
   {
      return _set_notSettableWhileActive;
   }
   public void setNotSettableWhileActive (bool value)
   {
      notSettableWhileActive = value;
      _set_notSettableWhileActive = true;
   }
   public void setNotSettableWhileActive ()
   {
      _set_notSettableWhileActive = false;
   }
   public bool NotSettableWhileActive {
      get {
         if (!_set_notSettableWhileActive) {
            throw new XBException ("notSettableWhileActive element is not present");
         }
         return notSettableWhileActive;
      }
      set {
         notSettableWhileActive = value;
         _set_notSettableWhileActive = true;
      }
   }
   /// <summary>
   /// No attributes are declared for this type, so there is nothing to check; decode passes null
   /// for the presence array.
   /// </summary>
   protected virtual void validateAttrs (bool[] _attrPresenceFlags)
   {
   }
   /// <summary>
   /// Returns false for every attribute, meaning it is not recognised; decode ignores the result,
   /// so unknown attributes are skipped without error.
   /// </summary>
   protected virtual bool decodeAttr (string name, string ns, string prefix,
      string text, bool[] _attrPresenceFlags, XBContext xbContext)
   {
      return false;
   }
   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
   {
   }
   /// <summary>
   /// Returns whether the reader still sits on an element after the last matched child; with
   /// decodeAllContent true, any such leftover element throws instead of being returned.
   /// </summary>
   protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
      bool decodeAllContent)
   {
      try {
         bool more;
         // A self-closing element has no children to read, so no move is made and every presence
         // flag stays as it was.
         if (elementEmpty) {
            more = false;
         }
         else {
            more = XMLStreamHelper.moveToContentElement (reader);
         }
         if (more) {
            string localName = null;
            string namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            // decode element speakerVolumeAbs
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs (reader);
               // The text is whitespace-collapsed before parseBoolean, so surrounding spaces or
               // line breaks in the element text do not reach the parser.
               string sval = reader.ReadString ();
               sval = XBSimpleType.whitespaceCollapse (sval);
               speakerVolumeAbs = XBSimpleType.parseBoolean (sval);
               _set_speakerVolumeAbs = true;
               // Moving on and refreshing the names lets the next check test the following
               // sibling; when no element follows, more becomes false and all later checks are
               // skipped.
               more = XMLStreamHelper.moveToContentElement (reader);
               if (more) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            // decode element speakerVolumeInc
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs (reader);
               string sval = reader.ReadString ();
               sval = XBSimpleType.whitespaceCollapse (sval);
               speakerVolumeInc = XBSimpleType.parseBoolean (sval);
               _set_speakerVolumeInc = true;
               more = XMLStreamHelper.moveToContentElement (reader);
               if (more) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            // decode element privateData
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs (reader);
               string sval = reader.ReadString ();
               sval = XBSimpleType.whitespaceCollapse (sval);
               privateData = XBSimpleType.parseBoolean (sval);
               _set_privateData = true;
               more = XMLStreamHelper.moveToContentElement (reader);
               if (more) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            // decode element privateDataInAck
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs (reader);
               string sval = reader.ReadString ();
               sval = XBSimpleType.whitespaceCollapse (sval);
               privateDataInAck = XBSimpleType.parseBoolean (sval);
               _set_privateDataInAck = true;
               more = XMLStreamHelper.moveToContentElement (reader);
               if (more) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            // decode element ackModelMultiStep
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs (reader);
               string sval = reader.ReadString ();
               sval = XBSimpleType.whitespaceCollapse (sval);
               ackModelMultiStep = XBSimpleType.parseBoolean (sval);
               _set_ackModelMultiStep = true;
               more = XMLStreamHelper.moveToContentElement (reader);
               if (more) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            // decode element resettedAfterCall
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs (reader);
               string sval = reader.ReadString ();
               sval = XBSimpleType.whitespaceCollapse (sval);
               resettedAfterCall = XBSimpleType.parseBoolean (sval);
               _set_resettedAfterCall = true;
               more = XMLStreamHelper.moveToContentElement (reader);
               if (more) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            // decode element notSettableWhileActive
            if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs (reader);
               string sval = reader.ReadString ();
               sval = XBSimpleType.whitespaceCollapse (sval);
               notSettableWhileActive = XBSimpleType.parseBoolean (sval);
               _set_notSettableWhileActive = true;
               // The names are not refreshed after the last entry because the leftover check below
               // reads them straight from the reader.
               more = XMLStreamHelper.moveToContentElement (reader);
            }
            // Example: if privateData comes before speakerVolumeAbs, the first two checks fail,
            // privateData matches, and the reader then sits on speakerVolumeAbs. No later check
            // matches it, so more is still true and this throws XBUnexpectedElementException.
            if (decodeAllContent) {
               if (more) {
                  throw new XBUnexpectedElementException (reader.NamespaceURI,
                     reader.LocalName);
               }
            }
         }
         return more;
      }
      catch (XmlException e) {
         // XML syntax errors from the reader are rethrown as XBException with the original kept as
         // the inner exception.
         throw new XBException (e.ToString (), e);
      }
   }
   /// <summary>
   /// Writes only the flags marked present, in particleInfo order, so decodeContent accepts the
   /// output in the same sequence.
   /// </summary>
   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
   {
      // encode element speakerVolumeAbs
      if (_set_speakerVolumeAbs) {
         encoder.encodeStartElement ("speakerVolumeAbs", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         string sval;
         // bool.ToString gives "True" or "False"; lowering it yields "true" or "false", the XML
         // Schema boolean forms, which contain no characters that need escaping.
         sval = speakerVolumeAbs.ToString ().ToLower ();
         encoder.encodeCharsNoEscaping (sval);
         encoder.encodeEndElement ();
      }
      // encode element speakerVolumeInc
      if (_set_speakerVolumeInc) {
         encoder.encodeStartElement ("speakerVolumeInc", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         string sval;
         sval = speakerVolumeInc.ToString ().ToLower ();
         encoder.encodeCharsNoEscaping (sval);
         encoder.encodeEndElement ();
      }
      // encode element privateData
      if (_set_privateData) {
         encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         string sval;
         sval = privateData.ToString ().ToLower ();
         encoder.encodeCharsNoEscaping (sval);
         encoder.encodeEndElement ();
      }
      // encode element privateDataInAck
      if (_set_privateDataInAck) {
         encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         string sval;
         sval = privateDataInAck.ToString ().ToLower ();
         encoder.encodeCharsNoEscaping (sval);
         encoder.encodeEndElement ();
      }
      // encode element ackModelMultiStep
      if (_set_ackModelMultiStep) {
         encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         string sval;
         sval = ackModelMultiStep.ToString ().ToLower ();
         encoder.encodeCharsNoEscaping (sval);
         encoder.encodeEndElement ();
      }
      // encode element resettedAfterCall
      if (_set_resettedAfterCall) {
         encoder.encodeStartElement ("resettedAfterCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         string sval;
         sval = resettedAfterCall.ToString ().ToLower ();
         encoder.encodeCharsNoEscaping (sval);
         encoder.encodeEndElement ();
      }
      // encode element notSettableWhileActive
      if (_set_notSettableWhileActive) {
         encoder.encodeStartElement ("notSettableWhileActive", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         string sval;
         sval = notSettableWhileActive.ToString ().ToLower ();
         encoder.encodeCharsNoEscaping (sval);
         encoder.encodeEndElement ();
      }
   }
   /// <summary>
   /// Runs in a fixed order: namespaces, empty-element check, attributes, attribute validation, and
   /// then either the nil check or the content.
   /// </summary>
   public virtual void decode (XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault)
   {
      base.decodeNamespaces (reader);
      // This is checked before the attribute loop moves the reader onto attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      for (bool more = reader.MoveToFirstAttribute (); more;
         more = reader.MoveToNextAttribute ()) {
         string value = reader.Value;
         string namespaceURI = reader.NamespaceURI;
         string localName = reader.LocalName;
         string prefix = reader.Prefix;
         // Attributes in the XML Schema instance and xml namespaces are not passed to decodeAttr.
         if (namespaceURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
             namespaceURI.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0) {
            decodeAttr (localName, namespaceURI, prefix, value, null, xbContext);
         }
      }
      validateAttrs (null);
      // A nilled element must have no content; the method returns without calling decodeContent,
      // so no flag is changed.
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement (reader);
         return;
      }
      decodeContent (reader, xbContext, true);
   }
   /// <summary>
   /// Writes namespaces, the optional xsi:type and attributes into an element the caller has
   /// already started. Then it writes either xsi:nil="true" with no content, or the child elements.
   /// </summary>
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent)
   {
      base.encodeNamespaces (encoder);
      // Example: elemDeclType null or equal to XSD_TYPE writes nothing here; any other declared
      // type name adds xsi:type naming XSD_TYPE.
      if (elemDeclType != null && (!XSD_TYPE.equals (elemDeclType))) {
         encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
         encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
         return;
      }
      encodeContent (encoder, xbContext);
   }
   public virtual void printAttrs (System.IO.TextWriter _out, int _level)
   {
   }
   /// <summary>
   /// Prints only present flags, one "name = value" line each. TextWriter.WriteLine(bool) writes
   /// "True" or "False", unlike the lower-case forms that encode writes.
   /// </summary>
   public virtual void printContent (System.IO.TextWriter _out, int _level)
   {
      // print element speakerVolumeAbs
      if (_set_speakerVolumeAbs) {
         XBUtil.indent(_out, _level);
         _out.Write ("speakerVolumeAbs");
         _out.Write (" = ");
         _out.WriteLine (speakerVolumeAbs);
      }
      // print element speakerVolumeInc
      if (_set_speakerVolumeInc) {
         XBUtil.indent(_out, _level);
         _out.Write ("speakerVolumeInc");
         _out.Write (" = ");
         _out.WriteLine (speakerVolumeInc);
      }
      // print element privateData
      if (_set_privateData) {
         XBUtil.indent(_out, _level);
         _out.Write ("privateData");
         _out.Write (" = ");
         _out.WriteLine (privateData);
      }
      // print element privateDataInAck
      if (_set_privateDataInAck) {
         XBUtil.indent(_out, _level);
         _out.Write ("privateDataInAck");
         _out.Write (" = ");
         _out.WriteLine (privateDataInAck);
      }
      // print element ackModelMultiStep
      if (_set_ackModelMultiStep) {
         XBUtil.indent(_out, _level);
         _out.Write ("ackModelMultiStep");
         _out.Write (" = ");
         _out.WriteLine (ackModelMultiStep);
      }
      // print element resettedAfterCall
      if (_set_resettedAfterCall) {
         XBUtil.indent(_out, _level);
         _out.Write ("resettedAfterCall");
         _out.Write (" = ");
         _out.WriteLine (resettedAfterCall);
      }
      // print element notSettableWhileActive
      if (_set_notSettableWhileActive) {
         XBUtil.indent(_out, _level);
         _out.Write ("notSettableWhileActive");
         _out.Write (" = ");
         _out.WriteLine (notSettableWhileActive);
      }
   }
   /// <summary>
   /// With an empty _varName only "{" is printed. Namespaces, attributes and content are indented
   /// one level deeper than the braces.
   /// </summary>
   public virtual void print (System.IO.TextWriter _out,
      string _varName, int _level)
   {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else {
         _out.WriteLine ("{");
      }
      base.printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine ("}");
   }
} // class SetSpeakerVolumeCaps
} // namespace CyteNia
