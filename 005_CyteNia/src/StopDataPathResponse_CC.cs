/*
 * Wraps a single StopDataPathResponse root element so it can be read from and written to a whole
 * XML document. decodeDocument prepares the reader and calls decode. decode requires the current
 * element to match the one name in particleInfo, builds a StopDataPathResponse_ELEM to read its
 * contents, and rejects anything that follows. encodeDocument writes the document start and calls
 * encode, which wraps the held element in a start and end tag. Both paths use this instance's own
 * context, the element must be set before encoding, and print dumps it as a brace-delimited tree.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  ///<summary>
  /// Class <code>StopDataPathResponse_CC</code> maps global element <code>StopDataPathResponse</code>.
  ///</summary>
  [XmlRootAttribute("StopDataPathResponse",Namespace="http://www.ecma-international.org/standards/Ecma-323/csta/ed3",IsNullable=false)]
  public class StopDataPathResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;

    /// <summary>
    /// Null until decode succeeds or a setter is called; the getter, the property and encode all
    /// throw while it is null, whereas isSetStopDataPathResponse and print treat null as absent.
    /// </summary>
    protected StopDataPathResponse_ELEM stopDataPathResponse;



    // XBinder context class
    //
    public XBContext _xbContext = new XBContext();

    public StopDataPathResponse_CC ()
    {
    }


    // The define local per-instance information
    //
    protected static object[] particleInfo =
    {
      new XBQualifiedName ( _csta.NS_URI, "StopDataPathResponse")
    };

    public StopDataPathResponse_ELEM getStopDataPathResponse()
    {
      if (stopDataPathResponse == null)
        throw new XBException ( "Function \"StopDataPathResponse\" called but optional element was missing");
      return stopDataPathResponse;
    }

    public System.Boolean isSetStopDataPathResponse()
    {
      return (stopDataPathResponse != null);
    }

    public void setStopDataPathResponse ( StopDataPathResponse_ELEM value)
    {
      stopDataPathResponse = value;
    }

    [XmlElement(Order=0, ElementName="StopDataPathResponse")]
    public StopDataPathResponse_ELEM StopDataPathResponse
    {
      get {
      if (stopDataPathResponse == null)
        throw new XBException ( "Function \"StopDataPathResponse\" called but optional element was missing");
        return stopDataPathResponse;
    }

      set {
        this.stopDataPathResponse = value;
      }
    }
    ///<summary>
    /// Function <code>decodeDocument</code> decodes document from input stream.
    ///</summary>
    ///<param name="reader">	input stream</param>
    public void decodeDocument ( XmlTextReader reader)
    {
      // decode reads the reader's current LocalName and NamespaceURI without advancing, so the
      // reader must already be on the root element when decode starts.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode ( reader, _xbContext);
    }

    ///<summary>
    /// Function <code>encodeDocument</code> encodes object to XML document.
    ///</summary>
    ///<param name="encoder">	outgoing stream</param>
    public void encodeDocument ( XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
    }

    ///<summary>
    /// Function <code>decode</code> decodes from input stream.
    ///</summary>
    ///<param name="reader">	input stream</param>
    public virtual void decode ( XmlTextReader reader, XBContext xbContext)
    {
      // Cleared first so the context holds just the schema-location attributes read during this
      // call, not ones left from an earlier decode with the same context.
      xbContext.clearSchemaLocationAttrs();
      try
      {
        String localName = null;
        String resolvedNS = null;
        localName = reader.LocalName;
        resolvedNS = reader.NamespaceURI;
        bool more = true;

        // Particle #0
        if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], resolvedNS, localName))
        {
          // Element with reference list #0
          stopDataPathResponse =  new StopDataPathResponse_ELEM();
          // Schema-location attributes are taken from the root's start tag before its content is
          // decoded, which is also where encode writes them back.
          xbContext.decodeSchemaLocationAttrs(reader);
          stopDataPathResponse.decode( reader, xbContext, false, false);

          // After the element's content is consumed, this result decides whether anything else
          // follows the root.
          more = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
          if (more)
            throw new XBUnexpectedElementException (resolvedNS, localName);
          else throw new XBOccurrencesException ( 0, "StopDataPathResponse");
        }
        // Anything after the root is rejected, so a document holds exactly one
        // StopDataPathResponse.
        if (more)
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e)
      {
        // Parse failures from the reader reach callers as XBException, keeping the original as the
        // inner exception.
        throw new XBException ( e.ToString(), e);
      }
    }

    ///<summary>
    /// Function <code>encode</code> encodes to output stream.
    ///</summary>
    ///<param name="encoder">	output stream encoder</param>
    public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext)
    {
      // An unset wrapper throws before anything is written, so the encoder never receives a start
      // tag without content.
      if (stopDataPathResponse == null)
        throw new XBException ( "Function \"StopDataPathResponse\" called but optional element was missing");
      encoder.encodeStartElement ( "StopDataPathResponse", _csta.NS_URI, _csta.NS_PREFIX);
      // Null as the declared type means the child's encode writes no xsi:type.
      xbContext.encodeSchemaLocationAttrs(encoder);
      stopDataPathResponse.encode( encoder, xbContext, null, false);
      encoder.encodeEndElement ( );
    }

    ///<summary>
    /// Method <code>print</code> prints contents of current item.
    ///</summary>
    ///<param name="_varName">	variable name</param>
    ///<param name="_out">	dump stream</param>
    public virtual void print ( TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0)
      {
        _out.Write (_varName);
        _out.WriteLine (": {");
      }
      else
        _out.WriteLine ("\"object\": {");

      // For _level 0 and an empty _varName, the output is "object": { at indent 0, the child at
      // level 1, then } at indent 0; _level is restored so the closing brace lines up with the
      // opening line.
      _level++;
      if (stopDataPathResponse != null)
        stopDataPathResponse.print ( _out, "StopDataPathResponse", _level);
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
