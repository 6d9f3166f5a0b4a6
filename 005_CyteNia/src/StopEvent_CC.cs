using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  ///<summary>
  /// Class <code>StopEvent_CC</code> maps global element <code>StopEvent</code>.
  ///</summary>
  [XmlRootAttribute("StopEvent",Namespace="http://www.ecma-international.org/standards/Ecma-323/csta/ed3",IsNullable=false)]
  public class StopEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable
  {
    protected bool elementEmpty;

    /// <summary>
    /// Stays null until set or decoded; encode and the getter throw while it is null.
    /// </summary>
    protected StopEvent_ELEM stopEvent;



    // XBinder context class
    //
    public XBContext _xbContext = new XBContext();

    public StopEvent_CC ()
    {
    }


    // The define local per-instance information
    //
    protected static object[] particleInfo =
    {
      new XBQualifiedName ( _csta.NS_URI, "StopEvent")
    };

    /// <summary>
    /// Throws rather than returning null when nothing was set or decoded; test with isSetStopEvent
    /// first.
    /// </summary>
    public StopEvent_ELEM getStopEvent()
    {
      if (stopEvent == null)
        throw new XBException ( "Function \"StopEvent\" called but optional element was missing");
      return stopEvent;
    }

    public System.Boolean isSetStopEvent()
    {
      return (stopEvent != null);
    }

    public void setStopEvent ( StopEvent_ELEM value)
    {
      stopEvent = value;
    }

    /// <summary>
    /// Reading this property on an empty instance throws, just like getStopEvent.
    /// </summary>
    [XmlElement(Order=0, ElementName="StopEvent")]
    public StopEvent_ELEM StopEvent
    {
      get {
      if (stopEvent == null)
        throw new XBException ( "Function \"StopEvent\" called but optional element was missing");
        return stopEvent;
    }

      set {
        this.stopEvent = value;
      }
    }
    ///<summary>
    /// Function <code>decodeDocument</code> decodes document from input stream.
    ///</summary>
    ///<param name="reader">	input stream</param>
    public void decodeDocument ( XmlTextReader reader)
    {
      // Moves the reader onto the root element, because decode matches on the current node without
      // advancing.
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
      // Clears schema-location attributes held over from an earlier decode with the same context.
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
          stopEvent =  new StopEvent_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          stopEvent.decode( reader, xbContext, false, false);

          // Any content element still present after the single child makes the document invalid.
          more = XMLStreamHelper.moveToContentElement(reader);
        }
        else
        {
          // more is always true here, so a mismatched root reports the unexpected element rather
          // than a missing occurrence.
          if (more)
            throw new XBUnexpectedElementException (resolvedNS, localName);
          else throw new XBOccurrencesException ( 0, "StopEvent");
        }
        if (more)
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
      catch (XmlException e)
      {
        // Wraps XML parse errors so callers see only XBException.
        throw new XBException ( e.ToString(), e);
      }
    }

    ///<summary>
    /// Function <code>encode</code> encodes to output stream.
    ///</summary>
    ///<param name="encoder">	output stream encoder</param>
    public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext)
    {
      // Output needs the child even though it is called optional; an empty instance cannot be
      // encoded.
      if (stopEvent == null)
        throw new XBException ( "Function \"StopEvent\" called but optional element was missing");
      encoder.encodeStartElement ( "StopEvent", _csta.NS_URI, _csta.NS_PREFIX);
      // Writes the schema-location attributes held in the context onto the root element.
      xbContext.encodeSchemaLocationAttrs(encoder);
      stopEvent.encode( encoder, xbContext, null, false);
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

      // Only the level used for the closing brace is restored, so it lines up with the name line.
      _level++;
      if (stopEvent != null)
        stopEvent.print ( _out, "StopEvent", _level);
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
