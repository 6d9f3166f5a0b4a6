/*
 * A top-level document codec for the changeMonitorFilter root, held as a ChangeMonitorFilter_ELEM.
 * decode requires the reader to be on that element, decodes it into a new object and rejects any
 * element that follows. encode requires the root to be set, writes its start tag and
 * schema-location attributes, and delegates the rest. decodeDocument and encodeDocument wrap these
 * calls with document-start handling and use the shared _xbContext.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6 {
public class ChangeMonitorFilter_CC :
XBDocumentCodec, XBPrintable {
  protected bool elementEmpty;
  /// <summary>
  /// Only decodeDocument and encodeDocument use this field; direct callers of decode and encode
  /// supply their own context.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  protected static Object[] particleInfo = {
    new XBQualifiedName(_change_monitor_filter.NS_URI, "changeMonitorFilter")
  };
  protected ChangeMonitorFilter_ELEM changeMonitorFilter;

  public ChangeMonitorFilter_ELEM getChangeMonitorFilter () {
    if (changeMonitorFilter == null) throw new XBException ("element \"changeMonitorFilter\" not set for XML-Binder codec");
    return changeMonitorFilter;
  }

  public bool isSetChangeMonitorFilter () {
    return !(changeMonitorFilter == null);
  }

  public void setChangeMonitorFilter (ChangeMonitorFilter_ELEM value) {
    changeMonitorFilter = value;
  }

  public ChangeMonitorFilter_ELEM ChangeMonitorFilter {
    get
    {
       if (changeMonitorFilter == null) throw new XBException ("element \"changeMonitorFilter\" not set for XML-Binder codec");
       return changeMonitorFilter;
    }
    set {
      changeMonitorFilter = value;
    }
  }

  public void decodeDocument (XmlTextReader reader) {
    // The reader is prepared before decode reads LocalName and NamespaceURI from its current node.
    XMLStreamHelper.beginDocumentDecode(reader);
    this.decode (reader, _xbContext);
  }

  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    this.encode (encoder, _xbContext);
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext)
  {
    xbContext.clearSchemaLocationAttrs();

    try {
       String lname = null;
       String ns = null;
     
       lname = reader.LocalName;
       ns = reader.NamespaceURI;

       bool tnext = true;
       // A root with any other name throws XBUnexpectedElementException naming the element that
       // was found.
       if (tnext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], ns, lname))
       {
         changeMonitorFilter = new ChangeMonitorFilter_ELEM ();
         xbContext.decodeSchemaLocationAttrs (reader);
         changeMonitorFilter.decode (reader, xbContext, false, false);
         // Advances past the root; a true result means another element follows it.
         tnext = XMLStreamHelper.moveToContentElement (reader);
      }
      else {
        if (tnext) {
          throw new XBUnexpectedElementException (ns, lname);
        }
        else
          throw new XBOccurrencesException (
            0, "changeMonitorFilter"
          );
      }
    
      // Any element found after the root makes the decode fail.
      if (tnext)
      {
         throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }

  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
  {
      // Encoding with no root set throws before the start tag is written.
      if (changeMonitorFilter == null) throw new XBException ("element \"changeMonitorFilter\" not set for XML-Binder codec");

      encoder.encodeStartElement ("changeMonitorFilter", _change_monitor_filter.NS_URI, _change_monitor_filter.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs (encoder);
      changeMonitorFilter.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
  }

  public virtual void print (TextWriter _out, String _varName, int _level)
  {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else
         _out.WriteLine ("{");

      // The child is printed one level deeper, and an unset root prints only the braces.
      _level++;
   
      if (changeMonitorFilter != null) {
        changeMonitorFilter.print (_out, "changeMonitorFilter", _level);
      }
      _level--;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }
}

}
