/*
 * Holds the change-system-status-filter request content: a register ID held as text, a required
 * StatusFilterList and an optional CSTACommonArguments. decode records namespaces and emptiness
 * and filters attributes, then decodeContent reads the three children strictly in particleInfo
 * order. The register ID goes through SysStatRegisterID.decode and SysStatRegisterID.encode as
 * text, while the other two delegate to their own decode and encode. encode writes namespaces, an
 * xsi:type only when needed, and then either a fixed attribute instead of content or the children.
 * print wraps namespaces, attributes and content between a header and a footer.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 {
public class ChangeSysStatFilter_ELEM  : XBComplexType, XBPrintable {
  /// <summary>
  /// Schema type name of this element, compared with any declared type to decide whether xsi:type
  /// must be written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName(j. fl(-378884792) , j. fl(-378874617) );
  protected  bool elementEmpty;

    /// <summary>
    /// A plain string with no isSet method and no throwing getter. It reads as null until decoded
    /// or set.
    /// </summary>
    protected String sysStatRegisterID;
    protected StatusFilterList requestedStatusFilter;
    protected CSTACommonArguments extensions;

    public ChangeSysStatFilter_ELEM() {
    }
  /// <summary>
  /// Child names in the order decodeContent expects them: 0 is the register ID, 1 is
  /// requestedStatusFilter and 2 is extensions.
  /// </summary>
  protected  static  Object[] particleInfo = {
      new XBQualifiedName(j.fl(-378884792), j.fl(-378874586)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378874546)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
    };



    
    /// <summary>
    /// Unlike the other getters, this one returns null when the value is unset instead of throwing.
    /// </summary>
    public String getSysStatRegisterID() {
      return sysStatRegisterID;
    }

    public void setSysStatRegisterID(String value) {
        sysStatRegisterID = value;
    }
            
    public String SysStatRegisterID {
      get {
        return sysStatRegisterID;
      }
        set {
          sysStatRegisterID = value;
        }
    }
    public StatusFilterList getRequestedStatusFilter() {
      if (requestedStatusFilter == null) {
        throw new XBException(j.fl(-378874510));
      }
      return requestedStatusFilter;
    }
    
    public bool isSetRequestedStatusFilter() {
      return requestedStatusFilter != null;
    }
    
    public void setRequestedStatusFilter(StatusFilterList value) {
      requestedStatusFilter = value;
    }
    
    public StatusFilterList RequestedStatusFilter {
      get {
        if (requestedStatusFilter == null) {
          throw new XBException(j.fl(-378874510));
        }
        return requestedStatusFilter;
      }
      set {
        requestedStatusFilter = value;
      }
    }
    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException(j.fl(-378884320));
      }
      return extensions;
    }
    
    public bool isSetExtensions() {
      return extensions != null;
    }
    
    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }
    
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException(j.fl(-378884320));
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }
    


// ELEMENT CHANGESYSSTATFILTER_TYPE

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
    {
    }
    
    protected virtual bool decodeAttr(
        String name,
        String ns,
        String prefix,
        String text,
        bool[] _attrPresenceFlags,
        XBContext xbContext
    ) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    
    }
   

    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent ) {
      try {
        bool hasMoreSiblings;
        // An empty element reads no children and ends in XBOccurrencesException, because the
        // register ID is required.
        if (elementEmpty) {
          hasMoreSiblings = false;
        }
        else {
          hasMoreSiblings = XMLStreamHelper.moveToContentElement(reader);
        }        
      
        if (hasMoreSiblings) {
          String elemName = null;
          String elemNS = null;
          
          elemName = reader.LocalName;
          elemNS = reader.NamespaceURI;
          
          if (hasMoreSiblings
              &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0] ,elemNS, elemName)) {
          
            // Schema-location attributes are read while the reader is still on the start tag,
            // before ReadString moves past it.
            xbContext.decodeSchemaLocationAttrs(reader);
            String text = reader.ReadString();
            // The element's text is converted by SysStatRegisterID.decode rather than by a nested
            // object.
            sysStatRegisterID = (Com.Garlabex.Csta.Xmled6.SysStatRegisterID.decode(text, xbContext ));
            
            // The name and namespace are refreshed only if another element follows, so the next
            // test sees the next sibling.
            hasMoreSiblings = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreSiblings) {
              elemName = reader.LocalName;
              elemNS   = reader.NamespaceURI;
            }
          }
          else {
            if (hasMoreSiblings) {
              throw new XBUnexpectedElementException(elemNS, elemName);
            }
            throw new XBOccurrencesException(0, j. fl(-378874586) );
          }


          // requestedStatusFilter is required. A different element throws
          // XBUnexpectedElementException, so a request that skips the filter and goes straight to
          // extensions is rejected.
          if (hasMoreSiblings
              &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1] ,elemNS, elemName)) {
          
            requestedStatusFilter = new StatusFilterList();
            xbContext.decodeSchemaLocationAttrs(reader);
            requestedStatusFilter.decode(reader, xbContext, false, false );
            hasMoreSiblings = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreSiblings) {
              elemName = reader.LocalName;
              elemNS   = reader.NamespaceURI;
            }
          }
          else {
            if (hasMoreSiblings ) {
              throw new XBUnexpectedElementException(elemNS, elemName);
            }
            throw new XBOccurrencesException(0, j. fl(-378874546) );
          }


          // extensions is optional. A non-matching sibling is left in place for the leftover check
          // below.
          if (hasMoreSiblings
              &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2] ,elemNS, elemName)) {
          
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false );
            hasMoreSiblings = XMLStreamHelper.moveToContentElement(reader);
          }
          // decode passes true, so anything remaining after the optional extensions is an error
          // naming that element. For example, a register ID, a filter and two extensions elements
          // fail on the second extensions.
          if (decodeAllContent) {
            if (hasMoreSiblings) {
              throw new XBUnexpectedElementException(
                   reader.NamespaceURI,
                   reader.LocalName);
            }
          }
        }
        else {
          throw new XBOccurrencesException(0);
        }
      
        // True only when decodeAllContent is false and an unconsumed sibling remains.
        return hasMoreSiblings;
      }
      catch (XmlException xe) {
        throw new XBException(xe.ToString(), xe);    
      }
    }
    
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      // The register ID element is written first, under the _accept_call namespace, with its text
      // produced by SysStatRegisterID.encode from whatever value is held.
      encoder.encodeStartElement(j.fl(-378874586) , _accept_call.NS_URI, _accept_call.NS_PREFIX );
      String tempText = (Com.Garlabex.Csta.Xmled6.SysStatRegisterID.encode(sysStatRegisterID, xbContext ));
      encoder.encodeChars(tempText);
      encoder.encodeEndElement();
      // This check runs after the register ID element has already been written. A missing filter
      // therefore throws with that element already sent to the encoder.
      if (requestedStatusFilter == null) {
        throw new XBException(j.fl(-378874510));
      }
      encoder.encodeStartElement(j.fl(-378874546) , _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
      requestedStatusFilter.encode(encoder, xbContext, null, false );
      encoder.encodeEndElement();
      // The optional extensions element is written only when set, under _accept_call like the
      // register ID.
      if (extensions != null) {
        encoder.encodeStartElement(j.fl(-378884906) , _accept_call.NS_URI, _accept_call.NS_PREFIX );
        extensions.encode(encoder, xbContext, null, false );
        encoder.encodeEndElement();
      }
    }


    public virtual void decode(
      XmlTextReader reader, 
      XBContext xbContext,
      bool isNilled, 
      bool hasDefault
    ) {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // Attributes from the two fixed namespaces compared below are skipped. The rest reach
      // decodeAttr, which accepts none of them.
      for (bool attrStatus = reader.MoveToFirstAttribute(); attrStatus; attrStatus = reader.MoveToNextAttribute() ) {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        
        if (ns.CompareTo(j. fl(-378884285) ) != 0
            &&
            ns.CompareTo(j. fl(-378884205) )!= 0) {
          decodeAttr(name, ns, prefix, text, null, xbContext );
        }
        
        }
      validateAttrs(null );
      
      
      // A nilled element must have no content, and decodeContent is not called, so no fields
      // change.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      
      decodeContent(reader, xbContext, true );
      
      
    }

    public virtual void encode(
      XBXmlEncoder encoder, 
      XBContext xbContext,
      XBQualifiedName elemDeclType,
      bool ignoreContent
    ) {
    
      encodeNamespaces(encoder);
      // xsi:type is added only when a declared type is given and differs from XSD_TYPE.
      if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      /*
       * No element content to encode
       */ 
      if (ignoreContent) {
        // With ignoreContent, a single fixed attribute replaces all content and encodeContent is
        // not called.
        encoder.encodeAttr(j. fl(-378884177) , j. fl(-378884285) , j. fl(-378884187) , j. fl(-378884133) );
        return;
      }

      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {    
    }
  
    public virtual void printContent(TextWriter _out, int _level)
    {
      // The register ID is printed inline as its element name, a separator and the value on one
      // line. A null value leaves the value part empty.
      XBUtil.indent(_out, _level);
      _out. Write(j.fl(-378874586));
      _out. Write(j.fl(-378884389));
      _out. WriteLine(sysStatRegisterID);
      // Unset object children are skipped. Set ones print themselves with their element name at
      // the same level.
      if (requestedStatusFilter != null) {
        requestedStatusFilter.print(_out, j.fl(-378874546), _level );
      }
      if (extensions != null) {
        extensions.print(_out, j.fl(-378884906), _level );
      }
    }

    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else {
        _out.WriteLine(j.fl(-378884999));
      }
      // Everything nested is indented one level beyond the header and footer written at _level.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
 
  }
} // namespace 
