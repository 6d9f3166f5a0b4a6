/*
 * Wraps one makeConnectionResponse root element as a complete XML document. decodeDocument
 * prepares the reader and calls decode, which checks the root name and hands the element body to
 * MakeConnectionResponse_ELEM. encodeDocument starts the document, and encode writes the root
 * start tag, the schema-location attributes, the body and the end tag. Both directions use the
 * instance's own _xbContext. The root member is required: encoding it, or reading it through the
 * getter or the property, throws XBException while it is null.
 */
using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class MakeConnectionResponse_CC:  XBDocumentCodec, XBPrintable
{
	protected bool elementEmpty;
protected static object[] particleInfo = {
	new XBQualifiedName(_csta.NS_URI, "makeConnectionResponse")};

protected MakeConnectionResponse_ELEM makeConnectionResponse;

public MakeConnectionResponse_CC()
{
}
/// <summary>
/// Throws instead of returning null; call isSetMakeConnectionResponse to test for the member
/// without an exception.
/// </summary>
public MakeConnectionResponse_ELEM getMakeConnectionResponse()
{
	if (makeConnectionResponse == null)
	    throw new XBException("Missing required data in token 'MakeConnectionResponse_CC.makeConnectionResponse' in path 'csta.makeConnectionResponse'");
	return makeConnectionResponse;
}

public bool isSetMakeConnectionResponse()
{
	return (makeConnectionResponse != null);
}

public void setMakeConnectionResponse(MakeConnectionResponse_ELEM value)
{
	makeConnectionResponse = value;
}
public MakeConnectionResponse_ELEM MakeConnectionResponse
{
	get
	{
		if (makeConnectionResponse == null)
		    throw new XBException("Missing required data in token 'MakeConnectionResponse_CC.makeConnectionResponse' in path 'csta.makeConnectionResponse'");
		return makeConnectionResponse;
	}

	set
	{
		makeConnectionResponse = value;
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
/// Per-instance context that both document methods pass down. decode gathers schema-location
/// attributes into it, and encode writes them back onto the root tag.
/// </summary>
public  XBContext _xbContext = new XBContext();

public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
{
	// Cleared first so schema-location attributes from an earlier decode with the same context do
	// not carry into this one.
	xbContext.clearSchemaLocationAttrs();

	try
	{
		string name = null, namespaceuri = null;

		name = reader.LocalName;
		namespaceuri = reader.NamespaceURI;
		bool token_expected = true;

				// The reader must already be on the root element. A root with another local name
				// or namespace raises XBUnexpectedElementException.
				if (token_expected &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							namespaceuri, name))
				{
					makeConnectionResponse = new MakeConnectionResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					makeConnectionResponse.decode(reader, xbContext, false, false);
					// Reports whether another element follows the body. If one does, the document
					// has a second root, and the check below throws.
					token_expected = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (token_expected) {

					throw new XBUnexpectedElementException (namespaceuri, name);
				}
				else {
					throw new XBOccurrencesException (0, "MakeConnectionResponse_CC.makeConnectionResponse|csta.makeConnectionResponse");

	        }


	// If there is still tokens, it's a syntax error
	if (token_expected)
	    throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);


    } // try
	catch (System.Xml.XmlException exc)
	{
		// XML syntax errors are rethrown as XBException with the original kept as the inner
		// exception, so callers handle one exception type.
		throw new XBException(exc.ToString(), (Exception) exc);
	}
}

public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
{
	if (makeConnectionResponse == null)
	    throw new XBException("Missing required data in token 'MakeConnectionResponse_CC.makeConnectionResponse' in path 'csta.makeConnectionResponse'");

		// Schema-location attributes must go on the root start tag before the body writes any
		// child elements.
		encoder.encodeStartElement ("makeConnectionResponse", _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
				    makeConnectionResponse.encode(encoder, xbContext, null, false);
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

		if (makeConnectionResponse != null)
		{
			// The body is labelled with its token path and printed one level deeper than the
			// enclosing braces.
			makeConnectionResponse.print(_out, "MakeConnectionResponse_CC.makeConnectionResponse|csta.makeConnectionResponse", _level);
		}

	_level--;

	XBUtil.indent (_out, _level);
	_out.WriteLine("}");
}

}
}
