/*
 * Document-level codec whose only root element is intrudeCallResponse; all the element's content
 * is handled by the wrapped IntrudeCallResponse_ELEM object. decodeDocument and encodeDocument
 * pass the shared _xbContext to decode and encode, which hold the root-element checks and the
 * schema-location handling.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6 {
public class IntrudeCallResponse_CC : XBDocumentCodec, XBPrintable 
{
    /// <summary>
    /// Null means unset: the getter, the property and encode all throw while it is null.
    /// </summary>
    protected IntrudeCallResponse_ELEM intrudeCallResponse;
    protected bool elementEmpty;

    /// <summary>
    /// Shared by decodeDocument and encodeDocument, so schema-location attributes read while
    /// decoding are available to a later encode.
    /// </summary>
    public XBContext _xbContext = new XBContext();
    public IntrudeCallResponse_CC()
    {
    }

    /// <summary>
    /// The one root element name this document accepts.
    /// </summary>
    protected static Object[] particleInfo = 
              {
                    new XBQualifiedName(_csta.NS_URI,"intrudeCallResponse")
              };

	public IntrudeCallResponse_ELEM getIntrudeCallResponse()
	{
		if (intrudeCallResponse == null)
			throw new XBException ("attempt to get unset item/attr");

		return intrudeCallResponse;
	}

	/// <summary>
	/// Presence is tested by a null check; there is no separate flag.
	/// </summary>
	public bool isSetIntrudeCallResponse()
	{
		return (intrudeCallResponse != null);
	}

	/// <summary>
	/// Passing null makes the element unset again.
	/// </summary>
	public void setIntrudeCallResponse (IntrudeCallResponse_ELEM value)
	{
		intrudeCallResponse = value;
	}

	public IntrudeCallResponse_ELEM IntrudeCallResponse
	{
		get
		{
			if (intrudeCallResponse == null)
				throw new XBException ("attempt to get unset item/attr");

			return intrudeCallResponse;
		}
		set
		{
			intrudeCallResponse = value;
		}
	}

    /// <summary>
    /// Prepares the reader for a document decode, then decodes the root element with the shared
    /// context.
    /// </summary>
    public void decodeDocument(XmlTextReader reader)
    {
		XMLStreamHelper.beginDocumentDecode (reader);

        decode(reader, _xbContext);
    }

    /// <summary>
    /// Writes the document start, then the root element.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }


    /// <summary>
    /// Expects the reader to be on the root element already and accepts only intrudeCallResponse
    /// there.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        // Clears schema locations left by an earlier decode, so only this document's attributes
        // are recorded.
        xbContext.clearSchemaLocationAttrs();

        try
        {
            String elemName = null;
            String elemNS = null;
            elemName = reader.LocalName;
            elemNS = reader.NamespaceURI;

            bool validElem = true;

            // Builds a new element object each time, which replaces any earlier one.
            if (validElem && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), elemNS, elemName))
            {
                intrudeCallResponse = new IntrudeCallResponse_ELEM();
                xbContext.decodeSchemaLocationAttrs (reader);
                intrudeCallResponse.decode (reader, xbContext, false, false);
                // Anything found after the root element sets validElem and is rejected below.
                validElem = XMLStreamHelper.moveToContentElement (reader);
            }
            else if (validElem)
            {
                // A root element with a different name or namespace is rejected at once.
                throw new XBUnexpectedElementException(elemNS, elemName);
            }
            else
            {
                throw new XBOccurrencesException (0, "intrudeCallResponse");
            }

            // A second top-level element after the root is not allowed.
            if (validElem)
                throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                       reader.LocalName);
        }
        catch (XmlException e)
        {
            // Wraps reader errors in the binding's exception type, keeping the original exception
            // as the inner one.
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes the root start tag with the namespace prefix, then the schema-location attributes,
    /// then the element's content, then the end tag.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
		if (intrudeCallResponse == null)
			throw new XBException ("attempt to get unset item/attr");

		encoder.encodeStartElement ("intrudeCallResponse",
									_csta.NS_URI,
									_csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs (encoder);

        // A null declared type means the element writes no xsi:type, and false means it writes its
        // content instead of xsi:nil.
        intrudeCallResponse.encode (encoder, xbContext, null, false);

		encoder.encodeEndElement();
    }


    /// <summary>
    /// An unset element prints only the braces, with nothing between them.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else
            _out.WriteLine ("{");

        _level++;

			if (intrudeCallResponse != null)
				intrudeCallResponse.print (_out, "intrudeCallResponse", _level);

        _level--;

        XBUtil.indent(_out, _level);
        _out.WriteLine ("}");
    }
}
}
