/*
 * Reads and writes a complete document whose single root is makePredictiveCall, handing the root's
 * body to MakePredictiveCall_ELEM. decodeDocument prepares the reader and calls decode, which
 * requires the root name to match and rejects any element after it. encodeDocument starts the
 * document, then encode writes the root tag, the schema-location attributes held in _xbContext,
 * the body and the end tag. The body member is required, so encode, the getter and the property
 * throw XBException while it is unset.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class MakePredictiveCall_CC:  XBDocumentCodec, XBPrintable
{
	protected bool elementEmpty;
protected static object[] particleInfo = {
	new XBQualifiedName(_csta.NS_URI, "makePredictiveCall")};

protected MakePredictiveCall_ELEM makePredictiveCall;

public MakePredictiveCall_CC()
{
}
/// <summary>
/// Throws rather than returning null; isSetMakePredictiveCall tests presence without an exception.
/// </summary>
public MakePredictiveCall_ELEM getMakePredictiveCall()
{
	if (makePredictiveCall == null)
	    throw new XBException("Missing required data in token 'MakePredictiveCall_CC.makePredictiveCall' in path 'csta.makePredictiveCall'");
	return makePredictiveCall;
}

public bool isSetMakePredictiveCall()
{
	return (makePredictiveCall != null);
}

public void setMakePredictiveCall(MakePredictiveCall_ELEM value)
{
	makePredictiveCall = value;
}
public MakePredictiveCall_ELEM MakePredictiveCall
{
	get
	{
		if (makePredictiveCall == null)
		    throw new XBException("Missing required data in token 'MakePredictiveCall_CC.makePredictiveCall' in path 'csta.makePredictiveCall'");
		return makePredictiveCall;
	}

	set
	{
		makePredictiveCall = value;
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

/// <summary>
/// Per-instance context used by both document methods. decode collects schema-location attributes
/// into it, and encode writes them back on the root tag.
/// </summary>
public  XBContext _xbContext = new XBContext();

public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
{
	// Starting clean keeps attributes from an earlier decode with this context out of the new
	// result.
	xbContext.clearSchemaLocationAttrs();

	try
	{
		string name = null, namespaceuri = null;

		name = reader.LocalName;
		namespaceuri = reader.NamespaceURI;
		bool token_expected = true;

				// The reader must already be on the root element; a root with another name or
				// namespace raises XBUnexpectedElementException.
				if (token_expected &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							namespaceuri, name))
				{
					makePredictiveCall = new MakePredictiveCall_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					makePredictiveCall.decode(reader, xbContext, false, false);
					// Reports whether another element follows the body. If one does, the document
					// has a second root, and the check below throws.
					token_expected = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (token_expected) {

					throw new XBUnexpectedElementException (namespaceuri, name);
				}
				else {
					throw new XBOccurrencesException (0, "MakePredictiveCall_CC.makePredictiveCall|csta.makePredictiveCall");

	        }


	// If there is still tokens, it's a syntax error
	if (token_expected)
	    throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);


    } // try
	catch (System.Xml.XmlException exc)
	{
		// XML parse errors are rethrown as XBException with the original kept as the inner
		// exception.
		throw new XBException(exc.ToString(), (Exception) exc);
	}
}

public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
{
	if (makePredictiveCall == null)
	    throw new XBException("Missing required data in token 'MakePredictiveCall_CC.makePredictiveCall' in path 'csta.makePredictiveCall'");

		// The root tag and schema-location attributes must precede the body, whose own encode
		// writes only what belongs inside the tag.
		encoder.encodeStartElement ("makePredictiveCall", _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
				    makePredictiveCall.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement ();


}

public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
{
	XBUtil.indent (_out, _level);
	if (_varName.Length > 0)
	{
		_out.Write(_varName);
		_out.WriteLine(": {");
	}
	else
		_out.WriteLine("{");

	_level ++;

		if (makePredictiveCall != null)
		{
			// The body prints one level deeper, labelled with its token path. When it is unset,
			// only the braces appear.
			makePredictiveCall.print(_out, "MakePredictiveCall_CC.makePredictiveCall|csta.makePredictiveCall", _level);
		}

	_level--;

	XBUtil.indent (_out, _level);
	_out.WriteLine("}");
}

}
}
