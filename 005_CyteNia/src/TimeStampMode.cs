namespace CyteNia {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;



/** <summary>
  * <p>Class for TimeStampMode complex type.</p>
  * 
  * <p>The following schema fragment specifies the expected content
  * contained within this class.</p>
  * <pre>
  * &lt;complexType name="TimeStampMode">
  *   &lt;complexContent>
  *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
  *       &lt;sequence>
  *         &lt;element name="AllEvents" type="{http://www.w3.org/2001/XMLSchema}boolean" minOccurs="0"/>
  *         &lt;element name="AllAcks" type="{http://www.w3.org/2001/XMLSchema}boolean" minOccurs="0"/>
  *         &lt;element name="AllServReqs" type="{http://www.w3.org/2001/XMLSchema}boolean" minOccurs="0"/>
  *       &lt;/sequence>
  *     &lt;/restriction>
  *   &lt;/complexContent>
  * &lt;/complexType></pre>
  * </summary>
  */

public class TimeStampMode : XBComplexType , XBPrintable {
   /// <summary>
   /// Set from checkEmptyElement in decode; when true, decodeContent reads no child elements, so a
   /// self-closing element leaves all three flags unset.
   /// </summary>
   protected bool elementEmpty;
   protected bool allEvents;
   /// <summary>
   /// Each _set_ flag records whether the matching optional element is present; the value field
   /// alone cannot tell absent from false.
   /// </summary>
   protected bool _set_allEvents;
   protected bool allAcks;
   protected bool _set_allAcks;
   protected bool allServReqs;
   protected bool _set_allServReqs;
   public TimeStampMode(
                       ) {}
/** Expected type of this element as would be specified in XML schema
  * instance (xsi:type="whatever") attribute */
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
      _call_detail_record.NS_URI,
      "TimeStampMode");
/** Particle information, used while en/decoding to match XML elements
  * against expected element order in schema. */
   protected static Object[] particleInfo =  {
         new XBQualifiedName(
                     _call_detail_record.NS_URI,
            "AllEvents"),
         new XBQualifiedName(
                     _call_detail_record.NS_URI,
            "AllAcks"),
         new XBQualifiedName(
                     _call_detail_record.NS_URI,
            "AllServReqs")
      
   };

/** <summary>Get the value of <code>allEvents</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return value of <code>allEvents</code>
  * 
  * 
  * @exception XBException if <code>allEvents</code> is unset
  * </summary>
  */
   public bool getAllEvents() {
      // An absent element has no value, so reading it throws instead of returning the default
      // false.
      if (!_set_allEvents)
         throw new XBException("AllEvents is unset");
      return allEvents;
   }

/** <summary>Check if this element is being used in this context.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return true if <code>allEvents</code> is present, false otherwise
  * </summary>
  */
   public bool isSetAllEvents() {
      return _set_allEvents;
   }

/** <summary>Set date to <code>allEvents</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @param value the same as <code>allEvents</code>
  * </summary>
  */
   public void setAllEvents(bool value) {
      // Setting the value also marks it present, so encodeContent writes it from then on.
      allEvents = value;
      _set_allEvents = true;
   }

/** <summary>Unset <code>allEvents</code> at runtime.
  * This causes any call to getAllEvents() to throw an exception until
  * setAllEvents(allEventsValue) is called.
  * Note: This method is to be used only for runtime optimzation.
  * </summary>
  */
   public void setAllEvents() {
      // Clears only the presence flag and leaves the old value in the field; getters throw and
      // encodeContent skips the element until a value is set again.
      _set_allEvents = false;
   }

/** <summary>get and set <code>allEvents</code> on the same object.
  * Go to setAllEvents(bool) and getAllEvents() for documentation.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @see {@link #setAllEvents(bool)}
  * @see {@link #getAllEvents()}
  * @see {@link #setAllEvents()}
  * </summary>
  */
   public bool AllEvents {
      // Behaves the same as getAllEvents and throws when unset; test isSetAllEvents first to avoid
      // the exception.
      get { 
      if (!_set_allEvents)
         throw new XBException("AllEvents is unset");
      return allEvents; 
      }
      // Assigning through the property marks the element present, the same as setAllEvents(bool).
      set {allEvents = value; _set_allEvents = true; }
   }
/** <summary>Get the value of <code>allAcks</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return value of <code>allAcks</code>
  * 
  * 
  * @exception XBException if <code>allAcks</code> is unset
  * </summary>
  */
   public bool getAllAcks() {
      // Throws while AllAcks is absent, for example after decoding input with no AllAcks child.
      if (!_set_allAcks)
         throw new XBException("AllAcks is unset");
      return allAcks;
   }

/** <summary>Check if this element is being used in this context.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return true if <code>allAcks</code> is present, false otherwise
  * </summary>
  */
   public bool isSetAllAcks() {
      return _set_allAcks;
   }

/** <summary>Set date to <code>allAcks</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @param value the same as <code>allAcks</code>
  * </summary>
  */
   public void setAllAcks(bool value) {
      // Marks AllAcks present so it is encoded and printed.
      allAcks = value;
      _set_allAcks = true;
   }

/** <summary>Unset <code>allAcks</code> at runtime.
  * This causes any call to getAllAcks() to throw an exception until
  * setAllAcks(allAcksValue) is called.
  * Note: This method is to be used only for runtime optimzation.
  * </summary>
  */
   public void setAllAcks() {
      // Keeps the stored value but hides it from getters, encoding and printing.
      _set_allAcks = false;
   }

/** <summary>get and set <code>allAcks</code> on the same object.
  * Go to setAllAcks(bool) and getAllAcks() for documentation.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @see {@link #setAllAcks(bool)}
  * @see {@link #getAllAcks()}
  * @see {@link #setAllAcks()}
  * </summary>
  */
   public bool AllAcks {
      get { 
      if (!_set_allAcks)
         throw new XBException("AllAcks is unset");
      return allAcks; 
      }
      // Assignment also sets the presence flag.
      set {allAcks = value; _set_allAcks = true; }
   }
/** <summary>Get the value of <code>allServReqs</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return value of <code>allServReqs</code>
  * 
  * 
  * @exception XBException if <code>allServReqs</code> is unset
  * </summary>
  */
   public bool getAllServReqs() {
      // Throws while AllServReqs is absent.
      if (!_set_allServReqs)
         throw new XBException("AllServReqs is unset");
      return allServReqs;
   }

/** <summary>Check if this element is being used in this context.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @return true if <code>allServReqs</code> is present, false otherwise
  * </summary>
  */
   public bool isSetAllServReqs() {
      return _set_allServReqs;
   }

/** <summary>Set date to <code>allServReqs</code>.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @param value the same as <code>allServReqs</code>
  * </summary>
  */
   public void setAllServReqs(bool value) {
      // Marks AllServReqs present so it is encoded and printed.
      allServReqs = value;
      _set_allServReqs = true;
   }

/** <summary>Unset <code>allServReqs</code> at runtime.
  * This causes any call to getAllServReqs() to throw an exception until
  * setAllServReqs(allServReqsValue) is called.
  * Note: This method is to be used only for runtime optimzation.
  * </summary>
  */
   public void setAllServReqs() {
      // Only the flag changes; the stored value stays in place but is unreachable until the next
      // set.
      _set_allServReqs = false;
   }

/** <summary>get and set <code>allServReqs</code> on the same object.
  * Go to setAllServReqs(bool) and getAllServReqs() for documentation.
  * This is an optional element according to the applicable schema.
  * 
  * 
  * @see {@link #setAllServReqs(bool)}
  * @see {@link #getAllServReqs()}
  * @see {@link #setAllServReqs()}
  * </summary>
  */
   public bool AllServReqs {
      get { 
      if (!_set_allServReqs)
         throw new XBException("AllServReqs is unset");
      return allServReqs; 
      }
      // Assignment also sets the presence flag.
      set {allServReqs = value; _set_allServReqs = true; }
   }

// <summary>Check existence and validity of attributes</summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
   }

// <summary>Try to decode an attribute</summary>
   protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
                              bool[] _attrPresenceFlags, XBContext xbContext) {
      // This type declares no attributes, so every attribute is reported as not handled and is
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
         // A self-closing element has no children to look for; trying to read past it would move
         // the reader beyond this element.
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
           // The three children are matched strictly in schema order, each at most once. An
           // element that is out of order or repeated matches no later check and is left as the
           // current element.
           if (elementFound &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)) {
            String str = null;

            // Any schema-location attributes on the child go to the context before its text is
            // read.
            xbContext.decodeSchemaLocationAttrs(reader);
            str = reader.ReadString(); 
            // Collapsing whitespace lets " true " or a value split across lines parse the same as
            // "true".
            str = XBSimpleType.whitespaceCollapse(str);
            // parseBoolean receives the collapsed text; the schema boolean lexical forms are
            // "true", "false", "1" and "0".
            allEvents = XBSimpleType.parseBoolean(str); 
            _set_allEvents = true;
            // Moves to the next child element. When none is left, elementFound becomes false and
            // the later checks are skipped.
            elementFound = XMLStreamHelper.moveToContentElement(reader);
            if (elementFound) {
               name = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         }
           // Runs only if the current element is AllAcks. If AllEvents was missing, the first
           // child is tested here again.
           if (elementFound &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name)) {
            String str = null;

            xbContext.decodeSchemaLocationAttrs(reader);
            str = reader.ReadString(); 
            str = XBSimpleType.whitespaceCollapse(str);
            allAcks = XBSimpleType.parseBoolean(str); 
            _set_allAcks = true;
            elementFound = XMLStreamHelper.moveToContentElement(reader);
            if (elementFound) {
               name = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         }
           // Last particle. No name refresh is needed after it because the only remaining check is
           // decodeAllContent.
           if (elementFound &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name)) {
            String str = null;

            xbContext.decodeSchemaLocationAttrs(reader);
            str = reader.ReadString(); 
            str = XBSimpleType.whitespaceCollapse(str);
            allServReqs = XBSimpleType.parseBoolean(str); 
            _set_allServReqs = true;
            elementFound = XMLStreamHelper.moveToContentElement(reader);
            }
         // When the whole content is to be decoded, any child still current at this point was not
         // accepted by the sequence above, for example a duplicate AllEvents or AllEvents placed
         // after AllAcks.
         if (decodeAllContent) {
            if (elementFound) {
               throw new XBUnexpectedElementException(reader.NamespaceURI,
                           reader.LocalName);
            }
         }
      }
      // True means an element is still positioned and was not consumed. A caller passing
      // decodeAllContent=false can decode it.
      return elementFound;
      } catch (XmlException __e) {
         // Reader errors are wrapped in the runtime's exception type, so callers handle
         // XBException only.
         throw new XBException(__e.ToString(), __e);
      }
   }

// <summary>Encode element contents</summary>
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
      // Elements are written in schema order, AllEvents then AllAcks then AllServReqs, which is
      // the order decodeContent requires when reading back.
      if (_set_allEvents) {
         String tmp = null;
         encoder.encodeStartElement("AllEvents",
                     _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         // bool.ToString gives "True" or "False"; lowercasing produces the schema literals "true"
         // or "false". Neither contains characters that need escaping.
         tmp = this.allEvents.ToString().ToLower();
         encoder.encodeCharsNoEscaping(tmp);
         encoder.encodeEndElement();
      }
      if (_set_allAcks) {
         String tmp = null;
         encoder.encodeStartElement("AllAcks",
                     _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         tmp = this.allAcks.ToString().ToLower();
         encoder.encodeCharsNoEscaping(tmp);
         encoder.encodeEndElement();
      }
      if (_set_allServReqs) {
         String tmp = null;
         encoder.encodeStartElement("AllServReqs",
                     _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
         tmp = this.allServReqs.ToString().ToLower();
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
      // Namespace declarations are read first so prefixes on the attributes and children resolve.
      decodeNamespaces(reader);
      // Must be checked while the reader is still on the start tag, before the attribute loop
      // moves it onto the attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // check attributes

      for (bool attr = reader.MoveToFirstAttribute();
          attr; attr = reader.MoveToNextAttribute()) {
         String text = reader.Value;
         String ns = reader.NamespaceURI;
         String name = reader.LocalName;
         String prefix = reader.Prefix;
         // Namespace declarations and xsi attributes such as xsi:type or xsi:nil are handled
         // elsewhere and are not passed to decodeAttr.
         if (!ns.Equals("http://www.w3.org/2000/xmlns/") &&
             !ns.Equals("http://www.w3.org/2001/XMLSchema-instance")) {
            decodeAttr(name, ns, prefix, text, (bool[])null, xbContext);
         }
      }
      // A null presence array is passed because this type tracks no required attributes.
      validateAttrs((bool[])null);
      if (isNilled) {
         // A nilled element must have no content; any child causes the assertion to fail, and all
         // flags stay unset.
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
      // xsi:type is written only when the caller expects a different declared type. A null
      // expected type means no xsi:type is written.
      if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null &&
          !XSD_TYPE.equals(elemDeclType)) {
         encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      // Nil output consists of the attributes plus xsi:nil="true" and no children, even when flags
      // are set.
      if (ignoreContent) { 
         encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                          "xsi", "true");
         return ;
      }

      // Only present elements are written. With all flags unset the element has no content.
      encodeContent(encoder, xbContext);
   }

// <summary>Print this element's attributes</summary>
   public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
   }

// <summary>Print this element's contents</summary>
   public virtual void printContent(System.IO.TextWriter _out, int _level) {
      // Printing skips absent elements. It writes bools through TextWriter, giving "True" or
      // "False", unlike the lowercase XML form.
      if (_set_allEvents) {
         XBUtil.indent(_out, _level);
         _out.Write("AllEvents");
         _out.Write("=");
         _out.WriteLine(allEvents);
      }
      if (_set_allAcks) {
         XBUtil.indent(_out, _level);
         _out.Write("AllAcks");
         _out.Write("=");
         _out.WriteLine(allAcks);
      }
      if (_set_allServReqs) {
         XBUtil.indent(_out, _level);
         _out.Write("AllServReqs");
         _out.Write("=");
         _out.WriteLine(allServReqs);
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
      // An empty name prints an anonymous "{ " header. A null _varName throws here.
      if (_varName.Length != 0) {
         _out.Write(_varName);
         _out.WriteLine(": { /* ");
      }
      else
         _out.WriteLine("{ ");
      // Children are indented one level deeper than the braces.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }
}

}
