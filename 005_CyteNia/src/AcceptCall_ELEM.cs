/*
 * Holds the content of one AcceptCall_ELEM element and converts it to and from XML. The content is
 * a required callToBeAccepted followed by optional correlatorData, userData and extensions, in
 * that fixed order. decode reads namespaces and attributes, then decodeContent walks the child
 * elements, matching each against particleInfo in sequence. encode writes namespaces, an optional
 * xsi:type and then the children through encodeContent, using the same names. The attribute hooks
 * are empty because this type has no attributes of its own, and unset members read through getters
 * or properties throw XBException while print skips them.
 */
namespace CyteNia{
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;


public class AcceptCall_ELEM : XBComplexType, XBPrintable {
    public AcceptCall_ELEM() 
    {
    }    
    /// <summary>
    /// Schema type name that encode compares with the declared type to decide whether an xsi:type
    /// attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279009113));

    /// <summary>
    /// Set by decode; when true, decodeContent does not look for children and goes straight to the
    /// missing-child error.
    /// </summary>
    protected bool elementEmpty;
    protected ConnectionID callToBeAccepted;    
    protected CorrelatorData correlatorData;    
    protected UserData userData;    
    protected CSTACommonArguments extensions;        
    /// <summary>
    /// Child element names in schema order: decodeContent checks index 0 to 3 in turn, and
    /// encodeContent writes the same names in the same order, so encoded output decodes back into
    /// the same fields.
    /// </summary>
    protected static XBQualifiedName[] particleInfo = {
        new XBQualifiedName(j.fl(279008748), j.fl(279009143)),
        new XBQualifiedName(j.fl(279008748), j.fl(279009036)),
        new XBQualifiedName(j.fl(279008748), j.fl(279009051)),
        new XBQualifiedName(j.fl(279008748), j.fl(279009064))
    };


/// <summary>
/// Required child: this throws XBException while it is unset, which is the state of a new object
/// until a set call or decode.
/// </summary>
public ConnectionID getCallToBeAccepted() {
       if (callToBeAccepted == null) {
            throw new XBException(j.fl(279009083));
       }
       return callToBeAccepted;
   }
   public bool isSetCallToBeAccepted() {
       return (callToBeAccepted != null);
   }
   public void setCallToBeAccepted(ConnectionID value) {
       callToBeAccepted = value;
   }
   public ConnectionID CallToBeAccepted {
         	
          get { 
              if (callToBeAccepted == null) {
                   throw new XBException(j.fl(279009083));
              }
              return callToBeAccepted; 
          }
          set { callToBeAccepted = value; }
   }
   

/// <summary>
/// Optional child, as are userData and extensions: test with the isSet method before reading,
/// because the getter and the property throw when it is absent.
/// </summary>
public CorrelatorData getCorrelatorData() {
       if (correlatorData == null) {
            throw new XBException(j.fl(279009254));
       }
       return correlatorData;
   }
   public bool isSetCorrelatorData() {
       return (correlatorData != null);
   }
   public void setCorrelatorData(CorrelatorData value) {
       correlatorData = value;
   }
   public CorrelatorData CorrelatorData {
         	
          get { 
              if (correlatorData == null) {
                   throw new XBException(j.fl(279009254));
              }
              return correlatorData; 
          }
          set { correlatorData = value; }
   }
   

public UserData getUserData() {
       if (userData == null) {
            throw new XBException(j.fl(279009155));
       }
       return userData;
   }
   public bool isSetUserData() {
       return (userData != null);
   }
   public void setUserData(UserData value) {
       userData = value;
   }
   public UserData UserData {
         	
          get { 
              if (userData == null) {
                   throw new XBException(j.fl(279009155));
              }
              return userData; 
          }
          set { userData = value; }
   }
   

public CSTACommonArguments getExtensions() {
       if (extensions == null) {
            throw new XBException(j.fl(279009190));
       }
       return extensions;
   }
   public bool isSetExtensions() {
       return (extensions != null);
   }
   public void setExtensions(CSTACommonArguments value) {
       extensions = value;
   }
   public CSTACommonArguments Extensions {
         	
          get { 
              if (extensions == null) {
                   throw new XBException(j.fl(279009190));
              }
              return extensions; 
          }
          set { extensions = value; }
   }
   

    /// <summary>
    /// No-op hooks: nothing is validated, decodeAttr reports every attribute as not handled, and
    /// encodeAttrs writes nothing.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }
    
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }
    
    /// <summary>
    /// Returns true when an unconsumed element remains after the children; that only happens when
    /// decodeAllContent is false, and decode always passes true.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool _be_hit;
            // An empty element has no first child, so it ends at the XBOccurrencesException for
            // the missing required child.
            if (elementEmpty) {
            _be_hit = false;
            } else {
                _be_hit = XMLStreamHelper.moveToContentElement(reader);
            }
            if (_be_hit) {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // The first child must be callToBeAccepted; any other element name throws
                // XBUnexpectedElementException.
                if (_be_hit && XBQualifiedName.namesMatch(particleInfo[0], namespaceURI, localName))
                {
                    callToBeAccepted = new ConnectionID();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    callToBeAccepted.decode(reader, xbContext, false, false);

                    // Each branch moves to the next element and refreshes the names so the next
                    // check sees it; when nothing follows, _be_hit turns false and the later
                    // checks fall through.
                    _be_hit = XMLStreamHelper.moveToContentElement(reader);
                    if (_be_hit) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                    
                } else {
                    if (_be_hit) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException (0, j.fl(279009143));
                    }
                }
                // Optional children are taken only if present and in order. Example:
                // callToBeAccepted, userData, extensions decodes with correlatorData left null.
                // callToBeAccepted, userData, correlatorData leaves correlatorData unmatched after
                // the extensions check, so the trailing check throws XBUnexpectedElementException.
                if (_be_hit && XBQualifiedName.namesMatch(particleInfo[1], namespaceURI, localName))
                {
                    correlatorData = new CorrelatorData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    correlatorData.decode(reader, xbContext, false, false);

                    _be_hit = XMLStreamHelper.moveToContentElement(reader);
                    if (_be_hit) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                    
                }
                if (_be_hit && XBQualifiedName.namesMatch(particleInfo[2], namespaceURI, localName))
                {
                    userData = new UserData();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    userData.decode(reader, xbContext, false, false);

                    _be_hit = XMLStreamHelper.moveToContentElement(reader);
                    if (_be_hit) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                    
                }
                if (_be_hit && XBQualifiedName.namesMatch(particleInfo[3], namespaceURI, localName))
                {
                    extensions = new CSTACommonArguments();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    extensions.decode(reader, xbContext, false, false);

                    _be_hit = XMLStreamHelper.moveToContentElement(reader);
                    
                } 
                // With decodeAllContent set, any element still under the reader after the four
                // checks is an error rather than being left for the caller.
                if (decodeAllContent) {
                    if (_be_hit) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                // Reached for an empty element or one with no child element, because the required
                // callToBeAccepted is missing.
                throw new XBOccurrencesException (0);
            }
            return _be_hit;
        } catch (XmlException e) {
            throw new XBException (e.ToString(), e);
        }
    }
    
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        // Throws before any child is written, so a failed encode never emits the optional children
        // alone.
        if (callToBeAccepted == null) {
            throw new XBException(j.fl(279009083));
        } 
        encoder.encodeStartElement(j.fl(279009143), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        callToBeAccepted.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        // Null optional children are left out entirely, which matches decodeContent leaving them
        // null when their elements are absent.
        if (correlatorData != null) {
            encoder.encodeStartElement(j.fl(279009036), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            correlatorData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (userData != null) {
            encoder.encodeStartElement(j.fl(279009051), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            userData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (extensions != null) {
            encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    
    /// <summary>
    /// Expects the reader on this element; elementEmpty is recorded here and read later by
    /// decodeContent.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        
        bool res = reader.MoveToFirstAttribute();
        while (res) {
            String value = reader.Value;
            String uri = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the two namespace URIs compared here are skipped. Every other
            // attribute goes to decodeAttr, which handles none in this class, so those attributes
            // are ignored.
            if (uri.CompareTo(j.fl(279007303)) != 0 && uri.CompareTo (j.fl(279007351)) != 0) {
                decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
            res = reader.MoveToNextAttribute();
        }
        
        // Null presence flags are passed because this type tracks no attributes.
        validateAttrs(null);
        // A nilled element must be empty and its content is not decoded, so the fields keep their
        // earlier values; on a fresh object callToBeAccepted stays null.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent (reader, xbContext, true);
    }

    
    /// <summary>
    /// elemDeclType is the declared type of the enclosing element; the callers in this code pass
    /// null, so they never cause an xsi:type to be written.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);
        
        // Encode xsi:type if present elemDeclType is defined and XSD_TYPE is not equal to given declType
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) 
            encoder.encodeXsiType(XSD_TYPE);
        
        // Attributes are written before the nil marker and before any child element.
        encodeAttrs (encoder, xbContext);
        if (ignoreContent) {
            // Mark the element as nil instead of encoding its content
            encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            return;
        }
        
        encodeContent (encoder, xbContext);
    }
    
    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }
    
    /// <summary>
    /// Prints only the children that are set, each under its own element name, at the level it is
    /// given.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
        if (callToBeAccepted != null) {
            callToBeAccepted.print(_out, j.fl(279009143), _level);
        }
        if (correlatorData != null) {
            correlatorData.print(_out, j.fl(279009036), _level);
        }
        if (userData != null) {
            userData.print(_out, j.fl(279009051), _level);
        }
        if (extensions != null) {
            extensions.print(_out, j.fl(279009064), _level);
        }
    }

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(279009094));
        } else {
            _out.WriteLine(j.fl(279009097));
        }
        
        // Namespaces, attributes and content are printed one level deeper than the opening line,
        // and the closing line goes back to _level.
        printNamespaces(_out, _level+1);
        printAttrs (_out, _level + 1);
        printContent(_out, _level + 1);
        
        XBUtil.indent (_out, _level);
        _out.WriteLine(j.fl(279009105));
    }
}
} // End Package
