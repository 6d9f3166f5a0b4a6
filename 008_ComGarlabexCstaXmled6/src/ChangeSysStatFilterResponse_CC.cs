/*
 * Reads and writes an XML document whose only root element holds one
 * ChangeSysStatFilterResponse_ELEM. decodeDocument positions the reader and calls decode. decode
 * checks the root's qualified name against particleInfo[0], creates the element object and hands
 * the reader to it. encodeDocument writes the document start, then encode wraps the held object's
 * content in the root tag. The held object is the shared state: decode or the setter fills it,
 * while encode and both getters throw XBException until it is set. print dumps it one indent level
 * deeper, between a header line and a footer line.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 {
public class ChangeSysStatFilterResponse_CC : XBDocumentCodec, XBPrintable {
  public     XBContext _xbContext = new XBContext();
  protected  bool elementEmpty;

    protected ChangeSysStatFilterResponse_ELEM changeSysStatFilterResponse;

    public ChangeSysStatFilterResponse_CC() {
    }
  /// <summary>
  /// The single qualified name the root element must carry; decode compares the reader's current
  /// namespace and local name against it.
  /// </summary>
  protected  static  Object[] particleInfo = {
      new XBQualifiedName(j.fl(-378884792), j.fl(-378874488))
    };



    
    public ChangeSysStatFilterResponse_ELEM getChangeSysStatFilterResponse() {
      // Both this getter and the property throw instead of returning null, so callers that may
      // meet an unset value should test isSetChangeSysStatFilterResponse first.
      if (changeSysStatFilterResponse == null) {
        throw new XBException(j.fl(-378874458));
      }
      return changeSysStatFilterResponse;
    }
    
    public bool isSetChangeSysStatFilterResponse() {
      return changeSysStatFilterResponse != null;
    }
    
    public void setChangeSysStatFilterResponse(ChangeSysStatFilterResponse_ELEM value) {
      changeSysStatFilterResponse = value;
    }
    
    public ChangeSysStatFilterResponse_ELEM ChangeSysStatFilterResponse {
      get {
        if (changeSysStatFilterResponse == null) {
          throw new XBException(j.fl(-378874458));
        }
        return changeSysStatFilterResponse;
      }
      set {
        changeSysStatFilterResponse = value;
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
      // Clearing first keeps schema-location attributes left by an earlier decode with the same
      // context out of this one.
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
          changeSysStatFilterResponse = new ChangeSysStatFilterResponse_ELEM();
          xbContext.decodeSchemaLocationAttrs(reader);
          changeSysStatFilterResponse.decode(reader, xbContext, false, false );
          // After the element object has consumed its subtree, another element at this point is a
          // second root and is rejected below. Reaching the end makes doExit true, and decode
          // returns normally.
          doExit = !XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (!doExit) {
            throw new XBUnexpectedElementException(elemNS, elemName);
          }
          throw new XBOccurrencesException(0, j.fl(-378874378));
        }
        
        
        if (!doExit) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (XmlException xe) {
        // Reader-level XmlException is wrapped so callers only need to handle XBException.
        throw new XBException(xe.ToString(), xe);    
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
      if (changeSysStatFilterResponse == null) {
        throw new XBException(j.fl(-378874458));
      }
      // The root tag uses the same local-name argument as particleInfo[0]. The namespace URI and
      // prefix come from _change_system_status_filter.
      encoder.encodeStartElement(j.fl(-378874488) , _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
      xbContext.encodeSchemaLocationAttrs(encoder);
      // Passing null as the declared type stops the element from writing xsi:type, and false means
      // its content is written.
      changeSysStatFilterResponse.encode(encoder, xbContext, null, false );
      encoder.encodeEndElement();
    }

    public virtual void print(TextWriter _out, String _varName, int _level) {
      
      XBUtil.indent(_out, _level);
      // An empty name selects the alternative header line instead of writing the name first.
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else {
        _out.WriteLine(j.fl(-378884999));
      }
      _level++;
       
      // An unset element prints only the header and footer, so print works on an empty codec where
      // the getter would throw.
      if (changeSysStatFilterResponse != null) {
        changeSysStatFilterResponse.print(_out, j.fl(-378874378), _level );
      }
      _level--;
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
    
  }
} // namespace
