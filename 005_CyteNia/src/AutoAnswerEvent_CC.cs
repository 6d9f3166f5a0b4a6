/*
 * Document-level codec for a single autoAnswerEvent root element. decodeDocument positions the
 * reader at the document start and hands off to decode, which requires the current element to be
 * autoAnswerEvent and delegates its content to AutoAnswerEvent_ELEM. encodeDocument writes the
 * document start, then the root tag, the schema-location attributes and the child's content. The
 * instance's _xbContext carries schema-location attributes through these calls.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

/// <summary>
/// "AutoAnswerEvent_CC" CodeCoder.cs.vm line 54
/// (AbstractCodeCoder.java 52)
/// *
/// * Please see IDCodeCC comments.
/// 
/// &lt;p&gt;Original schema fragment:
/// &lt;br&gt;CodeCoder.cs.vm:AbstractCodeCoder.emitDocCodeCC():54
/// *
/// </summary>
public class AutoAnswerEvent_CC : XBDocumentCodec, XBPrintable
{

	/// <summary>
	/// One context per codec instance, used by both decodeDocument and encodeDocument.
	/// </summary>
	public XBContext _xbContext = new XBContext();

    protected bool elementEmpty;
    protected AutoAnswerEvent_ELEM autoAnswerEvent;

    public AutoAnswerEvent_CC()
    {
    }


    protected static Object[] particleInfo = new Object[] {
        /* [0] */ new XBQualifiedName(_auto_answer_event.NS_URI, "autoAnswerEvent")
    };
    


    

    public AutoAnswerEvent_ELEM getAutoAnswerEvent()
    {
		if (autoAnswerEvent == null)
		    throw new XBException("AutoAnswerEvent_CC.autoAnswerEvent not set");
		return autoAnswerEvent;
    }

    public bool isSetAutoAnswerEvent()
    {
		return autoAnswerEvent != null;
    }

    /// <summary>
    /// Accepts null, which makes isSetAutoAnswerEvent false and causes encode to throw.
    /// </summary>
    public void setAutoAnswerEvent(AutoAnswerEvent_ELEM value)
    {
		autoAnswerEvent = value;
    }

    public AutoAnswerEvent_ELEM AutoAnswerEvent
    {
		get
		{
			if (autoAnswerEvent == null)
				throw new XBException("AutoAnswerEvent_CC.autoAnswerEvent not set");
			return autoAnswerEvent;
		}
		set
		{
	    	autoAnswerEvent = value;
		}
    }

    public void decodeDocument(System.Xml.XmlTextReader reader)
    {
	XMLStreamHelper.beginDocumentDecode(reader);
	decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
	encoder.encodeStartDocument();
	encode(encoder, _xbContext);
    }


    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
    {
	// Clears schema-location attributes left by an earlier decode, so a reused context starts
	// empty for this document.
	xbContext.clearSchemaLocationAttrs();

	try
	{


	string curName = null;		// Current element name (w/o prefix)
	string curNS = null;		// Current element namespace

	curName = reader.LocalName;
	curNS = reader.NamespaceURI;



	bool _gotMoreElems=true;	// true: another element is available
	// The reader must already sit on the root start tag. A root with any other name or namespace
	// raises XBUnexpectedElementException.
	if (_gotMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], curNS, curName))
	{
	    // Process current element "autoAnswerEvent"


			autoAnswerEvent = new AutoAnswerEvent_ELEM();
			xbContext.decodeSchemaLocationAttrs(reader);
	    	autoAnswerEvent.decode(reader, xbContext, false, false);

	    _gotMoreElems = XMLStreamHelper.moveToContentElement(reader);

	}
	else
	{
	    // Unexpected element
	    if (_gotMoreElems)
			throw new XBUnexpectedElementException(curNS, curName);
	    else
			throw new XBOccurrencesException(0, "autoAnswerEvent");
	}

	// Only one root element is allowed; a further element after it is rejected.
	if (_gotMoreElems)
	    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

	}
	catch (System.Xml.XmlException ex)
	{
	    throw new XBException(ex.ToString(), ex);
	}
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
	// Example: encodeDocument on a freshly constructed codec writes the document start and then
	// throws here, before any element is written.
	if (autoAnswerEvent == null)
	{
		throw new XBException("AutoAnswerEvent_CC.autoAnswerEvent not set");
	}

	encoder.encodeStartElement("autoAnswerEvent", _auto_answer_event.NS_URI, _auto_answer_event.NS_PREFIX);

	xbContext.encodeSchemaLocationAttrs(encoder);

 	// Passing a null declared type means the child never adds xsi:type.
 	autoAnswerEvent.encode(encoder, xbContext, null, false);

	encoder.encodeEndElement();
    }


    public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
    {
	XBUtil.indent(_out, _level);
	if (_varName.Length != 0)
	{
	    _out.Write(_varName);
	    _out.WriteLine(" = {");
	}
	else
	{
	    _out.WriteLine("{");
	}

	// The child is printed one level deeper. If it is unset, only the braces are written.
	_level++;
	if (autoAnswerEvent != null)
	{
	    autoAnswerEvent.print(_out, "autoAnswerEvent", _level);
	}

	_level--;
	XBUtil.indent(_out, _level);
	_out.WriteLine("}");
    }
}
}
