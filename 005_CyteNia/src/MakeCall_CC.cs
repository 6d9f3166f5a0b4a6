using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class MakeCall_CC : XBDocumentCodec, XBPrintable
{

public MakeCall_CC()
{
}

/**
 * Get accessor method for the Makecall element of type MakeCall_ELEM.
 * @return Makecall element
 * @exception XBException if the element does not exist
 */
public MakeCall_ELEM getMakeCall()
{
	if (makeCall == null) {
		throw new XBException("Element \"MakeCall\" does not exist.");
	}
	return this.makeCall;
}

/**
 * Indicates whether or not the Makecall element exists.
 * @return   True if element exists, false otherwise.
 */
public bool isSetMakeCall()
{
	return ( makeCall != null );
}

/**
 * Set accessor method for the Makecall element of type MakeCall_ELEM.
 * @param    value MakeCall_ELEM to set element to
 */
public void setMakeCall(MakeCall_ELEM value)
{
	makeCall = value;
}

/**
 * Get/set accessor property for the Makecall element of type MakeCall_ELEM.
 */
public MakeCall_ELEM MakeCall{
	get {
		if (this.makeCall == null) {
			throw new XBException("Element \"MakeCall\" does not exist.");
		}
		return this.makeCall;
	}
	set {
		makeCall = value;
	}
}

/**
 * Decodes this object from the XML input stream of the given reader.
 * The reader is expected to be positioned at the start element (root) of 
 * the document.
 * @param reader An XML text reader that is  
 *		positioned at the start element of the document.
 * @exception XBException if the decode fails
 */
public void decodeDocument(System.Xml.XmlTextReader reader)
{
	 XMLStreamHelper.beginDocumentDecode(reader);
	 decode(reader, _xbContext);
}
/**
 * Encodes this object to the given XML encoder.
 * @param encoder  An XML encoder.
 * @exception XBException if the encode fails
 */
public void encodeDocument(XBXmlEncoder encoder)
{
	encoder.encodeStartDocument();
	encode(encoder, _xbContext);
}
// XBinder runtime internal decode method
public virtual void decode(System.Xml.XmlTextReader reader, XBContext  xbContext)
{
// Schema-location attributes from an earlier decode are cleared so they do not leak into this
// document or a later encode.
xbContext.clearSchemaLocationAttrs();	
try{
	String lName=null,ns=null;
	lName = reader.LocalName;
	ns = reader.NamespaceURI;
	bool haveNext = true;
	// haveNext is always true here, so a name mismatch reports the unexpected element, and the
	// occurrences exception is never reached.
	if (haveNext && 
	    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],ns,lName))
	{
		// The field is assigned before decoding, so if the child decode throws, isSetMakeCall
		// still returns true for a partly filled element.
		makeCall = new MakeCall_ELEM();
		xbContext.decodeSchemaLocationAttrs(reader);
		makeCall.decode(reader, xbContext, false, false);
		haveNext = 
		XMLStreamHelper.moveToContentElement(reader);
	}
	else
	{
		if (haveNext)
		{
		  throw new XBUnexpectedElementException(ns, lName);
		} 
		else
		{
		  throw new XBOccurrencesException(0, "Element \"MakeCall\"");
		}
	}
    // Anything left after the single MakeCall element, such as a trailing sibling, is rejected, so
    // the document must hold exactly one root element.
    if (haveNext) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, 
		       reader.LocalName);
    }


}
catch (XmlException exc)
{
	 // XmlException is wrapped so callers only need to handle XBException.
	 throw new XBException(exc.ToString(), exc);
}
}
// XBinder runtime internal particle information array
protected static object[] particleInfo = {
  new XBQualifiedName(_csta.NS_URI, "MakeCall")
} ;
protected bool elementEmpty;
// XBinder runtime internal encode method
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
{
	// Encoding with no MakeCall set fails before anything is written for the element, although
	// encodeDocument has already started the document.
	if (makeCall == null) {
		throw new XBException("Element \"MakeCall\" does not exist.");
	}
	// The element is written under the CSTA namespace and prefix that particleInfo matches on decode.
	encoder.encodeStartElement(
	       "MakeCall",
	       _csta.NS_URI,
	       _csta.NS_PREFIX);
	xbContext.encodeSchemaLocationAttrs(encoder);
	makeCall.encode(encoder, xbContext, null, 
		   false);
	encoder.encodeEndElement();
}
public XBContext _xbContext = new XBContext();
// XBinder runtime internal element instances
protected MakeCall_ELEM makeCall ;
public virtual void print(
     System.IO.TextWriter _out, 
     String _varName, int _level)
{
	XBUtil.indent(_out, _level);
	// An empty name prints a bare opening brace, and a null name throws here.
	if (_varName.Length > 0) {
		_out.Write(_varName);
		_out.WriteLine(" = {");
	}
	else {
		_out.WriteLine("{");
	}
	_level++;
	if (makeCall != null) {
makeCall.print(_out, "MakeCall", _level);
	}
	_level--;
	XBUtil.indent(_out, _level);
	_out.WriteLine("}");
}
}
}
