/*
 * Wraps one GetLampInformation_ELEM as a whole XML document. decodeDocument and encodeDocument
 * start the document, then pass the shared _xbContext to decode or encode. Those methods check the
 * single root element and hand its content to the element object. The root is required: encoding
 * or reading _getLampInformation while it is null throws XBException, and decoding a different
 * root or anything after it throws XBUnexpectedElementException.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace CyteNia
{
public class GetLampInformation_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable
{
  protected bool elementEmpty;
  protected GetLampInformation_ELEM _getLampInformation;

  /// <summary>
  /// Schema-location state shared by decode and encode. decode clears it first, so attributes from
  /// an earlier document are not carried over.
  /// </summary>
  public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

  public GetLampInformation_CC()
  {
  }

  protected static Object [] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748) , j.fl(278924976) ),
  } ;

  /// <summary>
  /// Absence is represented by null. Passing null to the setter or the property unsets the root.
  /// </summary>
  public GetLampInformation_ELEM get_getLampInformation()
  {
    if (_getLampInformation == null) {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(278925131) );

    }
    return _getLampInformation;
  }

  public bool isSet_getLampInformation()
  {
    return _getLampInformation != null;
  }

  public void set_getLampInformation(GetLampInformation_ELEM value)
  {
    _getLampInformation = value;
  }

  public GetLampInformation_ELEM _getLampInformationProperty
  {
    get
    {
      if (_getLampInformation == null) {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(278925131) );

      }
      return _getLampInformation;
    }
    set
    {
      _getLampInformation = value;
    }
  }

  public void decodeDocument(XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  /// <summary>
  /// Expects the reader to be positioned on the root, as decodeDocument arranges through
  /// beginDocumentDecode. A matching root replaces any earlier element object with a new one, which
  /// is decoded with isNilled and hasDefault false.
  /// </summary>
  public virtual void decode(XmlTextReader reader, XBContext xbContext)
  {
    xbContext.clearSchemaLocationAttrs();
    try {
      String localName = null;
      String nsUri = null;
      localName = reader.LocalName;
      nsUri = reader.NamespaceURI;
      bool moreElements = true;

      if (moreElements &&
          com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
           (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName)) {
        _getLampInformation = new GetLampInformation_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        _getLampInformation.decode(reader, xbContext, false, false);
        moreElements = XMLStreamHelper.moveToContentElement(reader);
      } else {
        if (moreElements) {
          throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
        } else {
          throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279030281) );

        }
      };

      // Any element after the root is rejected.
      if (moreElements) {
        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    } catch (XmlException e) {
      throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
    }
  }

  /// <summary>
  /// Schema-location attributes are written on the root start tag before the element object writes
  /// its own content.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (_getLampInformation == null) {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(278925131) );

    }
    encoder.encodeStartElement(j.fl(278924976) , _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    _getLampInformation.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  /// <summary>
  /// The element is printed one level deeper, and only when set. An unset root prints just the
  /// header and closing lines.
  /// </summary>
  public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
  {
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(j.fl(279009094) );
    } else {
      _out.WriteLine(j.fl(279009097) );
    }
    _level = _level + 1;

    if (_getLampInformation != null)
      _getLampInformation.print(_out, j.fl(279030281) , _level);
    _level = _level - 1;
    com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
    _out.WriteLine(j.fl(279009105) );
  }
}
}
