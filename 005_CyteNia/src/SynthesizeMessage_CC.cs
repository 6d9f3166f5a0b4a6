/*
 * Wraps a whole XML document whose root element is SynthesizeMessage in the _csta namespace and
 * keeps the parsed root as a SynthesizeMessage_ELEM. decodeDocument prepares the reader. decode
 * then checks the root name, hands the element's inside to SynthesizeMessage_ELEM.decode, and
 * rejects anything after it. encodeDocument starts the document and writes the root back. A null
 * root means unset, so no separate flag is kept.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class SynthesizeMessage_CC : XBDocumentCodec, XBPrintable
{
	protected bool elementEmpty = false;
	protected SynthesizeMessage_ELEM synthesizeMessage;
	/// <summary>
	/// Shared by decodeDocument and encodeDocument, so schema location attributes read while
	/// decoding can be written again by encode.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	public SynthesizeMessage_CC() {}
	protected static object[] particleInfo =
	{
		new XBQualifiedName(_csta.NS_URI, "SynthesizeMessage"),
	};
	public SynthesizeMessage_ELEM getSynthesizeMessage() {
		if (synthesizeMessage == null)
		{
			throw new XBException("Element not set in " +
					"/SynthesizeMessage");
		}
		return synthesizeMessage;
	}
	public bool isSetSynthesizeMessage() {
		return synthesizeMessage != null;
	}
	public void setSynthesizeMessage(SynthesizeMessage_ELEM synthesizeMessage) {
		this.synthesizeMessage = synthesizeMessage;
	}
	public SynthesizeMessage_ELEM SynthesizeMessage{
		get
		{
			if (synthesizeMessage == null)
			{
				throw new XBException("Element not set in " +
						"/SynthesizeMessage");
			}
			return synthesizeMessage;
		}
		set { this.synthesizeMessage = value; }
	}
	public void decodeDocument(XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	}
	public void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
	}
	public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{
		// Drops schema location attributes left from an earlier document before reading new ones.
		xbContext.clearSchemaLocationAttrs();
	    try {
	    	string localName = null;
	    	string namespaceURI = null;
	    	localName = reader.LocalName;
	    	namespaceURI = reader.NamespaceURI;
	    	bool hasNewContentElement = true;
        if (hasNewContentElement &&
             XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
        {
           // A fresh element is created on each decode, so nothing from a previous document
           // carries over.
           synthesizeMessage = new SynthesizeMessage_ELEM();
           xbContext.decodeSchemaLocationAttrs(reader);
           synthesizeMessage.decode(reader, xbContext, false, false);
           hasNewContentElement = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
            if (hasNewContentElement)
            {
                throw new XBUnexpectedElementException(namespaceURI, localName);
            }
            else
            {
                throw new XBOccurrencesException(0, "/SynthesizeMessage");
            }
        }
        // Any further element after the root is rejected.
        if (hasNewContentElement)
        {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        }
        catch (XmlException e)
        {
            throw new XBException(e.ToString(), e);
        }
	}
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (synthesizeMessage == null)
		{
			throw new XBException("Element not set in " +
					"/SynthesizeMessage");
		}
		encoder.encodeStartElement("SynthesizeMessage",
			_csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		// Passing null as the declared type means no xsi:type is written for the root's content.
		synthesizeMessage.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(": {");
		}
		else
		{
			_out.WriteLine("{");
		}
		_level = _level + 1;
		if (synthesizeMessage != null)
		{
			synthesizeMessage.print(_out, "SynthesizeMessage", _level);
		}
		_level = _level - 1;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
