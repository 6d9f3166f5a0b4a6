/*
 * Binds XML whose root is startApplicationSessionPosResponse to objects, reads it from an
 * XmlTextReader, writes it through an XBXmlEncoder and prints it as indented text. The codec holds
 * one root element object. That object holds sessionID, actualProtocolVersion and
 * actualSessionDuration in a fixed order, plus an optional extensions child that keeps its child
 * elements as raw XML strings. Decoding runs decodeDocument, then decode, then the element's
 * decode and decodeContent, then the extensions object's decode; encoding and printing go down the
 * same chain. One XBContext is passed down each chain and carries the schemaLocation attributes
 * read from the root so that encode can write them again.
 */
using System;
using IO = System.IO;
using System.Collections.Generic;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  /// Document-level entry point: it owns the root element object and, through decodeDocument and
  /// encodeDocument, its own _xbContext.
  /// </summary>
  public class StartApplicationSessionPosResponse_CC : XBDocumentCodec, XBPrintable  
  {
    protected bool elementEmpty;
    
    protected StartApplicationSessionPosResponse_ELEM startApplicationSessionPosResponse;
    
    /// <summary>
    /// Used by decodeDocument and encodeDocument; decode and encode can also be called directly
    /// with a different context.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    
    public StartApplicationSessionPosResponse_CC () 
    {
    }
        
    /// <summary>
    /// Index 0 is the only allowed root name, and decode tests the reader's current node against
    /// it.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_start_application_session.NS_URI,"startApplicationSessionPosResponse")
    };
    
    /// <summary>
    /// Throws XBException instead of returning null when no root has been decoded or set; call
    /// isSetStartApplicationSessionPosResponse first to test.
    /// </summary>
    public StartApplicationSessionPosResponse_ELEM getStartApplicationSessionPosResponse (){
      if (startApplicationSessionPosResponse == null) {
        throw new XBException ("Element startApplicationSessionPosResponse is absent");
      }
      return startApplicationSessionPosResponse;
    }

    public bool isSetStartApplicationSessionPosResponse (){ return (startApplicationSessionPosResponse != null); }

    public void setStartApplicationSessionPosResponse (StartApplicationSessionPosResponse_ELEM value){
      startApplicationSessionPosResponse = value;
    }
    /// <summary>
    /// Behaves like the get/set methods above; setting null makes later reads and encode throw.
    /// </summary>
    public StartApplicationSessionPosResponse_ELEM StartApplicationSessionPosResponse {
      get { 
        if (startApplicationSessionPosResponse == null) {
          throw new XBException ("Element startApplicationSessionPosResponse is absent");
        }
        return startApplicationSessionPosResponse;
      }
      set { startApplicationSessionPosResponse = value; }
    }

    /// <summary>
    /// decode reads the current node's name at once, so the helper call must come first to start
    /// the document and reach the root.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    /// <summary>
    /// The document start is written before the root element that encode produces.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }    
    
    /// <summary>
    /// Clears schemaLocation attributes left in the context by an earlier run. It then requires the
    /// current node to be the expected root, decodes it, and rejects any element that follows it.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
      xbContext.clearSchemaLocationAttrs ();
      try {
      String curLocalName = null;
      String curNamespaceURI = null;
      curLocalName = reader.LocalName;
      curNamespaceURI = reader.NamespaceURI;
      bool moreData = true;
      if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curNamespaceURI, curLocalName)) {
        startApplicationSessionPosResponse = new StartApplicationSessionPosResponse_ELEM ();
        // The root's schemaLocation attributes go into the context, so an encode with the same
        // context can write them back.
        xbContext.decodeSchemaLocationAttrs (reader);
        startApplicationSessionPosResponse.decode(reader, xbContext, false, false);
        // A true result means another element follows the root, and that is rejected just below.
        moreData = XMLStreamHelper.moveToContentElement(reader);
      } else {
        if (moreData) {
          throw new XBUnexpectedElementException (curNamespaceURI, curLocalName);
        } else {
          throw new XBOccurrencesException (0, "startApplicationSessionPosResponse"); 
        }
      }
      if (moreData) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
      } catch (XmlException _e) {
        throw new XBException(_e.ToString(), _e);
      }
    }

    /// <summary>
    /// Requires a root object. It writes the start tag in the module namespace and prefix, the
    /// context's schemaLocation attributes and the element's content, then closes the tag.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        if (startApplicationSessionPosResponse == null) {
          throw new XBException ("Element startApplicationSessionPosResponse is absent");
        }
      encoder.encodeStartElement("startApplicationSessionPosResponse", _start_application_session.NS_URI, _start_application_session.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      // A null declared type skips the xsi:type branch in the element's encode, and false makes it
      // write content instead of xsi:nil.
      startApplicationSessionPosResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
    
    /// <summary>
    /// Writes "name = {" or a bare "{", then the root at one level deeper, then "}" at the original
    /// level. For example, print(out, "r", 0) prints "r = {", then
    /// "startApplicationSessionPosResponse = {" indented at level 1, and so on.
    /// </summary>
    public virtual void print(IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write( _varName);
        _out.WriteLine( " = {");
      } else {
        _out.WriteLine( "{");
      }
      _level++;
      if (startApplicationSessionPosResponse != null) {
        startApplicationSessionPosResponse.print (_out, "startApplicationSessionPosResponse", _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine( "}");
    }
  }

  /// <summary>
  /// Holds the response content. sessionID, actualProtocolVersion and actualSessionDuration must
  /// appear in that order; extensions may follow them.
  /// </summary>
  public class StartApplicationSessionPosResponse_ELEM : XBComplexType, XBPrintable   
  {
    protected bool elementEmpty;
    
    protected String sessionID;
    protected String actualProtocolVersion;
    /// <summary>
    /// Stays 0 when never decoded or set, and encodeContent writes it in every case.
    /// </summary>
    protected int actualSessionDuration;
    protected StartApplicationSessionPosResponse_ELEM_extensions extensions;
    
    public StartApplicationSessionPosResponse_ELEM () 
    {
    }
    
    /// <summary>
    /// encode compares this name with the declared type it is given and writes xsi:type only when
    /// they differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_start_application_session.NS_URI,"StartApplicationSessionPosResponse_ELEM");

    /// <summary>
    /// The order of these names is the order decodeContent demands: index 0 is sessionID, 1 is
    /// actualProtocolVersion, 2 is actualSessionDuration and 3 is extensions.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_start_application_session.NS_URI,"sessionID"),
      new XBQualifiedName(_start_application_session.NS_URI,"actualProtocolVersion"),
      new XBQualifiedName(_start_application_session.NS_URI,"actualSessionDuration"),
      new XBQualifiedName(_start_application_session.NS_URI,"extensions")
    };
    
    /// <summary>
    /// Returns null when the value was never decoded or set; unlike the extensions getter, it does
    /// not throw.
    /// </summary>
    public String getSessionID (){
      return sessionID;
    }

    public void setSessionID (String value){
      sessionID = value;
    }
    public String SessionID {
      get { return sessionID; }
      set { sessionID = value; }
    }
    public String getActualProtocolVersion (){
      return actualProtocolVersion;
    }

    public void setActualProtocolVersion (String value){
      actualProtocolVersion = value;
    }
    public String ActualProtocolVersion {
      get { return actualProtocolVersion; }
      set { actualProtocolVersion = value; }
    }
    public int getActualSessionDuration (){
      return actualSessionDuration;
    }

    public void setActualSessionDuration (int value){
      actualSessionDuration = value;
    }
    public int ActualSessionDuration {
      get { return actualSessionDuration; }
      set { actualSessionDuration = value; }
    }
    /// <summary>
    /// Throws when extensions is absent, which is normal because the child is optional; test with
    /// isSetExtensions first.
    /// </summary>
    public StartApplicationSessionPosResponse_ELEM_extensions getExtensions (){
      if (extensions == null) {
        throw new XBException ("Element extensions is absent");
      }
      return extensions;
    }

    public bool isSetExtensions (){ return (extensions != null); }

    public void setExtensions (StartApplicationSessionPosResponse_ELEM_extensions value){
      extensions = value;
    }
    public StartApplicationSessionPosResponse_ELEM_extensions Extensions {
      get { 
        if (extensions == null) {
          throw new XBException ("Element extensions is absent");
        }
        return extensions;
      }
      set { extensions = value; }
    }

    // Attribute handlers
    
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
        
    /// <summary>
    /// No attribute is recognised here; decode ignores the false result and does not fail on
    /// unknown attributes.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix,
                                      String text, bool[] _attrPresenceFlags,
                                      XBContext xbContext) {
      return false;
    }
    
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
      
    }
    
    // End of attribute handlers

    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext, bool decodeAllContent) {
      // Walks the children in schema order. For each required child, a wrong element name raises
      // XBUnexpectedElementException, and running out of elements raises XBOccurrencesException
      // naming the missing child. For example, content holding only sessionID fails at
      // actualProtocolVersion with XBOccurrencesException(0, "actualProtocolVersion").
      try {
      bool moreData;
      // A self-closing element has no content to read, so it reaches the exception below because
      // sessionID is required.
      if (elementEmpty) {
        moreData = false;
      } else {
        moreData = XMLStreamHelper.moveToContentElement(reader);
      }
      if (moreData) {
        String curLocalName = null;
        String curNamespaceURI = null;
        curLocalName = reader.LocalName;
        curNamespaceURI = reader.NamespaceURI;
        if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curNamespaceURI, curLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // The text is stored exactly as read; only the duration is whitespace-collapsed.
          String sessionIDText=reader.ReadString();
          sessionID = sessionIDText;
          // Moves to the next element and refreshes the names so the next check tests that
          // element.
          moreData = XMLStreamHelper.moveToContentElement (reader);
          if (moreData) {
            curLocalName = reader.LocalName;
            curNamespaceURI = reader.NamespaceURI;
          }
        } else {
          if (moreData) {
            throw new XBUnexpectedElementException (curNamespaceURI, curLocalName);
          } else {
            throw new XBOccurrencesException (0, "sessionID");
          }
        }
        if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], curNamespaceURI, curLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String versionText=reader.ReadString();
          actualProtocolVersion = versionText;
          moreData = XMLStreamHelper.moveToContentElement (reader);
          if (moreData) {
            curLocalName = reader.LocalName;
            curNamespaceURI = reader.NamespaceURI;
          }
        } else {
          if (moreData) {
            throw new XBUnexpectedElementException (curNamespaceURI, curLocalName);
          } else {
            throw new XBOccurrencesException (0, "actualProtocolVersion");
          }
        }
        if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], curNamespaceURI, curLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String durationText=reader.ReadString();
          // Collapsing first lets text such as " 30 " with surrounding whitespace parse as 30.
          durationText = XBSimpleType.whitespaceCollapse(durationText);
          actualSessionDuration = XBSimpleType.parseInt32(durationText);
          moreData = XMLStreamHelper.moveToContentElement (reader);
          if (moreData) {
            curLocalName = reader.LocalName;
            curNamespaceURI = reader.NamespaceURI;
          }
        } else {
          if (moreData) {
            throw new XBUnexpectedElementException (curNamespaceURI, curLocalName);
          } else {
            throw new XBOccurrencesException (0, "actualSessionDuration");
          }
        }
        // Optional child: there is no else branch, so a non-matching element is left for the
        // decodeAllContent check.
        if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], curNamespaceURI, curLocalName)) {
          extensions = new StartApplicationSessionPosResponse_ELEM_extensions ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode(reader, xbContext, false, false);
          moreData = XMLStreamHelper.moveToContentElement(reader);
        }
        // decode passes true, so any element left over fails here. With false, the return value
        // tells the caller whether elements remain.
        if (decodeAllContent) {
          if (moreData) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        throw new XBOccurrencesException(0);
      }
      return moreData;
      } catch (XmlException _e) {
        throw new XBException(_e.ToString(), _e);
      }
    }

    /// <summary>
    /// Writes the children in the same fixed order that decodeContent requires, and writes
    /// extensions only when it is set.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        encoder.encodeStartElement("sessionID", _start_application_session.NS_URI, _start_application_session.NS_PREFIX);
        String text;
        text = (String)sessionID;
        encoder.encodeChars(text);
        encoder.encodeEndElement();
        encoder.encodeStartElement("actualProtocolVersion", _start_application_session.NS_URI, _start_application_session.NS_PREFIX);
        text = (String)actualProtocolVersion;
        encoder.encodeChars(text);
        encoder.encodeEndElement();
        encoder.encodeStartElement("actualSessionDuration", _start_application_session.NS_URI, _start_application_session.NS_PREFIX);
        text = actualSessionDuration.ToString();
        // The integer's text is written without escaping.
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
        if (extensions != null) {
          encoder.encodeStartElement("extensions", _start_application_session.NS_URI, _start_application_session.NS_PREFIX);
          extensions.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
        }
    }
    
    /// <summary>
    /// Records elementEmpty while the reader is still on the element node, then walks the
    /// attributes, then decodes the content or checks that a nilled element is empty.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext,
                               bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool _moreAttrs = reader.MoveToFirstAttribute();
      while (_moreAttrs) {
        String value = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        // Namespace declarations and xsi attributes are skipped. The rest go to decodeAttr, which
        // accepts none, with null presence flags.
        if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 
            && ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
        ) {
          decodeAttr(name, ns, prefix, value, null, xbContext);
        }
        _moreAttrs = reader.MoveToNextAttribute();
      }
      validateAttrs(null);
      // A nilled element must have no content, so decodeContent is skipped; the codec's decode
      // always passes false here.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type and attributes, then either xsi:nil="true" or the
    /// content. The surrounding start and end tags are written by the caller.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
                               XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }

    public virtual void printAttrs(IO.TextWriter _out, int _level) {
      
    }

    /// <summary>
    /// Prints each simple field as "name = value" at the given level; a null string prints nothing
    /// after the equals sign.
    /// </summary>
    public virtual void printContent(IO.TextWriter _out, int _level) {
        XBUtil.indent (_out, _level);
        _out.Write ("sessionID");
        _out.Write (" = ");
        _out.WriteLine ((String)sessionID);
        XBUtil.indent (_out, _level);
        _out.Write ("actualProtocolVersion");
        _out.Write (" = ");
        _out.WriteLine ((String)actualProtocolVersion);
        XBUtil.indent (_out, _level);
        _out.Write ("actualSessionDuration");
        _out.Write (" = ");
        _out.WriteLine (actualSessionDuration);
        if (extensions != null) {
          extensions.print (_out, "extensions", _level);
       }
    }

    /// <summary>
    /// Same layout as the codec's print, with namespaces, attributes and content all one level
    /// deeper than the braces.
    /// </summary>
    public virtual void print(IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      } else {
        _out.WriteLine("{");
      }
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine("}");
    }
  }

  /// <summary>
  /// Holds the extensions content as a list of raw XML element strings, and at least one element is
  /// required.
  /// </summary>
  public class StartApplicationSessionPosResponse_ELEM_extensions : XBComplexType, XBPrintable   
  {
    protected bool elementEmpty;
    
    /// <summary>
    /// Null until it is decoded or first read. getAny and Any create an empty list on demand, so
    /// reading them makes isSetAny return true.
    /// </summary>
    protected IList<String> any;
    
    public StartApplicationSessionPosResponse_ELEM_extensions () 
    {
    }
    
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_start_application_session.NS_URI,"StartApplicationSessionPosResponse_ELEM_extensions");

    protected static Object[] particleInfo = {
    };
    
    public IList<String> getAny (){
      if (any == null) {
        any = new List<String>();
      }
      return any;
    }

    public bool isSetAny (){ return (any != null); }

    /// <summary>
    /// Returns the list to null, so encodeContent will throw until items are added again.
    /// </summary>
    public void unsetAny (){any=null;}
    public IList<String> Any {
      get {
        if (any == null) {
          any = new List<String>();
        }
        return any;
      }
    }

    // Attribute handlers
    
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
        
    protected virtual bool decodeAttr(String name, String ns, String prefix,
                                      String text, bool[] _attrPresenceFlags,
                                      XBContext xbContext) {
      return false;
    }
    
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
      
    }
    
    // End of attribute handlers

    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext, bool decodeAllContent) {
      // Takes every child element whatever its name, storing each as a string. A self-closing
      // extensions element goes to the final else and raises XBOccurrencesException(0).
      try {
      bool moreData;
      if (elementEmpty) {
        moreData = false;
      } else {
        moreData = XMLStreamHelper.moveToContentElement(reader);
      }
      if (moreData) {
        String curLocalName = null;
        String curNamespaceURI = null;
        curLocalName = reader.LocalName;
        curNamespaceURI = reader.NamespaceURI;
        // Each decode replaces the list, so items from an earlier decode are dropped.
        any = new List<String> ();
        if (moreData) {
          do {
            // Captures the whole element with its content as one string; the following move goes
            // on to the next sibling.
            String element=XMLStreamHelper.readElementAndContent(reader);
            any.Add (element);
            moreData = XMLStreamHelper.moveToContentElement (reader);
            if (! moreData) break;
            curLocalName = reader.LocalName;
            curNamespaceURI = reader.NamespaceURI;
          } while (true);
        }
        // The loop ends only when no element follows, so this case means no element was read at
        // all.
        if (any.Count < 1 && !moreData) {
            throw new XBOccurrencesException (any.Count, "any");
        }
        if (any.Count == 0) {
          if (moreData) {
            throw new XBUnexpectedElementException (curNamespaceURI, curLocalName);
          }
        }
        if (decodeAllContent) {
          if (moreData) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        throw new XBOccurrencesException(0);
      }
      // Returns false once the loop has ended, because the loop only exits when no more elements
      // follow.
      return moreData;
      } catch (XmlException _e) {
        throw new XBException(_e.ToString(), _e);
      }
    }

    /// <summary>
    /// An unset or empty list raises XBOccurrencesException with the count, 0 in both cases. Each
    /// item is checked for well-formedness and then written unescaped, because it is markup:
    /// "&lt;a&gt;1&lt;/a&gt;" comes out as that element, not as escaped text.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (any == null || any.Count < 1) {
          throw new XBOccurrencesException(any == null ? 0 : any.Count);
        }
        foreach (String item in any) {
          encoder.checkWellFormedElementAndContent(item);
          encoder.encodeCharsNoEscaping(item);
        }
    }
    
    /// <summary>
    /// Same steps as the response element's decode: namespaces, an empty check, skipped xmlns and
    /// xsi attributes, then content or a nil check.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext,
                               bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool _moreAttrs = reader.MoveToFirstAttribute();
      while (_moreAttrs) {
        String value = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 
            && ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
        ) {
          decodeAttr(name, ns, prefix, value, null, xbContext);
        }
        _moreAttrs = reader.MoveToNextAttribute();
      }
      validateAttrs(null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      } else {
        decodeContent(reader, xbContext, true);
      }
    }

    /// <summary>
    /// Same as the response element's encode, except that the content written is the stored raw
    /// elements.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
                               XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      } else {
        encodeContent(encoder, xbContext);
      }
    }

    public virtual void printAttrs(IO.TextWriter _out, int _level) {
      
    }

    /// <summary>
    /// Prints each stored item as any[i] = text, counting from 0, so two items give "any[0] = ..."
    /// and "any[1] = ...". Nothing is printed when the list is null.
    /// </summary>
    public virtual void printContent(IO.TextWriter _out, int _level) {
        if (any != null) {
          int index=0;
          foreach (String item in any) {
            {
              XBUtil.indent (_out, _level);
              _out.Write ("any");
              // Builds the index part, for example "[1] = " for the second item.
              _out.Write (string.Concat(string.Concat("[", index.ToString(), "]"), " = "));
              _out.WriteLine (item);
            }
            index++;
          }
        }
    }

    /// <summary>
    /// Prints the braces at the given level and the namespaces, attributes and items one level
    /// deeper.
    /// </summary>
    public virtual void print(IO.TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      } else {
        _out.WriteLine("{");
      }
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent (_out, _level);
      _out.WriteLine("}");
    }
  }
}
