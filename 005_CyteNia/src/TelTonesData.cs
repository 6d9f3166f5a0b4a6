/*
 * Holds a TelTonesData XML element's children and converts them to and from XML through the
 * xbinder runtime. The children are a required toneDetected value and three optional 64-bit
 * numbers. Each number has a _set_ flag: the getters check it, decodeContent raises it, and
 * encodeContent and printContent emit only flagged numbers. decode reads namespaces and
 * attributes, records elementEmpty, then calls decodeContent, which must see the children in the
 * order listed in particleInfo. encode writes namespaces, an optional xsi:type, then either
 * xsi:nil or the children; print renders the same state as an indented block.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO;
using System.Xml;
namespace CyteNia
{

 public class TelTonesData : XBComplexType, XBPrintable
 {
   /// <summary>
   /// Set by decode before decodeContent runs; when true, decodeContent reads no children and
   /// fails, because toneDetected is required.
   /// </summary>
   protected bool elementEmpty;
   /// <summary>
   /// encode compares this with the declared element type to decide whether an xsi:type attribute
   /// must be written.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "TelTonesData");

   /// <summary>
   /// Expected child names in schema order; decodeContent tests indexes 0 to 3 once each, in
   /// sequence, so this order fixes the order accepted on input and allows each child at most once.
   /// </summary>
   protected static Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "toneDetected"), new XBQualifiedName(_csta.NS_URI, "toneFrequency"), new XBQualifiedName(_csta.NS_URI, "toneDuration"), new XBQualifiedName(_csta.NS_URI, "tonePauseDuration")};
   /// <summary>
   /// Required child; null means not set, which makes the getters and encodeContent throw.
   /// </summary>
   protected ToneDetected toneDetected;
   protected long toneFrequency;
   /// <summary>
   /// A separate presence flag is needed because 0 is a valid value and cannot mark absence; the
   /// other two numbers follow the same pattern.
   /// </summary>
   protected bool _set_toneFrequency;
   protected long toneDuration;
   protected bool _set_toneDuration;
   protected long tonePauseDuration;
   protected bool _set_tonePauseDuration;

   public ToneDetected getToneDetected()
   {
      if(toneDetected == null) {
         throw new XBException("Element is not set");
      }
      return toneDetected;
   }

   public bool isSetToneDetected()
   {
      return toneDetected != null;
   }

   public void setToneDetected(ToneDetected value)
   {
      this.toneDetected = value;
   }
   public ToneDetected ToneDetected
   {
      get {
         if(toneDetected == null) {
            throw new XBException("Element is not set");
         }
         return toneDetected;
      }
      set {
         this.toneDetected = value;
      }
   }

   public long getToneFrequency()
   {
      if(!_set_toneFrequency) {
         throw new XBException("toneFrequency is not set");
      }
      return toneFrequency;
   }

   public bool isSetToneFrequency()
   {
      return _set_toneFrequency;
   }

   public void setToneFrequency(long value)
   {
      this.toneFrequency = value;
      _set_toneFrequency = true;
   }

   /// <summary>
   /// The no-argument overload clears only the presence flag and keeps the stored value, so the
   /// getter throws again and encodeContent and printContent skip the element.
   /// </summary>
   public void setToneFrequency()
   {
      this._set_toneFrequency = false;
   }
   public long ToneFrequency
   {
      get {
         if(!_set_toneFrequency) {
            throw new XBException("toneFrequency is not set");
         }
         return toneFrequency;
      }
      set {
         this.toneFrequency = value;
         _set_toneFrequency = true;
      }
   }

   public long getToneDuration()
   {
      if(!_set_toneDuration) {
         throw new XBException("toneDuration is not set");
      }
      return toneDuration;
   }

   public bool isSetToneDuration()
   {
      return _set_toneDuration;
   }

   public void setToneDuration(long value)
   {
      this.toneDuration = value;
      _set_toneDuration = true;
   }

   public void setToneDuration()
   {
      this._set_toneDuration = false;
   }
   public long ToneDuration
   {
      get {
         if(!_set_toneDuration) {
            throw new XBException("toneDuration is not set");
         }
         return toneDuration;
      }
      set {
         this.toneDuration = value;
         _set_toneDuration = true;
      }
   }

   public long getTonePauseDuration()
   {
      if(!_set_tonePauseDuration) {
         throw new XBException("tonePauseDuration is not set");
      }
      return tonePauseDuration;
   }

   public bool isSetTonePauseDuration()
   {
      return _set_tonePauseDuration;
   }

   public void setTonePauseDuration(long value)
   {
      this.tonePauseDuration = value;
      _set_tonePauseDuration = true;
   }

   public void setTonePauseDuration()
   {
      this._set_tonePauseDuration = false;
   }
   public long TonePauseDuration
   {
      get {
         if(!_set_tonePauseDuration) {
            throw new XBException("tonePauseDuration is not set");
         }
         return tonePauseDuration;
      }
      set {
         this.tonePauseDuration = value;
         _set_tonePauseDuration = true;
      }
   }

   /// <summary>
   /// This type declares no attributes, so validating, decoding and encoding attributes are empty
   /// hooks that subclasses may override.
   /// </summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags)
   {
   }

   /// <summary>
   /// Returning false reports the attribute as not consumed; decode ignores the result, so other
   /// attributes are passed over.
   /// </summary>
   protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
   {
      return false;
   }

   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
   {
   }

   /// <summary>
   /// Returns whether the reader is left on a further element. For example, input with toneDetected
   /// then tonePauseDuration sets only those two, since the frequency and duration names do not
   /// match and those steps are skipped. A second toneDuration after toneDuration matches no later
   /// step and, with decodeAllContent true, throws.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
   {
      try {
         // An empty element has no children to move to, so moreContent starts false and the outer
         // else reports the missing required element.
         bool moreContent = elementEmpty == false ? XMLStreamHelper.moveToContentElement(reader) : false;
         if(moreContent) {
            System.String elemName = null;
            System.String elemURI = null;
            elemName = reader.LocalName;
            elemURI = reader.NamespaceURI;
            // toneDetected must be the first child; any other first child raises an
            // unexpected-element error.
            if((moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemURI, elemName))) {
               xbContext.decodeSchemaLocationAttrs(reader);
               // ReadString returns the element's text, which is whitespace-collapsed before
               // ToneDetected.decode parses it.
               String strValue = reader.ReadString();
               strValue = XBSimpleType.whitespaceCollapse(strValue);
               toneDetected = ToneDetected.decode(strValue, xbContext);
               // Name and namespace are refreshed only when another element follows, so the next
               // match tests the new child.
               moreContent = XMLStreamHelper.moveToContentElement(reader);
               if(moreContent) {
                  elemName = reader.LocalName;
                  elemURI = reader.NamespaceURI;
               }
            } else {
               if(moreContent) {
                  throw new XBUnexpectedElementException(elemURI, elemName);
               }
                  throw new XBOccurrencesException(0, "toneDetected");
            }
            if ((moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemURI, elemName))) {
               xbContext.decodeSchemaLocationAttrs(reader);
               String strValue = reader.ReadString();
               strValue = XBSimpleType.whitespaceCollapse(strValue);
               toneFrequency = XBSimpleType.parseInt64(strValue);
               _set_toneFrequency = true;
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
               toneDuration = XBSimpleType.parseInt64(strValue);
               _set_toneDuration = true;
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
               tonePauseDuration = XBSimpleType.parseInt64(strValue);
               _set_tonePauseDuration = true;
               // No name refresh is needed after the last particle; the check below reads the
               // reader directly.
               moreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            // When the caller asks for all content, any element left after the last optional child
            // is an error; otherwise it stays for the caller and the method returns true.
            if (decodeAllContent) {
               if(moreContent) {
                  throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
               }
            }
         } else {
            throw new XBOccurrencesException(0);
         }
         return moreContent;
      } catch (System.Xml.XmlException e) {
         throw new XBException(e.ToString(), e);
      }
   }

   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
   {
      // toneDetected is checked before anything is written, so a missing required value fails
      // without emitting a partial child.
      if(toneDetected == null) {
         throw new XBException("Element is not set");
      }
      encoder.encodeStartElement("toneDetected", _csta.NS_URI, _csta.NS_PREFIX);
      // The enumerated value is written with escaping; the numbers below use encodeCharsNoEscaping
      // because long.ToString yields no characters that need XML escaping.
      String buffer = ToneDetected.encode(toneDetected, xbContext);
      encoder.encodeChars(buffer);
      encoder.encodeEndElement();
      // Optional numbers are written only when their flag is set, in the same order decodeContent
      // expects.
      if (_set_toneFrequency) {
         encoder.encodeStartElement("toneFrequency", _csta.NS_URI, _csta.NS_PREFIX);
         buffer = toneFrequency.ToString();
         encoder.encodeCharsNoEscaping(buffer);
         encoder.encodeEndElement();
      }
      if (_set_toneDuration) {
         encoder.encodeStartElement("toneDuration", _csta.NS_URI, _csta.NS_PREFIX);
         buffer = toneDuration.ToString();
         encoder.encodeCharsNoEscaping(buffer);
         encoder.encodeEndElement();
      }
      if (_set_tonePauseDuration) {
         encoder.encodeStartElement("tonePauseDuration", _csta.NS_URI, _csta.NS_PREFIX);
         buffer = tonePauseDuration.ToString();
         encoder.encodeCharsNoEscaping(buffer);
         encoder.encodeEndElement();
      }
   }

   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
   {
      base.decodeNamespaces(reader);
      // Recorded while the reader is still on the element itself, before the loop below moves it
      // onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for(bool attMore = reader.MoveToFirstAttribute(); attMore; attMore = reader.MoveToNextAttribute()) {
         String attValue = reader.Value;
         String attURI = reader.NamespaceURI;
         String attName = reader.LocalName;
         String prefix = reader.Prefix;
         // Attributes in the XML Schema instance namespace and the xml namespace are skipped here,
         // so only other attributes reach decodeAttr.
         if(attURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
            attURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
            decodeAttr(attName, attURI, prefix, attValue, null, xbContext);
         }
      }
      validateAttrs(null);
      // A nilled element must have no content, so no children are decoded and toneDetected stays
      // as it was.
      if(isNilled) {
         XMLStreamHelper.assertEmptyElement(reader);
      } else {
         decodeContent(reader, xbContext, true);
      }
   }

   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
   {
      base.encodeNamespaces(encoder);
      // xsi:type is written only when a declared type is given and differs from this type; a null
      // elemDeclType writes none.
      if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
         encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // When ignoreContent is true the element is marked xsi:nil and no children are written, not
      // even the required toneDetected.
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
      // Unlike encodeContent, printing skips an unset toneDetected instead of throwing; each
      // present child prints as name = value at the given level.
      if (toneDetected != null) {
         XBUtil.indent(_out, _level);
         _out.Write("toneDetected");
         _out.Write(" = ");
         _out.WriteLine(toneDetected);
      }
      if (_set_toneFrequency) {
         XBUtil.indent(_out, _level);
         _out.Write("toneFrequency");
         _out.Write(" = ");
         _out.WriteLine(toneFrequency);
      }
      if (_set_toneDuration) {
         XBUtil.indent(_out, _level);
         _out.Write("toneDuration");
         _out.Write(" = ");
         _out.WriteLine(toneDuration);
      }
      if (_set_tonePauseDuration) {
         XBUtil.indent(_out, _level);
         _out.Write("tonePauseDuration");
         _out.Write(" = ");
         _out.WriteLine(tonePauseDuration);
      }
   }

   public virtual void print(TextWriter _out, String _varName, int _level)
   {
      XBUtil.indent(_out, _level);
      // _varName must not be null; an empty name prints a bare opening brace. For example,
      // print(w, "tones", 0) writes "tones: {", the children at level 1, then "}".
      if (_varName.Length > 0) {
         _out.Write(_varName);
         _out.WriteLine(": {");
      } else {
         _out.WriteLine("{");
      }

      // Namespaces, attributes and children are all indented one level deeper than the braces.
      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }

 }

}
