namespace Com.Garlabex.Csta.Xmled6 {

using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

/** This class represents a global XML element <code>SingleStepConferenceCall</code>
 * found in the schema file:
 * <p>
 * CSTA.xsd
 */
public class SingleStepConferenceCall_CC : XBDocumentCodec, XBPrintable {

/** Field indicates if the current element is empty <code>
 * <SingleStepConferenceCall/></code>
 * , or has a content <code>
 * <SingleStepConferenceCall>ABC</SingleStepConferenceCall></code>
 * .
 */
protected bool elementEmpty;
/** A reference an XML element. An object of this type <a
 * href="../../../../com/garlabex/csta/xmled6/SingleStepConferenceCall_ELEM.html">SingleStepConferenceCall_ELEM</a>
 * serves as a model for the xml element <code>
 * <SingleStepConferenceCall></code>
 * .
 */
protected SingleStepConferenceCall_ELEM singleStepConferenceCall;

/// <summary>
/// The context used by decodeDocument and encodeDocument lives with this object, so schema location
/// attributes decoded by one document can be written back by the same instance.
/// </summary>
public XBContext _xbContext = new XBContext();

/** Creates a new instance of SingleStepConferenceCall_CC */
public SingleStepConferenceCall_CC() {}
    protected static Object[] particleInfo = 
      {
          new XBQualifiedName(_csta.NS_URI, "SingleStepConferenceCall"),    // 0
      };

/**
 * Returns the property <em>singleStepConferenceCall</em>.
 * @return the property <code>singleStepConferenceCall</code>
 * @throws XBException if the property has not been initialized.
 */
public SingleStepConferenceCall_ELEM getSingleStepConferenceCall() {
    if(singleStepConferenceCall == null) 
      throw new XBException("Value the required property <singleStepConferenceCall> in release() not called");
    return singleStepConferenceCall;
}
/** Returns true of the property <em>singleStepConferenceCall</em> has been set.
 * @return <code>false</code> if the property has not been set.
 */
public bool isSetSingleStepConferenceCall() {
    return (singleStepConferenceCall == null) ? false : true;
}
/** Sets the property <em>singleStepConferenceCall</em>.
 * @param value the property to which it will be set
 */
public void setSingleStepConferenceCall(SingleStepConferenceCall_ELEM value) {
    singleStepConferenceCall = value;
}
/**
 * Returns the property <em>singleStepConferenceCall</em>.
 * @return the property <code>singleStepConferenceCall</code>
 * @throws XBException if the property has not been initialized.
 */
public SingleStepConferenceCall_ELEM SingleStepConferenceCall { get {
    if(singleStepConferenceCall == null) 
      throw new XBException("Value the required property <singleStepConferenceCall> in release() not called");
    return singleStepConferenceCall;
} set {
    singleStepConferenceCall = value;
} }

/// <summary>
/// beginDocumentDecode positions the reader on the root element before decode inspects its name.
/// </summary>
public void decodeDocument(XmlTextReader reader) {
	XMLStreamHelper.beginDocumentDecode(reader);
	decode(reader, _xbContext);
}

public void encodeDocument(XBXmlEncoder encoder) {
	encoder.encodeStartDocument();
	encode(encoder, _xbContext);
}
/**
 * Method decodes all the XML elements and attributes for this class, similar to
 * the encode method <a href="#encode(com.garlabex..XmlTextWriter, com.garlabex..XBContext)"> encode(XmlTextWriter)</a> )
 * This method is called to decode documents. Decode and encode methods for
 * XBeans serve as a sort of partial XML schema implementation within XBeans and
 * the programming language or platform. The decode method (reading an XML
 * document, or fragment of XML) will setup the XBeans tree (with all its
 * validation attributes), as defined by the XMLSchema. Any encode (writing of
 * the XBeans tree to an XML document or fragment) will be validated anyway,
 * since the type constraints, min/max occurrences, null values, etc., all have
 * object representations in the XBeans tree. The developer does not have to
 * apply validation (though there may be value in doing so) to downstream
 * XBeans, once the XBeans are generated, from a developer perspective.
 * @param reader The input stream to read the XML values from.
 * @param xbContext The XBContext holding any information for the marshalling
 * context.
 * @throws IOException exceptions of type IOException
 * @throws XBException exceptions of type XBException
 */
public virtual void decode(XmlTextReader reader, XBContext xbContext) {

// Schema location attributes from any previous document are dropped so they are not encoded again
// with this one.
xbContext.clearSchemaLocationAttrs();
try {
    // Starts true because the reader is already on the root element; the check below relies on
    // that position.
    bool lastReadSucceeded = true;

        /* get the current local name and namespace, and verify if we are at the
           last read element  */

        /* advance to the next XML element, if there is something like: 
           <element_name attibute_name="attrib_value" ... />, the advance 
           operation still leaves us in element_name tag, where attributes are 
           available. */
        String elemLocalName = null;
        String elemNamespace = null;
        elemLocalName = reader.LocalName;
        elemNamespace = reader.NamespaceURI;
        // The root must be SingleStepConferenceCall in the CSTA namespace; any other root throws
        // XBUnexpectedElementException.
        if(lastReadSucceeded && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNamespace, elemLocalName)) {
            singleStepConferenceCall = new SingleStepConferenceCall_ELEM();
            /* decode any schema location attributes that have been found on this tag. */
            xbContext.decodeSchemaLocationAttrs(reader);
            singleStepConferenceCall.decode(reader, xbContext, false, false);
	        lastReadSucceeded = XMLStreamHelper.moveToContentElement(reader);
        } else {
          // lastReadSucceeded is always true here, so a wrong root throws unexpected-element
          // rather than an occurrences error.
          if(lastReadSucceeded) throw new XBUnexpectedElementException(elemNamespace, elemLocalName);
          else throw new XBOccurrencesException(0, "singleStepConferenceCall");
        }

{
    /* no xs:any instances to decode. */
	if(lastReadSucceeded)
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
}
} catch(XmlException xmlex) {
    throw new XBException(xmlex.ToString(), xmlex);
}
} /* end of decode. */

/**
 * This method is called to encode the document. (see: void decode(XmlTextWriter, XBContext).
 * @param encoder The XmlTextEncoder to write the contents to.
 * @param xbContext An XBContext holding information about the marshalling context.
 * @throws IOException exceptions of type IOException
 * @throws XBException exceptions of type XBException
 */
public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
// The root element cannot be written without content, so encoding fails before anything is written
// to the encoder.
if(singleStepConferenceCall == null) throw new XBException("Value the required property <singleStepConferenceCall> in release() not called");
        encoder.encodeStartElement("SingleStepConferenceCall", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema location attributes must be written while the root start tag is still open,
        // before any child content.
        xbContext.encodeSchemaLocationAttrs(encoder);
        singleStepConferenceCall.encode(encoder, xbContext, null, false);
encoder.encodeEndElement();
} /* end of encode. */

/**
 * Method prints all the XML elements and content. This method is usually the
 * highest level call and is usually called by users of the XBeans (as an aid to
 * the developer visualize the XBeans structure). It writes the variable name
 * (or a default name), then the contained element one tab level deeper.
 * @param _out The PrintStream to write the contents to.
 * @param varName An argument representing the variable name to use with the
 * printing of the element contents.
 * @param level An argument representing the level of the tab indentation that
 * this method must use whilst writing the contents to the print stream.
 * @throws XBException exceptions of type XBException.
 */
public virtual void print(TextWriter _out, String _varName, int _level) {
	XBUtil.indent(_out, _level);
	if(_varName.Length != 0) {
		_out.Write(_varName);
		_out.WriteLine(XBConstants.XBEANS_OBJECT_OPEN);
	} else {
		_out.WriteLine(XBConstants.XBEANS_DEFAULT_NAME + XBConstants.XBEANS_OBJECT_OPEN);
	}
	// Content is indented one level deeper, then the level is restored so the closing marker lines
	// up with the opening name.
	_level ++;

	    if(singleStepConferenceCall != null)
		    singleStepConferenceCall.print(_out, "singleStepConferenceCall", _level);

	_level --;
	XBUtil.indent(_out, _level);
	_out.WriteLine(XBConstants.XBEANS_OBJECT_CLOSE);
}
}
}
