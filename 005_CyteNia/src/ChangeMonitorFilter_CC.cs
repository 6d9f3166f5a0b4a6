using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
 /// <summary>
 /// Document-level wrapper for the ChangeMonitorFilter root element, with its own XBContext used by
 /// decodeDocument and encodeDocument.
 /// </summary>
 public class ChangeMonitorFilter_CC : XBDocumentCodec, XBPrintable

{

  /* element members */
  protected ChangeMonitorFilter_ELEM changeMonitorFilter;

  /* other members */
  protected bool elementEmpty = false;
  /// <summary>
  /// This is shared by decodeDocument and encodeDocument, so schema-location attributes from a
  /// decode are written back on encode.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  /**
   * Default constructor.
   */
  public ChangeMonitorFilter_CC() {
  }

  /** Particle names for child elements. */
  protected static Object[] particleInfo = { 
    new XBQualifiedName(_change_monitor_filter.NS_URI, "ChangeMonitorFilter") 
  };


  /* Get, set and test "set" methods for elements. */

  /**
   * Return the changeMonitorFilter element.
   *
   * @return The changeMonitorFilter element.
   * @throws XBException If element has not been set.
   */
  public  ChangeMonitorFilter_ELEM  getChangeMonitorFilter()  {
      // Presence is tracked by null here, so assigning null makes the required root element absent
      // again.
      if (changeMonitorFilter == null) {
          throw new XBException( "Element changeMonitorFilter has not been set");
      }
      return changeMonitorFilter;
  }

  /**
   * Test whether element changeMonitorFilter has been set
   *
   * @return true if element has been set, false otherwise
   */
  public  bool isSetChangeMonitorFilter( )  {
    return (changeMonitorFilter != null);
  }

  /**
   * Set the changeMonitorFilter element. Specifying this method implicitly
   * sets the element to the specified value.
   *
   * @param value The value of the changeMonitorFilter element to set.
   */
  public  void setChangeMonitorFilter(ChangeMonitorFilter_ELEM value) {
      changeMonitorFilter = value;
  }

    /**
   * Property accessor for element, changeMonitorFilter type ChangeMonitorFilter
   * with, minOccurs='1' and maxOccurs='1'.
   */
  public   ChangeMonitorFilter_ELEM  ChangeMonitorFilter {
      get { 
          {
              if (changeMonitorFilter == null) {
                  throw new XBException( "Element changeMonitorFilter has not been set");
              }
              return changeMonitorFilter;
          }
      }
      set
      {
          changeMonitorFilter = value;
      }
   }




  /* Decode/encode XML from document */
  
  /**
   * Decode document from input stream (construct reader first,
   * then call decodeDocument()).
   * 
   * @param reader A Reader already constructed.
   * @throws XBException If error occurs in decoding.
   */
  public void decodeDocument(XmlTextReader reader)  {
      // Advances the reader to the root element before its name is checked.
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
  }

  /**
   * Encode document to an output stream (construct encoder first).
   * 
   * @param encoder Encode context with output writer.
   * @throws XBException If error occurs in encoding.
   */
  public void encodeDocument(XBXmlEncoder encoder)  {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
  }


    /**
     * Decode the document element from XmlTextReader.
     * 
     * @param reader A Reader already constructed.
     * @throws XBException If error occurs in decoding.
     */
  public virtual void decode (XmlTextReader reader, XBContext xbContext)  {
      // Clears schema-location attributes from any earlier document decoded with this context.
      xbContext.clearSchemaLocationAttrs();

      try {
          String _name = null;
          String _namespace = null;
          _name = reader.LocalName;
          _namespace = reader.NamespaceURI;
          // This is always true here, so a root with the wrong name always raises
          // XBUnexpectedElementException.
          bool _moreContent = true;
          if (_moreContent && XBQualifiedName.namesMatch (
              (XBQualifiedName)particleInfo[0], _namespace, _name)) {
              // found the changeMonitorFilter element - decode it
              changeMonitorFilter = new ChangeMonitorFilter_ELEM();
              xbContext.decodeSchemaLocationAttrs(reader);
              changeMonitorFilter.decode(reader, xbContext, false, false);
              _moreContent = XMLStreamHelper.moveToContentElement(reader);
          } else {
              if (_moreContent) {
                  throw new XBUnexpectedElementException (_namespace, _name);
              } else {
                  throw new XBOccurrencesException( 0, "ChangeMonitorFilter" );
              }
          }
          // Only one root element is allowed; trailing elements are rejected.
          if (_moreContent) {
              throw new XBUnexpectedElementException (
                  reader.NamespaceURI, reader.LocalName);
          }
      } catch (XmlException e) {
          throw new XBException(e.ToString(), e);
      }
  }

  /**
   * Encode XML to output XmlTextWriter.
   * 
   * @param encoder Encode context with output writer.
   * @throws XBException If error occurs in encoding.
   */
  public virtual void encode (
      XBXmlEncoder encoder, 
      XBContext xbContext) {
      // The root is required, so encoding fails before any output if it was never set.
      if (changeMonitorFilter == null) {
          throw new XBException( "Element changeMonitorFilter has not been set");
      }

      encoder.encodeStartElement ("ChangeMonitorFilter", _change_monitor_filter.NS_URI, _change_monitor_filter.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
      changeMonitorFilter.encode(encoder, xbContext, null, false);

      encoder.encodeEndElement ( );
  }

  /* Printable methods */

  /**
   * Print object's data.
   *
   * @param _out Print writer.
   * @param _varName Name of variable or field associated with the
   * object being printed ("" or null string if there is no associated
   * variable or field name).
   * @param _level The indent level.
   */
  public virtual void print(TextWriter _out, string _varName, int _level)  {
    XBUtil.indent (_out, _level);

    if (!String.IsNullOrEmpty(_varName)) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
    } else {
        _out.WriteLine ("{");
    }

    // The child is printed one level deeper, and the level is restored before the closing brace.
    _level++;

    if (changeMonitorFilter != null) {
      changeMonitorFilter.print(_out, "ChangeMonitorFilter", _level);
    }
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");

  }
}

}
