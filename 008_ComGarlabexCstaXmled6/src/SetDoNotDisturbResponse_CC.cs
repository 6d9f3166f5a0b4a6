namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

/**
 * Class SetDoNotDisturbResponse_CC.
 *
 * Used as codec for global element setDoNotDisturbResponse.
 */
public class SetDoNotDisturbResponse_CC : XBDocumentCodec, XBPrintable {
    /// <summary>
    /// Not read by any method here.
    /// </summary>
    protected bool		elementEmpty;

    
/** Variable of type SetDoNotDisturbResponse_ELEM representing
 * global element setDoNotDisturbResponse.
 */
    protected SetDoNotDisturbResponse_ELEM _setDoNotDisturbResponse;

    /// <summary>
    /// Default context used by decodeDocument and encodeDocument; the overloads that take a context
    /// ignore it.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    /** Constructor */
    public SetDoNotDisturbResponse_CC() {
    }




    /// <summary>
    /// Name of the only root element this codec accepts.
    /// </summary>
    protected static object[] particleInfo = new object[] {
    new XBQualifiedName(_csta.NS_URI, "setDoNotDisturbResponse")};

    /**
     * Returns variable representing element setDoNotDisturbResponse
     *
     * @return variable representing element setDoNotDisturbResponse.
     * @throws XBException if the variable value is unavaliable.
     */
    public SetDoNotDisturbResponse_ELEM get_setDoNotDisturbResponse ()
    {
        // Null means the element is absent, and reading it then throws instead of returning null.
        if (_setDoNotDisturbResponse == null) {
            throw new XBException("setDoNotDisturbResponse element value unavailable");
        }
        return _setDoNotDisturbResponse;
    }

    /**
     * Returns true, if element setDoNotDisturbResponse is assigned a value.
     *
     * @return true if element setDoNotDisturbResponse is assigned a value.
     */
    public bool isSet_setDoNotDisturbResponse ()
    {
        return (_setDoNotDisturbResponse != null);
    }

    /**
     * Sets variable value that represents element setDoNotDisturbResponse.
     *
     * @param value variable representing element setDoNotDisturbResponse.
     */
    public void set_setDoNotDisturbResponse (SetDoNotDisturbResponse_ELEM value)
    {
        // Passing null clears the element, and encode will then throw.
        _setDoNotDisturbResponse = value;
    }

/**
 * Returns variable representing element setDoNotDisturbResponse
 *
 * @return variable representing element setDoNotDisturbResponse.
 * @throws XBException if the variable value is unavaliable.
 */
    public SetDoNotDisturbResponse_ELEM _setDoNotDisturbResponseProperty
    {
        get {
        if (_setDoNotDisturbResponse == null) {
            throw new XBException("setDoNotDisturbResponse element value unavailable");
        }
        return _setDoNotDisturbResponse;
        }

        set {
        _setDoNotDisturbResponse = value;
        }

    }



    /**
     * Decodes <code>SetDoNotDisturbResponse_CC</code>.
     *
     * @param reader - stream to decode from.
     * @throws XBException if an error occurred during the decoding process.
     */
    public void decodeDocument (XmlTextReader reader) {
	// Positions the reader on the root element before decode checks its name.
	XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }

    /**
     * Encodes <code>SetDoNotDisturbResponse_CC</code>.
     *
     * @param encoder - stream to encode to.
     * @throws XBException if an error occurred during the encoding process.
     */
    public void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }

    /**
     * Decodes <B>SetDoNotDisturbResponse_CC</B>, using the given context
     * <code>xbContext</code>.
     *
     * @param reader - stream to decode from.
     * @param xbContext - context that is used for encoding.
     * @throws XBException if an error occurred during the decoding process.
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
{
        bool _ok;
        // Schema-location attributes left over from an earlier decode are cleared before this root
        // is read.
        xbContext.clearSchemaLocationAttrs ();

        try {
            String localName = null;
            String uri = null;
            localName = reader.LocalName;
            uri = reader.NamespaceURI;
            _ok = true;
            // The root must be setDoNotDisturbResponse; any other root throws
            // XBUnexpectedElementException.
            if (_ok && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], uri, localName)) {
                _setDoNotDisturbResponse = new SetDoNotDisturbResponse_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                _setDoNotDisturbResponse.decode (reader, xbContext, false, false);
                _ok = XMLStreamHelper.moveToContentElement (reader);
            }
            else {
                if (_ok) {
                    throw new XBUnexpectedElementException (uri, localName);
                }
                // Not reached in practice, since _ok is always true at this point.
                throw new XBOccurrencesException (0, "setDoNotDisturbResponse");
            }

            // Anything after the root element is rejected.
            if (_ok) {
                throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
        }
        catch (XmlException e) {
            throw new XBException (e.ToString(), e);
        }
    }

    /**
     * Encodes <B>SetDoNotDisturbResponse_CC</B>, using the given context
     * <code>xbContext</code>.
     *
     * @param encoder - stream to encode to.
     * @param xbContext - context that is used for encoding.
     * @throws XBException if an error occurred during the encoding process.
     */
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
        // The root element is required, so encoding without it throws instead of writing an empty
        // document.
        if (_setDoNotDisturbResponse == null) {
            throw new XBException ("setDoNotDisturbResponse element value unavailable");
        }

        encoder.encodeStartElement ("setDoNotDisturbResponse", _csta.NS_URI, _csta.NS_PREFIX);
        // Schema-location attributes belong on the root, so they are written right after its start
        // tag.
        xbContext.encodeSchemaLocationAttrs (encoder);
        _setDoNotDisturbResponse.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }

    /** Prints variable of type SetDoNotDisturbResponse_CC. */
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
        } else {
            _out.WriteLine ("{");
        }
        // Child output is indented one level inside the braces.
        ++_level;

        if (_setDoNotDisturbResponse != null) {
            _setDoNotDisturbResponse.print (_out, "setDoNotDisturbResponse", _level);
        }

        --_level;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
