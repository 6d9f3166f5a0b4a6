namespace CyteNia
{
  using System;
  using System.IO;
  using System.Xml;
  using System.Xml.Schema;
  using com.garlabex.xbinder.runtime;

/// <summary>
/// Class PlayEvent_CC for XML element named 'PlayEvent'
/// </summary>
  public class PlayEvent_CC : XBDocumentCodec, XBPrintable
  {
    public PlayEvent_CC ()
    {
    }

    protected bool elementEmpty;

    /// <summary>
    /// Null means unset; unlike PlayCaps there is no separate presence flag.
    /// </summary>
    protected PlayEvent_ELEM playEvent;
/// <summary>
/// getter for field 'playEvent'.
/// </summary>
    public PlayEvent_ELEM getPlayEvent()
             
    {
      if (playEvent == null) {
        throw new XBException ("Field 'playEvent' has not been set via 'setPlayEvent()'.");
      }

      return playEvent;
    }

/// <summary>
/// check if field 'playEvent' has been set.
/// </summary>
    public bool isSetPlayEvent()
    {
      return !(playEvent == null);
    }

/// <summary>
/// setter for field 'playEvent'.
/// </summary>
    public void setPlayEvent(PlayEvent_ELEM value)
    {
      // Passing null clears the field, after which getPlayEvent and encode throw.
      playEvent = value;
    }

    public PlayEvent_ELEM PlayEvent {
      get {
        if (playEvent == null) {
          throw new XBException ("Field 'playEvent' has not been set via 'setPlayEvent()'.");
        }
        return playEvent;
      }
      set {
         playEvent = value;
      }
    }

    /// <summary>
    /// Context shared by decodeDocument and encodeDocument, so schemaLocation attributes read on
    /// decode are written again on encode.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

/// <summary>
/// Static definition of element name.
/// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName (_csta.NS_URI,"PlayEvent"), 
    };
/// <summary>
/// Decode method for 'PlayEvent_CC' document.
/// </summary>
    public void decodeDocument (XmlTextReader reader)
    {
      // Moves the reader to the root element before decode checks its name.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }

    public void encodeDocument (XBXmlEncoder encoder)
    {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }



    /// <summary>
    /// Decode method to decode a 'PlayEvent_CC'.
    /// </summary>
    /// <param name="reader"> Xml stream to decode event from. </param>
    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
      // Clears schemaLocation values left from an earlier decode with the same context.
      xbContext.clearSchemaLocationAttrs();
      String curElemLocalName;
      String curElemNamespace;

      try {
        bool decodeLoopMatched;

        curElemLocalName = null;
        curElemNamespace = null;
        curElemLocalName = reader.LocalName;
        curElemNamespace = reader.NamespaceURI;
        // Forced true because the root element is always present once beginDocumentDecode has run,
        // so the occurrences branch is not reached from here.
        decodeLoopMatched = true;

        // The root must be PlayEvent in the CSTA namespace; any other root throws
        // XBUnexpectedElementException.
        if (decodeLoopMatched && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curElemNamespace, curElemLocalName)) {
          playEvent = new PlayEvent_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          playEvent.decode(reader, xbContext, false, false);
          decodeLoopMatched = XMLStreamHelper.moveToContentElement (reader);
        }
        else if (decodeLoopMatched) {
          throw new XBUnexpectedElementException(curElemNamespace, curElemLocalName);
        }
        else {
          throw new XBOccurrencesException(0, "'PlayEvent'");
        }

        // Any element after the root's content is an error.
        if (decodeLoopMatched) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }  // end of try
      catch (XmlException whee) {
        throw new XBException (whee.ToString(), whee);
        }  // end of catch
    }
    /// <summary>
    /// Encode method to encode a 'PlayEvent_CC'.
    /// </summary>
    /// <param name="encoder"> XML encoder to encode event onto. </param>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
      // Encoding fails before anything is written when playEvent is unset, so no half-written
      // element reaches the encoder.
      if (playEvent == null) {
        throw new XBException ("Field 'playEvent' has not been set via 'setPlayEvent()'.");
      }

      encoder.encodeStartElement ("PlayEvent", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type means PlayEvent_ELEM never writes xsi:type here.
      playEvent.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    /// <summary>
    /// Method to print substructure members.  Argument '_level' gives
    /// depth of parsed structure, is used for indenting purposes.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine("{");
      }

      _level++;
      // An unset playEvent prints as an empty pair of braces instead of throwing.
      if (playEvent != null) {
        playEvent.print (_out, "'PlayEvent'", _level);
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  }
  // end of class PlayEvent_CC
}
