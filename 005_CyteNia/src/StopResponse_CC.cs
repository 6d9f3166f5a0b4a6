using xmlReferenceMgr = CyteNia.j;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

/// <summary>
/// Document wrapper whose only root is a "stopResponse" element. An absent root is represented by a
/// null field.
/// </summary>
public class StopResponse_CC
	:  	XBDocumentCodec,
		XBPrintable
{

    protected StopResponse_ELEM stopResponse;

    protected bool elementEmpty;

    /// <summary>
    /// A shared context used by decodeDocument and encodeDocument. It carries prefix mappings and
    /// schemaLocation data between calls on the same instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();

	public StopResponse_CC ()
	{
	} // StopResponse_CC

	//Methods

	// Particle IDs for this type's attributes and elements
	protected static object[] particleInfo = new object[] {
        new XBQualifiedName
			(xmlReferenceMgr.getNamespaceURI(279008748), "stopResponse")
};

    /// <summary>
    /// Get the "stopResponse" element as a StopResponse_ELEM value. If the "stopResponse" element is not set, throw an exception.
    /// </summary>
  public StopResponse_ELEM getStopResponse ()
  {
    if (stopResponse == null)
      throw new XBException ("StopResponse_CC::stopResponse element is not set.");
    return stopResponse;
  }

    /// <summary>
    /// Is the "stopResponse" element set?
    /// </summary>
  public bool isSetStopResponse ()
  {
    return stopResponse != null;
  }

    /// <summary>
    /// Set the "stopResponse" element. This will flag the "stopResponse" element as set.
    /// </summary>
  public void setStopResponse (StopResponse_ELEM value)
  {
    // Passing null here marks the element as unset, and a later encode will then throw.
    stopResponse = value;
  }

  public StopResponse_ELEM StopResponse {
    get {
      if (stopResponse == null)
        throw new XBException ("StopResponse_CC::stopResponse element is not set.");
      return stopResponse;
    }
    set {
      stopResponse = value;
    }
  }

	/// <summary>
	/// Function that decodes an instance of a class from an XmlTextReader.
	/// This function uses the default XBContext object to maintain schema specific
	/// information, for example namespace prefix mappings, schemaLocation attribute information, etc.
	/// </summary>
	/// <param name="reader">XmlTextReader that wraps a TextReader instance that encapsulated the schema instance document
	/// containing the data to be decoded.</param>
	public void decodeDocument(XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	} // decodeDocument

	/// <summary>
	/// Encode this object instance as a document.
	/// This function uses the default XBContext object to maintain schema specific
	/// information, for example namespace prefix mappings, schemaLocation attribute information, etc.
	/// </summary>
	/// <param name="encoder">The encoder that will write the XML output.</param>
	public void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	} // encodeDocument

	/// <summary>
	///Decode a StopResponse_CC object
	/// </summary>
	/// <param name="reader">The reader to read XML from.</param>
	/// <param name="xbContext">Schema specific context.</param>
	public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{
		// Clearing first keeps schemaLocation attributes from an earlier document from leaking
		// into this decode.
		xbContext.clearSchemaLocationAttrs ();
    	try {
      String localName = null;
      String nsURI     = null;

        localName = reader.LocalName;
        nsURI     = reader.NamespaceURI;
        // This always starts true, so the XBOccurrencesException branch below is never reached. A
        // wrong root element always raises XBUnexpectedElementException.
        bool mustMove = true;
        if (mustMove && XBQualifiedName.namesMatch (
                                                    (XBQualifiedName) particleInfo [0],
                                                    nsURI, localName))
        {
          stopResponse = new StopResponse_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader);
          stopResponse.decode (reader, xbContext, false, false);
          mustMove = XMLStreamHelper.moveToContentElement (reader);
        }
        else
        {
          if (mustMove)
          {
            throw new XBUnexpectedElementException (nsURI, localName);
          }
          else
          {
            throw new XBOccurrencesException (0, "StopResponse_CC::stopResponse");
          }
        }
        // Anything after the root element is rejected.
        if (mustMove)
        {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
    } catch (XmlException e) {
      throw new XBException (e.ToString (), e);

		}
	} // decode
	
	/// <summary>
	///Encode a StopResponse_CC object
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
        // The root element is required, so encoding without it throws instead of writing an empty
        // document.
        if (stopResponse == null)
          throw new XBException ("StopResponse_CC::stopResponse element is not set.");
        // encode "stopResponse" element of type "com.garlabex.csta.xmled3.StopResponse_ELEM"
        encoder.encodeStartElement ("stopResponse",
                                        _csta.NS_URI,
                                        _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs (encoder);
        stopResponse.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement ();
	} // encode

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
  _level ++;
    if (stopResponse != null)
    {    // Print "stopResponse" element
      stopResponse.print (_out, "stopResponse", _level);
    }

	_level --;
	XBUtil.indent (_out, _level);
	_out.WriteLine ("}");
  }
}	// class StopResponse_CC
}	// CyteNia
