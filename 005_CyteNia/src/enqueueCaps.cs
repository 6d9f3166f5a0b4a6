/*
 * Maps an EnqueueCaps XML element in the _call_detail_record namespace to five optional boolean
 * flags and back: message, resource, text, privateData and privateDataInAck. decode filters
 * attributes, then decodeContent reads the children in particleInfo order, collapsing whitespace
 * and parsing each as a boolean. encodeContent writes the set flags in the same order as lowercase
 * true or false. Each value has a companion _set_ flag, and only set values are encoded or
 * printed. Because every child is optional, an empty element decodes without error and leaves all
 * flags unset.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
   public class EnqueueCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// Captured in decode before the attribute loop. When true, decodeContent skips reading and
    /// returns false, leaving every flag unset.
    /// </summary>
    protected bool elementEmpty = false;

    /// <summary>
    /// encode writes this as xsi:type only when a declared element type is given and differs from
    /// this name.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (_call_detail_record.NS_URI, "EnqueueCaps");

    /// <summary>
    /// Child names in the required sequence order. decodeContent uses indices 0 to 4 for message,
    /// resource, text, privateData and privateDataInAck.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName (_call_detail_record.NS_URI, "message"), new XBQualifiedName (_call_detail_record.NS_URI, "resource"), new XBQualifiedName (_call_detail_record.NS_URI, "text"), new XBQualifiedName (_call_detail_record.NS_URI, "privateData"), new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")
    };

    /// <summary>
    /// The stored bool defaults to false, but without _set_message a false value is not the same as
    /// absent: getMessage throws and the element is not encoded.
    /// </summary>
    protected bool message = false;
    protected bool _set_message = false;

    public bool getMessage ()  {
      if (!_set_message) {
        throw new XBException ("field \'message\' has not been set");
      }

      return message;
    }

    public bool isSetMessage ()  {
      return (_set_message);
    }

    public void setMessage (bool value)  {
      message = value;
      _set_message = true;
    }

    /// <summary>
    /// Clears only the flag. The last bool stays stored but is hidden from the getter, the encoder
    /// and the printer.
    /// </summary>
    public void setMessage ()  {
      _set_message = false;
    }
    public bool Message {
      get {
      if (!_set_message) {
        throw new XBException ("field \'message\' has not been set");
      }

      return message;
    }
      
      set {
      message = value;
      _set_message = true;
    }
      
    }

    /// <summary>
    /// Uses the same value-plus-flag scheme as message; getResource, encodeContent and printContent
    /// all consult the flag.
    /// </summary>
    protected bool resource = false;
    protected bool _set_resource = false;

    public bool getResource ()  {
      if (!_set_resource) {
        throw new XBException ("field \'resource\' has not been set");
      }

      return resource;
    }

    public bool isSetResource ()  {
      return (_set_resource);
    }

    public void setResource (bool value)  {
      resource = value;
      _set_resource = true;
    }

    public void setResource ()  {
      _set_resource = false;
    }
    public bool Resource {
      get {
      if (!_set_resource) {
        throw new XBException ("field \'resource\' has not been set");
      }

      return resource;
    }
      
      set {
      resource = value;
      _set_resource = true;
    }
      
    }

    /// <summary>
    /// Boolean flag with the same set/unset pattern, decoded from the text child at particleInfo
    /// index 2.
    /// </summary>
    protected bool text = false;
    protected bool _set_text = false;

    public bool getText ()  {
      if (!_set_text) {
        throw new XBException ("field \'text\' has not been set");
      }

      return text;
    }

    public bool isSetText ()  {
      return (_set_text);
    }

    public void setText (bool value)  {
      text = value;
      _set_text = true;
    }

    public void setText ()  {
      _set_text = false;
    }
    public bool Text {
      get {
      if (!_set_text) {
        throw new XBException ("field \'text\' has not been set");
      }

      return text;
    }
      
      set {
      text = value;
      _set_text = true;
    }
      
    }

    /// <summary>
    /// Same pattern as the other flags; the privateData child is read at particleInfo index 3.
    /// </summary>
    protected bool privateData = false;
    protected bool _set_privateData = false;

    public bool getPrivateData ()  {
      if (!_set_privateData) {
        throw new XBException ("field \'privateData\' has not been set");
      }

      return privateData;
    }

    public bool isSetPrivateData ()  {
      return (_set_privateData);
    }

    public void setPrivateData (bool value)  {
      privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData ()  {
      _set_privateData = false;
    }
    public bool PrivateData {
      get {
      if (!_set_privateData) {
        throw new XBException ("field \'privateData\' has not been set");
      }

      return privateData;
    }
      
      set {
      privateData = value;
      _set_privateData = true;
    }
      
    }

    /// <summary>
    /// Last child in the sequence, index 4. When all content must be decoded, no further child is
    /// accepted after it.
    /// </summary>
    protected bool privateDataInAck = false;
    protected bool _set_privateDataInAck = false;

    public bool getPrivateDataInAck ()  {
      if (!_set_privateDataInAck) {
        throw new XBException ("field \'privateDataInAck\' has not been set");
      }

      return privateDataInAck;
    }

    public bool isSetPrivateDataInAck ()  {
      return (_set_privateDataInAck);
    }

    public void setPrivateDataInAck (bool value)  {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck ()  {
      _set_privateDataInAck = false;
    }
    public bool PrivateDataInAck {
      get {
      if (!_set_privateDataInAck) {
        throw new XBException ("field \'privateDataInAck\' has not been set");
      }

      return privateDataInAck;
    }
      
      set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
      
    }

    /// <summary>
    /// No attributes are declared for this type, so validation after the attribute loop does
    /// nothing.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)  {
    } 


   

   /// <summary>
   /// Always reports the attribute as not handled and stores nothing, so any attribute passed in is
   /// ignored.
   /// </summary>
   protected virtual bool  decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags,
XBContext xbContext)


 
   

    {

      return false;

    } 


   
   
   
   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)

    { 
    } 


   
   /// <summary>
   /// Reads up to five optional children in fixed order. Each is matched against the next
   /// particleInfo name, read as text, whitespace-collapsed and parsed as a boolean. Skipped
   /// children stay unset. Unlike the Enqueue_ELEM decoder, no child is required, so no occurrence
   /// error is raised when nothing is found.
   /// </summary>
   protected virtual bool  decodeContent (XmlTextReader reader, XBContext xbContext,
    bool decodeAllContent)
    {
        try
        {
            bool more;

            // An empty element has nothing to step into. more becomes false and the method returns
            // false at once.
            if (elementEmpty) {
                more = false;
            }
            else {
                more = XMLStreamHelper.moveToContentElement (reader);
            }

            if (more) {
                 String localName = null;
                 String ns = null;
                 localName = reader.LocalName;
                 ns = reader.NamespaceURI;

                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String bval = reader.ReadString ();
                  // Collapsing whitespace first keeps surrounding or repeated whitespace from
                  // reaching parseBoolean.
                  bval = XBSimpleType.whitespaceCollapse (bval);
                  message = XBSimpleType.parseBoolean (bval);
                  _set_message = true;
                  more = XMLStreamHelper.moveToContentElement (reader);
                  if (more) {
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                  }
                }
                // Each later step requires the previous one to have left the reader on a matching
                // element. localName and ns are refreshed after every match.
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String bval = reader.ReadString ();
                  bval = XBSimpleType.whitespaceCollapse (bval);
                  resource = XBSimpleType.parseBoolean (bval);
                  _set_resource = true;
                  more = XMLStreamHelper.moveToContentElement (reader);
                  if (more) {
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                  }
                }
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String bval = reader.ReadString ();
                  bval = XBSimpleType.whitespaceCollapse (bval);
                  text = XBSimpleType.parseBoolean (bval);
                  _set_text = true;
                  more = XMLStreamHelper.moveToContentElement (reader);
                  if (more) {
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                  }
                }
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], ns, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String bval = reader.ReadString ();
                  bval = XBSimpleType.whitespaceCollapse (bval);
                  privateData = XBSimpleType.parseBoolean (bval);
                  _set_privateData = true;
                  more = XMLStreamHelper.moveToContentElement (reader);
                  if (more) {
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                  }
                }
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], ns, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String bval = reader.ReadString ();
                  bval = XBSimpleType.whitespaceCollapse (bval);
                  privateDataInAck = XBSimpleType.parseBoolean (bval);
                  _set_privateDataInAck = true;
                  more = XMLStreamHelper.moveToContentElement (reader);
                }

                // Worked example: children text then message decode text at index 2. message, at
                // index 0, cannot come after it, so more stays true and
                // XBUnexpectedElementException names message.
                if (decodeAllContent) {
                    if (more) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
            }

            // True means the reader still sits on an element past this sequence, which callers
            // passing decodeAllContent false can go on to read.
            return more;
        }
        catch (XmlException ex)
        {
            // XmlTextReader errors are rethrown as XBException, with the original exception kept
            // as the inner exception.
            throw new XBException (ex.ToString (), ex);
        }
    }


   
   
   
   /// <summary>
   /// Writes each set flag as a child, in decode order. bool.ToString gives True or False, which is
   /// lowered to the XML Schema forms true and false. These contain no characters that need
   /// escaping, so encodeCharsNoEscaping is used.
   /// </summary>
   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)

   {
      if (_set_message) {
        encoder.encodeStartElement ("message", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String value = message.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (value);
        encoder.encodeEndElement ();
      }
      if (_set_resource) {
        encoder.encodeStartElement ("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String value = resource.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (value);
        encoder.encodeEndElement ();
      }
      if (_set_text) {
        encoder.encodeStartElement ("text", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String value = text.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (value);
        encoder.encodeEndElement ();
      }
      if (_set_privateData) {
        encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String value = privateData.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (value);
        encoder.encodeEndElement ();
      }
      if (_set_privateDataInAck) {
        encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        String value = privateDataInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (value);
        encoder.encodeEndElement ();
      }
   } 

    /// <summary>
    /// Decodes one element: namespaces, then attributes filtered by namespace, then either an empty
    /// check for a nilled element or a content decode that rejects extra children.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        string attrVal;
        string attrNamespace;
        string attrLocalName;
        string attrPrefix;

        // decode any namespace attributes on this element
        decodeNamespaces (reader);
        
        // Taken while the reader is still on the element itself, before the loop moves onto its
        // attributes.
        this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute ())
        {
          attrVal = reader.Value;
          attrNamespace = reader.NamespaceURI;
          attrLocalName = reader.LocalName;
          attrPrefix = reader.Prefix;
          //decode attribute if namespace isn't xmlns or XMLSchema-instance ns
          if ((attrNamespace.CompareTo(XBContext.XML_SCHEMA_NS)) != 0
              && (attrNamespace.CompareTo(XBContext.SCHEMA_INSTANCE_NS)) != 0) 
          {
        	  decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrVal, null, xbContext);
          }
    	}	
      	
    
    	// validateAttrs ignores its argument here, so no presence flags are passed.
    	validateAttrs(null);
    	
    	// A nilled element must be empty. A non-nilled one has its whole content decoded with
    	// decodeAllContent true.
    	if (isNilled)
        {
            // This will check too ensure that we actually have an empty element.
            XMLStreamHelper.assertEmptyElement(reader);
        } 
        else 
        {
            decodeContent(reader, xbContext, true);
        }
    } // decode


    /// <summary>
    /// Writes namespaces, an xsi:type when the declared type differs from XSD_TYPE, and attributes.
    /// It then writes xsi:nil="true" in place of children when ignoreContent is true, otherwise the
    /// set flags.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
        XBQualifiedName elemDeclType, bool ignoreContent)
    {
        // encode namespaces on the element being encoded
        encodeNamespaces (encoder);
        
        // The element type is explicit, encode "xsi:type =" attribute
        if (elemDeclType != null &&
            !XSD_TYPE.equals(elemDeclType)) {
          encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
    
        if (ignoreContent) {
          encoder.encodeAttr(XBContext.SCHEMA_INSTANCE_NIL,
              XBContext.SCHEMA_INSTANCE_NS,
              XBContext.XML_SCHEMA_INSTANCE_PREFIX, "true");
        } else {
          encodeContent (encoder, xbContext);
        }
    }
         
    
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)

   { 
    } 


   
    /// <summary>
    /// Prints each set flag on its own indented line. TextWriter.WriteLine(bool) writes True or
    /// False, so printed output differs in case from the encoded true and false.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
      if (_set_message) {
        XBUtil.indent (_out, _level); _out.Write ("message"); _out.Write (" = "); _out.WriteLine (message);
      }
      if (_set_resource) {
        XBUtil.indent (_out, _level); _out.Write ("resource"); _out.Write (" = "); _out.WriteLine (resource);
      }
      if (_set_text) {
        XBUtil.indent (_out, _level); _out.Write ("text"); _out.Write (" = "); _out.WriteLine (text);
      }
      if (_set_privateData) {
        XBUtil.indent (_out, _level); _out.Write ("privateData"); _out.Write (" = "); _out.WriteLine (privateData);
      }
      if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level); _out.Write ("privateDataInAck"); _out.Write (" = "); _out.WriteLine (privateDataInAck);
      }
    } 


   /// <summary>
   /// Wraps the dump in braces. print(out, "caps", 1) indents one level and writes "caps = {",
   /// prints namespaces, attributes and flags at level 2, then closes with "}" at level 1. An empty
   /// name gives a bare "{".
   /// </summary>
   public virtual void print (System.IO.TextWriter _out, string _varName, int _level)

   {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName); _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }
      printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   } // print

}
}
