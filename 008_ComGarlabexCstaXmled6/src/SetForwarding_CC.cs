namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/// <summary>
/// Document-level codec wrapping a single SetForwarding_ELEM root. Decoding replaces the held
/// element; encoding requires one to be set.
/// </summary>
public class SetForwarding_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty = false;
    protected SetForwarding_ELEM _setForwarding;


    /// <summary>
    /// Shared context collecting schemaLocation attributes across decode and encode; decode clears
    /// it first, so one instance holds only the last document's attributes.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    //Constructors
    public SetForwarding_CC () {
    }

  /// <summary>
  /// Single expected root name; decode matches the reader's current element against it by namespace
  /// and local name.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName (j.fl(-378884792), j.fl(-379030163))};

    /**
     * Accessor method for unbound element 'setForwarding'.
     * @returns Element's value
     * @throws com.garlabex.xbinder.runtime.XBException if value not set
     */
    public SetForwarding_ELEM get_setForwarding () {
        // The getter throws rather than returning null; use isSet_setForwarding to test first.
        if (_setForwarding == (SetForwarding_ELEM)null) {
            throw new XBException(j.fl(-378842429));
        }
        return _setForwarding;
    }

    /**
     * Checks if element 'setForwarding' has been set to a value
     * @returns Whether or not the element has been set to a value.
     */
    public bool isSet_setForwarding () {
        return (_setForwarding != (SetForwarding_ELEM)null);
    }

    /**
     * Modifier method for unbound element 'setForwarding'.
     * @param value Set element's value to the given value
     */
    public void set_setForwarding (SetForwarding_ELEM value) {
        _setForwarding = value;
    }

    /**
     * Property for element 'setForwarding'.
     */
    public SetForwarding_ELEM _setForwardingProperty {
        get { 
            if (_setForwarding == (SetForwarding_ELEM)null) {
                throw new XBException(j.fl(-378842429));
            }
            return _setForwarding;
        }
        set { _setForwarding = value; }
    }

    /**
     * Decodes this document's content.
     * @param reader The (initialized) XmlTextReader from which to
     *               retrieve content to decode.
     */
    public void decodeDocument (XmlTextReader reader) {
        // Positions the reader on the root before decode inspects LocalName and NamespaceURI.
        XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
    }

    /**
     * Encodes this document's content.
     * @param encoder The (initialized) XBXmlEncoder to use for encoding.
     */
    public void encodeDocument (XBXmlEncoder encoder) {
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }

    /**
     * Decodes this document's content or fragment.
     * @param reader The initialized XmlTextReader from which to
     *         retrieve content to decode.
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {
        // Clears attributes left from a previous decode so they are not re-emitted with this
        // document.
        xbContext.clearSchemaLocationAttrs();

        try {
            // Stream away!

  
  string name = null;
  string uri =  null;

  name = reader.LocalName;
  uri  = reader.NamespaceURI;

bool haveMatch = true;

  if (haveMatch) {

  // Any other root name raises XBUnexpectedElementException; the occurrences branch below is never
  // taken because haveMatch is still true here.
  if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, name)) {
    _setForwarding = new SetForwarding_ELEM();
    xbContext.decodeSchemaLocationAttrs(reader);
    _setForwarding.decode(reader, xbContext, false, false);
    // True here means another element follows the root, which is rejected below.
    haveMatch = XMLStreamHelper.moveToContentElement(reader);
  }
  else {
    if (haveMatch) {      
      throw new XBUnexpectedElementException(uri, name);
    }
    else {
      throw new XBOccurrencesException(0, j.fl(-378819836));
    }
  }

}

    if (haveMatch) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    }

        }
        catch (XmlException e) {
            // XML syntax errors reach callers as XBException, keeping the original as the inner
            // exception.
            throw new XBException(e.ToString(), e); 
        }
   }

    /**
     * Encodes this document's content or fragment.
     * @param  encoder  The initialized XBXmlEncoder used for encoding.
     * @param xbContext The initialized XBContext structure used across
     * coders.
     */
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
        // Encoding without a root element fails before any output is written.
        if (_setForwarding == (SetForwarding_ELEM)null) {
            throw new XBException(j.fl(-378842429));
        }
        encoder.encodeStartElement(j.fl(-379030163), _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        _setForwarding.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }

    /**
     * Prints contents of this object for debugging.
     * @param _out  Output here
     * @param _varName  Variable name or tag associated with this 
     * instance
     * @param _level  Level - used to control indention of fields
     */
    public virtual void print(TextWriter _out, string _varName, int _level) {
        XBUtil.indent(_out, _level);
        // An empty name prints the bare opening line; a null name throws on Length.
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        } else {
            _out.WriteLine(j.fl(-378884999));
        }
        _level++;
        // An unset root prints only the opening and closing lines.
        if (_setForwarding != (SetForwarding_ELEM)null) {
            _setForwarding.print(_out, j.fl(-378819836), _level);
        }
        _level--;
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
}
}
