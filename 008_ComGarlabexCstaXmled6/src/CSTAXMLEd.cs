/*
 * Binds a StartApplicationSessionPosResponse XML document to objects and back.
 * StartApplicationSessionPosResponse_CC is the document entry point. Its decodeDocument and
 * encodeDocument pass the reader or encoder, with the instance's own XBContext, to decode and
 * encode, which handle the single root element. Those methods hand the root's body to
 * StartApplicationSessionPosResponse_ELEM, which reads and writes the child sequence SessionID,
 * ActualProtocolVersion, ActualSessionDuration and an optional Extensions.
 * StartApplicationSessionPosResponse_ELEM_extensions keeps the Extensions contents as a list of
 * raw XML strings. Decoding follows schema order and throws on a missing, misplaced or extra
 * element, and each type can print an indented name = value dump to a TextWriter.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.Collections;
using System.Collections.Generic;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// Wraps the document root. A root child is required: the getter, the property and encode all
  /// throw while it is null.
  /// </summary>
  public class StartApplicationSessionPosResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;

    /// <summary>
    /// Expected name of the single root element, in the response namespace; decode compares the
    /// reader's current element against entry 0.
    /// </summary>
    protected static object[] particleInfo = new object[]
    {
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _start_application_session.NS_URI,
        "StartApplicationSessionPosResponse"),
    };

    /// <summary>
    /// Null until set or decoded; isSetStartApplicationSessionPosResponse reports that state
    /// without throwing, unlike the getter and the property.
    /// </summary>
    protected StartApplicationSessionPosResponse_ELEM startApplicationSessionPosResponse;
    //== start getter/setter methods and properties ==
    public StartApplicationSessionPosResponse_ELEM
      getStartApplicationSessionPosResponse()
    {
      // An unset root is reported as an exception rather than returned as null, so callers that
      // may hold an empty object should test isSetStartApplicationSessionPosResponse first.
      if (startApplicationSessionPosResponse == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Element StartApplicationSessionPosResponse is nillable but not NIL");
      }
      return startApplicationSessionPosResponse;
    }
    public bool isSetStartApplicationSessionPosResponse()
    {
       return (startApplicationSessionPosResponse != null);
    }
    public void setStartApplicationSessionPosResponse(
      StartApplicationSessionPosResponse_ELEM value)
    {
      startApplicationSessionPosResponse = value;
    }

    public StartApplicationSessionPosResponse_ELEM
      StartApplicationSessionPosResponse
    {
      get
      {
        if (startApplicationSessionPosResponse == null)
        {
          throw new com.garlabex.xbinder.runtime.XBException(
            "Element StartApplicationSessionPosResponse is nillable but not NIL");
        }
        return startApplicationSessionPosResponse;
      }

      set
      {
        startApplicationSessionPosResponse = value;
      }
    }
    //== end getter/setter methods and properties ==
    public void decodeDocument(XmlTextReader reader)
    {
      // beginDocumentDecode must run before decode, because decode reads LocalName and
      // NamespaceURI straight from the reader and compares them as the root element's name.
      com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
      // Uses the object's shared _xbContext field rather than a fresh context, so whatever decode
      // records in it stays on this object after the call.
      com.garlabex.xbinder.runtime.XBContext xbContext = _xbContext;
      decode(reader, xbContext);
    }

    public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
    {
      // The start of the document is written before any element, so this must precede encode.
      encoder.encodeStartDocument();
      com.garlabex.xbinder.runtime.XBContext xbContext = _xbContext;
      encode(encoder, xbContext);
    }

    /// <summary>
    /// Context shared by decodeDocument and encodeDocument. It is public, so a caller can inspect
    /// or replace it between calls.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

    /// <summary>
    /// Decodes the root element at the reader's current position. On a name match a new ELEM is
    /// created, discarding any earlier value, and fills itself from the reader. A root with another
    /// name throws XBUnexpectedElementException carrying that name.
    /// </summary>
    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // Clears schema location attributes left from an earlier decode, so only those on this
      // document's root are kept.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        string currLocalName = null;
        string currNamespaceURI = null;

        currLocalName = reader.LocalName;
        currNamespaceURI = reader.NamespaceURI;

        bool haveElement = true;
        // {particle sequence}
        // i0: startApplicationSessionPosResponse []
        // ptcl is sequence
        // particle is Element
        {
          com.garlabex.xbinder.runtime.XBQualifiedName p0 =
            (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0];
          if (haveElement &&
            com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
              p0, currNamespaceURI, currLocalName))
          {
            startApplicationSessionPosResponse =
              new StartApplicationSessionPosResponse_ELEM();
            // Schema location attributes are taken from the root start tag before the element's
            // own decode moves the reader past it.
            xbContext.decodeSchemaLocationAttrs(reader);
            // The first false marks the element as not nilled, so its content is decoded; the
            // second says it has no default.
            startApplicationSessionPosResponse.decode(
              reader, xbContext, false, false);
            haveElement =
              com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                reader);
          }
          else
          {
            // error - element missing or unexpected
            if (haveElement)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                currNamespaceURI, currLocalName);
            }
            else
            {
              throw
                new com.garlabex.xbinder.runtime.XBOccurrencesException(
                0, "StartApplicationSessionPosResponse");
            }
          }
        }

        // Only one root is allowed; an element still under the reader after it is rejected with
        // its name.
        if (haveElement)
        {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
            reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException e)
      {
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    /// <summary>
    /// Writes the root start tag, schema location attributes, the element's namespaces and content,
    /// then the end tag. The ELEM's encode writes only inside the tag, so the start and end calls
    /// here must bracket it.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // {particle sequence}
      // i0: startApplicationSessionPosResponse []
      // ptcl is sequence
      // particle is Element
      if (startApplicationSessionPosResponse == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Element StartApplicationSessionPosResponse is nillable but not NIL");
      }
      encoder.encodeStartElement(
        "StartApplicationSessionPosResponse",
        _start_application_session.NS_URI,
        _start_application_session.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type means no xsi:type is written; false means the content is encoded
      // rather than marked xsi:nil.
      startApplicationSessionPosResponse.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// Prints "name = {" or just "{" when the name is empty, then the root one level deeper, then a
    /// closing brace. An unset root gives an empty pair of braces.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
      {
        _out.WriteLine("{");
      }
      _level++;
      if (startApplicationSessionPosResponse != null)
      {
        startApplicationSessionPosResponse.print(
          _out, "StartApplicationSessionPosResponse", _level);
      }
      _level--;
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
  /// <summary>
  /// Body of the root element, with three required children and an optional Extensions kept in that
  /// order for both decode and encode. No attributes are declared, so the attribute hooks do
  /// nothing.
  /// </summary>
  public class StartApplicationSessionPosResponse_ELEM : XBComplexType, XBPrintable
  {
    protected bool elementEmpty;

    /// <summary>
    /// Type name that encode compares against the caller's declared type to decide whether xsi:type
    /// must be written.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _start_application_session.NS_URI,
        "StartApplicationSessionPosResponseType");

    /// <summary>
    /// Expected child names indexed by position in the sequence: 0 SessionID, 1
    /// ActualProtocolVersion, 2 ActualSessionDuration, 3 Extensions.
    /// </summary>
    protected static object[] particleInfo = new object[]
    {
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _start_application_session.NS_URI,
        "SessionID"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _start_application_session.NS_URI,
        "ActualProtocolVersion"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _start_application_session.NS_URI,
        "ActualSessionDuration"),
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _start_application_session.NS_URI,
        "Extensions"),
    };

    /// <summary>
    /// Text content of SessionID as read, with no whitespace handling; null until set or decoded.
    /// </summary>
    protected string sessionID;
    //== start getter/setter methods and properties ==
    public string getSessionID()
    {
      return sessionID;
    }
    public void setSessionID(string value)
    {
      sessionID = value;
    }

    public string SessionID
    {
      get
      {
        return sessionID;
      }

      set
      {
        sessionID = value;
      }
    }
    //== end getter/setter methods and properties ==
    protected string actualProtocolVersion;
    //== start getter/setter methods and properties ==
    public string getActualProtocolVersion()
    {
      return actualProtocolVersion;
    }
    public void setActualProtocolVersion(string value)
    {
      actualProtocolVersion = value;
    }

    public string ActualProtocolVersion
    {
      get
      {
        return actualProtocolVersion;
      }

      set
      {
        actualProtocolVersion = value;
      }
    }
    //== end getter/setter methods and properties ==
    protected int actualSessionDuration;
    //== start getter/setter methods and properties ==
    public int getActualSessionDuration()
    {
      return actualSessionDuration;
    }
    public void setActualSessionDuration(int value)
    {
      actualSessionDuration = value;
    }

    public int ActualSessionDuration
    {
      get
      {
        return actualSessionDuration;
      }

      set
      {
        actualSessionDuration = value;
      }
    }
    //== end getter/setter methods and properties ==
    protected StartApplicationSessionPosResponse_ELEM_extensions extensions;
    //== start getter/setter methods and properties ==
    public StartApplicationSessionPosResponse_ELEM_extensions
      getExtensions()
    {
      // Like the root getter, this throws when unset; isSetExtensions tests without throwing.
      if (extensions == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Element Extensions is nillable but not NIL");
      }
      return extensions;
    }
    public bool isSetExtensions()
    {
       return (extensions != null);
    }
    public void setExtensions(
      StartApplicationSessionPosResponse_ELEM_extensions value)
    {
      extensions = value;
    }

    public StartApplicationSessionPosResponse_ELEM_extensions
      Extensions
    {
      get
      {
        if (extensions == null)
        {
          throw new com.garlabex.xbinder.runtime.XBException(
            "Element Extensions is nillable but not NIL");
        }
        return extensions;
      }

      set
      {
        extensions = value;
      }
    }
    //== end getter/setter methods and properties ==
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    /// <summary>
    /// No attributes are declared for this type, so every attribute passed in is reported as
    /// unrecognized and dropped.
    /// </summary>
    protected virtual bool decodeAttr(
      string name, string ns, string prefix, string text,
      bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      return false; // name, uri not recognized
    }
    protected virtual void encodeAttrs(
      com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }
    /// <summary>
    /// Walks the children in schema order, with haveElement, currLocalName and currNamespaceURI
    /// tracking the element under the reader. Each required child must match the next expected
    /// name. A different name throws XBUnexpectedElementException, and running out of elements
    /// throws XBOccurrencesException naming the missing child. For example, content holding only
    /// SessionID fails at the second step with XBOccurrencesException(0, "ActualProtocolVersion").
    /// </summary>
    protected virtual bool decodeContent(
      XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool haveElement;

        // An empty element has no children to move to, so the reader is left in place and the
        // empty case throws further down.
        if (elementEmpty)
        {
          haveElement = false;
        }
        else
        {
          haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }

        if (haveElement)
        {
          string currLocalName = null;
          string currNamespaceURI = null;

          currLocalName = reader.LocalName;
          currNamespaceURI = reader.NamespaceURI;
          // {particle sequence}
          // i0: sessionID []
          // ptcl is sequence
          // particle is Element
          {
            com.garlabex.xbinder.runtime.XBQualifiedName p0 =
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0];
            if (haveElement &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                p0, currNamespaceURI, currLocalName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              // ReadString takes the element's text content, and it is stored as read, without
              // trimming.
              string tempstr1 = reader.ReadString();
              sessionID = tempstr1;
              haveElement =
                com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                reader);
              // The current name is refreshed only when another element follows, so the next step
              // compares against the new child.
              if (haveElement)
              {
                currLocalName = reader.LocalName;
                currNamespaceURI = reader.NamespaceURI;
              }
            }
            else
            {
              // error - element missing or unexpected
              if (haveElement)
              {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                  currNamespaceURI, currLocalName);
              }
              else
              {
                throw
                  new com.garlabex.xbinder.runtime.XBOccurrencesException(
                  0, "SessionID");
              }
            }
          }
          // i1: actualProtocolVersion []
          // ptcl is sequence
          // particle is Element
          {
            com.garlabex.xbinder.runtime.XBQualifiedName p0 =
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1];
            if (haveElement &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                p0, currNamespaceURI, currLocalName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              string tempstr1 = reader.ReadString();
              actualProtocolVersion = tempstr1;
              haveElement =
                com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                reader);
              if (haveElement)
              {
                currLocalName = reader.LocalName;
                currNamespaceURI = reader.NamespaceURI;
              }
            }
            else
            {
              // error - element missing or unexpected
              if (haveElement)
              {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                  currNamespaceURI, currLocalName);
              }
              else
              {
                throw
                  new com.garlabex.xbinder.runtime.XBOccurrencesException(
                  0, "ActualProtocolVersion");
              }
            }
          }
          // i2: actualSessionDuration []
          // ptcl is sequence
          // particle is Element
          {
            com.garlabex.xbinder.runtime.XBQualifiedName p0 =
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2];
            if (haveElement &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                p0, currNamespaceURI, currLocalName))
            {
              xbContext.decodeSchemaLocationAttrs(reader);
              string tempstr1 = reader.ReadString();
              // The integer text is whitespace-collapsed before parsing, so " 3600 " becomes
              // "3600" and then 3600. Text that is not a 32-bit integer fails in parseInt32.
              tempstr1 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(
                tempstr1);
              actualSessionDuration =
                com.garlabex.xbinder.runtime.XBSimpleType.parseInt32(tempstr1);
              haveElement =
                com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                reader);
              if (haveElement)
              {
                currLocalName = reader.LocalName;
                currNamespaceURI = reader.NamespaceURI;
              }
            }
            else
            {
              // error - element missing or unexpected
              if (haveElement)
              {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                  currNamespaceURI, currLocalName);
              }
              else
              {
                throw
                  new com.garlabex.xbinder.runtime.XBOccurrencesException(
                  0, "ActualSessionDuration");
              }
            }
          }
          // i3: extensions [occurrences: minOccurs:0, maxOccurs:1]
          // ptcl is sequence
          // particle is Element
          {
            com.garlabex.xbinder.runtime.XBQualifiedName p0 =
              (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3];
            // Extensions may be absent. When the next element has another name, nothing is thrown
            // here and the field keeps its previous value; a leftover element is then rejected by
            // the decodeAllContent check.
            if (haveElement &&
              com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                p0, currNamespaceURI, currLocalName))
            {
              extensions =
                new StartApplicationSessionPosResponse_ELEM_extensions();
              xbContext.decodeSchemaLocationAttrs(reader);
              extensions.decode(reader, xbContext, false, false);
              haveElement =
                com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(
                reader);
            }
          }
          // With decodeAllContent true, as decode passes it, any element remaining after the last
          // expected child is an error.
          if (decodeAllContent)
          {
            // make sure all child elements have been consumed
            if (haveElement)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName);
            }
          }
        } // end if (haveElement)
        else
        {
          // Reached when the element is empty or has no child element, which means the three
          // required children are missing.
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
        }
        // Tells the caller whether an element remains under the reader; with decodeAllContent true
        // it can only be false here.
        return haveElement;
      }
      catch (XmlException e)
      {
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    /// <summary>
    /// Writes the children in the same order decode expects them.
    /// </summary>
    protected virtual void encodeContent(
      com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // {particle sequence}
      // i0: sessionID []
      // ptcl is sequence
      // particle is Element
      encoder.encodeStartElement(
        "SessionID", _start_application_session.NS_URI,
        _start_application_session.NS_PREFIX);
      string tempstr1 = sessionID;
      // encodeChars is used for the strings, since they may hold characters that need XML
      // escaping.
      encoder.encodeChars(tempstr1);
      encoder.encodeEndElement();

      // i1: actualProtocolVersion []
      // ptcl is sequence
      // particle is Element
      encoder.encodeStartElement(
        "ActualProtocolVersion", _start_application_session.NS_URI,
        _start_application_session.NS_PREFIX);
      tempstr1 = actualProtocolVersion;
      encoder.encodeChars(tempstr1);
      encoder.encodeEndElement();

      // i2: actualSessionDuration []
      // ptcl is sequence
      // particle is Element
      encoder.encodeStartElement(
        "ActualSessionDuration", _start_application_session.NS_URI,
        _start_application_session.NS_PREFIX);
      tempstr1 = actualSessionDuration.ToString();
      // The integer is written without escaping, since the decimal text from ToString holds no
      // markup characters.
      encoder.encodeCharsNoEscaping(tempstr1);
      encoder.encodeEndElement();

      // i3: extensions [occurrences: minOccurs:0, maxOccurs:1]
      // ptcl is sequence
      // particle is Element
      if (extensions != null)
      {
        // Extensions is written only when set, mirroring its optional decode.
        encoder.encodeStartElement(
          "Extensions", _start_application_session.NS_URI,
          _start_application_session.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }
    /// <summary>
    /// Decodes this element from its start tag. It reads namespace declarations, the empty flag and
    /// attributes, then either checks that a nilled element is empty or decodes the full child
    /// sequence.
    /// </summary>
    public virtual void decode(
      XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
     {
      // decodeNamespaces reads the start tag, so this must be done first
      base.decodeNamespaces(reader);
      // Recorded before the reader moves among the attributes; decodeContent uses it to skip
      // looking for children.
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      /* read element attributes and store */
      bool haveAttr;
      // Attributes in the list and xsi namespaces are skipped because the runtime consumes them;
      // all others go to decodeAttr, which ignores them for this type.
      haveAttr = reader.MoveToFirstAttribute();
      while (haveAttr)
      {
        string attrValue = reader.Value;
        string attrNS = reader.NamespaceURI;
        string attrName = reader.LocalName;
        string attrPrefix = reader.Prefix;
        // don't decode xbinder attributes already consumed
        if (attrNS.CompareTo(XMLStreamHelper.XBINDER_LIST_NS_URI) != 0 &&
          attrNS.CompareTo(XMLStreamHelper.XSI_NS_URI) != 0)
        {
          decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
        }
        haveAttr = reader.MoveToNextAttribute();
      }
      validateAttrs(null);
      // A nilled element must have no content, so its children are not decoded and the fields keep
      // their values.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else /* not isNilled */
      {
        decodeContent(reader, xbContext, true);
      }
    }

    /// <summary>
    /// Writes namespace declarations, an optional xsi:type and attributes onto the start tag the
    /// caller opened, then either xsi:nil="true" or the children; the caller writes the end tag.
    /// These come first because they belong to the start tag.
    /// </summary>
    public virtual void encode(
      com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
      com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
      // encodeNamespaces encodes the ns decls on the element
      base.encodeNamespaces(encoder);
      // xsi:type is written only when the caller declares a different element type. The root
      // passes null, so none is written there.
      if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      // With ignoreContent the element is marked nil and left empty, even when the fields hold
      // values.
      if (ignoreContent)
      {
        encoder.encodeAttr(
          "nil", XMLStreamHelper.XSI_NS_URI, "xsi",
          "true");
        /* encode the end tag without encoding content */
      }
      else
      {
        encodeContent(encoder, xbContext);
      }
    }
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }
    /// <summary>
    /// Prints one "Name = value" line per child at the given level. ActualSessionDuration prints as
    /// its number, and Extensions prints as a nested block only when set.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
      // {particle sequence}
      // i0: sessionID []
      // ptcl is sequence
      // particle is Element
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write("SessionID");
      _out.Write(" = ");
      _out.WriteLine(sessionID);

      // i1: actualProtocolVersion []
      // ptcl is sequence
      // particle is Element
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write("ActualProtocolVersion");
      _out.Write(" = ");
      _out.WriteLine(actualProtocolVersion);

      // i2: actualSessionDuration []
      // ptcl is sequence
      // particle is Element
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.Write("ActualSessionDuration");
      _out.Write(" = ");
      _out.WriteLine(actualSessionDuration);

      // i3: extensions [occurrences: minOccurs:0, maxOccurs:1]
      // ptcl is sequence
      // particle is Element
      if (extensions != null)
      {
        extensions.print(_out, "Extensions", _level);
      }
    }

    /// <summary>
    /// Namespaces, attributes and content are printed one level deeper than the braces.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
      {
        _out.WriteLine("{");
      }
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
  /// <summary>
  /// Holds the contents of an Extensions element as a list of strings, each one a child element
  /// with all its content as raw XML. At least one child is required, both to decode and to encode.
  /// </summary>
  public class StartApplicationSessionPosResponse_ELEM_extensions : XBComplexType, XBPrintable
  {
    protected bool elementEmpty;

    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
      new com.garlabex.xbinder.runtime.XBQualifiedName(
        _start_application_session.NS_URI,
        "extensionsType");

    protected static object[] particleInfo = new object[]
    {
    };

    /// <summary>
    /// Null means unset. The getter and the Any property create an empty list on first access, so
    /// reading either makes isSetAny return true.
    /// </summary>
    protected System.Collections.Generic.IList<string> any;
    //== start getter/setter methods and properties ==
    public System.Collections.Generic.IList<string> getAny()
    {
      // The returned list is the stored one, so adding to it changes what encode writes.
      if (any == null)
        any = new System.Collections.Generic.List<string>();
      return any;
    }
    public bool isSetAny()
    {
       return (any != null);
    }
    /// <summary>
    /// Sets the list back to null so isSetAny is false again. There is no setter, so the list
    /// changes only through the reference returned by getAny or Any.
    /// </summary>
    public void unsetAny()
    {
      any = null;
    }

    public System.Collections.Generic.IList<string> Any
    {
      get
      {
        if (any == null)
          any = new System.Collections.Generic.List<string>();
        return any;
      }
    }
    //== end getter/setter methods and properties ==
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    /// <summary>
    /// No attributes are declared for this type, so every one is reported as unrecognized and
    /// dropped.
    /// </summary>
    protected virtual bool decodeAttr(
      string name, string ns, string prefix, string text,
      bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      return false; // name, uri not recognized
    }
    protected virtual void encodeAttrs(
      com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }
    /// <summary>
    /// Reads every remaining child element as a string and appends it to a fresh list. An empty
    /// Extensions element, or one with no child element, throws XBOccurrencesException(0).
    /// </summary>
    protected virtual bool decodeContent(
      XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool haveElement;

        if (elementEmpty)
        {
          haveElement = false;
        }
        else
        {
          haveElement = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }

        if (haveElement)
        {
          string currLocalName = null;
          string currNamespaceURI = null;

          currLocalName = reader.LocalName;
          currNamespaceURI = reader.NamespaceURI;
          // {particle sequence}
          // ptcl is sequence
          // private seq particle is Repetition
          any = new System.Collections.Generic.List<string>();
          // The list is replaced just before this loop, so a second decode does not add to entries
          // left from an earlier one.
          while (haveElement)
          {
            // Any decoder must be used to decode arbitrary XML content
            string str = XMLStreamHelper.readElementAndContent(reader);
            // Each child, with its tags and content, becomes one entry, so two children give two
            // entries in document order.
            any.Add(str);

            haveElement =
              com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            if (haveElement)
            {
              currLocalName = reader.LocalName;
              currNamespaceURI = reader.NamespaceURI;
            }
          }
          if (any.Count < 1 && ! haveElement)
          {
            // missing
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
              any.Count, "any");
          }
          if (any.Count == 0)
          {
            // have element but that one isn't part of the group
            if (haveElement)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                currNamespaceURI, currLocalName);
            }
          }
          if (decodeAllContent)
          {
            // make sure all child elements have been consumed
            if (haveElement)
            {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName);
            }
          }
        } // end if (haveElement)
        else
        {
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
        }
        return haveElement;
      }
      catch (XmlException e)
      {
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
      }
    }
    /// <summary>
    /// An unset or empty list throws, matching decode's rule of at least one child.
    /// </summary>
    protected virtual void encodeContent(
      com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
      // {particle sequence}
      // ptcl is sequence
      // private particle is Repetition
      if (any == null || any.Count < 1)
      {
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
          any == null ? 0 : any.Count);
      }
      foreach (string el in any)
      {
        // Each string must be a well-formed element, because it is written unescaped as markup
        // rather than as text.
        encoder.checkWellFormedElementAndContent(el);
        encoder.encodeCharsNoEscaping(el);
      }
    }
    /// <summary>
    /// Follows the same order as the response body's decode: namespaces, empty flag, attributes
    /// (all ignored), then the nil check or the content.
    /// </summary>
    public virtual void decode(
      XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
     {
      // decodeNamespaces reads the start tag, so this must be done first
      base.decodeNamespaces(reader);
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      /* read element attributes and store */
      bool haveAttr;
      haveAttr = reader.MoveToFirstAttribute();
      while (haveAttr)
      {
        string attrValue = reader.Value;
        string attrNS = reader.NamespaceURI;
        string attrName = reader.LocalName;
        string attrPrefix = reader.Prefix;
        // don't decode xbinder attributes already consumed
        if (attrNS.CompareTo(XMLStreamHelper.XBINDER_LIST_NS_URI) != 0 &&
          attrNS.CompareTo(XMLStreamHelper.XSI_NS_URI) != 0)
        {
          decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
        }
        haveAttr = reader.MoveToNextAttribute();
      }
      validateAttrs(null);
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else /* not isNilled */
      {
        decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode(
      com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
      com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
      // encodeNamespaces encodes the ns decls on the element
      base.encodeNamespaces(encoder);
      // xsi:type is written only when the caller declares a type other than extensionsType.
      if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);

      // A nilled Extensions element gets xsi:nil="true" and no children, even when the list holds
      // entries.
      if (ignoreContent)
      {
        encoder.encodeAttr(
          "nil", XMLStreamHelper.XSI_NS_URI, "xsi",
          "true");
        /* encode the end tag without encoding content */
      }
      else
      {
        encodeContent(encoder, xbContext);
      }
    }
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }
    /// <summary>
    /// Prints each stored string as "any0 _AN[String] = ...", "any1 ...", numbered from 0 in list
    /// order; nothing is printed when the list is unset.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
      // {particle sequence}
      // ptcl is sequence
      // private particle is Repetition
      if (any != null)
      {
        int countVal = 0;
        foreach (string el in any)
        {
          com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
          _out.Write("any" + countVal + " _AN[String]");
          _out.Write(" = ");
          _out.WriteLine(el);
          countVal++;
        }
      }
    }

    /// <summary>
    /// Prints the braces at the given level, with namespaces, attributes and content one level
    /// deeper.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else
      {
        _out.WriteLine("{");
      }
      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
}
