/*
 * Maps the getAutoWorkModeResponse element type onto class fields and back: a required boolean
 * autoWorkOn, an optional 64-bit autoWorkInterval and an optional CSTACommonArguments extensions.
 * autoWorkOn has no presence flag and is always encoded and printed. autoWorkInterval pairs its
 * value with a presence flag, and extensions counts as present when non-null. decode records
 * emptiness and skips namespace attributes, then decodeContent requires autoWorkOn first and
 * accepts the optional elements after it in schema order, handing extensions to a nested decode.
 * encodeContent and printContent walk the same order.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
public class GetAutoWorkModeResponse_ELEM : XBComplexType, XBPrintable
{
   public GetAutoWorkModeResponse_ELEM() { }
   protected bool elementEmpty;

   public static readonly XBQualifiedName XSD_TYPE
        = new XBQualifiedName(_csta.NS_URI,
                               "getAutoWorkModeResponse.Type");

   protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName(_csta.NS_URI,
                                                              "autoWorkOn"),
      new XBQualifiedName(_csta.NS_URI,
                                                              "autoWorkInterval"),
      new XBQualifiedName(_csta.NS_URI,
                                                              "extensions")
   };

   /// <summary>
   /// Required element with no presence flag. A freshly built object reports false and encodes
   /// false until set.
   /// </summary>
   protected bool autoWorkOn;

   public  bool getAutoWorkOn()
   {
     return autoWorkOn;
   }

   public void setAutoWorkOn(bool value)
   {
      autoWorkOn = value;
   }


   public bool AutoWorkOn
   {
      get {
     return autoWorkOn;
   }


      set {
      autoWorkOn = value;
   }
   }

   protected long autoWorkInterval;
   /// <summary>
   /// Presence flag for autoWorkInterval, needed because any long, zero included, is a legal value.
   /// </summary>
   protected bool _set_autoWorkInterval;

   public  long getAutoWorkInterval()
   {
     if (!(_set_autoWorkInterval)) {
      throw new com.garlabex.xbinder.runtime.XBException
        ("GetAutoWorkModeResponse_ELEM.autoWorkInterval not set");
     }

     return autoWorkInterval;
   }

   public bool isSetAutoWorkInterval()
   {
      return _set_autoWorkInterval;
   }

   public void setAutoWorkInterval(long value)
   {
      autoWorkInterval = value;
      _set_autoWorkInterval = true;
   }

   /// <summary>
   /// Clears presence only. The stored number stays, but it is hidden from the getters, encoding
   /// and printing.
   /// </summary>
   public void setAutoWorkInterval()
   {
      _set_autoWorkInterval = false;
   }


   public long AutoWorkInterval
   {
      get {
     if (!(_set_autoWorkInterval)) {
      throw new com.garlabex.xbinder.runtime.XBException
        ("GetAutoWorkModeResponse_ELEM.autoWorkInterval not set");
     }

     return autoWorkInterval;
   }


      set {
      autoWorkInterval = value;
      _set_autoWorkInterval = true;
   }
   }

   /// <summary>
   /// null marks the element absent, so setExtensions(null) removes it from encoding and printing.
   /// </summary>
   protected CSTACommonArguments extensions;

   public  CSTACommonArguments getExtensions()
   {
      if (extensions == null) {
         throw new com.garlabex.xbinder.runtime.XBException
            ("GetAutoWorkModeResponse_ELEM.extensions not set");
      }
      return extensions;
   }

   public bool isSetExtensions()
   {
      return extensions != null;
   }

   public void setExtensions(CSTACommonArguments value)
   {
      extensions = value;
   }



   public CSTACommonArguments Extensions
   {
      get {
      if (extensions == null) {
         throw new com.garlabex.xbinder.runtime.XBException
            ("GetAutoWorkModeResponse_ELEM.extensions not set");
      }
      return extensions;
   }

      set {
      extensions = value;
   }
   }

   /// <summary>
   /// The type declares no attributes, so these hooks do nothing, and decodeAttr reports false for
   /// every attribute.
   /// </summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags){}
   protected virtual bool decodeAttr(String name,
                                     String ns,
                                     String prefix,
                                     String text,
                                     bool[] _attrPresenceFlags,
                                     XBContext xbContext)
   {
      return false;
   }

   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){}

   /// <summary>
   /// Returns whether a further element remains after the known children. An empty element, or one
   /// without child elements, throws XBOccurrencesException(0) because autoWorkOn is mandatory. A
   /// first child with any other name throws XBUnexpectedElementException. After autoWorkOn,
   /// autoWorkInterval and extensions may each be missing, but only in that order.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader,
                                        XBContext xbContext,
                                        bool decodeAllContent)
   {
      try
      {
         bool _moveNext;
         if (elementEmpty) {
            _moveNext = false;
         } else {
            _moveNext = XMLStreamHelper.moveToContentElement(reader);
         }
         if (_moveNext) {
            String _localName = null;
            String _nsURI = null;

            _localName = reader.LocalName;
            _nsURI = reader.NamespaceURI;

         if (_moveNext &&
             XBQualifiedName.namesMatch(((XBQualifiedName)
                                         particleInfo[0]), _nsURI, _localName))
         {
         xbContext.decodeSchemaLocationAttrs(reader);
         String restr = reader.ReadString();
         restr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(restr);
         // No flag is raised because the field is required. The text is collapsed first, so " true
         // " parses as true.
         autoWorkOn = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(restr);

            _moveNext = XMLStreamHelper.moveToContentElement(reader);
            if (_moveNext) {
               _localName = reader.LocalName;
               _nsURI = reader.NamespaceURI;
            }
         } else {
            if (_moveNext) {
               throw new XBUnexpectedElementException(_nsURI, _localName);
            } else {
               throw new XBOccurrencesException(0,
                                                "autoWorkOn");
            }
         }
            if (_moveNext &&
                XBQualifiedName.namesMatch(((XBQualifiedName)
                                            particleInfo[1]), _nsURI, _localName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              String restr = reader.ReadString();
              restr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(restr);
              // The collapsed text is read as a long. For example, " 30 " collapses to "30", which
              // stores 30 and raises the flag.
              autoWorkInterval = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(restr);
              _set_autoWorkInterval = true;

               _moveNext = XMLStreamHelper.moveToContentElement(reader);
               if (_moveNext) {
                  _localName = reader.LocalName;
                  _nsURI = reader.NamespaceURI;
               }
            }


            if (_moveNext &&
                XBQualifiedName.namesMatch(((XBQualifiedName)
                                            particleInfo[2]), _nsURI, _localName))
            {
          // A new CSTACommonArguments decodes its own subtree from the current start tag.
          // Afterwards the reader is moved to whatever element follows it.
          extensions = new CSTACommonArguments();
              xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false);

               _moveNext = XMLStreamHelper.moveToContentElement(reader);
            }



            // A leftover element is an error only on a full decode. Otherwise true is returned
            // with the reader on that element.
            if (decodeAllContent) {
               // too many elements in content
               if (_moveNext) {
                  throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                         reader.LocalName);
               }
            }
         } else {
            throw new XBOccurrencesException(0);
         }
         return _moveNext;
      }catch (XmlException e){
         throw new XBException(e.ToString(),e);
      }
   }

   /// <summary>
   /// autoWorkOn is written unconditionally. The two optional elements follow only when present,
   /// keeping schema order.
   /// </summary>
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
   {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[0]).getLocalName(),
                                _csta.NS_URI,
                                _csta.NS_PREFIX);

      String restr = autoWorkOn.ToString().ToLower();
      encoder.encodeCharsNoEscaping(restr);
      encoder.encodeEndElement();



   if (_set_autoWorkInterval) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[1]).getLocalName(),
                                _csta.NS_URI,
                                _csta.NS_PREFIX);

      // Reuses the restr declared for autoWorkOn. The long is written as its decimal text, so 30
      // becomes "30".
      restr = autoWorkInterval.ToString();
      encoder.encodeCharsNoEscaping(restr);
      encoder.encodeEndElement();
   }




   if (extensions != null) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[2]).getLocalName(),
                                _accept_call.NS_URI,
                                _accept_call.NS_PREFIX);

      // The nested object writes its content between the start and end tags emitted here. The null
      // declared type means it adds no xsi:type.
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
   }


   }

   public virtual void decode(XmlTextReader reader,
                              XBContext xbContext,
                              bool isNilled,
                              bool hasDefault)
   {
      decodeNamespaces(reader);
      // Captured before the attribute loop moves the reader onto attribute nodes. decodeContent
      // uses it to detect the empty case that throws.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // attributes
      for (bool _moveNext = reader.MoveToFirstAttribute();
           _moveNext;
           _moveNext = reader.MoveToNextAttribute())
      {
         String _text = reader.Value;
         String _nsURI = reader.NamespaceURI;
         String _localName = reader.LocalName;
         String _prefix = reader.Prefix;

         // Namespace declarations and xsi attributes are skipped. All others go to decodeAttr,
         // which accepts none.
         if ((_nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) &&
             (_nsURI.CompareTo(@"http://www.w3.org/2001/XMLSchema-instance") != 0)) {
            decodeAttr(_localName, _nsURI, _prefix, _text, null, xbContext);
         }
      }
      validateAttrs(null);
      if (isNilled) {
         // A nilled element must be empty, and autoWorkOn then keeps its current value, since no
         // content is read.
         XMLStreamHelper.assertEmptyElement(reader);
      } else {
         decodeContent(reader, xbContext, true);
      }
   }

   /// <summary>
   /// elemDeclType is the enclosing declared type, or null. An xsi:type is written only when it
   /// differs from XSD_TYPE, and ignoreContent replaces the children with xsi:nil="true".
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder,
                              XBContext xbContext,
                              XBQualifiedName elemDeclType,
                              bool  ignoreContent)
   {
      encodeNamespaces(encoder);
      if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
         encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
         encoder.encodeAttr("xsi:nil", @"http://www.w3.org/2001/XMLSchema-instance", "boolean", "true");
      } else {
         encodeContent(encoder, xbContext);
      }
   }

   public virtual void printAttrs(TextWriter _out, int _level){}
   /// <summary>
   /// autoWorkOn is always printed. The interval prints only when flagged, and extensions prints
   /// itself as a nested block at the same level.
   /// </summary>
   public virtual void printContent(TextWriter _out, int _level)
   {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName) particleInfo[0]).getLocalName());
      _out.Write(" = ");
      _out.WriteLine(autoWorkOn);
    if (_set_autoWorkInterval) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName) particleInfo[1]).getLocalName());
      _out.Write(" = ");
      _out.WriteLine(autoWorkInterval);
    }
    if (extensions != null) {
      extensions.print(_out, "extensions", _level);
    }
   }

   /// <summary>
   /// Wraps the dump in braces, prefixed by a non-empty _varName, with inner lines one level
   /// deeper. _varName must not be null.
   /// </summary>
   public virtual void print(TextWriter _out, String _varName, int _level)
   {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
         _out.Write(_varName);
         _out.WriteLine(" = {");
      } else {
         _out.WriteLine("{");
      }
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }
}
}
