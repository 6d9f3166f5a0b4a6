/*
 * Maps a list of delayTolerance values, each parsed as a 64-bit integer, to and from a run of
 * repeated child elements. decodeContent starts a fresh list and appends one value for each
 * consecutive delayTolerance child. It stops at the first element with another name or at the end
 * of content. encodeContent writes one child per value, in list order. The getter creates the list
 * on first use, so even reading DelayTolerance makes the list count as set. decode and encode
 * handle namespaces, attributes, xsi:type and xsi:nil in the same order as the other element types
 * here.
 */
using System;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
public class DelayToleranceList : XBComplexType, XBPrintable {
    protected bool elementEmpty;
    /// <summary>
    /// Null means unset; an empty list counts as set but encodes no elements.
    /// </summary>
    protected IList<long /*unsigned int*/> delayTolerance;
    public DelayToleranceList () {
    }
    public static readonly XBQualifiedName XSD_TYPE
	= new XBQualifiedName (@"urn:ecma-csta:1.2.250.1.59.3.1:moss
age", @"DelayToleranceList");

    protected static Object[] particleInfo = new Object[] { 
        new XBQualifiedName (@"urn:ecma-csta:1.2.250.1.59.3.1:moss
age", @"delayTolerance") };

	
    /// <summary>
    /// Never returns null: the first call installs an empty list, which makes isSetDelayTolerance
    /// true even if nothing is added.
    /// </summary>
    public
    IList<long /*unsigned int*/> getDelayTolerance () {
        if (delayTolerance == null)
            delayTolerance = new List<long /*unsigned int*/>();
        return delayTolerance;
    }

    public
    bool isSetDelayTolerance () {
        return (delayTolerance != null);
    }

    public
    void unsetDelayTolerance () {
        // Going back to null makes encodeContent write nothing and lets the getter create a fresh
        // list next time.
        delayTolerance = null;
    }

    /// <summary>
    /// Read-only property; callers change the list through the returned reference.
    /// </summary>
    public IList<long /*unsigned int*/> DelayTolerance { get { return getDelayTolerance();} }

    protected
    virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected
    virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
	return false;
    }

    protected
    virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    protected
    virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
	    bool foundElem = false;
	    if (!elementEmpty) {
	        foundElem = XMLStreamHelper.moveToContentElement (reader);
            }
	if (foundElem) {
            String ln = null, ns = null;
            ln = reader.LocalName;
            ns = reader.NamespaceURI;

            /* check for optional "delayTolerance" elem */
            
            delayTolerance = new List<long /*unsigned int*/>();
            if (foundElem) {
                // Repeats while the current element has the delayTolerance name; for example,
                // three such children followed by another element give three values and leave that
                // element for the check below.
                while (XBQualifiedName.namesMatch (
                    (XBQualifiedName)particleInfo[0], ns, ln)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    long /*unsigned int*/ elem;
                    // The element's text is whitespace-collapsed before it is parsed as a 64-bit
                    // integer, so surrounding spaces are not passed to the parser.
                    String fltVal1 = reader.ReadString();
                    elem = XBSimpleType.parseInt64 (XBSimpleType.whitespaceCollapse (fltVal1));
                    delayTolerance.Add (elem);
                    foundElem = XMLStreamHelper.moveToContentElement (reader);
                    // At the end of content the loop exits without refreshing ln and ns, and
                    // foundElem stays false.
                    if (!foundElem)
                        break;
                    ln = reader.LocalName;
                    ns = reader.NamespaceURI;
                }
            }
	}

        // A leftover element that does not match delayTolerance is rejected when all content must
        // be consumed.
        if (decodeAllContent && foundElem)
            throw new XBUnexpectedElementException (
                reader.NamespaceURI, reader.LocalName);

        return foundElem;
	} catch (System.Xml.XmlException e) {
	    throw new XBException (e.ToString (), e);
	}
    }

    protected
    virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

	/* check for empty "delayTolerance" element */

	if (delayTolerance != null) {
	    String elemVal;
	    // Each value becomes its own element; for example, [5, 10] writes two delayTolerance
	    // elements with the texts 5 and 10.
	    foreach (long /*unsigned int*/ elem in delayTolerance)
            {

                /* write "delayTolerance" element */

                encoder.encodeStartElement (
                    @"delayTolerance",
                    _csta.NS_URI,
                    _csta.NS_PREFIX);

                elemVal = elem.ToString ();
                // long.ToString yields only digits and an optional minus sign, so the text is
                // written without escaping.
                encoder.encodeCharsNoEscaping (elemVal);
                encoder.encodeEndElement ();
            } /* foreach */
	}
    }

    public
    virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
	decodeNamespaces (reader);

	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool foundAttr = reader.MoveToFirstAttribute(); foundAttr;
		foundAttr = reader.MoveToNextAttribute()) {

            String txt = reader.Value, ns = reader.NamespaceURI,
		ln = reader.LocalName, pref = reader.Prefix;

            /* filter known namespaces/ignore xsi:attributes ... */

	    if (ns.CompareTo (XBXmlEncoder.XSI_NAMESPACE) != 0 &&
		ns.CompareTo (XBXmlEncoder.XMLNS_NAMESPACE) != 0) {

	        decodeAttr (ln, ns, pref, txt, null, xbContext);
	    }
        }
        validateAttrs (null);
	
	// A nilled element skips decodeContent, so the list keeps whatever it held before.
	if (isNilled)
	    XMLStreamHelper.assertEmptyElement (reader);
	else
	    decodeContent (reader, xbContext, true);

    }

    public
    virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

        encodeNamespaces (encoder);

        if (elemDeclType != null && 
	    !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);

        encodeAttrs (encoder, xbContext);

	if (ignoreContent)
	    encoder.encodeAttr ("nil", XBXmlEncoder.XSI_NAMESPACE, XBXmlEncoder.XSI_PREFIX, "true");
	else
	    encodeContent (encoder, xbContext);

    }

    public
    virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }

    public
    virtual void printContent (System.IO.TextWriter _out, int _level) {
	if (delayTolerance != null) {
            // Counter that labels each printed entry, giving delayTolerance[0], delayTolerance[1]
            // and so on.
            int index = 0;
	    foreach (long /*unsigned int*/ elem in delayTolerance)
            {
	        XBUtil.indent (_out, _level);
	        _out.Write ("delayTolerance[" + index + "] = ");
	        _out.Write ("(");
	        _out.WriteLine (elem);
                index++;
            } /* foreach */
	}
    }

    public
    virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);

        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("element {");
        }

        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");

    }

} /* DelayToleranceList */
} /* CyteNia */
