namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;






/// <summary>This class represents the standard codec for the Java/C# class 
/// corresponding to the XML schema element definition 
/// xmled:body.</summary>
public class Body_CC : XBDocumentCodec, XBPrintable {

    /// <summary>
    /// Context used by decodeDocument and encodeDocument; decode and encode can be given a
    /// different one.
    /// </summary>
    public XBContext _xbContext = new XBContext();
 
    // Stores particle information that is needed to construct the
    // sequence above by the xml decode method.


    // Indicates whether document node is empty or not
    protected bool elementEmpty;
    protected Body body;


    protected static Object[] particleInfo = new Object[] { new XBQualifiedName(_my_envelope.NS_URI, "body") };
    /// <summary>XML schema qualified name of the class Body 
    /// object.</summary>
    public const string GLOBAL_ELEM_NAME = "body";

    /// <summary>
    /// Throws rather than returning null, so test with isSetBody first.
    /// </summary>
    public Body getBody () {
		if (body == null) {
			throw new XBException(Constants.EXC_MSG_NOT_SET);
		}
    
        return body;
    }

    public bool isSetBody () {
        return body != null;
    }

    public void setBody (Body value) {
        body = value;
    }

    public Body Body {
        get {
		    if (body == null) {
			    throw new XBException(Constants.EXC_MSG_NOT_SET);
		    }
    
            return body;
        }

        set {
            body = value;
        }

    }

    /// <summary>Decode a xml document using the specified xml text reader</summary>.
    public void decodeDocument(XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }
    
    /// <summary>Encode a xml document using the specified xml text reader</summary>.
    public void encodeDocument(XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /// <summary>Decode a xml node using the specified xml stream reader.</summary>.
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
        // Cleared first so schema-location attributes from a previous document do not leak into
        // this one.
        xbContext.clearSchemaLocationAttrs();


        try {       
            String localPart = null;
            String nsUri = null;

            localPart = reader.LocalName;
            nsUri = reader.NamespaceURI;

            // Always true at this point, so a mismatched root element always raises
            // XBUnexpectedElementException and the occurrences branch is not reached.
            bool elemDecoded = true;

            if (elemDecoded &&
                XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localPart)) {
                body = new Body();

                xbContext.decodeSchemaLocationAttrs(reader);

                // The two false arguments mean the element is neither nilled nor given a default.
                body.decode(reader, xbContext, false, false);


                elemDecoded = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                if (elemDecoded) {
                    // Syntax error. Encountered unexpected element
                    throw new XBUnexpectedElementException(nsUri, localPart);
                }
                else {
                    // Document has less elements than expected
                    throw new XBOccurrencesException(0, Constants.GROUP_BODY_CC);
                }
            }


            // Anything left after the body element is treated as an unexpected sibling.
            if (elemDecoded) {
                // Syntax error. Encountered unexpected element
                throw new XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException exc) {
            throw new XBException(exc.ToString(), exc);
        }
    }


    /// <summary>Encode a xml node using the specified xml stream writer.</summary>.
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
        // Encoding needs a body; an unset body throws instead of writing an empty element.
        if (body == null) {
            throw new XBException(Constants.EXC_MSG_NOT_SET);
        }
        // The element namespace comes from _my_envelope, not from the namespace used when
        // decoding.
        encoder.encodeStartElement("body", _my_envelope.NS_URI, _my_envelope.NS_PREFIX);

        xbContext.encodeSchemaLocationAttrs(encoder);

        body.encode(encoder, xbContext, null, false);

        encoder.encodeEndElement();
    }

    /// <summary>Print the value of the contained information to the specified stream.</summary>.
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }


        _level++;

        // An unset body prints just the braces.
        if (body != null) {
            body.print(_out, "body", _level);
        }

        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine("};");
    }
}

}
