/*
 * Binds an XML complex type made of a required list child followed by an optional extensions
 * child, each decoded into its own object. decode handles namespaces and attributes, then passes
 * the children to decodeContent, which enforces the order and requires the first child.
 * encodeContent writes the same two children in the same order and refuses to run without the
 * list. Presence is tracked by null references, so setting a field to null makes it absent.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

public class GetMicrophoneMuteResponse_ELEM : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode from the start tag. When it is true, decodeContent reads nothing and throws,
    /// because the list is required.
    /// </summary>
    protected bool elementEmpty = false;

    /// <summary>
    /// Schema type name; encode compares the caller's declared type against it.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName (_accept_call.NS_URI, "hQJMuxgbod+NAodmAwiSCPmU7OKzdTFzZXRNaWNyb3Bob25lTXV0ZVBvc1Jlc3BDb3Jl");

    /// <summary>
    /// Child element names in the order decodeContent requires: the list at index 0 and extensions
    /// at index 1.
    /// </summary>
    protected static Object[] particleInfo = 
    {
        new XBQualifiedName (_accept_call.NS_URI, "hQJMuxgbod+NAodmAwiSCPmU7OKzdQpwdXRXb3JkTGlzdA=="),
        new XBQualifiedName (_accept_call.NS_URI, "hQJMuxgbod+NAodmAwiSCPmU7OKzdQpleHRlbnNpb25z")
    };

    // Accessor methods for microphoneMuteList
    public MicrophoneMuteList getMicrophoneMuteList ()
    {
        // Null means absent: the getters throw, while the setters accept null to clear the value.
        if (microphoneMuteList == null) 
        {
            throw new XBException ("hQJMuxgbod+NAodmAwiSCPmbVRIXrg==");
        }
        return microphoneMuteList;
    }

    public bool isSetMicrophoneMuteList ()
    {
        return microphoneMuteList != null;
    }

    public void setMicrophoneMuteList (MicrophoneMuteList value) 
    {
        this.microphoneMuteList = value;
    }

    public MicrophoneMuteList MicrophoneMuteList 
    {
        get
        {
            if (microphoneMuteList == null) 
            {
                throw new XBException ("hQJMuxgbod+NAodmAwiSCPmbVRIXrg==");
            }
            return microphoneMuteList;
        }
        set
        {
            this.microphoneMuteList = value;
        }
    }
        /// <summary>
        /// Required for encoding; decodeContent fills it from the first child or fails.
        /// </summary>
        protected MicrophoneMuteList microphoneMuteList;

    // Accessor methods for extensions
    public CSTACommonArguments getExtensions ()
    {
        if (extensions == null) 
        {
            throw new XBException ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQ5YQmluZGluZ0FycmF5");
        }
        return extensions;
    }

    public bool isSetExtensions ()
    {
        return extensions != null;
    }

    public void setExtensions (CSTACommonArguments value) 
    {
        this.extensions = value;
    }

    public CSTACommonArguments Extensions 
    {
        get
        {
            if (extensions == null) 
            {
                throw new XBException ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQ5YQmluZGluZ0FycmF5");
            }
            return extensions;
        }
        set
        {
            this.extensions = value;
        }
    }
        /// <summary>
        /// Optional; encodeContent and printContent skip it when it is null.
        /// </summary>
        protected CSTACommonArguments extensions;



    public GetMicrophoneMuteResponse_ELEM ()
    {
    }


    //////////
    // Content/attr read/write/print methods
    
    protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr (String name, 
                                       String ns, 
                                       String prefix,
                                       String text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the required list and then, if present, the extensions child. Several cases throw:
    /// empty content, any other element in place of the list, and, with decodeAllContent, anything
    /// after the two slots. For example, extensions without the list fails at the first check, and
    /// a second list after the first fails at the final check.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, 
                                          XBContext xbContext,
                                          bool decodeAllContent)
    {
        try
        {
            bool done = false;
            // For an empty element, done stays false and the outer else branch reports the missing
            // list.
            if (elementEmpty)
            {
                done = false;
            }
            else
            {
                done = XMLStreamHelper.moveToContentElement (reader);
            }

            if (done)
            {
                String localName = null;
                String namespaceIRI = null;

                localName = reader.LocalName;
                namespaceIRI = reader.NamespaceURI;

                if (done && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), 
                                                        namespaceIRI, 
                                                        localName))
                {
                    // A fresh list object is built on each decode, and it decodes its own subtree
                    // through the same context.
                    microphoneMuteList = new MicrophoneMuteList ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    microphoneMuteList.decode (reader, xbContext, false, false);

                    // Moves past the list; a true result leaves the reader on the next element,
                    // whose name feeds the extensions check.
                    done = XMLStreamHelper.moveToContentElement (reader);
                    if (done) {
                        localName = reader.LocalName;
                        namespaceIRI = reader.NamespaceURI;
                    }
                }
                else
                {
                    // The first child must be the list; any other element is reported by its
                    // namespace and name.
                    if (done)
                    {
                        throw new XBUnexpectedElementException (namespaceIRI, localName);
                    }
                    throw new XBOccurrencesException (0, "hQJMuxgbod+NAodmAwiSCPmU7OKzdQpwdXRXb3JkTGlzdA==");
                }

                
                // Extensions are optional. When the next element has another name it is left for
                // the trailing-element check below.
                if (done && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[1]), 
                                                        namespaceIRI, 
                                                        localName))
                {
                    extensions = new CSTACommonArguments ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode (reader, xbContext, false, false);

                    done = XMLStreamHelper.moveToContentElement (reader);
                }

                // With decodeAllContent, anything left after the two slots is rejected.
                if (decodeAllContent)
                {
                    if (done)
                    {
                        throw new XBUnexpectedElementException (
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else
            {
                // Reached when the element is empty or holds no child element, so the required
                // list is missing.
                throw new XBOccurrencesException (0);
            }
            return done;
        }
        catch (XmlException e)
        {
            // Reader-level XML errors are rethrown as XBException with the original as the inner
            // exception.
            throw new XBException (e.ToString (), e);
        }
    }

    /// <summary>
    /// Writes the list before extensions, matching the decode order, so the output decodes back
    /// into the same fields.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        // Throws before writing any child, so a missing list produces no partial content from this
        // method.
        if (microphoneMuteList == null) 
        {
            throw new XBException ("hQJMuxgbod+NAodmAwiSCPmbVRIXrg==");
        }
        encoder.encodeStartElement ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQpwdXRXb3JkTGlzdA==",
                                    _csta.NS_URI,
                                    _csta.NS_PREFIX);
        
        microphoneMuteList.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();

        // Extensions are written only when set, so a null field produces no element rather than an
        // empty one.
        if (extensions != null) 
        {
            encoder.encodeStartElement ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQpleHRlbnNpb25z",
                                        _accept_call.NS_URI,
                                        _accept_call.NS_PREFIX);
            
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }
    }

    //////////
    // XBComplexType methods

    public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                bool isNilled, bool hasDefault)
    {
        base.decodeNamespaces (reader);
        // Captured while the reader is still on the start tag, before the attribute loop moves it.
        this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) 
        {
            string text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;

            if (ns.CompareTo ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQN4bWxucw==") == 0 ||
                ns.CompareTo ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQN4c2k=") == 0) 
            {
                // skip namespace declarations (we've already processed them)
            } 
            else 
            {
                // decodeAttr accepts no attributes, so every attribute outside the two skipped
                // namespaces is ignored.
                decodeAttr (name, ns, prefix, text, null, xbContext);
            }
        }
        validateAttrs (null);
        
        // A nilled element must be empty and skips decodeContent, so the required list is not
        // demanded in that case.
        if (isNilled) 
        {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else 
        {
            decodeContent (reader, xbContext, true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces (encoder);
        // Only a non-null declared type that differs from XSD_TYPE adds an xsi:type attribute; the
        // callers in this program pass null.
        if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null &&
            !XSD_TYPE.equals (elemDeclType))
        {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);
        
        // ignoreContent writes one attribute from the four strings instead of children, so the
        // required-list check in encodeContent is not reached.
        if (ignoreContent)
        {
            encoder.encodeAttr ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQN4c2k=",
                                "hQJMuxgbod+NAodmAwiSCPmU7OKzdQN4bWxucw==",
                                "hQJMuxgbod+NAodmAwiSCPmU7OKzdQZuaWw=",
                                "hQJMuxgbod+NAodmAwiSCPmU7OKzdQR0cnVl");
        }
        else 
        {
            encodeContent (encoder, xbContext);
        }
    }

    //////////
    // XBPrintable methods

    public virtual void printAttrs (TextWriter _out, int _level) 
    {
    }

    /// <summary>
    /// Each present child prints itself at the given level under its element name; absent children
    /// print nothing.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) 
    {
        if (microphoneMuteList != null) 
        {
            microphoneMuteList.print (_out, "hQJMuxgbod+NAodmAwiSCPmU7OKzdQpwdXRXb3JkTGlzdA==", _level);
        }
        if (extensions != null) 
        {
            extensions.print (_out, "hQJMuxgbod+NAodmAwiSCPmU7OKzdQpleHRlbnNpb25z", _level);
        }

    }

    /// <summary>
    /// Prints a header line, then namespaces, attributes and children one level deeper, then the
    /// closing line at the starting level.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) 
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) 
        {
            _out.Write(_varName);
            _out.WriteLine("hQJMuxgbod+NAodmAwiSCPmNYw1pV9gx");
        } 
        else 
        {
            _out.WriteLine("hQJMuxgbod+NAodmAwiSCPmTdgQV0GLw");
        }

        base.printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("hQJMuxgbod+NAodmAwiSCPmTdgQnq4+8");
    }
}
}
