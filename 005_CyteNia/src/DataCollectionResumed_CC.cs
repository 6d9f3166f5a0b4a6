/*
 * Treats a single DataCollectionResumed element in the _csta namespace as a whole XML document
 * that can be decoded, encoded and printed. decodeDocument prepares the reader and calls decode.
 * decode requires the current element to match particleInfo and gives the body to a new
 * DataCollectionResumed_ELEM. encodeDocument starts the document and calls encode, which writes
 * the root element and lets the child fill it. The shared _xbContext carries schema location
 * attributes across both directions. encode throws when no child has been set.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
namespace CyteNia {
/// <summary>Class declaration.</summary>
public class DataCollectionResumed_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty = false;

    /// <summary>
    /// Context handed to decode and encode by the document-level entry points, keeping root schema
    /// location attributes.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    public DataCollectionResumed_CC() {
    }
    /// <summary>
    /// Sole permitted root name, compared with the reader's local name and namespace in decode.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName(_csta.NS_URI, "DataCollectionResumed")
    };

// Member generateParticleName(dataCollectionResumed)
    protected DataCollectionResumed_ELEM dataCollectionResumed = null;
    /// <summary>
    /// Throws when unset; isSetDataCollectionResumed checks without throwing.
    /// </summary>
    public DataCollectionResumed_ELEM getDataCollectionResumed() {
      if (dataCollectionResumed == null) {
        throw new XBException("DataCollectionResumed_CC.DataCollectionResumed is null");
      }
      return this.dataCollectionResumed;
    }
    public bool isSetDataCollectionResumed() {
      return (dataCollectionResumed != null);
    }
    public void setDataCollectionResumed(DataCollectionResumed_ELEM value) {
      this.dataCollectionResumed = value;
    }
    /// <summary>
    /// The getter throws like getDataCollectionResumed; the setter accepts null, after which encode
    /// throws.
    /// </summary>
    public DataCollectionResumed_ELEM DataCollectionResumed {
      get {
        if (dataCollectionResumed == null) {
          throw new XBException("DataCollectionResumed_CC.DataCollectionResumed is null");
        }
        return dataCollectionResumed;
      }
      set {
        this.dataCollectionResumed = value;
      }
    }

    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode( reader );
      decode( reader, _xbContext );
    }

    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode( encoder, _xbContext );
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext)  {
      // Removes schema location attributes kept from a previous document before this one is read.
      xbContext.clearSchemaLocationAttrs();

      try {
      string name = null;
      string ns = null;
      name = reader.LocalName;
      ns = reader.NamespaceURI;

// Member generateParticleDecode(dataCollectionResumed)
      bool needToRead = true;
      // A mismatched root raises XBUnexpectedElementException naming the element that was found.
      if ((needToRead &&
           XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))) {
        dataCollectionResumed = new DataCollectionResumed_ELEM();
        // Schema location attributes are read while the reader still sits on the root element.
        xbContext.decodeSchemaLocationAttrs(reader);
        dataCollectionResumed.decode(reader, xbContext, false, false);
        // If another element follows the decoded root, the check below rejects it.
        needToRead = XMLStreamHelper.moveToContentElement(reader);
      } else {
        if (needToRead) {
          throw new XBUnexpectedElementException(ns, name);
        } else {
          throw new XBOccurrencesException(
            0, "dataCollectionResumed");
        }
      }


      if (needToRead) {
        throw new XBUnexpectedElementException(reader.NamespaceURI,
                                               reader.LocalName);
      }
    }
    catch (XmlException e) {
      // Reader errors surface to callers as XBException, with the original XmlException kept as
      // the inner exception.
      throw new XBException(e.ToString(), e);
    }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
// Member generateParticleClassEncode(dataCollectionResumed)
      if (dataCollectionResumed == null) {
        throw new XBException("DataCollectionResumed_CC.DataCollectionResumed is null");
      }
      // The root carries the _csta namespace and prefix, followed by the context's schema location
      // attributes.
      encoder.encodeStartElement("DataCollectionResumed", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type keeps the child from writing xsi:type.
      dataCollectionResumed.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    public virtual void print(TextWriter _out, string _varName, int _level) {
      XBUtil.indent(_out, _level);
      // An empty name prints as "(unnamed) {"; a null name throws at Length.
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" {" );
      }
      else {
        _out.WriteLine("(unnamed) {" );
      }

      _level++;

      // When no child is set, only the braces are printed.
      if (dataCollectionResumed != null) {
        dataCollectionResumed.print(_out, "dataCollectionResumed", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}" );
    }

}
}
