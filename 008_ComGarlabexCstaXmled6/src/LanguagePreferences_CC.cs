using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Top-level document codec for a single languagePreferences element holding a plain string.
/// </summary>
public class LanguagePreferences_CC : XBDocumentCodec, XBPrintable {

    /* Local declarations */

    protected bool elementEmpty;

    /* begin languagePreferences */

    protected String languagePreferences;

    /// <summary>
    /// Default context used by decodeDocument and encodeDocument; decode and encode accept any
    /// context instead.
    /// </summary>
    public XBContext _xbContext    = new XBContext();

    /*   end languagePreferences */

    /* Constructors */

    /*
     * Default constructor.
     */
    
    public LanguagePreferences_CC() {
    }

    /*
     * Returns particle information required for wildcard/any processing.
     */
    protected static object[] particleInfo = {
        new XBQualifiedName(j.fl(-378884792), j.fl(-378882188)),
    }
    ;

    /* Method declarations */

    public String getLanguagePreferences() {
        return languagePreferences;
    }

    public void setLanguagePreferences(String value) {
        languagePreferences = value;
    }

    public String LanguagePreferences{
        get{
        return languagePreferences;
        }
        set{
        languagePreferences = value;
        }
    }



    /* XBinder codec methods */

    /*
     * Decode this element (the content only) from the XML stream using the
     * specified pull reader and type context.
     */
    public void decodeDocument (XmlTextReader reader) {
      // Positions the reader on the root element before the name check in decode.
      XMLStreamHelper.beginDocumentDecode(reader);
      decode (reader, _xbContext);
    }

    /*
     * Encode this element (the content only) to the XML stream with the
     * specified XML event encoder and type context.
     */
    public void encodeDocument (XBXmlEncoder encoder) {

      encoder.encodeStartDocument();
      encode (encoder, _xbContext);

    }

    /* Class implementation */

    public virtual void decode (XmlTextReader reader, XBContext xbContext)
     {
      /* clear any schema location attributes */
      xbContext.clearSchemaLocationAttrs();
      try {

      String __currLocalName = null;
      String __currNsURI = null;

      // The reader must already be on the root element; its name is compared without advancing.
      __currLocalName = reader.LocalName;
      __currNsURI = reader.NamespaceURI;
      // ok starts true, so the occurrences branch below cannot be reached here.
      bool ok = true;
      if (ok && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[0],
          __currNsURI, __currLocalName)) {
        xbContext.decodeSchemaLocationAttrs (reader);
        /* begin languagePreferences */
        String __strValue = reader.ReadString ();
        // Taken verbatim, with no whitespace collapse, unlike the enumerated lamp fields.
        languagePreferences = __strValue;
        /*  end languagePreferences */

        /*  Advance to next element */

        ok = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
        if (ok) {
          throw new XBUnexpectedElementException (
              __currNsURI, __currLocalName);
        }
        else {
          throw new XBOccurrencesException (0,
              j.fl(-378882188));
        }
      }
      // Only a single root element is allowed; any following element is rejected.
      if (ok) {
        throw new XBUnexpectedElementException (
            reader.NamespaceURI, reader.LocalName);
      }
      } catch (XmlException __xmle) {
        throw new XBException (__xmle.ToString(), __xmle);
      }
     }

     public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
      // The element is written in the _accept_call namespace, not the _csta one used by the lamp
      // types.
      encoder.encodeStartElement (j.fl(-378882188)

                      , _accept_call.NS_URI, _accept_call.NS_PREFIX
      );

      xbContext.encodeSchemaLocationAttrs (encoder);
      /* begin languagePreferences */
      String __strValue = languagePreferences;
      // A null languagePreferences is passed straight to the encoder; no presence check is made
      // here.
      encoder.encodeChars (__strValue);
      /*  end languagePreferences */

      encoder.encodeEndElement ();
    }

    /* Print methods */

    /*
     * Print out this object, including namespaces, attributes, and elements.
     */
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine(j.fl(-378885056))
;
        } else {
            _out.WriteLine(j.fl(-378884999))
;
        }
        _level++;
        XBUtil.indent (_out, _level);
        _out.Write(j.fl(-378882188)

    ); _out.Write(j.fl(-378884389)); _out.WriteLine (languagePreferences);
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(-378885007))
;
    }
}

}
