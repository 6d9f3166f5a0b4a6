/*
 * Binds the HookswitchCaps complex type, whose content is one optional boolean privateData child.
 * A bool cannot be null, so presence is tracked in a separate flag, _set_privateData, which the
 * setters, decodeContent, encodeContent and printContent all use. decode handles namespaces,
 * attributes and the empty-tag case, then decodeContent parses the child's text as a boolean.
 * encode writes the child only when the flag is set, with the value as lowercase true or false.
 * print shows the value only under the same flag.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  public class HookswitchCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {


    //
    // Element declarations in complex type
    //
    protected bool elementEmpty;
    /// <summary>
    /// Meaningful only when _set_privateData is true; otherwise the getters throw and this field
    /// keeps whatever value it last had.
    /// </summary>
    protected bool privateData;
    protected bool _set_privateData;


    //
    // Constructors for HookswitchCaps
    //
    public HookswitchCaps () {}

    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE=
      new com.garlabex.xbinder.runtime.XBQualifiedName
        ("http://www.garlabex.com/csta/xmled6","HookswitchCaps");




    /// <summary>
    /// Names the only child accepted: privateData in the _call_detail_record namespace.
    /// </summary>
    protected static object[] particleInfo = 
      new object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI,
        "privateData")};
      



    //
    // Accessor methods for element privateData (Java naming convention)
    //
    public bool getPrivateData ()
    {
      // The flag, not the stored value, decides presence, so a default false is never returned as
      // if it had been set.
      if (!_set_privateData) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Element \"privateData\" is not set");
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
    /// <summary>
    /// This overload takes no argument and only clears presence, leaving the stored value
    /// untouched; the element is then dropped from encoding and printing.
    /// </summary>
    public void setPrivateData () {
      _set_privateData = false;
    }

    //
    // Accessor methods for element privateData (Property)
    //
    public bool PrivateData {
      get {
        if (!_set_privateData) {
          throw new com.garlabex.xbinder.runtime.XBException
            ("Element \"privateData\" is not set");
        }
        return privateData;
      }
      set {
        privateData = value;
        _set_privateData = true;
      }
    }



    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(System.String name, 
				      System.String ns, 
				      System.String prefix, 
                                      System.String text,
				      bool[] _attrPresenceFlags,
                                      com.garlabex.xbinder.runtime.XBContext xbContext){
	  return false;
    }

    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
    				       com.garlabex.xbinder.runtime.XBContext xbContext) {
    }



    protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
				      com.garlabex.xbinder.runtime.XBContext xbContext,
				      bool decodeAllContent) {
      try {
        bool readNextElement;
        // An empty tag has no child to read, so the method returns false without advancing the
        // reader.
        if (elementEmpty) {
          readNextElement = false;
        } else {
          readNextElement =
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }

        if (readNextElement) {
          String localName = null;
          String namespaceURI = null;
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;


          // A matching element is read as text; any other element is left for the decodeAllContent
          // check below.
          if (readNextElement &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                  (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
                  namespaceURI,
                  localName)) {

            // Decode element privateData
            // Min and max occurrence for this element are (0, 1)
            //
        
            xbContext.decodeSchemaLocationAttrs(reader);
            // ReadString gathers the element's text, which passes through whitespaceCollapse
            // before parseBoolean.
            String text = reader.ReadString();
            text = XBSimpleType.whitespaceCollapse(text);
            
            privateData = XBSimpleType.parseBoolean(text);
            // Presence is set only after parseBoolean returns, so if parsing throws, both the flag
            // and the value keep their earlier state.
            _set_privateData = true;
            readNextElement =
              com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }

          // With decodeAllContent true, any element still pending after the optional child is
          // rejected by its actual name.
          if (decodeAllContent) {
            if (readNextElement) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                (reader.NamespaceURI,reader.LocalName);
            }
          }
        }
        return readNextElement;
      }
      catch (System.Xml.XmlException e) {
        // An XmlException from the reader is rethrown as XBException, keeping the original as
        // inner exception.
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
      }
    }

    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                          com.garlabex.xbinder.runtime.XBContext xbContext) {

      // Skipping the element while the flag is clear is the only way the optional child stays
      // absent, since the bool alone cannot show absence.
      if (_set_privateData) {
        // Element "privateData"
        //

          encoder.encodeStartElement("privateData", _call_detail_record.NS_URI,
					
                                       _call_detail_record.NS_PREFIX);

          // bool.ToString gives True or False, and lowercasing yields true or false; a set true
          // value is written as <privateData>true</privateData>. The text is only letters, so
          // writing it without escaping cannot produce markup.
          string text = privateData.ToString().ToLower();
          encoder.encodeCharsNoEscaping(text);
              encoder.encodeEndElement();
        }
      
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
				bool isNilled, bool hasDefault) {

		
      base.decodeNamespaces(reader);
      
      // Recorded on the element node, before the attribute loop moves the reader onto its
      // attributes.
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      for (bool moreAttrs = reader.MoveToFirstAttribute();
							 moreAttrs;
							 moreAttrs = reader.MoveToNextAttribute()) {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;

        // Namespace declarations and xml-namespace attributes are skipped; all other attributes
        // reach decodeAttr, which accepts none here.
        if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
            ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
          decodeAttr(name, ns, prefix, text, null, xbContext);
        }
      }
      validateAttrs(null);

      if (isNilled) {
         // A nilled element must be empty; otherwise decodeContent reads privateData if present
         // and rejects any other child.
         com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
      } else {
         decodeContent(reader, xbContext, true);
      }
  }







    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
				com.garlabex.xbinder.runtime.XBContext xbContext,
                                com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
				bool ignoreContent) {

      base.encodeNamespaces(encoder);

      // xsi:type is written only when a declared type is given and differs from HookswitchCaps;
      // with null, as a document wrapper passes, it is never written.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      if (ignoreContent) {
        // With ignoreContent true, xsi:nil="true" is written and privateData is omitted even when
        // set.
        encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
				"xsi", "true");
      } else {
          encodeContent(encoder, xbContext);
      }
    }













    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {}

    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      
        // Element "privateData"
        if (_set_privateData) {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write("privateData");
          _out.Write(": ");
          // TextWriter.WriteLine(bool) uses the capitalized form, so printing shows privateData:
          // True, unlike the lowercase true in encoded XML.
          _out.WriteLine(privateData);
        }
      
    }

public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
  
  com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
  // _varName must not be null; an empty name prints only the type name.
  if (_varName.Length == 0) {
    _out.WriteLine("HookswitchCaps {");
  }
  else {
    _out.Write(_varName);
    _out.WriteLine(" HookswitchCaps {");
  }

  base.printNamespaces(_out, _level+1);

  printAttrs(_out, _level+1);

  printContent(_out, _level+1);

  com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
  _out.WriteLine("}");
}

}

}
