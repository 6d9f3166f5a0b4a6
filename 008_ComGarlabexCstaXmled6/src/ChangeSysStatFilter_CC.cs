/*
 * Reads and writes an XML document whose single root element holds a ChangeSysStatFilter_ELEM
 * request. decodeDocument prepares the reader and calls decode. decode accepts only a root
 * matching particleInfo[0], then lets a new element object read the subtree. encodeDocument starts
 * the document and encode writes the root tag around the object's content. The held object must be
 * set, by decode or the setter, before encode or the getters, which throw XBException otherwise.
 * print shows it indented beneath a header line.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 {
public class ChangeSysStatFilter_CC : XBDocumentCodec, XBPrintable {
  public     XBContext _xbContext = new XBContext();
  protected  bool elementEmpty;

    protected ChangeSysStatFilter_ELEM changeSysStatFilter;

    public ChangeSysStatFilter_CC() {
    }
  /// <summary>
  /// The one qualified name accepted for the root element.
  /// </summary>
  protected  static  Object[] particleInfo = {
      new XBQualifiedName(j.fl(-378884792), j.fl(-378873181))
    };



    
    public ChangeSysStatFilter_ELEM getChangeSysStatFilter() {
      // Throws rather than returning null. isSetChangeSysStatFilter is the non-throwing test.
      if (changeSysStatFilter == null) {
        throw new XBException(j.fl(-378873143));
      }
      return changeSysStatFilter;
    }
    
    public bool isSetChangeSysStatFilter() {
      return changeSysStatFilter != null;
    }
    
    public void setChangeSysStatFilter(ChangeSysStatFilter_ELEM value) {
      changeSysStatFilter = value;
    }
    
    public ChangeSysStatFilter_ELEM ChangeSysStatFilter {
      get {
        if (changeSysStatFilter == null) {
          throw new XBException(j.fl(-378873143));
        }
        return changeSysStatFilter;
      }
      set {
        changeSysStatFilter = value;
      }
    }
    
    public void decodeDocument(XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode(encoder, _xbContext);
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext) {
      // Drops schema-location attributes remembered from any earlier decode that used this
      // context.
      xbContext.clearSchemaLocationAttrs();
      try {
        String elemName = null;
        String elemNS = null;
        bool doExit = false;
        elemName = reader.LocalName;
        elemNS = reader.NamespaceURI;
        doExit = false;
        
        if (!doExit
            && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNS, elemName)) {
          changeSysStatFilter = new ChangeSysStatFilter_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          changeSysStatFilter.decode(reader, xbContext, false, false );
          // Any element found after the root's subtree counts as an extra root and is rejected
          // below. Reaching the end sets doExit and ends decode cleanly.
          doExit = !XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (!doExit) {
            throw new XBUnexpectedElementException(elemNS, elemName);
          }
          throw new XBOccurrencesException(0, j.fl(-378873119));
        }
        
        
        if (!doExit) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException xe) {
        // XmlException is rewrapped so every decode failure surfaces as XBException.
        throw new XBException(xe.ToString(), xe);    
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if (changeSysStatFilter == null) {
        throw new XBException(j.fl(-378873143));
      }
      // The root tag reuses the local-name argument of particleInfo[0], with the namespace URI and
      // prefix of _change_system_status_filter.
      encoder.encodeStartElement(j.fl(-378873181) , _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
      xbContext.encodeSchemaLocationAttrs(encoder);
      // A null declared type means no xsi:type is added, and false asks for the children to be
      // written.
      changeSysStatFilter.encode(encoder, xbContext, null, false );
      encoder.encodeEndElement();
    }

    public virtual void print(TextWriter _out, String _varName, int _level) {
      
      XBUtil.indent(_out, _level);
      // Without a variable name, the other header line is written alone.
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else {
        _out.WriteLine(j.fl(-378884999));
      }
      _level++;
       
      // When nothing is set, only the header and footer are printed.
      if (changeSysStatFilter != null) {
        changeSysStatFilter.print(_out, j.fl(-378873119), _level );
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
    
  }
} // namespace
