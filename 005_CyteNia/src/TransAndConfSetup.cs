namespace CyteNia {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

/** <summary>Class to map XML Schema type "TransAndConfSetup"</summary> */

public class TransAndConfSetup : XBComplexType , XBPrintable {
   /// <summary>
   /// Set by decode when the element is self-closing; in that case no child is read and all five
   /// flags stay unset.
   /// </summary>
   protected bool elementEmpty;
   protected bool consultationCall;
   /// <summary>
   /// Each _set_ flag marks whether its optional element is present, separately from its bool
   /// value, which defaults to false.
   /// </summary>
   protected bool _set_consultationCall;
   protected bool holdCallMakeCall;
   protected bool _set_holdCallMakeCall;
   protected bool alternateCall;
   protected bool _set_alternateCall;
   protected bool twoCallsInHold;
   protected bool _set_twoCallsInHold;
   protected bool twoCallsInConnected;
   protected bool _set_twoCallsInConnected;
   public TransAndConfSetup(
                       ) {}
/** Expected type of this element as would be specified in XML schema
  * instance (xsi:type="whatever") attribute */
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
      _call_detail_record.NS_URI,
      "TransAndConfSetup");
/** Particle information, used while en/decoding to match XML elements
  * against expected element order in schema. */
   protected static Object[] particleInfo =  {
         new XBQualifiedName(
                     _call_detail_record.NS_URI,
            "ConsultationCall"),
         new XBQualifiedName(
                     _call_detail_record.NS_URI,
            "HoldCallMakeCall"),
         new XBQualifiedName(
                     _call_detail_record.NS_URI,
            "AlternateCall"),
         new XBQualifiedName(
                     _call_detail_record.NS_URI,
            "TwoCallsInHold"),
         new XBQualifiedName(
                     _call_detail_record.NS_URI,
            "TwoCallsInConnected")
      
   };

/** <summary>Get the value of <code>consultationCall</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return value of <code>consultationCall</code>
  * 
  * 
  * @exception XBException if <code>consultationCall</code> is unset
  * </summary>
  */
   public bool getConsultationCall() {
      // Throws while ConsultationCall is absent instead of returning false.
      if (!_set_consultationCall)
         throw new XBException("ConsultationCall is unset");
      return consultationCall;
   }

/** <summary>Check if this element is being used in this context.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return true if <code>consultationCall</code> is present, false otherwise
  * </summary>
  */
   public bool isSetConsultationCall() {
      return _set_consultationCall;
   }

/** <summary>Set date to <code>consultationCall</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @param value the same as <code>consultationCall</code>
  * </summary>
  */
   public void setConsultationCall(bool value) {
      // Setting the value also marks it present for encoding and printing.
      consultationCall = value;
      _set_consultationCall = true;
   }

/** <summary>Unset <code>consultationCall</code> at runtime.
  * This causes any call to getConsultationCall() to throw an exception until
  * setConsultationCall(consultationCallValue) is called.
  * Note: This method is to be used only for runtime optimzation.
  * </summary>
  */
   public void setConsultationCall() {
      // Clears only the flag; the old value stays stored but getters throw and encodeContent skips
      // it.
      _set_consultationCall = false;
   }

/** <summary>get and set <code>consultationCall</code> on the same object.
  * Go to setConsultationCall(bool) and getConsultationCall() for documentation.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @see {@link #setConsultationCall(bool)}
  * @see {@link #getConsultationCall()}
  * @see {@link #setConsultationCall()}
  * </summary>
  */
   public bool ConsultationCall {
      // Same check as getConsultationCall; test isSetConsultationCall first to avoid the
      // exception.
      get { 
      if (!_set_consultationCall)
         throw new XBException("ConsultationCall is unset");
      return consultationCall; 
      }
      // Assignment through the property marks the element present.
      set {consultationCall = value; _set_consultationCall = true; }
   }
/** <summary>Get the value of <code>holdCallMakeCall</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return value of <code>holdCallMakeCall</code>
  * 
  * 
  * @exception XBException if <code>holdCallMakeCall</code> is unset
  * </summary>
  */
   public bool getHoldCallMakeCall() {
      // Throws while HoldCallMakeCall is absent.
      if (!_set_holdCallMakeCall)
         throw new XBException("HoldCallMakeCall is unset");
      return holdCallMakeCall;
   }

/** <summary>Check if this element is being used in this context.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return true if <code>holdCallMakeCall</code> is present, false otherwise
  * </summary>
  */
   public bool isSetHoldCallMakeCall() {
      return _set_holdCallMakeCall;
   }

/** <summary>Set date to <code>holdCallMakeCall</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @param value the same as <code>holdCallMakeCall</code>
  * </summary>
  */
   public void setHoldCallMakeCall(bool value) {
      // Marks HoldCallMakeCall present.
      holdCallMakeCall = value;
      _set_holdCallMakeCall = true;
   }

/** <summary>Unset <code>holdCallMakeCall</code> at runtime.
  * This causes any call to getHoldCallMakeCall() to throw an exception until
  * setHoldCallMakeCall(holdCallMakeCallValue) is called.
  * Note: This method is to be used only for runtime optimzation.
  * </summary>
  */
   public void setHoldCallMakeCall() {
      // The value stays in place; only the presence flag is cleared.
      _set_holdCallMakeCall = false;
   }

/** <summary>get and set <code>holdCallMakeCall</code> on the same object.
  * Go to setHoldCallMakeCall(bool) and getHoldCallMakeCall() for documentation.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @see {@link #setHoldCallMakeCall(bool)}
  * @see {@link #getHoldCallMakeCall()}
  * @see {@link #setHoldCallMakeCall()}
  * </summary>
  */
   public bool HoldCallMakeCall {
      get { 
      if (!_set_holdCallMakeCall)
         throw new XBException("HoldCallMakeCall is unset");
      return holdCallMakeCall; 
      }
      // Assignment also sets the presence flag.
      set {holdCallMakeCall = value; _set_holdCallMakeCall = true; }
   }
/** <summary>Get the value of <code>alternateCall</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return value of <code>alternateCall</code>
  * 
  * 
  * @exception XBException if <code>alternateCall</code> is unset
  * </summary>
  */
   public bool getAlternateCall() {
      // Throws while AlternateCall is absent.
      if (!_set_alternateCall)
         throw new XBException("AlternateCall is unset");
      return alternateCall;
   }

/** <summary>Check if this element is being used in this context.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return true if <code>alternateCall</code> is present, false otherwise
  * </summary>
  */
   public bool isSetAlternateCall() {
      return _set_alternateCall;
   }

/** <summary>Set date to <code>alternateCall</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @param value the same as <code>alternateCall</code>
  * </summary>
  */
   public void setAlternateCall(bool value) {
      // Marks AlternateCall present.
      alternateCall = value;
      _set_alternateCall = true;
   }

/** <summary>Unset <code>alternateCall</code> at runtime.
  * This causes any call to getAlternateCall() to throw an exception until
  * setAlternateCall(alternateCallValue) is called.
  * Note: This method is to be used only for runtime optimzation.
  * </summary>
  */
   public void setAlternateCall() {
      // Hides the value from getters, encoding and printing until it is set again.
      _set_alternateCall = false;
   }

/** <summary>get and set <code>alternateCall</code> on the same object.
  * Go to setAlternateCall(bool) and getAlternateCall() for documentation.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @see {@link #setAlternateCall(bool)}
  * @see {@link #getAlternateCall()}
  * @see {@link #setAlternateCall()}
  * </summary>
  */
   public bool AlternateCall {
      get { 
      if (!_set_alternateCall)
         throw new XBException("AlternateCall is unset");
      return alternateCall; 
      }
      // Assignment also sets the presence flag.
      set {alternateCall = value; _set_alternateCall = true; }
   }
/** <summary>Get the value of <code>twoCallsInHold</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return value of <code>twoCallsInHold</code>
  * 
  * 
  * @exception XBException if <code>twoCallsInHold</code> is unset
  * </summary>
  */
   public bool getTwoCallsInHold() {
      // Throws while TwoCallsInHold is absent.
      if (!_set_twoCallsInHold)
         throw new XBException("TwoCallsInHold is unset");
      return twoCallsInHold;
   }

/** <summary>Check if this element is being used in this context.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return true if <code>twoCallsInHold</code> is present, false otherwise
  * </summary>
  */
   public bool isSetTwoCallsInHold() {
      return _set_twoCallsInHold;
   }

/** <summary>Set date to <code>twoCallsInHold</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @param value the same as <code>twoCallsInHold</code>
  * </summary>
  */
   public void setTwoCallsInHold(bool value) {
      // Marks TwoCallsInHold present.
      twoCallsInHold = value;
      _set_twoCallsInHold = true;
   }

/** <summary>Unset <code>twoCallsInHold</code> at runtime.
  * This causes any call to getTwoCallsInHold() to throw an exception until
  * setTwoCallsInHold(twoCallsInHoldValue) is called.
  * Note: This method is to be used only for runtime optimzation.
  * </summary>
  */
   public void setTwoCallsInHold() {
      // Only the flag is cleared; the value stays in place.
      _set_twoCallsInHold = false;
   }

/** <summary>get and set <code>twoCallsInHold</code> on the same object.
  * Go to setTwoCallsInHold(bool) and getTwoCallsInHold() for documentation.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @see {@link #setTwoCallsInHold(bool)}
  * @see {@link #getTwoCallsInHold()}
  * @see {@link #setTwoCallsInHold()}
  * </summary>
  */
   public bool TwoCallsInHold {
      get { 
      if (!_set_twoCallsInHold)
         throw new XBException("TwoCallsInHold is unset");
      return twoCallsInHold; 
      }
      // Assignment also sets the presence flag.
      set {twoCallsInHold = value; _set_twoCallsInHold = true; }
   }
/** <summary>Get the value of <code>twoCallsInConnected</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return value of <code>twoCallsInConnected</code>
  * 
  * 
  * @exception XBException if <code>twoCallsInConnected</code> is unset
  * </summary>
  */
   public bool getTwoCallsInConnected() {
      // Throws while TwoCallsInConnected is absent.
      if (!_set_twoCallsInConnected)
         throw new XBException("TwoCallsInConnected is unset");
      return twoCallsInConnected;
   }

/** <summary>Check if this element is being used in this context.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return true if <code>twoCallsInConnected</code> is present, false otherwise
  * </summary>
  */
   public bool isSetTwoCallsInConnected() {
      return _set_twoCallsInConnected;
   }

/** <summary>Set date to <code>twoCallsInConnected</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @param value the same as <code>twoCallsInConnected</code>
  * </summary>
  */
   public void setTwoCallsInConnected(bool value) {
      // Marks TwoCallsInConnected present.
      twoCallsInConnected = value;
      _set_twoCallsInConnected = true;
   }

/** <summary>Unset <code>twoCallsInConnected</code> at runtime.
  * This causes any call to getTwoCallsInConnected() to throw an exception until
  * setTwoCallsInConnected(twoCallsInConnectedValue) is called.
  * Note: This method is to be used only for runtime optimzation.
  * </summary>
  */
   public void setTwoCallsInConnected() {
      // Only the flag is cleared; the value stays in place.
      _set_twoCallsInConnected = false;
   }

/** <summary>get and set <code>twoCallsInConnected</code> on the same object.
  * Go to setTwoCallsInConnected(bool) and getTwoCallsInConnected() for documentation.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @see {@link #setTwoCallsInConnected(bool)}
  * @see {@link #getTwoCallsInConnected()}
  * @see {@link #setTwoCallsInConnected()}
  * </summary>
  */
   public bool TwoCallsInConnected {
      get { 
      if (!_set_twoCallsInConnected)
         throw new XBException("TwoCallsInConnected is unset");
      return twoCallsInConnected; 
      }
      // Assignment also sets the presence flag.
      set {twoCallsInConnected = value; _set_twoCallsInConnected = true; }
   }

// <summary>Check existence and validity of attributes</summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
   }

// <summary>Try to decode an attribute</summary>
   protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
                              bool[] _attrPresenceFlags, XBContext xbContext) {
      // No attributes are declared for this type, so each one is reported as unhandled and
      // ignored.
      return false;
   }

// <summary>Encode all attributes</summary>
   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
   }

// <summary>Decode element contents</summary>
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
      bool elementFound;
         // A self-closing element has no children; reading further would move the reader past this
         // element.
         if (elementEmpty) {
            elementFound = false;
         }
         else {
            elementFound = XMLStreamHelper.moveToContentElement(reader);
         }
         if (elementFound) {
                                    
            string name = null;
            string ns = null;
            name = reader.LocalName;
            ns = reader.NamespaceURI;
           // The five particles are checked once each, in schema order: ConsultationCall,
           // HoldCallMakeCall, AlternateCall, TwoCallsInHold, TwoCallsInConnected. Any of them may
           // be missing, but a later one cannot come before an earlier one. For example, with
           // AlternateCall followed by ConsultationCall, ConsultationCall remains current at the
           // end and is rejected.
           if (elementFound &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
            String str = null;

            // Schema-location attributes on the child are recorded before ReadString consumes its
            // text.
            xbContext.decodeSchemaLocationAttrs(reader);
            str = reader.ReadString(); 
            // Collapsing whitespace lets padded text such as " 1 " parse as a boolean.
            str = XBSimpleType.whitespaceCollapse(str);
            consultationCall = XBSimpleType.parseBoolean(str); 
            _set_consultationCall = true;
            // Moves to the next sibling element. False means the content is finished, and every
            // later check short-circuits.
            elementFound = XMLStreamHelper.moveToContentElement(reader);
            if (elementFound) {
               name = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         }
           // If ConsultationCall was absent, name and ns still describe the first child, so it is
           // tested against HoldCallMakeCall here.
           if (elementFound &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
            String str = null;

            xbContext.decodeSchemaLocationAttrs(reader);
            str = reader.ReadString(); 
            str = XBSimpleType.whitespaceCollapse(str);
            holdCallMakeCall = XBSimpleType.parseBoolean(str); 
            _set_holdCallMakeCall = true;
            elementFound = XMLStreamHelper.moveToContentElement(reader);
            if (elementFound) {
               name = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         }
           // Matches AlternateCall only if the element now current has that name.
           if (elementFound &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
            String str = null;

            xbContext.decodeSchemaLocationAttrs(reader);
            str = reader.ReadString(); 
            str = XBSimpleType.whitespaceCollapse(str);
            alternateCall = XBSimpleType.parseBoolean(str); 
            _set_alternateCall = true;
            elementFound = XMLStreamHelper.moveToContentElement(reader);
            if (elementFound) {
               name = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         }
           // Matches TwoCallsInHold only if the element now current has that name.
           if (elementFound &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name)) {
            String str = null;

            xbContext.decodeSchemaLocationAttrs(reader);
            str = reader.ReadString(); 
            str = XBSimpleType.whitespaceCollapse(str);
            twoCallsInHold = XBSimpleType.parseBoolean(str); 
            _set_twoCallsInHold = true;
            elementFound = XMLStreamHelper.moveToContentElement(reader);
            if (elementFound) {
               name = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         }
           // Last particle; name and ns are not refreshed after it because only the leftover check
           // follows.
           if (elementFound &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name)) {
            String str = null;

            xbContext.decodeSchemaLocationAttrs(reader);
            str = reader.ReadString(); 
            str = XBSimpleType.whitespaceCollapse(str);
            twoCallsInConnected = XBSimpleType.parseBoolean(str); 
            _set_twoCallsInConnected = true;
            elementFound = XMLStreamHelper.moveToContentElement(reader);
            }
         // With decodeAllContent true, an element still current here was not accepted by the
         // sequence above: a duplicate, an out-of-order child or a foreign element, and it raises
         // an exception.
         if (decodeAllContent) {
            if (elementFound) {
               throw new XBUnexpectedElementException(reader.NamespaceURI,
                           reader.LocalName);
            }
         }
      }
      // When decodeAllContent is false, true tells the caller an unconsumed element is still
      // positioned.
      return elementFound;
      } catch (XmlException __e) {
         // XmlException is wrapped so callers only need to catch XBException.
         throw new XBException(__e.ToString(), __e);
      }
   }

// <summary>Encode element contents</summary>
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
      // Output follows particle order so that decodeContent, which accepts only that order, can
      // read it back.
      if (_set_consultationCall) {
         String tmp = null;
         encoder.encodeStartElement("ConsultationCall",
                     _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         // Lowercasing turns "True" or "False" into the schema literals; they contain no
         // characters that need escaping.
         tmp = this.consultationCall.ToString().ToLower();
         encoder.encodeCharsNoEscaping(tmp);
         encoder.encodeEndElement();
      }
      if (_set_holdCallMakeCall) {
         String tmp = null;
         encoder.encodeStartElement("HoldCallMakeCall",
                     _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         tmp = this.holdCallMakeCall.ToString().ToLower();
         encoder.encodeCharsNoEscaping(tmp);
         encoder.encodeEndElement();
      }
      if (_set_alternateCall) {
         String tmp = null;
         encoder.encodeStartElement("AlternateCall",
                     _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         tmp = this.alternateCall.ToString().ToLower();
         encoder.encodeCharsNoEscaping(tmp);
         encoder.encodeEndElement();
      }
      if (_set_twoCallsInHold) {
         String tmp = null;
         encoder.encodeStartElement("TwoCallsInHold",
                     _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         tmp = this.twoCallsInHold.ToString().ToLower();
         encoder.encodeCharsNoEscaping(tmp);
         encoder.encodeEndElement();
      }
      if (_set_twoCallsInConnected) {
         String tmp = null;
         encoder.encodeStartElement("TwoCallsInConnected",
                     _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         tmp = this.twoCallsInConnected.ToString().ToLower();
         encoder.encodeCharsNoEscaping(tmp);
         encoder.encodeEndElement();
      }
   }

/** <summary>Decode contents from XML input reader.</summary>
  * 
  * <param name="reader">  XML input reader.
  * </param>
  * <param name="xbContext">
  *					XBContext object used for encoding/decoding
  * </param>
  * <param name="isNilled">
  *					Indicates whether value of this element is nilled.
  * </param>
  * <param name="hasDefault">
  *					Not used by this type.
  * </param>
  */
   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      // Namespace declarations are processed before attributes and children so prefixes resolve.
      decodeNamespaces(reader);
      // Must run on the start tag, before MoveToFirstAttribute moves the reader.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // check attributes

      for (bool attr = reader.MoveToFirstAttribute();
          attr; attr = reader.MoveToNextAttribute()) {
         String text = reader.Value;
         String ns = reader.NamespaceURI;
         String name = reader.LocalName;
         String prefix = reader.Prefix;
         // xmlns declarations and xsi attributes are excluded; xsi:nil arrives separately through
         // isNilled.
         if (!ns.Equals("http://www.w3.org/2000/xmlns/") &&
             !ns.Equals("http://www.w3.org/2001/XMLSchema-instance")) {
            decodeAttr(name, ns, prefix, text, (bool[])null, xbContext);
         }
      }
      // Null is passed because no attribute presence is tracked for this type.
      validateAttrs((bool[])null);
      if (isNilled) {
         // A nilled element must be empty; a child element makes the assertion fail, and no flags
         // are set.
         XMLStreamHelper.assertEmptyElement(reader);
         return ;
      }

      decodeContent(reader, xbContext, true);
   }

/** <summary>Encode this type to XML (output to encoder)</summary>
  * 
  * <param name="encoder">  XML output encoder.
  * </param>
  * <param name="xbContext">
  *					XBContext object used for encoding/decoding
  * </param>
  * <param name="elemDeclType">
  *					Expected type (from element definition in schema) 
  *					of this element, used to decide whether
  *					xsi:type encoding is necessary because this
  *					object's actual type is different, in which case
  *					xsi:type will be encoded.  If null, it is assumed
  *					that 'this' is exactly of the expected type
  *					(i.e. not derived).
  * </param>
  * <param name="ignoreContent">
  *					true if encoding element content is not needed
  *					for instance if the element is xsi:nil
  * </param>
  */
   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      // xsi:type is written only when an expected type is given and differs from
      // TransAndConfSetup.
      if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null &&
          !XSD_TYPE.equals(elemDeclType)) {
         encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      // With ignoreContent, xsi:nil="true" is written and the children are omitted regardless of
      // the flags.
      if (ignoreContent) { 
         encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                          "xsi", "true");
         return ;
      }

      // Writes only the elements whose flags are set; with none set, the element is empty.
      encodeContent(encoder, xbContext);
   }

// <summary>Print this element's attributes</summary>
   public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
   }

// <summary>Print this element's contents</summary>
   public virtual void printContent(System.IO.TextWriter _out, int _level) {
      // Only present elements are printed. WriteLine(bool) writes "True" or "False", which is
      // capitalised, unlike the XML text.
      if (_set_consultationCall) {
         XBUtil.indent(_out, _level);
         _out.Write("ConsultationCall");
         _out.Write("=");
         _out.WriteLine(consultationCall);
      }
      if (_set_holdCallMakeCall) {
         XBUtil.indent(_out, _level);
         _out.Write("HoldCallMakeCall");
         _out.Write("=");
         _out.WriteLine(holdCallMakeCall);
      }
      if (_set_alternateCall) {
         XBUtil.indent(_out, _level);
         _out.Write("AlternateCall");
         _out.Write("=");
         _out.WriteLine(alternateCall);
      }
      if (_set_twoCallsInHold) {
         XBUtil.indent(_out, _level);
         _out.Write("TwoCallsInHold");
         _out.Write("=");
         _out.WriteLine(twoCallsInHold);
      }
      if (_set_twoCallsInConnected) {
         XBUtil.indent(_out, _level);
         _out.Write("TwoCallsInConnected");
         _out.Write("=");
         _out.WriteLine(twoCallsInConnected);
      }
   }

/** <summary>Print the contents of this object to a text writer.</summary>
  * 
  * <param name="_out">Text writer to write to.
  * </param>
  * <param name="_varName">Name to print for this variable.  If zero length,
  *					then the object will be printed as anonymous.
  * </param>
  * <param name="_level">Indent level to use for pretty printing.
  * </param>
  */
   public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      // An empty name prints an anonymous "{ " header; a null name throws on Length.
      if (_varName.Length != 0) {
         _out.Write(_varName);
         _out.WriteLine(": { /* ");
      }
      else
         _out.WriteLine("{ ");
      // Children are printed one indent level deeper than the enclosing braces.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }
}

}
