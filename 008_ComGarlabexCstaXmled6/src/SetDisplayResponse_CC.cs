/*
 * Document codec whose root is the SetDisplayResponse element in the _csta namespace, with its
 * content held in a SetDisplayResponse_ELEM. decodeDocument and encodeDocument are the entry
 * points, and both pass the same _xbContext. The context that received decodeSchemaLocationAttrs
 * during decoding is therefore the one later given to encodeSchemaLocationAttrs. Decoding rejects
 * any other root name and any element after the root.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


public class SetDisplayResponse_CC 
	: XBDocumentCodec, XBPrintable 

{

    protected bool elementEmpty;
	protected static object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, "SetDisplayResponse")
	};

    /// <summary>
    /// Null until decode or a setter assigns it. encode throws while it is null.
    /// </summary>
    protected SetDisplayResponse_ELEM _setDisplayResponse;

    /// <summary>
    /// Shared by every decode and encode made through the document methods of this instance.
    /// </summary>
    public XBContext _xbContext = new XBContext();

   public SetDisplayResponse_ELEM get_setDisplayResponse()
    {
        if (_setDisplayResponse == null)
        { 
            throw new XBException("_setDisplayResponse is not set");
        }
        else
        {
            return this._setDisplayResponse;
        }
    }


    public bool isSet_setDisplayResponse() 
    {
        return (_setDisplayResponse != null);
    }
    
    /// <summary>
    /// Passing null makes isSet_setDisplayResponse false again, and encode then throws.
    /// </summary>
    public void set_setDisplayResponse(SetDisplayResponse_ELEM value) 
    {
        this._setDisplayResponse = value;
    }

    public SetDisplayResponse_ELEM _setDisplayResponseProperty
    {
        get
        {
            if (_setDisplayResponse == null)
            { 
                throw new XBException("_setDisplayResponse is not set");
            }
            else
            {
                return this._setDisplayResponse;
            }
        }
        set 
        {
           this._setDisplayResponse = value;
        }
    }

    /// <summary>
    /// Decode a document from the specified XmlTextReader.
    /// This method is used for schema-level element nodes.
    /// The current position of the XmlTextReader must be at the start of 
    /// the element which corresponds to the schema-level element node.
    /// </summary>
    public void decodeDocument(XmlTextReader reader) 
    {
	    XMLStreamHelper.beginDocumentDecode(reader);
	    decode(reader, _xbContext);
    }

    /// <summary>
    /// Encodes the document to the specified stream writer. This method is 
    /// used for schema-level element nodes.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder) 
    {
	    encoder.encodeStartDocument();
	    encode(encoder, _xbContext);
    }

    /// <summary>
    /// The reader must already be on the root element. Its local name and namespace are compared
    /// with particleInfo[0].
    /// </summary>
    public new virtual void decode(System.Xml.XmlTextReader reader, 
		XBContext xbContext)  
    {
        // Cleared so schema-location values from an earlier decode with this context do not carry
        // over.
        xbContext.clearSchemaLocationAttrs();

        try 
        {
	        string eName = null;
	        string nsUri = null;
	        eName = reader.LocalName;
	        nsUri = reader.NamespaceURI;

            bool more = true;

            if (more && XBQualifiedName.namesMatch
                ((XBQualifiedName)particleInfo[0], nsUri, eName))
            {
                _setDisplayResponse = new SetDisplayResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs(reader);
	            _setDisplayResponse.decode(reader, xbContext, false, false);
	            // True here means another element follows the root, which is rejected below.
	            more = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
                // A root with any other name raises XBUnexpectedElementException naming that
                // element.
                if (more)
                    throw new XBUnexpectedElementException(nsUri, eName);
                else
                    throw new XBOccurrencesException(0, "_setDisplayResponse");
            }

            if (more)
            {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException ex) 
		{
            throw new XBException(ex.ToString(), ex);
		}
    }

    public new virtual void encode (XBXmlEncoder encoder, XBContext xbContext) 
    {

        if (_setDisplayResponse == null) 
		    throw new XBException("_setDisplayResponse is not set");

	    encoder.encodeStartElement
            ("SetDisplayResponse", _csta.NS_URI, _csta.NS_PREFIX);
	    // Written after the start element and before the content, so these attributes land on the
	    // root's start tag.
	    xbContext.encodeSchemaLocationAttrs(encoder);
	    _setDisplayResponse.encode(encoder, xbContext, null, false);
	    encoder.encodeEndElement();


    }

    /// <summary>
    /// Prints a braced block and nests the element's own block one level deeper. A null element is
    /// omitted.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level) 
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
        _level++;

        if (_setDisplayResponse != null)
        {
        _setDisplayResponse.print(_out, "_setDisplayResponse", _level);
        }
        _level--;
	    XBUtil.indent(_out, _level);
        _out.WriteLine("}");
    }

}
}
