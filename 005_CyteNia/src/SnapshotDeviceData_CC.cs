/*
 * Wraps one SnapshotDeviceData root element as a whole XML document. decodeDocument starts reading
 * and hands the reader to decode. decode checks the current element's qualified name, lets a new
 * SnapshotDeviceData_ELEM read the contents, and rejects any element that follows. encodeDocument
 * writes the document start, then the root element around the held element's own encoding. The
 * same _xbContext is passed down both paths, and print writes an indented, brace-delimited dump of
 * the held element.
 */
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

namespace CyteNia
{
public class SnapshotDeviceData_CC: XBDocumentCodec,XBPrintable
{
    /// <summary>
    /// Both decodeDocument and encodeDocument use this one instance, so whatever
    /// decodeSchemaLocationAttrs records in it is what encodeSchemaLocationAttrs reads later.
    /// </summary>
    public XBContext _xbContext = new XBContext();

	public SnapshotDeviceData_CC()
	{
	}

    protected bool elementEmpty;
    /// <summary>
    /// Index 0 holds the only root name accepted; decode compares the reader's current namespace
    /// URI and local name against it.
    /// </summary>
    protected static object[]/*XBQualifiedName[]*/ particleInfo = new object[] {
        new XBQualifiedName (_csta.NS_URI, "SnapshotDeviceData")};

    protected SnapshotDeviceData_ELEM snapshotDeviceData;

    /// <summary>
    /// Throws rather than returning null when nothing has been decoded or set;
    /// isSetSnapshotDeviceData tests this without throwing.
    /// </summary>
    public SnapshotDeviceData_ELEM getSnapshotDeviceData(){
        if (snapshotDeviceData == null)
        {
            throw new XBException ("Schema error: getting unset content particle \"SnapshotDeviceData\"");
        }
        return (snapshotDeviceData);
    }
    public bool isSetSnapshotDeviceData(){
        return (snapshotDeviceData != null);
    }
    public void setSnapshotDeviceData(SnapshotDeviceData_ELEM value){
        snapshotDeviceData = value;
    }

    public SnapshotDeviceData_ELEM SnapshotDeviceData
    {
        get {
            if (snapshotDeviceData == null)
            {
                throw new XBException ("Schema error: getting unset content particle \"SnapshotDeviceData\"");
            }
            return (snapshotDeviceData);
        }
        set {
            snapshotDeviceData = value;
        }
    }

    public void decodeDocument (XmlTextReader reader) {
        XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder){
        encoder.encodeStartDocument();
        encode(encoder, _xbContext);
    }
    /// <summary>
    /// The root name is read from the reader's current node without advancing, so the reader must
    /// already be on the root element. A name mismatch throws XBUnexpectedElementException.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext){
        xbContext.clearSchemaLocationAttrs();
        try
        {
            string localName = null;
            string namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            bool HaveElem = true;

            // Expect SnapshotDeviceData of type SnapshotDeviceData_ELEM
            if (HaveElem && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)){
                snapshotDeviceData = new SnapshotDeviceData_ELEM();
                xbContext.decodeSchemaLocationAttrs (reader);
                snapshotDeviceData.decode(reader, xbContext, false, false);
                HaveElem = XMLStreamHelper.moveToContentElement (reader);
            }
            else if (HaveElem) throw new XBUnexpectedElementException (namespaceURI, localName);
            else throw new XBOccurrencesException (0, "SnapshotDeviceData");
            // Any element left after the root's content means a second top-level element, which
            // this document does not allow.
            if (HaveElem) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
        catch (XmlException e)
        {
            // Reader-level XML errors are rethrown as XBException, keeping the original as the
            // inner exception.
            throw new XBException (e.ToString (), e);
        }
    }
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        // Encoding fails instead of writing an empty root when no element has been set.
        if (snapshotDeviceData == null)
        {
            throw new XBException ("Schema error: getting unset content particle \"SnapshotDeviceData\"");
        }
        encoder.encodeStartElement ("SnapshotDeviceData", _csta.NS_URI, _csta.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
        snapshotDeviceData.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();
    }
    public virtual void print (TextWriter _out, string _varName, int _level){
        XBUtil.indent (_out, _level);
        // _varName must not be null. With print(w, "", 0) this writes "{", then the child at level
        // 1, then "}" at level 0.
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else {
            _out.WriteLine ("{");
        }
        ++_level;
        if (snapshotDeviceData != null) {
            snapshotDeviceData.print (_out, "SnapshotDeviceData", _level);
        }
        --_level;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
