using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
///<summary>
///XBinder Generated Class.
///</summary>
public class SilenceTimeoutExpiredEvent_CC : XBDocumentCodec, XBPrintable
	{
	/// <summary>
	/// Not used in this class; decode here reads the root element directly.
	/// </summary>
	protected Boolean elementEmpty;
	protected SilenceTimeoutExpiredEvent_ELEM silenceTimeoutExpiredEvent;
	/// <summary>
	/// The codec owns one context, which decodeDocument and encodeDocument pass to the element.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	///Constructor.
	public SilenceTimeoutExpiredEvent_CC() {}
	/// <summary>
	/// The only accepted root element; any other root name throws XBUnexpectedElementException.
	/// </summary>
	protected static object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "SilenceTimeoutExpiredEvent")};
	public SilenceTimeoutExpiredEvent_ELEM getSilenceTimeoutExpiredEvent()
	  {
	if ((Object) silenceTimeoutExpiredEvent == null)
	  {
	    // The message names cstaEvent, the label print also uses, not the field name.
	    throw new XBException("Element cstaEvent has not been set.");
	  }
		return silenceTimeoutExpiredEvent;
	}

	public Boolean isSetSilenceTimeoutExpiredEvent()
	  {
		return !((Object) silenceTimeoutExpiredEvent == null);
	}
	public void setSilenceTimeoutExpiredEvent( SilenceTimeoutExpiredEvent_ELEM value)
	{
		silenceTimeoutExpiredEvent = value;
	}

	public SilenceTimeoutExpiredEvent_ELEM SilenceTimeoutExpiredEvent
	{
		get 
		{
		if ((Object) silenceTimeoutExpiredEvent == null)
		  {
		    throw new XBException("Element cstaEvent has not been set.");
		  }
			return silenceTimeoutExpiredEvent;
		}
		set
		{
			silenceTimeoutExpiredEvent = value;
		}
	}
	/// XML Decode Document
	///<param name="reader">XML text reader object, contains the XML doc</param>
	/// <summary>
	/// Decode the XML for this document from an input reader.           decodeDocument() opens a document and reads
	/// the root element name and namespace.
	/// </summary>
	
public void decodeDocument(XmlTextReader reader) {
  // Positions the reader on the root element, which decode expects to be current.
  XMLStreamHelper.beginDocumentDecode (reader);
  decode (reader, _xbContext);
 }
	/// Encode Document
	///<param name="encoder">XBinder XML Encoder</param>
	/// <summary>
	/// Encode the XML document for this type.
	/// </summary>
	
public void encodeDocument(XBXmlEncoder encoder) {
  encoder.encodeStartDocument ();
  encode (encoder, _xbContext);
 }
	/// Decode
	///<param name="reader">XML text reader object, contains the XML doc</param>
	///<param name="xbContext">XBinder context</param>
	/// <summary>
	/// Decode the XML for this document from an input reader.
	///
	/// NOTE: This function expects that the XML element has already been
	/// opened by the caller. decodeDocument() opens a document and reads
	/// the root element name and namespace.
	/// </summary>
	
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Cleared first so schemaLocation attributes from an earlier document on this shared
			// context do not carry over.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				// Always true here, so a root that does not match always raises the
				// unexpected-element error, never the occurrence error.
				Boolean hasContent = true;
				if (hasContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					silenceTimeoutExpiredEvent = new SilenceTimeoutExpiredEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					silenceTimeoutExpiredEvent.decode(reader, xbContext, false, false);
					// Anything found after the root element is rejected just below.
					hasContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
				  if (hasContent)
				    {
				      throw new XBUnexpectedElementException (namespaceURI, localName);
				    }
				    else
				    {
				      throw new XBOccurrencesException (0, "cstaEvent");
				    }
				}
				if (hasContent)
				{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
	}
	/// Encode
	///<param name="encoder">XBinder XML Encoder</param>
	///<param name="xbContext">XBinder context</param>
	/// <summary>
	/// Encode the XML document for this type.
	///
	/// NOTE: This function expects that the XML element has already been
	/// opened by the caller.
	/// </summary>
	
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		// Encoding an empty codec throws rather than write a document with no root.
		if ((Object) silenceTimeoutExpiredEvent == null)
		  {
		    throw new XBException("Element cstaEvent has not been set.");
		  }
			encoder.encodeStartElement("SilenceTimeoutExpiredEvent", _csta.NS_URI, _csta.NS_PREFIX);
			// Writes any schemaLocation attributes the context kept from decode onto the root
			// element.
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type keeps xsi:type out of the root element.
			silenceTimeoutExpiredEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
	}
	/// Printing the data
	///<param name="_out">Text Information</param>
	///<param name="_varName">Variable name</param>
	///<param name="_level">Intentation level</param>
	/// <summary>
	/// Print text version of this value to 'out'.
	///
    /// @param _out PrintWriter to which print output is sent
    /// @param varName         The name of this element that should be printed.  If "", then no name.
    /// @param _level Specifying level of indentation to use.  Each level is 
	///               defined as 2 spaces.
    ///</summary>
	
	  public virtual void print(TextWriter _out, String _varName, int _level) {
		    XBUtil.indent(_out, _level);
		    if (_varName.Length != 0)
		      {
			_out.Write(_varName);
			_out.WriteLine(": {");
		      }
		    else
		      {
			_out.WriteLine("{");
		      }
		    // The nested event prints one level deeper than the braces; _level is put back before
		    // the closing brace.
		    _level++;
			// Print the element SilenceTimeoutExpiredEvent
			if ((Object) silenceTimeoutExpiredEvent != null)
			  {
			    silenceTimeoutExpiredEvent.print(_out, "cstaEvent", _level);
			  }
		
		    _level--;

		    XBUtil.indent(_out, _level);
		    _out.WriteLine("}");
	  }
}
}
