using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <remarks>
///  This class is used to encode/decode an XML document.
/// </remarks>
public class StartDataCollectionResponse_CC : XBDocumentCodec, XBPrintable {
        /// <summary>
        /// Reserved for the empty-element state; this codec never sets or reads it.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Null means the document element has not been set or decoded yet.
        /// </summary>
        protected StartDataCollectionResponse_ELEM startDataCollectionResponse;

    /// <summary>
    /// Every codec instance has its own context, which holds schemaLocation data between decode and
    /// encode.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    public StartDataCollectionResponse_CC()
    : base() {
    }

    protected static object[] particleInfo = {
        /* 0 */ new XBQualifiedName(_csta.NS_URI, "startDataCollectionResponse")
    };

    public StartDataCollectionResponse_ELEM getStartDataCollectionResponse()
    {
        // Throws rather than return null, so callers can test with
        // isSetStartDataCollectionResponse first.
        if (this.startDataCollectionResponse == null)
        {
            throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,startDataCollectionResponse");
        }

        return (this.startDataCollectionResponse);
    }

    public bool isSetStartDataCollectionResponse()
    {
        return (this.startDataCollectionResponse != null);
    }

    /// <summary>
    /// Passing null clears the element; encode will then throw.
    /// </summary>
    public void setStartDataCollectionResponse(StartDataCollectionResponse_ELEM value)
    {
        this.startDataCollectionResponse = value;
    }

    public StartDataCollectionResponse_ELEM StartDataCollectionResponse {
        get {
            if (this.startDataCollectionResponse == null)
            {
                throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,startDataCollectionResponse");
            }

            return (this.startDataCollectionResponse);
        }

        set {
            this.startDataCollectionResponse = value;
        }
    }

    /// <summary>
    /// The reader must be placed on the document element before decode compares its name.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
        XMLStreamHelper.beginDocumentDecode(reader);

        // Decode document element named "startDataCollectionResponse" of type ""
        this.decode (reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();

        // Encode document element named "startDataCollectionResponse" of type ""
        this.encode (encoder, _xbContext);
    }

    /// <summary>
    /// Expects the reader on the root element. A different root throws
    /// XBUnexpectedElementException, and any content after the root also fails.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Clear any schema location attribute information in the context
        xbContext.clearSchemaLocationAttrs();
        try {
            // Decode sequence elements in this element
            string localName = null, nsURI = null;
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
    
            bool moreContentEvents = true;

            if (moreContentEvents && 
                XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                
                // A new element object is made for each decode, so data from an earlier decode is
                // replaced and not merged.
                this.startDataCollectionResponse = new StartDataCollectionResponse_ELEM();
                
                // Decode schemaLocation attribute if present
                xbContext.decodeSchemaLocationAttrs(reader);
                
                this.startDataCollectionResponse.decode (
                    reader, xbContext, false, false);
                    // Advance to the next sub-element within this element
                moreContentEvents = XMLStreamHelper.moveToContentElement (reader);
            } else {
                if (moreContentEvents) {
                    throw new XBUnexpectedElementException(nsURI,
                        localName);
                }
                else {                // XML document is missing some required
                    // content elements
                    throw new XBOccurrencesException(0, "startDataCollectionResponse");
                }
            }

            if (moreContentEvents) {
                throw new XBUnexpectedElementException(reader.NamespaceURI,
                            reader.LocalName);
            }
        }
         catch(XmlException xmle) {
            throw new XBException(xmle.ToString(), xmle);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (this.startDataCollectionResponse == null)
        {
            throw new XBException("Required element not set: " + "http://www.ecma-international.org/standards/ecma-323/csta/ed3,startDataCollectionResponse");
        }

        // Encode element "startDataCollectionResponse"
        encoder.encodeStartElement("startDataCollectionResponse", _csta.NS_URI, _csta.NS_PREFIX);

        // Encode element's schemaLocation attributes if any
        xbContext.encodeSchemaLocationAttrs (encoder);

        // Encode sequence elements in this element
        this.startDataCollectionResponse.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    /// <summary>
    ///  outputs value of this Object in readable format to output Stream
    /// </summary>
    /// <param name="out">The output Stream</param>
    /// <param name="varname">The name of variable that contains this Object</param>
    /// <param name="level">The indentation level for neatly outputing these objects in
    ///             a tree format
    /// </param>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }

        // The child is printed one level deeper than the braces around it.
        _level++;
        // Print sequence elements and choice component elements
        if (this.startDataCollectionResponse != null) {
            this.startDataCollectionResponse.print(_out, "startDataCollectionResponse", _level);
        }

        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }
}



}
