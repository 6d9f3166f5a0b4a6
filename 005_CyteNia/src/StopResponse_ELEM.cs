using static com.garlabex.xbinder.runtime.XBConstants;
using xmlReferenceMgr = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

/// <summary>
/// Body of a stop reply; its only child is the optional "extensions" element.
/// </summary>
public class StopResponse_ELEM
	:  	XBComplexType,
		XBPrintable
{

    /// <summary>
    /// A null value means the element is absent. There is no separate set flag, so the set method
    /// with null clears it.
    /// </summary>
    protected CSTACommonArguments extensions;

    protected bool elementEmpty;

	public StopResponse_ELEM ()
	{
	} // StopResponse_ELEM

	//Methods

    // XSD qualified name for this type
    public 
	static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
                                      (xmlReferenceMgr.getNamespaceURI	(279008748),
                                       "StopResponse-ELEM");
    
	// Particle IDs for this type's attributes and elements
	protected static object[] particleInfo = new object[] {
        new XBQualifiedName
			(xmlReferenceMgr.getNamespaceURI(279008748), "extensions")
};

    /// <summary>
    /// Get the "extensions" element as a CSTACommonArguments value. If the "extensions" element is not set, throw an exception.
    /// </summary>
  public CSTACommonArguments getExtensions ()
  {
    if (extensions == null)
      throw new XBException ("StopResponse_ELEM::extensions element is not set.");
    return extensions;
  }

    /// <summary>
    /// Is the "extensions" element set?
    /// </summary>
  public bool isSetExtensions ()
  {
    return extensions != null;
  }

    /// <summary>
    /// Set the "extensions" element. This will flag the "extensions" element as set.
    /// </summary>
  public void setExtensions (CSTACommonArguments value)
  {
    extensions = value;
  }

  public CSTACommonArguments Extensions {
    get {
      if (extensions == null)
        throw new XBException ("StopResponse_ELEM::extensions element is not set.");
      return extensions;
    }
    set {
      extensions = value;
    }
  }

  protected virtual void validateAttrs	(bool[] _attrPresenceFlags)
  {
  } // validateAttrs

  protected virtual bool decodeAttr		(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  } // decodeAttr

  protected virtual void encodeAttrs	(XBXmlEncoder encoder, XBContext xbContext)
  {
  } // encodeAttrs

  protected virtual bool decodeContent	(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try
    {
      bool mustMove;

      // A self-closed element leaves extensions exactly as it was, which may not be null on a
      // reused instance.
      if (elementEmpty)
      {
        mustMove = false;
      }
      else
      {
        mustMove = XMLStreamHelper.moveToContentElement (reader);
      }
      if (mustMove)
      {
        String localName = null;
        String ns	 = null;

        localName = reader.LocalName;
        ns	  = reader.NamespaceURI;

        if (mustMove && XBQualifiedName.namesMatch (
						    (XBQualifiedName) particleInfo [0],
						    ns, localName))
        {
          // A fresh instance is created for each decode, so earlier contents are replaced rather
          // than merged.
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          mustMove = XMLStreamHelper.moveToContentElement (reader);
        }
        // Any child other than "extensions", or a second "extensions", is rejected here.
        if (decodeAllContent)
        {
          if (mustMove)
          {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return mustMove;
    }
    catch (XmlException e)
    {
      throw new XBException (e.ToString(), e);
    }
  } // decodeContent

  protected virtual void encodeContent	(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (extensions != null)
    {	// element
      // encode "extensions" element of type "com.garlabex.csta.xmled3.CSTACommonArguments"
      encoder.encodeStartElement ("extensions",
                                      _accept_call.NS_URI,
                                      _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  } // encodeContent

	/// <summary>
	///Decode a StopResponse_ELEM object
	/// </summary>
	/// <param name="reader">The reader to read XML from.</param>
	/// <param name="xbContext">Schema specific context.</param>
	/// <param name="isNilled">has the element been nilled in the XML document
	///  being decoded (used to handle insertion of nilled elements into sequences).</param>
	/// <param name="hasDefault">has default handling been applied.</param>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		base.decodeNamespaces(reader);

		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
		{
			String text 	= reader.Value;
			String ns		= reader.NamespaceURI;
			String localname= reader.LocalName;
			String prefix	= reader.Prefix;
                        if (ns.CompareTo(XSI_NS) != 0 && ns.CompareTo(XMLNS_NS) != 0)
                          decodeAttr(localname, ns, prefix, text, null, xbContext);
		}
		validateAttrs(null);

		if (isNilled) {		// tag is present so the element is nilled - all contents absent - must have close tag
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}

		decodeContent(reader, xbContext, true);
	} // decode

	/// <summary>
	///Encode a StopResponse_ELEM object
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		base.encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
		    // Add the xsi:type attribute for element substitution.
		    encoder.encodeXsiType(XSD_TYPE);
		}

		encodeAttrs(encoder, xbContext);

		// The nil marker is written as an attribute, so it has to come after encodeAttrs and
		// before any content.
		if (ignoreContent) {
			encoder.encodeAttr(NIL_STR, XSI_NS, XSI_PFX, "true");
			return;
		}

		encodeContent(encoder, xbContext);
	} // encode

    public virtual void printAttrs (TextWriter _out, int	    _level)
    {
    } // printAttrs

    public virtual void printContent	    (TextWriter _out, int _level)
    {
      if (extensions != null)
      {    // Print "extensions" element
        // The nested element prints at this same level because print already indented printContent
        // by one.
        extensions.print (_out, "extensions", _level);
      }
    } // printContent

    public virtual void print	(TextWriter _out, String _varName, int _level)
  	{
	XBUtil.indent (_out, _level);
	if (_varName.Length != 0)
	{
	  _out.Write (_varName);
	  _out.WriteLine (" = {");
	}
	else
	{
	  _out.WriteLine ("{");
	}

	base.printNamespaces(_out, _level+1);
	printAttrs (_out, _level+1);
  	printContent (_out, _level+1);

	XBUtil.indent (_out, _level);
	_out.WriteLine ("}");
  }
}	// class StopResponse_ELEM
}	// CyteNia
