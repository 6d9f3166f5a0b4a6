/*
 * Holds the four optional boolean children of a TerminatingConditions element and converts them to
 * and from XML through the xbinder runtime. Each boolean has a _set_ flag, because false is a
 * meaningful value and cannot mark absence. Getters throw while a flag is clear, and encodeContent
 * and printContent emit only flagged children. decode reads namespaces and attributes, records
 * elementEmpty, then has decodeContent read the children in the fixed order of particleInfo.
 * encode writes namespaces, an optional xsi:type, then either xsi:nil or the flagged children;
 * print renders the same state as an indented block.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;
using System.Xml;
namespace CyteNia
{

 public class TerminatingConditions : XBComplexType, XBPrintable
 {
   /// <summary>
   /// Set by decode; when true, decodeContent reads nothing and returns false. Every child is
   /// optional, so an empty element yields an object with all flags left as they were.
   /// </summary>
   protected bool elementEmpty;
   /// <summary>
   /// encode compares this with the declared element type to decide whether xsi:type is needed.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "TerminatingConditions");

   /// <summary>
   /// Schema order of the children; decodeContent tests indexes 0 to 3 once each, so input must
   /// follow this order and each child may appear at most once.
   /// </summary>
   protected static Object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI, "durationExceeded"), new XBQualifiedName(_accept_call.NS_URI, "dTMFDigitDetected"), new XBQualifiedName(_accept_call.NS_URI, "endOfMessageDetected"), new XBQualifiedName(_accept_call.NS_URI, "speechDetected")};
   protected bool durationExceeded;
   /// <summary>
   /// One flag per child, since false is both the default and a valid decoded value and cannot show
   /// absence.
   /// </summary>
   protected bool _set_durationExceeded;
   protected bool dTMFDigitDetected;
   protected bool _set_dTMFDigitDetected;
   protected bool endOfMessageDetected;
   protected bool _set_endOfMessageDetected;
   protected bool speechDetected;
   protected bool _set_speechDetected;

   public bool getDurationExceeded()
   {
      if(!_set_durationExceeded) {
         throw new XBException("durationExceeded is not set");
      }
      return durationExceeded;
   }

   public bool isSetDurationExceeded()
   {
      return _set_durationExceeded;
   }

   public void setDurationExceeded(bool value)
   {
      this.durationExceeded = value;
      _set_durationExceeded = true;
   }

   /// <summary>
   /// Clears presence only; the stored boolean is kept but hidden from getters, encoding and
   /// printing until set again.
   /// </summary>
   public void setDurationExceeded()
   {
      this._set_durationExceeded = false;
   }
   public bool DurationExceeded
   {
      get {
         if(!_set_durationExceeded) {
            throw new XBException("durationExceeded is not set");
         }
         return durationExceeded;
      }
      set {
         this.durationExceeded = value;
         _set_durationExceeded = true;
      }
   }

   public bool getDTMFDigitDetected()
   {
      if(!_set_dTMFDigitDetected) {
         throw new XBException("dTMFDigitDetected is not set");
      }
      return dTMFDigitDetected;
   }

   public bool isSetDTMFDigitDetected()
   {
      return _set_dTMFDigitDetected;
   }

   public void setDTMFDigitDetected(bool value)
   {
      this.dTMFDigitDetected = value;
      _set_dTMFDigitDetected = true;
   }

   public void setDTMFDigitDetected()
   {
      this._set_dTMFDigitDetected = false;
   }
   public bool DTMFDigitDetected
   {
      get {
         if(!_set_dTMFDigitDetected) {
            throw new XBException("dTMFDigitDetected is not set");
         }
         return dTMFDigitDetected;
      }
      set {
         this.dTMFDigitDetected = value;
         _set_dTMFDigitDetected = true;
      }
   }

   public bool getEndOfMessageDetected()
   {
      if(!_set_endOfMessageDetected) {
         throw new XBException("endOfMessageDetected is not set");
      }
      return endOfMessageDetected;
   }

   public bool isSetEndOfMessageDetected()
   {
      return _set_endOfMessageDetected;
   }

   public void setEndOfMessageDetected(bool value)
   {
      this.endOfMessageDetected = value;
      _set_endOfMessageDetected = true;
   }

   public void setEndOfMessageDetected()
   {
      this._set_endOfMessageDetected = false;
   }
   public bool EndOfMessageDetected
   {
      get {
         if(!_set_endOfMessageDetected) {
            throw new XBException("endOfMessageDetected is not set");
         }
         return endOfMessageDetected;
      }
      set {
         this.endOfMessageDetected = value;
         _set_endOfMessageDetected = true;
      }
   }

   public bool getSpeechDetected()
   {
      if(!_set_speechDetected) {
         throw new XBException("speechDetected is not set");
      }
      return speechDetected;
   }

   public bool isSetSpeechDetected()
   {
      return _set_speechDetected;
   }

   public void setSpeechDetected(bool value)
   {
      this.speechDetected = value;
      _set_speechDetected = true;
   }

   public void setSpeechDetected()
   {
      this._set_speechDetected = false;
   }
   public bool SpeechDetected
   {
      get {
         if(!_set_speechDetected) {
            throw new XBException("speechDetected is not set");
         }
         return speechDetected;
      }
      set {
         this.speechDetected = value;
         _set_speechDetected = true;
      }
   }

   /// <summary>
   /// This type has no attributes, so these three hooks do nothing; decode ignores decodeAttr's
   /// false result.
   /// </summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags)
   {
   }

   protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
   {
      return false;
   }

   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
   {
   }

   /// <summary>
   /// Tests each optional child in turn against the current element and skips a step when the name
   /// differs. For example, with dTMFDigitDetected then speechDetected, step 0 does not match, step
   /// 1 reads the digit flag, step 2 does not match and step 3 reads the speech flag.
   /// durationExceeded and endOfMessageDetected stay unset. Returns true only when an element is
   /// left and decodeAllContent is false.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
   {
      try {
         // There is no branch raising an occurrence error: if the element is empty or no child is
         // found, the method simply returns false.
         bool moreContent = elementEmpty == false ? XMLStreamHelper.moveToContentElement(reader) : false;
         if(moreContent) {
            System.String elemName = null;
            System.String elemURI = null;
            elemName = reader.LocalName;
            elemURI = reader.NamespaceURI;
            if ((moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemURI, elemName))) {
               xbContext.decodeSchemaLocationAttrs(reader);
               // The text is whitespace-collapsed before parsing, so spaces around the value do
               // not reach parseBoolean.
               String strValue = reader.ReadString();
               strValue = XBSimpleType.whitespaceCollapse(strValue);
               durationExceeded = XBSimpleType.parseBoolean(strValue);
               _set_durationExceeded = true;
               // Name and namespace are refreshed only if another element follows, so the next
               // block tests that element.
               moreContent = XMLStreamHelper.moveToContentElement(reader);
               if(moreContent) {
                  elemName = reader.LocalName;
                  elemURI = reader.NamespaceURI;
               }
            }
            if ((moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemURI, elemName))) {
               xbContext.decodeSchemaLocationAttrs(reader);
               String strValue = reader.ReadString();
               strValue = XBSimpleType.whitespaceCollapse(strValue);
               dTMFDigitDetected = XBSimpleType.parseBoolean(strValue);
               _set_dTMFDigitDetected = true;
               moreContent = XMLStreamHelper.moveToContentElement(reader);
               if(moreContent) {
                  elemName = reader.LocalName;
                  elemURI = reader.NamespaceURI;
               }
            }
            if ((moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemURI, elemName))) {
               xbContext.decodeSchemaLocationAttrs(reader);
               String strValue = reader.ReadString();
               strValue = XBSimpleType.whitespaceCollapse(strValue);
               endOfMessageDetected = XBSimpleType.parseBoolean(strValue);
               _set_endOfMessageDetected = true;
               moreContent = XMLStreamHelper.moveToContentElement(reader);
               if(moreContent) {
                  elemName = reader.LocalName;
                  elemURI = reader.NamespaceURI;
               }
            }
            if ((moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemURI, elemName))) {
               xbContext.decodeSchemaLocationAttrs(reader);
               String strValue = reader.ReadString();
               strValue = XBSimpleType.whitespaceCollapse(strValue);
               speechDetected = XBSimpleType.parseBoolean(strValue);
               _set_speechDetected = true;
               // Last block: no name refresh is needed, because the check below reads the reader
               // directly.
               moreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            // An element out of order or repeated, such as durationExceeded after speechDetected,
            // is still under the reader here and makes a full decode fail.
            if (decodeAllContent) {
               if(moreContent) {
                  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
               }
            }
         }
         return moreContent;
      } catch (System.Xml.XmlException e) {
         throw new XBException(e.ToString(), e);
      }
   }

   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
   {
      // Unset children are omitted; with no flags set, the element is written with no content.
      if (_set_durationExceeded) {
         encoder.encodeStartElement("durationExceeded", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         // Boolean.ToString gives True or False, lowercased to the XML Schema forms true and
         // false; these words need no escaping.
         String buffer = durationExceeded.ToString().ToLower();
         encoder.encodeCharsNoEscaping(buffer);
         encoder.encodeEndElement();
      }
      if (_set_dTMFDigitDetected) {
         encoder.encodeStartElement("dTMFDigitDetected", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         String buffer = dTMFDigitDetected.ToString().ToLower();
         encoder.encodeCharsNoEscaping(buffer);
         encoder.encodeEndElement();
      }
      if (_set_endOfMessageDetected) {
         encoder.encodeStartElement("endOfMessageDetected", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         String buffer = endOfMessageDetected.ToString().ToLower();
         encoder.encodeCharsNoEscaping(buffer);
         encoder.encodeEndElement();
      }
      if (_set_speechDetected) {
         encoder.encodeStartElement("speechDetected", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         String buffer = speechDetected.ToString().ToLower();
         encoder.encodeCharsNoEscaping(buffer);
         encoder.encodeEndElement();
      }
   }

   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
   {
      base.decodeNamespaces(reader);
      // Read while the reader is still on the element itself, before the loop below moves it onto
      // attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for(bool attMore = reader.MoveToFirstAttribute(); attMore; attMore = reader.MoveToNextAttribute()) {
         String attValue = reader.Value;
         String attURI = reader.NamespaceURI;
         String attName = reader.LocalName;
         String prefix = reader.Prefix;
         // Attributes in the XML Schema instance and xml namespaces are skipped, so only other
         // attributes reach decodeAttr.
         if(attURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
            attURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
            decodeAttr(attName, attURI, prefix, attValue, null, xbContext);
         }
      }
      validateAttrs(null);
      // A nilled element must be empty; no children are decoded and all four flags keep their
      // current state.
      if(isNilled) {
         XMLStreamHelper.assertEmptyElement(reader);
      } else {
         decodeContent(reader, xbContext, true);
      }
   }

   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
   {
      base.encodeNamespaces(encoder);
      // xsi:type is emitted only when a declared type is given and differs from this type; a null
      // elemDeclType writes none.
      if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
         encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // When ignoreContent is true, the element is marked xsi:nil and the conditions are
      // omitted.
      if(ignoreContent) {
         encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      } else {
         encodeContent(encoder, xbContext);
      }
   }

   public virtual void printAttrs(TextWriter _out, int _level) 
   {
   }

   public virtual void printContent(TextWriter _out, int _level) 
   {
      // Each set child prints as name = value. TextWriter writes a bool as True or False, unlike
      // the lowercase text encodeContent writes.
      if (_set_durationExceeded) {
         XBUtil.indent(_out, _level);
         _out.Write("durationExceeded");
         _out.Write(" = ");
         _out.WriteLine(durationExceeded);
      }
      if (_set_dTMFDigitDetected) {
         XBUtil.indent(_out, _level);
         _out.Write("dTMFDigitDetected");
         _out.Write(" = ");
         _out.WriteLine(dTMFDigitDetected);
      }
      if (_set_endOfMessageDetected) {
         XBUtil.indent(_out, _level);
         _out.Write("endOfMessageDetected");
         _out.Write(" = ");
         _out.WriteLine(endOfMessageDetected);
      }
      if (_set_speechDetected) {
         XBUtil.indent(_out, _level);
         _out.Write("speechDetected");
         _out.Write(" = ");
         _out.WriteLine(speechDetected);
      }
   }

   /// <summary>
   /// _varName must not be null. For example, print(w, "conditions", 1) writes an indented
   /// "conditions: {", then namespaces, attributes and children at level 2, then the closing brace
   /// at level 1.
   /// </summary>
   public virtual void print(TextWriter _out, String _varName, int _level)
   {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0) {
         _out.Write(_varName);
         _out.WriteLine(": {");
      } else {
         _out.WriteLine("{");
      }

      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }

 }

}
