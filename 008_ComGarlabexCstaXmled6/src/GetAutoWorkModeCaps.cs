/*
 * Maps the GetAutoWorkModeCaps XML type, which holds three optional boolean child elements, onto
 * class fields and back. Each element has a value field and a presence flag. Setters raise the
 * flag, the no-argument setters lower it, and getters throw XBException while it is down. decode
 * skips namespace and xsi attributes, records whether the element is empty, then has decodeContent
 * read the children in the fixed order privateData, autoWorkIntervalInAck, privateDataInAck.
 * encode writes only flagged elements in that same order, and print dumps them as indented name =
 * value lines.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
public class GetAutoWorkModeCaps : XBComplexType, XBPrintable
{
   public GetAutoWorkModeCaps() { }
   /// <summary>
   /// Set by decode while the reader is still on this element, then read by decodeContent. When
   /// true there is no child content to scan, so decodeContent returns false at once and leaves
   /// every flag as it was.
   /// </summary>
   protected bool elementEmpty;

   /// <summary>
   /// Schema type name that encode compares against the declared type. An xsi:type attribute is
   /// written only when the two differ.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE
        = new XBQualifiedName(_csta.NS_URI,
                               "GetAutoWorkModeCaps");

   /// <summary>
   /// Qualified names of the child elements, indexed 0 to 2 in schema order. decodeContent matches
   /// incoming elements against these entries, and encodeContent and printContent take local names
   /// from them, so each index must stay paired with its field.
   /// </summary>
   protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName(_csta.NS_URI,
                                                              "privateData"),
      new XBQualifiedName(_csta.NS_URI,
                                                              "autoWorkIntervalInAck"),
      new XBQualifiedName(_csta.NS_URI,
                                                              "privateDataInAck")
   };

   protected bool privateData;
   /// <summary>
   /// Presence flag for privateData. The value field alone cannot tell an unset element from false,
   /// so the getters, encodeContent and printContent all consult this flag.
   /// </summary>
   protected bool _set_privateData;

   public  bool getPrivateData()
   {
     if (!(_set_privateData)) {
      throw new com.garlabex.xbinder.runtime.XBException
        ("GetAutoWorkModeCaps.privateData not set");
     }

     return privateData;
   }

   public bool isSetPrivateData()
   {
      return _set_privateData;
   }

   public void setPrivateData(bool value)
   {
      privateData = value;
      _set_privateData = true;
   }

   /// <summary>
   /// Clears presence only. The stored value stays in the field, but the getters now throw and the
   /// element is no longer encoded or printed.
   /// </summary>
   public void setPrivateData()
   {
      _set_privateData = false;
   }


   public bool PrivateData
   {
      get {
     if (!(_set_privateData)) {
      throw new com.garlabex.xbinder.runtime.XBException
        ("GetAutoWorkModeCaps.privateData not set");
     }

     return privateData;
   }


      set {
      privateData = value;
      _set_privateData = true;
   }
   }

   /// <summary>
   /// autoWorkIntervalInAck and privateDataInAck below follow the same value-plus-flag pattern as
   /// privateData, including the no-argument setter that clears presence.
   /// </summary>
   protected bool autoWorkIntervalInAck;
   protected bool _set_autoWorkIntervalInAck;

   public  bool getAutoWorkIntervalInAck()
   {
     if (!(_set_autoWorkIntervalInAck)) {
      throw new com.garlabex.xbinder.runtime.XBException
        ("GetAutoWorkModeCaps.autoWorkIntervalInAck not set");
     }

     return autoWorkIntervalInAck;
   }

   public bool isSetAutoWorkIntervalInAck()
   {
      return _set_autoWorkIntervalInAck;
   }

   public void setAutoWorkIntervalInAck(bool value)
   {
      autoWorkIntervalInAck = value;
      _set_autoWorkIntervalInAck = true;
   }

   public void setAutoWorkIntervalInAck()
   {
      _set_autoWorkIntervalInAck = false;
   }


   public bool AutoWorkIntervalInAck
   {
      get {
     if (!(_set_autoWorkIntervalInAck)) {
      throw new com.garlabex.xbinder.runtime.XBException
        ("GetAutoWorkModeCaps.autoWorkIntervalInAck not set");
     }

     return autoWorkIntervalInAck;
   }


      set {
      autoWorkIntervalInAck = value;
      _set_autoWorkIntervalInAck = true;
   }
   }

   protected bool privateDataInAck;
   protected bool _set_privateDataInAck;

   public  bool getPrivateDataInAck()
   {
     if (!(_set_privateDataInAck)) {
      throw new com.garlabex.xbinder.runtime.XBException
        ("GetAutoWorkModeCaps.privateDataInAck not set");
     }

     return privateDataInAck;
   }

   public bool isSetPrivateDataInAck()
   {
      return _set_privateDataInAck;
   }

   public void setPrivateDataInAck(bool value)
   {
      privateDataInAck = value;
      _set_privateDataInAck = true;
   }

   public void setPrivateDataInAck()
   {
      _set_privateDataInAck = false;
   }


   public bool PrivateDataInAck
   {
      get {
     if (!(_set_privateDataInAck)) {
      throw new com.garlabex.xbinder.runtime.XBException
        ("GetAutoWorkModeCaps.privateDataInAck not set");
     }

     return privateDataInAck;
   }


      set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
   }
   }


   /// <summary>
   /// The type declares no attributes, so validation, decoding and encoding of attributes are empty
   /// hooks, and decodeAttr reports false for every attribute it is handed.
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
   /// Reads the optional children in schema order and returns whether the reader is left on a
   /// further element. A block fires only when the current element matches its particleInfo name,
   /// so any child may be absent, but one arriving out of order is not consumed. For example,
   /// privateDataInAck followed by privateData matches only the third block, and then the
   /// full-decode check throws on privateData.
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
            // Positions the reader on the first child element. A false result skips all three
            // blocks and is returned as is.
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
              // Schema location attributes on the child go to the shared context before its text
              // is read.
              xbContext.decodeSchemaLocationAttrs(reader);
              // The text is whitespace-collapsed before parsing, so content such as " true "
              // parses the same as "true".
              String restr = reader.ReadString();
              restr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(restr);
              privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(restr);
              _set_privateData = true;

               // Move to the next element and refresh the name pair so the next block compares
               // against it. When nothing follows, _moveNext stays false and the later blocks are
               // skipped.
               _moveNext = XMLStreamHelper.moveToContentElement(reader);
               if (_moveNext) {
                  _localName = reader.LocalName;
                  _nsURI = reader.NamespaceURI;
               }
            }


            if (_moveNext &&
                XBQualifiedName.namesMatch(((XBQualifiedName)
                                            particleInfo[1]), _nsURI, _localName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              String restr = reader.ReadString();
              restr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(restr);
              autoWorkIntervalInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(restr);
              _set_autoWorkIntervalInAck = true;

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
              xbContext.decodeSchemaLocationAttrs(reader);
              String restr = reader.ReadString();
              restr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(restr);
              privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(restr);
              _set_privateDataInAck = true;

               // The name pair is not refreshed here because nothing after this block compares it.
               // The leftover check below reads the reader directly.
               _moveNext = XMLStreamHelper.moveToContentElement(reader);
            }



            // Only a full decode treats a leftover element as an error. A partial decode returns
            // true so the caller can continue from the current element.
            if (decodeAllContent) {
               // too many elements in content
               if (_moveNext) {
                  throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                         reader.LocalName);
               }
            }
         }
         return _moveNext;
      }catch (XmlException e){
         // Parser errors from the reader are rewrapped as XBException, keeping the original as the
         // inner exception.
         throw new XBException(e.ToString(),e);
      }
   }

   /// <summary>
   /// Writes each flagged element in schema order. Unflagged elements are left out entirely rather
   /// than written empty.
   /// </summary>
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
   {
   if (_set_privateData) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[0]).getLocalName(),
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);

      // bool.ToString gives "True" or "False". Lowering it yields the schema boolean forms "true"
      // and "false", which need no escaping.
      String restr = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(restr);
      encoder.encodeEndElement();
   }




   if (_set_autoWorkIntervalInAck) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[1]).getLocalName(),
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);

      String restr = autoWorkIntervalInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(restr);
      encoder.encodeEndElement();
   }




   if (_set_privateDataInAck) {
      encoder.encodeStartElement(((XBQualifiedName)particleInfo[2]).getLocalName(),
                                _call_detail_record.NS_URI,
                                _call_detail_record.NS_PREFIX);

      String restr = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping(restr);
      encoder.encodeEndElement();
   }



   }

   /// <summary>
   /// The reader must be on this element's start tag. isNilled requires the element to be empty
   /// instead of decoding its children. hasDefault is not read.
   /// </summary>
   public virtual void decode(XmlTextReader reader,
                              XBContext xbContext,
                              bool isNilled,
                              bool hasDefault)
   {
      decodeNamespaces(reader);
      // Captured before the attribute loop moves the reader onto attribute nodes.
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

         // Namespace declarations and xsi attributes such as type or nil are skipped. Every other
         // attribute goes to decodeAttr, which accepts none here.
         if ((_nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) &&
             (_nsURI.CompareTo(@"http://www.w3.org/2001/XMLSchema-instance") != 0)) {
            decodeAttr(_localName, _nsURI, _prefix, _text, null, xbContext);
         }
      }
      validateAttrs(null);
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement(reader);
      } else {
         // decodeAllContent is true, so any child beyond the three known elements throws.
         decodeContent(reader, xbContext, true);
      }
   }

   /// <summary>
   /// elemDeclType is the type the enclosing element declares, or null. ignoreContent writes
   /// xsi:nil="true" in place of the children.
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
   /// Prints one indented name = value line per flagged element. WriteLine renders the bool values
   /// as True or False.
   /// </summary>
   public virtual void printContent(TextWriter _out, int _level)
   {
    if (_set_privateData) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName) particleInfo[0]).getLocalName());
      _out.Write(" = ");
      _out.WriteLine(privateData);
    }
    if (_set_autoWorkIntervalInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName) particleInfo[1]).getLocalName());
      _out.Write(" = ");
      _out.WriteLine(autoWorkIntervalInAck);
    }
    if (_set_privateDataInAck) {
      XBUtil.indent(_out, _level);
      _out.Write(((XBQualifiedName) particleInfo[2]).getLocalName());
      _out.Write(" = ");
      _out.WriteLine(privateDataInAck);
    }
   }

   /// <summary>
   /// Wraps the namespace, attribute and content dump in braces, prefixed by _varName when it is
   /// non-empty, with inner lines one level deeper. _varName must not be null, since its Length is
   /// read.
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
