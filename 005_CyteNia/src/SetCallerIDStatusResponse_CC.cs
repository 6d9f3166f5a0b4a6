/*
 * Codec for a whole XML document whose root element must match particleInfo[0] and wraps one
 * SetCallerIDStatusResponse_ELEM. decodeDocument readies the reader and calls decode, which checks
 * the root, builds a fresh element and hands the reader to it. encodeDocument starts the document
 * and calls encode, which writes the root around the element's own encoding. Both use the shared
 * _xbContext, whose schema-location attributes are cleared at the start of each decode.
 */
using StringIndex = CyteNia.j;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
using com.garlabex.xbinder.runtime;

public class SetCallerIDStatusResponse_CC : XBDocumentCodec, XBPrintable
{
    protected bool elementEmpty = false;

    /// <summary>
    /// Shared by decodeDocument and encodeDocument, so schema-location attributes read by one
    /// decode are available to a later encode on the same instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public SetCallerIDStatusResponse_CC() {}

    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName (StringIndex.GetStringValue(279008748), StringIndex.GetStringValue(279181266))
    };

    /// <summary>
    /// Null stands for unset. Unlike the boolean fields of the element types, no separate flag is
    /// needed, because a reference can be null.
    /// </summary>
    protected SetCallerIDStatusResponse_ELEM _setCallerIDStatusResponse;

    /// <summary>
    /// Gets _setCallerIDStatusResponse.
	/// </summary>
	/// <exception>
	/// XBException if _setCallerIDStatusResponse is not set.
	/// </exception>
    public SetCallerIDStatusResponse_ELEM get_setCallerIDStatusResponse() {
        if (_setCallerIDStatusResponse == null) {
            throw new XBException(StringIndex.GetStringValue(279181298));
        }
        return _setCallerIDStatusResponse;
    }

    /// <summary>
    /// Returns true if _setCallerIDStatusResponse is set.
    /// </summary>
    public bool isSet_setCallerIDStatusResponse() {
        return _setCallerIDStatusResponse != null;
    }

    /// <summary>
    /// Sets _setCallerIDStatusResponse to the specified value.
    /// </summary>
    public void set_setCallerIDStatusResponse(SetCallerIDStatusResponse_ELEM value) {
        // Passing null unsets the element, after which the getter, the property and encode all
        // throw.
        _setCallerIDStatusResponse = value;
    }

    /// <summary>
    /// Gets/sets _setCallerIDStatusResponse.
    /// 
    /// Getter throws an exception if _setCallerIDStatusResponse is not set.
	/// </summary>
	/// <exception>
	/// XBException if _setCallerIDStatusResponse is not set.
	/// </exception>
    public SetCallerIDStatusResponse_ELEM _setCallerIDStatusResponseProperty {
	
        get {
            if (_setCallerIDStatusResponse == null) {
                throw new XBException(StringIndex.GetStringValue(279181298));
            }
            return _setCallerIDStatusResponse;

        }

        set {
            _setCallerIDStatusResponse = value;
        }
	
    }

    /// <summary>
    /// Decodes an XML document.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    /// <summary>
    /// Encodes an XML document.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>
    /// Decodes an XML element.
    /// </summary>
    public virtual void decode
        (XmlTextReader reader,
         XBContext xbContext)
    {
        // Cleared first so that attributes from an earlier decode on this context are not written
        // out again by a later encode.
        xbContext.clearSchemaLocationAttrs();
        try 
        {


            bool more_content;

            /* get element name and namespace for use in matching below */ 

            string localName = null; 
            string ns_url = null; 

            localName = reader.LocalName; 
            ns_url = reader.NamespaceURI; 

            // The reader is expected to be on the root element already, so there is no move here
            // and the name test runs directly.
            more_content = true; 

            if (more_content && 
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns_url, localName))
            {
                // Each decode makes a new element, replacing any earlier one.
                _setCallerIDStatusResponse = new SetCallerIDStatusResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
                _setCallerIDStatusResponse.decode(reader, xbContext, false, false);
                    
                more_content = XMLStreamHelper.moveToContentElement(reader);
            }
            else 
            {
                if (more_content) 
                {
                    // A root element with any other name or namespace throws here.
                    throw new XBUnexpectedElementException(ns_url, localName);
                }
                throw new XBOccurrencesException(0,
                        StringIndex.GetStringValue(279181219));
            }

            /* Check for additional unexpected content */
            if (more_content) 
            {
                // Any content left after the root element is rejected.
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Encodes an XML element.
    /// </summary>
    public virtual void encode
        (XBXmlEncoder encoder, 
         XBContext xbContext)
    {        
        // Checked before encodeStartElement, so nothing is written when the element is unset.
        if (_setCallerIDStatusResponse == null) {
            throw new XBException(StringIndex.GetStringValue(279181298));
        }
        encoder.encodeStartElement(
            StringIndex.GetStringValue(279181266), 
            _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        // A null declared type means the element writes no xsi type, and ignoreContent false makes
        // it write its children.
        _setCallerIDStatusResponse.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }


    /// <summary>
    /// Prints content of SetCallerIDStatusResponse_CC to the specified output.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(StringIndex.GetStringValue(279009094));
        }
        else {
            _out.WriteLine(StringIndex.GetStringValue(279009097));
        }

        // The wrapped element prints one level deeper than this header and its closing line.
        _level++;
        /* print XML elements */
        if (_setCallerIDStatusResponse != null) {
            _setCallerIDStatusResponse.print(_out, StringIndex.GetStringValue(279181219), _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine(StringIndex.GetStringValue(279009105));
    }
}
}
