/*
 * Wraps a whole XML document whose root element is _setDoNotDisturbResponse in the _csta
 * namespace, holding that root as a SetDoNotDisturbResponse_ELEM. decodeDocument and
 * encodeDocument start the document and then call decode or encode with the instance's own
 * _xbContext, which carries schemaLocation attributes onto the root element. The root is required:
 * decode rejects any other root name or any extra element, and encode throws while no root is set.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using CyteNia;
using com.garlabex.xbinder.runtime;

public class SetDoNotDisturbResponse_CC : XBDocumentCodec, XBPrintable
{
    protected bool				elementEmpty;
    protected SetDoNotDisturbResponse_ELEM	_setDoNotDisturbResponse;

    /// <summary>
    /// decodeDocument and encodeDocument use this context; calling decode or encode directly uses
    /// whatever context is passed instead.
    /// </summary>
    public XBContext	_xbContext = new XBContext();

    public SetDoNotDisturbResponse_CC()
    {
    }

    protected static object[] particleInfo = {
    // 00 : _setDoNotDisturbResponse
    new XBQualifiedName (_csta.NS_URI, "_setDoNotDisturbResponse")
    };

    /*
     * Element accessor methods for _setDoNotDisturbResponse
     */
    public SetDoNotDisturbResponse_ELEM get_setDoNotDisturbResponse ()
    {
	if (_setDoNotDisturbResponse == null) {
	    throw new XBException ("_setDoNotDisturbResponse");
	}
	return (_setDoNotDisturbResponse);
    }

    public bool isSet_setDoNotDisturbResponse ()
    {
	return (_setDoNotDisturbResponse != null);
    }

    public void set_setDoNotDisturbResponse (SetDoNotDisturbResponse_ELEM value)
    {
	_setDoNotDisturbResponse = value;
    }

    public SetDoNotDisturbResponse_ELEM _setDoNotDisturbResponseProperty
    {
        get	
	{
	    if (_setDoNotDisturbResponse == null) {
		throw new XBException ("_setDoNotDisturbResponse");
	    }
	    return (_setDoNotDisturbResponse);
	}
        set	
	{
	    _setDoNotDisturbResponse = value;
	}
    }

    /* decode and encode methods */
    public  void
    decodeDocument (XmlTextReader reader)
    {
	XMLStreamHelper.beginDocumentDecode (reader);

	decode (reader, _xbContext);
    }
    public  void
    encodeDocument (XBXmlEncoder encoder)
    {
	encoder.encodeStartDocument();

	encode (encoder, _xbContext);
    }

    /* Element codec methods */
    public virtual void 
    decode (XmlTextReader reader, XBContext xbContext)
    {
	// Drops schemaLocation attributes left in the context from an earlier decode, so they do not
	// carry into this document.
	xbContext.clearSchemaLocationAttrs ();
	try {	    
	    bool		hasNext;
	    String		localName = null;
	    String		namespaceURI = null;  

	    localName = reader.LocalName;
	    namespaceURI = reader.NamespaceURI;
	    // Because hasNext starts as true, a root with any other name goes to the else branch and
	    // throws XBUnexpectedElementException.
	    hasNext = true; /* needed to avoid unreachable code errors */
	    if (hasNext && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
		_setDoNotDisturbResponse = new SetDoNotDisturbResponse_ELEM();
		xbContext.decodeSchemaLocationAttrs (reader);
		// The root is never treated as nilled here, so its content is always decoded.
		_setDoNotDisturbResponse.decode (reader, xbContext, false, false);
		hasNext = XMLStreamHelper.moveToContentElement (reader);
	    }
	    else {

		if (hasNext) {
		    // No more elements are expected.
		    throw new XBUnexpectedElementException ( namespaceURI, localName ) ;
		}
		else {
		    throw new XBOccurrencesException (0, "_setDoNotDisturbResponse");
		}
	    }
	    // Any element found after the root throws.
	    if (hasNext) {
		// No more elements are expected.
		throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName ) ;
	    }
	}
	catch (XmlException e) {
	    throw new XBException (e.ToString(), e) ;
	}
    } 
        public  virtual void 
    encode (XBXmlEncoder encoder, XBContext xbContext)
    {
	if (_setDoNotDisturbResponse == null) {
	    throw new XBException ("_setDoNotDisturbResponse");
	}
	encoder.encodeStartElement ("_setDoNotDisturbResponse", _csta.NS_URI, _csta.NS_PREFIX);
	// schemaLocation attributes held in the context are written on the root start tag before the
	// child writes its own namespaces and content.
	xbContext.encodeSchemaLocationAttrs (encoder);
	// Passing a null declared type means the child writes no xsi:type here.
	_setDoNotDisturbResponse.encode (encoder, xbContext, null, false);
	encoder.encodeEndElement();
    } 

/* Begin XBPrintable methods */

    public virtual void
    print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
        }
        else {
	    _out.WriteLine (" {");
        }
	_level++;
	if (_setDoNotDisturbResponse != null) {

	    _setDoNotDisturbResponse.print (_out, "_setDoNotDisturbResponse", _level);
	}
	_level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    } 

/* End XBPrintable methods */

}
}
