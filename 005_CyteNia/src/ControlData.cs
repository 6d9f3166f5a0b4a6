/*
 * Holds a required gender, one of the ControlData_gender values, followed by a required language
 * string, and converts this pair to and from XML. decode records namespaces and emptiness, walks
 * the attributes, and then decodeContent reads exactly the gender element followed by the language
 * element. encodeContent writes them back in that order. Gender goes through the enum's decode and
 * encode, so only its defined values round-trip, while language is copied as text without change.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia{

public class ControlData : XBComplexType, XBPrintable
{

  public ControlData() {
  }
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(///xsdname
"///symGrpStrBegin/file:///symGrpStrEnd/cv/CSTAv3Final.xsd///symGrpStrBegin/file:///symGrpStrEnd/",
    "controlData_._type"/*NO TRANSLATION*/);

  /// <summary>
  /// Set by decode from the start tag; an empty element goes straight to the XBOccurrencesException
  /// in decodeContent.
  /// </summary>
  protected bool elementEmpty;
  protected ControlData_gender gender = null;
  protected String language;

  /// <summary>
  /// Child names in order: index 0 gender, index 1 language.
  /// </summary>
  static protected Object[] particleInfo = {
    new XBQualifiedName(///xsdname
"///symGrpStrBegin/file:///symGrpStrEnd/cv/CSTAv3Final.xsd///symGrpStrBegin/file:///symGrpStrEnd/", "gender"),
    new XBQualifiedName(///xsdname
"///symGrpStrBegin/file:///symGrpStrEnd/cv/CSTAv3Final.xsd///symGrpStrBegin/file:///symGrpStrEnd/", "language")};


  /// <summary>
  /// Throws for an unset gender, while the language getter and property return the field as it is,
  /// null included.
  /// </summary>
  public ControlData_gender getGender() {
    if (gender == null) {
    throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
    }
    return gender;
  }

  public bool isSetGender() {
    return ! (gender == null);
  }

  public void setGender (ControlData_gender value) {
    gender = value;
  }

  public ControlData_gender Gender {
    get {
      if (gender == null) {
      throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
      }
      return gender;
    }
    set { gender = value;}
  }

  public String getLanguage() {
    return language;
  }

  public void setLanguage (String value) {
    language = value;
  }

  public String Language {
    get {return language;}
    set { language = value;}
  }


  /// <summary>
  /// Empty hooks: no attributes are checked or written, and decodeAttr handles none.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
 }

  protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
  bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  /// <summary>
  /// Returns whether an element follows the pair. With decodeAllContent true that case throws
  /// instead, so the value only serves callers passing false.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool moreEvents;
      ///startelementstateless
      if (elementEmpty == false)
      {
        moreEvents = XMLStreamHelper.moveToContentElement(reader);
      } else
      {
        moreEvents = false;
      }
      if (moreEvents)
      {
        String localName = null;
        String namespaceURI = null;
        // Decode all compositor particles (element, group, any)
        //////startparticle className=ControlData.gender compositor=sequence

        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;

        // Decode element gender of type ControlData_gender
        ///startgroup
        if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
        {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
              // The gender text is whitespace-collapsed before the exact match, so text other than
              // the two values throws XBEnumException.
              String text = reader.ReadString();
              text = XBSimpleType.whitespaceCollapse(text);
              gender = ControlData_gender.decode(text, xbContext);
            }

          // Move to next event
          ///callevent forcenonnill false
          moreEvents = XMLStreamHelper.moveToContentElement(reader);
          if (moreEvents) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
          ///endcallevent
        }
        else
        {
          if (moreEvents)
          {
            // Both children are required and ordered, so a first element other than gender fails
            // here.
            throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          throw new XBOccurrencesException(0, "gender");
        }
        ///endgroup
    ///endparticle isOptional=false

        // Decode element language of type String
        ///startgroup
        if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
        {
            xbContext.decodeSchemaLocationAttrs(reader);
            {
              // Language text is taken as read, with no whitespace collapse, so surrounding spaces
              // are kept.
              String text = reader.ReadString();
              language = text;
            }

          // Move to next event
          ///callevent forcenonnill false
          moreEvents = XMLStreamHelper.moveToContentElement(reader);
          ///endcallevent
        }
        else
        {
          // Example: after <gender>male</gender> with nothing following, moreEvents is false and
          // the XBOccurrencesException below names language. If some other element follows gender
          // instead, the unexpected-element exception fires.
          if (moreEvents)
          {
            throw new XBUnexpectedElementException(namespaceURI, localName);
          }
          throw new XBOccurrencesException(0, "language");
        }
        ///endgroup
    ///endparticle isOptional=false

    if (decodeAllContent)
    {
      if (moreEvents)
      {
        // Extra elements after language are rejected when the whole content is required.
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
      } else
      {
        throw new XBOccurrencesException(0);
      }
    return moreEvents;
    } catch (System.Xml.XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }
  protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
  {

    // Only gender is checked for null before writing; language is passed to encodeChars as it is.
    if (gender == null) {
      throw new XBException(///throwstat "absent not supported"
"absent not supported"/*throwstatend*/);
    }
    encoder.encodeStartElement("gender", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    String chars = 
///qBegin
ControlData_gender.encode(gender, xbContext);
///qEnd
    encoder.encodeChars(chars);
    encoder.encodeEndElement();

    // Language is always written as an element, matching the rule that decode requires it.
    encoder.encodeStartElement("language", _accept_call.NS_URI, _accept_call.NS_PREFIX);
    chars = 
///qBegin
language;
///qEnd
    encoder.encodeChars(chars);
    encoder.encodeEndElement();

  }

  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
  bool isNilled, bool hasDefault)
  {
    base.decodeNamespaces(reader);
    elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

    while (reader.MoveToNextAttribute())
    {
      String value = reader.Value;

      String attrNS = reader.NamespaceURI;
      String attrName = reader.LocalName;
      String attrPrefix = reader.Prefix;

      // Attributes in the namespaces held by XBContext.XSI_NS and XML_SCHEMA_NS are skipped; all
      // others reach decodeAttr and are dropped.
      if (attrNS.CompareTo(XBContext.XSI_NS) == 0 ||
          attrNS.CompareTo(XBContext.XML_SCHEMA_NS) == 0) {
          continue;
      }
      //begin private/protected generated
      decodeAttr(attrName, attrNS, attrPrefix, value,null, xbContext);
      //end private/protected generated
    }


    //begin private/protected generated
    validateAttrs(null);
    //end private/protected generated


    if (isNilled)
    {
      // A nilled element must be empty; both fields keep whatever values they already had.
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    decodeContent(reader, xbContext, true);
  }
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces(encoder);
    // xsi:type is added only when a declared type is given and it differs from XSD_TYPE.
    if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
      // xsi:nil="true" replaces the content; this is the counterpart of the isNilled path in
      // decode.
      encoder.encodeAttr("nil", XBContext.XSI_NS, XBContext.XSI_PREFIX, "true");
      return;
    }

    encodeContent(encoder, xbContext);
  }

  public virtual void printAttrs(System.IO.TextWriter _out, int _level)
  {
  }

  public virtual void printContent(System.IO.TextWriter _out, int _level)
  {
    if (gender != null) {
      XBUtil.indent(_out, _level);
      _out.Write("gender");
      _out.Write(":");
      _out.WriteLine(gender);
    }
    // Language is printed unconditionally; a null value leaves nothing after the colon.
    XBUtil.indent(_out, _level);
    _out.Write("language");
    _out.Write(":");
    _out.WriteLine(language);
  }

  public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine("= {");
    } else {
      _out.WriteLine("{");
    }
    // Namespaces, attributes and content go one indentation level deeper than the braces.
    base.printNamespaces(_out, _level+1);
    printAttrs(_out, _level+1);
    printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

}
}
