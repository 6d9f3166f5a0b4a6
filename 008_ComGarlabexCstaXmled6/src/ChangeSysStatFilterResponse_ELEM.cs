/*
 * Holds the content of the change-system-status-filter response: a required StatusFilterList and
 * an optional CSTACommonArguments. decode reads namespaces and records whether the start tag is
 * empty. It passes attributes outside two fixed namespaces to decodeAttr, then decodeContent reads
 * the children in the order set by particleInfo. encode writes namespaces, an xsi:type only when
 * needed, and then either a fixed attribute in place of content or the children via encodeContent.
 * print puts printNamespaces, printAttrs and printContent between a header and a footer.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 {
public class ChangeSysStatFilterResponse_ELEM  : XBComplexType, XBPrintable {
  /// <summary>
  /// This element's own schema type name. encode compares it with the declared type to decide
  /// whether xsi:type must be written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName(j. fl(-378884792) , j. fl(-378874860) );
  /// <summary>
  /// Set by decode from the start tag and read by decodeContent, which must not move the reader
  /// into children that do not exist.
  /// </summary>
  protected  bool elementEmpty;

    protected StatusFilterList actualStatusFilter;
    protected CSTACommonArguments extensions;

    public ChangeSysStatFilterResponse_ELEM() {
    }
  /// <summary>
  /// Expected child names in document order: index 0 is actualStatusFilter and index 1 is
  /// extensions. decodeContent tests them in this sequence, so reordering the array changes which
  /// branch accepts which child.
  /// </summary>
  protected  static  Object[] particleInfo = {
      new XBQualifiedName(j.fl(-378884792), j.fl(-378874833)),
      new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
    };



    
    public StatusFilterList getActualStatusFilter() {
      if (actualStatusFilter == null) {
        throw new XBException(j.fl(-378874796));
      }
      return actualStatusFilter;
    }
    
    public bool isSetActualStatusFilter() {
      return actualStatusFilter != null;
    }
    
    public void setActualStatusFilter(StatusFilterList value) {
      actualStatusFilter = value;
    }
    
    public StatusFilterList ActualStatusFilter {
      get {
        if (actualStatusFilter == null) {
          throw new XBException(j.fl(-378874796));
        }
        return actualStatusFilter;
      }
      set {
        actualStatusFilter = value;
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
    


// ELEMENT CHANGESYSSTATFILTERRESPONSE_TYPE

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
    {
    }
    
    /// <summary>
    /// Returns false for every attribute, and decode ignores the result, so unexpected attributes
    /// are silently dropped rather than rejected.
    /// </summary>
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
        // For an empty element no child is read, so the final else throws XBOccurrencesException
        // because the required actualStatusFilter is absent.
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
          
          // The first child must match particleInfo[0]. Any other element throws
          // XBUnexpectedElementException naming it.
          if (hasMoreSiblings
              &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0] ,elemNS, elemName)) {
          
            actualStatusFilter = new StatusFilterList();
            xbContext.decodeSchemaLocationAttrs(reader);
            actualStatusFilter.decode(reader, xbContext, false, false );
            // The name and namespace are refreshed only when another element follows, so the
            // extensions test below looks at the next sibling.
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
            throw new XBOccurrencesException(0, j. fl(-378874833) );
          }


          // extensions is optional. If the next sibling does not match particleInfo[1], nothing is
          // decoded, and that element is left for the leftover check.
          if (hasMoreSiblings
              &&
              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1] ,elemNS, elemName)) {
          
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode(reader, xbContext, false, false );
            hasMoreSiblings = XMLStreamHelper.moveToContentElement(reader);
          }
          // decode passes true, so any element after the optional child is an error. For example,
          // an actualStatusFilter followed by an unknown sibling skips the extensions branch,
          // leaves hasMoreSiblings true, and throws naming that sibling.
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
      
        // True means the reader stopped on a sibling that was not consumed. This is only possible
        // when decodeAllContent is false.
        return hasMoreSiblings;
      }
      catch (XmlException xe) {
        throw new XBException(xe.ToString(), xe);    
      }
    }
    
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      // The required child is checked before anything is written, so a missing filter leaves the
      // encoder untouched by this method.
      if (actualStatusFilter == null) {
        throw new XBException(j.fl(-378874796));
      }
      encoder.encodeStartElement(j.fl(-378874833) , _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX );
      actualStatusFilter.encode(encoder, xbContext, null, false );
      encoder.encodeEndElement();
      if (extensions != null) {
        // The optional child is written under the _accept_call namespace, unlike
        // actualStatusFilter.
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
      // Attributes in either of the two fixed namespaces compared below are skipped. All others go
      // to decodeAttr, with no presence flags.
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
      
      
      // A nilled element must be empty, and its fields are not touched, so on a fresh object both
      // stay null.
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
      // xsi:type is written only when a declared type is given and differs from XSD_TYPE. The
      // callers shown pass null, so they never emit it.
      if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      /*
       * No element content to encode
       */ 
      if (ignoreContent) {
        // With ignoreContent, this one fixed attribute is written and encodeContent is skipped, so
        // neither child appears.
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
      // Unset children are skipped here rather than throwing as the getters would.
      if (actualStatusFilter != null) {
        actualStatusFilter.print(_out, j.fl(-378874833), _level );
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
      // Namespaces, attributes and children are indented one level deeper than the surrounding
      // header and footer.
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
 
  }
} // namespace 
