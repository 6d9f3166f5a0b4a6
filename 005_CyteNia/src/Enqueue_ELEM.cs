/*
 * Maps an XML element of type Enqueue in the _accept_call namespace to a C# object and back. It
 * has one required child, overConnection, and four optional ones, message, resource, text and
 * extensions, which are decoded and encoded in that fixed order. decode walks the element's
 * attributes and hands them to decodeAttr, then calls decodeContent, which consumes child elements
 * in the order listed in particleInfo. encode writes namespaces, an optional xsi:type or xsi:nil,
 * and then encodeContent writes the children back in the same order. Object-typed children count
 * as present when non-null, while string children carry a separate _set_ flag that encoding and
 * printing check before writing anything.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
   public class Enqueue_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Recorded by decode before the attribute loop moves the reader off the element. When true,
    /// decodeContent reads no children and throws XBOccurrencesException, because overConnection is
    /// required.
    /// </summary>
    protected bool elementEmpty = false;

    /// <summary>
    /// encode compares this with the declared element type and emits it as xsi:type only when a
    /// declared type is given and differs from this name.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (_accept_call.NS_URI, "Enqueue");

    /// <summary>
    /// Expected child names, indexed by decodeContent in sequence order: 0 overConnection, 1
    /// message, 2 resource, 3 text, 4 extensions. Reordering the entries changes which element each
    /// decode step accepts.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
      new XBQualifiedName (_accept_call.NS_URI, "overConnection"), new XBQualifiedName (_accept_call.NS_URI, "message"), new XBQualifiedName (_accept_call.NS_URI, "resource"), new XBQualifiedName (_accept_call.NS_URI, "text"), new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };

    /// <summary>
    /// Null means unset. The getter and property then throw XBException, and encodeContent refuses
    /// to write the element because this child is required. Assigning null through the setter makes
    /// it unset again.
    /// </summary>
    protected ConnectionID overConnection;
    public ConnectionID getOverConnection ()  {
      if (overConnection == null)
        throw new XBException ("element has not been set");
      return overConnection;
    }

    public bool isSetOverConnection ()  {
      return (overConnection != null);
    }

    public void setOverConnection (ConnectionID value)  {
      overConnection = value;
    }

    public ConnectionID OverConnection {
      get {
      if (overConnection == null)
        throw new XBException ("element has not been set");
      return overConnection;
    }
      
      set {
      overConnection = value;
    }
      
    }

    /// <summary>
    /// The value and the _set_message flag are kept separately. setMessage(null) therefore counts
    /// as set and getMessage then returns null. The parameterless setMessage clears only the flag
    /// and leaves the old string in place.
    /// </summary>
    protected String message = null;
    protected bool _set_message = false;

    public String getMessage ()  {
      if (!_set_message) {
        throw new XBException ("field \'message\' has not been set");
      }

      return message;
    }

    public bool isSetMessage ()  {
      return (_set_message);
    }

    public void setMessage (String value)  {
      message = value;
      _set_message = true;
    }

    /// <summary>
    /// This overload marks message as absent. The stored string stays, but getMessage throws and
    /// encodeContent skips the element.
    /// </summary>
    public void setMessage ()  {
      _set_message = false;
    }
    public String Message {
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
    /// Uses the same set/unset scheme as message: the flag, not the string, decides whether
    /// getResource throws and whether the resource element is encoded.
    /// </summary>
    protected String resource = null;
    protected bool _set_resource = false;

    public String getResource ()  {
      if (!_set_resource) {
        throw new XBException ("field \'resource\' has not been set");
      }

      return resource;
    }

    public bool isSetResource ()  {
      return (_set_resource);
    }

    public void setResource (String value)  {
      resource = value;
      _set_resource = true;
    }

    public void setResource ()  {
      _set_resource = false;
    }
    public String Resource {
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
    /// Decoded as the raw element text with no conversion, unlike message and resource, which go
    /// through MessageID and ResourceID.
    /// </summary>
    protected String text = null;
    protected bool _set_text = false;

    public String getText ()  {
      if (!_set_text) {
        throw new XBException ("field \'text\' has not been set");
      }

      return text;
    }

    public bool isSetText ()  {
      return (_set_text);
    }

    public void setText (String value)  {
      text = value;
      _set_text = true;
    }

    public void setText ()  {
      _set_text = false;
    }
    public String Text {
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
    /// Optional object child. Null means absent, so encodeContent and printContent skip it and the
    /// getter throws.
    /// </summary>
    protected CSTACommonArguments extensions;
    public CSTACommonArguments getExtensions ()  {
      if (extensions == null)
        throw new XBException ("element has not been set");
      return extensions;
    }

    public bool isSetExtensions ()  {
      return (extensions != null);
    }

    public void setExtensions (CSTACommonArguments value)  {
      extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
      if (extensions == null)
        throw new XBException ("element has not been set");
      return extensions;
    }
      
      set {
      extensions = value;
    }
      
    }

    /// <summary>
    /// Empty because this type declares no attributes, so there is nothing to check after the
    /// attribute loop in decode.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)  {
    } 


   

   /// <summary>
   /// Returns false for every attribute. Any attribute that decode does not filter out by namespace
   /// is therefore read and then ignored.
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
   /// Reads the child elements as a fixed sequence. Each step checks whether the current element
   /// matches the next particleInfo name, decodes it if so, and advances with moveToContentElement,
   /// so optional children may be missing but never reordered. Returns whether the reader still
   /// sits on an element afterwards; with decodeAllContent set, any such leftover element is an
   /// error.
   /// </summary>
   protected virtual bool  decodeContent (XmlTextReader reader, XBContext xbContext,
    bool decodeAllContent)
    {
        try
        {
            bool more;

            // An empty element has no children to move to, so the reader is not advanced.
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

                // overConnection must come first. If the first child is anything else, for example
                // message, XBUnexpectedElementException is raised with that element's namespace
                // and name.
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, localName)) {
                  overConnection = new ConnectionID ();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  overConnection.decode (reader, xbContext, false, false);
                  more = XMLStreamHelper.moveToContentElement (reader);
                  if (more) {
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                  }
                }
                else {
                  if (more) {
                    throw new XBUnexpectedElementException (ns, localName);
                  }
                  else {
                    throw new XBOccurrencesException (0, "overConnection");
                    }
                }
                // Each optional step runs only when the previous step left the reader on an
                // element whose name matches. localName and ns are refreshed after every match, so
                // the next test sees the new element.
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String bval = reader.ReadString ();
                  // The element text is read with ReadString and converted by MessageID.decode,
                  // whose result is cast to String.
                  message = (String)MessageID.decode (bval, xbContext);
                  _set_message = true;
                  more = XMLStreamHelper.moveToContentElement (reader);
                  if (more) {
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                  }
                }
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], ns, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String bval = reader.ReadString ();
                  resource = (String)ResourceID.decode (bval, xbContext);
                  _set_resource = true;
                  more = XMLStreamHelper.moveToContentElement (reader);
                  if (more) {
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                  }
                }
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], ns, localName)) {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String bval = reader.ReadString ();
                  text = bval;
                  _set_text = true;
                  more = XMLStreamHelper.moveToContentElement (reader);
                  if (more) {
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                  }
                }
                if (more && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], ns, localName)) {
                  extensions = new CSTACommonArguments ();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  extensions.decode (reader, xbContext, false, false);
                  more = XMLStreamHelper.moveToContentElement (reader);
                }

                // Worked example: content of overConnection, text, message decodes overConnection,
                // skips indices 1 and 2, and decodes text. message is then still pending, so more
                // is true and XBUnexpectedElementException names message.
                if (decodeAllContent) {
                    if (more) {
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // No child elements at all, including an empty element, fails here because
                // overConnection is required.
                throw new XBOccurrencesException (0);
            }

            return more;
        }
        catch (XmlException ex)
        {
            // XmlTextReader parse errors are rethrown as XBException, keeping the original as the
            // inner exception.
            throw new XBException (ex.ToString (), ex);
        }
    }


   
   
   
   /// <summary>
   /// Writes the children in the same order decodeContent expects, so its output decodes again. The
   /// required overConnection is checked first, and an unset one aborts with XBException before
   /// anything is written.
   /// </summary>
   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)

   {
      if (overConnection == null)
        throw new XBException ("element has not been set");
      encoder.encodeStartElement ("overConnection", _enqueue.NS_URI, _enqueue.NS_PREFIX);
      overConnection.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      if (_set_message) {
        encoder.encodeStartElement ("message", _enqueue.NS_URI, _enqueue.NS_PREFIX);
        // message and resource are converted back through MessageID.encode and ResourceID.encode,
        // mirroring their decode calls; text is written as is.
        String value = MessageID.encode (message, xbContext);
        encoder.encodeChars (value);
        encoder.encodeEndElement ();
      }
      if (_set_resource) {
        encoder.encodeStartElement ("resource", _enqueue.NS_URI, _enqueue.NS_PREFIX);
        String value = ResourceID.encode (resource, xbContext);
        encoder.encodeChars (value);
        encoder.encodeEndElement ();
      }
      if (_set_text) {
        encoder.encodeStartElement ("text", _enqueue.NS_URI, _enqueue.NS_PREFIX);
        String value = text;
        encoder.encodeChars (value);
        encoder.encodeEndElement ();
      }
      if (extensions != null)
      {
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();}
   } 

    /// <summary>
    /// Reads one element in this order: namespace declarations, then attributes, then either an
    /// empty-element check for a nilled element or a full content decode.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        string attrVal;
        string attrNamespace;
        string attrLocalName;
        string attrPrefix;

        // decode any namespace attributes on this element
        decodeNamespaces (reader);
        
        // Must run while the reader still sits on the element, before MoveToFirstAttribute moves
        // it onto the attributes.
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
      	
    
    	// validateAttrs here ignores its argument, so null presence flags are passed.
    	validateAttrs(null);
    	
    	// A nilled element must have no content. Otherwise decodeContent runs with
    	// decodeAllContent set, so any trailing unexpected child throws.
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
    /// Writes the element body in this order: namespaces, an xsi:type only when the declared type
    /// differs from XSD_TYPE, and attributes. It then writes either xsi:nil="true" with no children
    /// when ignoreContent is set, or the full content.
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
    /// Prints only the children that are present, each at the given level; object children print
    /// themselves through their own print method.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
      if (overConnection != null)
        overConnection.print(_out, "overConnection", _level);
      if (_set_message) {
        XBUtil.indent (_out, _level); _out.Write ("message"); _out.Write (" = "); _out.WriteLine (message);
      }
      if (_set_resource) {
        XBUtil.indent (_out, _level); _out.Write ("resource"); _out.Write (" = "); _out.WriteLine (resource);
      }
      if (_set_text) {
        XBUtil.indent (_out, _level); _out.Write ("text"); _out.Write (" = "); _out.WriteLine (text);
      }
      if (extensions != null)
        extensions.print(_out, "extensions", _level);
    } 


   /// <summary>
   /// Writes a brace-delimited dump. print(out, "req", 0) gives a line "req = {", then namespaces,
   /// attributes and children at level 1, then "}" at level 0. An empty name gives a bare "{".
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
