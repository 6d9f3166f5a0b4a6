/*
 * Wraps a MediaCallCharacteristics value as the root element of a whole XML document.
 * decodeDocument prepares the reader, and decode checks that the root name matches the single
 * expected name before handing the reader to MediaCallCharacteristics.decode. encodeDocument
 * starts the document and writes the root element around the child's encode. Both document methods
 * use the _xbContext owned by this wrapper, and the child is required in both directions.
 */
namespace CyteNia {

using System.Xml;

public class MediaCallCharacteristics_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// One context per wrapper, passed in by decodeDocument and encodeDocument; decode and encode
    /// can also be called directly with a different context.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext ();

    protected static object [] particleInfo = new object[] {
        new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279013289))
    };

    protected bool elementEmpty;

    protected MediaCallCharacteristics mediaCallCharacteristics;

    public MediaCallCharacteristics_CC () {
    }

    public MediaCallCharacteristics getMediaCallCharacteristics () {
        if (this.mediaCallCharacteristics == null) {
            throw new com.garlabex.xbinder.runtime.XBException (j.fl(279011448));
        }
        return this.mediaCallCharacteristics;
    }

    public bool isSetMediaCallCharacteristics () {
        return this.mediaCallCharacteristics != null;
    }

    public void setMediaCallCharacteristics (MediaCallCharacteristics value) {
        this.mediaCallCharacteristics = value;
    }

    public MediaCallCharacteristics MediaCallCharacteristics {
        get {
            if (this.mediaCallCharacteristics == null) {
                throw new com.garlabex.xbinder.runtime.XBException (j.fl(279011448));
            }
            return this.mediaCallCharacteristics;
        }
        set {
            this.mediaCallCharacteristics = value;
        }
    }

    /// <summary>
    /// beginDocumentDecode must run first, because decode reads the element name from the reader at
    /// once.
    /// </summary>
    public void decodeDocument (XmlTextReader reader) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, this._xbContext);
    }

    public void encodeDocument (com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
        encoder.encodeStartDocument ();
        encode (encoder, this._xbContext);
    }

    public virtual void decode (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
        // clearSchemaLocationAttrs is called on the context before decodeSchemaLocationAttrs reads
        // the root element below.
        xbContext.clearSchemaLocationAttrs ();
    try {
        // _tmpLocalName and _tmpNSURI are may be accessed in the XBQualifiedName.namesMatch() method call below

          string _tmpLocalName = null;
          string _tmpNSURI = null;
        _tmpLocalName = reader.LocalName;
_tmpNSURI = reader.NamespaceURI;
        // The reader is taken to be on the root element already, so no move is made before the
        // name check.
        bool _smtok = true;
        if (_smtok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch ((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo [0], _tmpNSURI, _tmpLocalName)) {
            this.mediaCallCharacteristics = new MediaCallCharacteristics ();
            xbContext.decodeSchemaLocationAttrs (reader);
            this.mediaCallCharacteristics.decode (reader, xbContext, false, false);

            // Any element found after the root's content is rejected below as unexpected.
            _smtok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }
        else {
            if (_smtok) {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (_tmpNSURI, _tmpLocalName);
            }
            else {
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, j.fl(279013289));
            }
        }
        if (_smtok) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
    }
    catch (XmlException _saxe) {
        throw new com.garlabex.xbinder.runtime.XBException (_saxe.ToString (), _saxe);
    }
    }

    /// <summary>
    /// Throws before writing anything when no child is set; the child is then encoded with a null
    /// declared type, so no type attribute is added to the root.
    /// </summary>
    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        if (this.mediaCallCharacteristics == null) {
            throw new com.garlabex.xbinder.runtime.XBException (j.fl(279011448));
        }
        encoder.encodeStartElement (j.fl(279013289), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        // Schema-location attributes go on the root start tag, before the child writes its
        // namespaces and content.
        xbContext.encodeSchemaLocationAttrs (encoder);
        this.mediaCallCharacteristics.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }

    /// <summary>
    /// Same layout as MediaCallCharacteristics.print, with the child nested one level deeper; an
    /// unset child prints only the opening and closing lines.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, string _varName, int _level) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (j.fl(279009094));
        }
        else {
            _out.WriteLine (j.fl(279009097));
        }
        _level++;
        if (this.mediaCallCharacteristics != null) {
            this.mediaCallCharacteristics.print (_out, j.fl(279013289), _level);
        }

        _level -- ;
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.WriteLine (j.fl(279009105));
    }
}
}
