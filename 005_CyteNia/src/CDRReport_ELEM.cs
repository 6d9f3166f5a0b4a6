using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  ///  CDRReport_ELEM XML Codec Class
  ///  <pre>
  ///    callDetailRecordsReport.csta3
  ///      
  ///  </pre>
  /// <code>
  /// Implementation class for the elementCDRReport element
  /// </code>
  /// </summary>
  public class CDRReport_ELEM : XBComplexType, XBPrintable
  {
    public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "CDRReport");


    /// <summary>
    /// Inclusive bounds, checked on both decode and encode: 0 and 129 are rejected, and 1 and 128
    /// pass.
    /// </summary>
    public readonly static byte _numberOfRecordsSentMIN = (byte) 1;
    public readonly static byte _numberOfRecordsSentMAX = (byte) 128;

    protected bool elementEmpty;
    protected String cdrCrossRefID;
    /// <summary>
    /// Holds 0 until it is set or decoded, so encoding a new instance without setting it throws
    /// XBValueVioException.
    /// </summary>
    protected byte numberOfRecordsSent;
    protected CDRInfo cdrInfo;
    protected bool lastStoredCDRReportSent;
    /// <summary>
    /// Separate presence flag, because a bool has no unset value; false means the element is left
    /// out, not that it is false.
    /// </summary>
    protected bool _set_lastStoredCDRReportSent;
    protected CSTACommonArguments extensions;
    public CDRReport_ELEM () : base ()
    {
    }
    // Default Constructor

    protected static Object [] particleInfo = new Object [] { new XBQualifiedName (_accept_call.NS_URI, "cdrCrossRefID"), new XBQualifiedName (_accept_call.NS_URI, "numberOfRecordsSent"), new XBQualifiedName (_accept_call.NS_URI, "cdrInfo"), new XBQualifiedName (_accept_call.NS_URI, "lastStoredCDRReportSent"), new XBQualifiedName (_accept_call.NS_URI, "extensions") };

    /// <summary>
    /// Overriden method to make any needed validations on the decoded element/type
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
      return;
    }

    /// <summary>
    /// Implementation of the abstract method used to decode an attribute. This implementation contains the code necessary to decode all the attributes of the element/type
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    /// <summary>
    /// Implementation of the abstract method used to encode an attribute. This implementation contains the code necessary to encode all the attributes of the element/type
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      return;
    }

    /// <summary>
    /// Implementation of the abstract method used to decode the content of the element/type. This implementation contains the code necessary to decode all the content of the element/type
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try { 
        bool _advance = true;
        // A self-closing cDRReport has no children, so it goes to the occurrences error below,
        // because cdrCrossRefID is required.
        if (elementEmpty) { 
          _advance = false;
        }
        else { 
          _advance = XMLStreamHelper.moveToContentElement(reader);
        }
        if (_advance) { 

          /*
           * Get element name and namespace and check if it is one of the expected ones
           */
          String name = null;
          String ns = null;
          name = reader.LocalName;
          ns = reader.NamespaceURI;
          bool _matchesParticleInfo;
          // Children are matched strictly in schema order: cdrCrossRefID, numberOfRecordsSent,
          // cdrInfo, then the optional lastStoredCDRReportSent and extensions.
          _matchesParticleInfo = true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns, name);

          if (_matchesParticleInfo) {

            xbContext.decodeSchemaLocationAttrs (reader);
            // ReadString reads the element text and leaves the reader on its end tag.
            String value = reader.ReadString ();
            cdrCrossRefID = CDRCrossRefID.decode(value, xbContext);
            _advance = XMLStreamHelper.moveToContentElement (reader);
            // name and ns are refreshed only when another element follows; otherwise the old
            // values stay and the next required check fails.
            if (_advance)
            {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else {
            if (_advance) {
              throw new XBUnexpectedElementException (ns, name);
            }
            else {
                    throw new XBOccurrencesException (0, "cdrCrossRefID");
            }
          }

          _matchesParticleInfo = true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], ns, name);
          if (_matchesParticleInfo) {

            xbContext.decodeSchemaLocationAttrs (reader);
            String value = reader.ReadString ();
            value = XBSimpleType.whitespaceCollapse (value);
            // The text is collapsed first, so " 12 " parses as 12; parseByte handles text that is
            // not a byte or is over 255.
            numberOfRecordsSent = XBSimpleType.parseByte (value);
            // A value that parses as a byte but is 0 or from 129 to 255 is rejected here.
            if (_numberOfRecordsSentMIN > numberOfRecordsSent || _numberOfRecordsSentMAX < numberOfRecordsSent)
            {
              throw new XBValueVioException ((int) numberOfRecordsSent);
            }
            _advance = XMLStreamHelper.moveToContentElement (reader);
            if (_advance)
            {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else {
            if (_advance) {
              throw new XBUnexpectedElementException (ns, name);
            }
            else {
                    throw new XBOccurrencesException (0, "numberOfRecordsSent");
            }
          }

          _matchesParticleInfo = true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], ns, name);
          if (_matchesParticleInfo) {
            cdrInfo = new CDRInfo();
            xbContext.decodeSchemaLocationAttrs (reader);
                  cdrInfo.decode (reader, xbContext, false, false);
                  _advance = XMLStreamHelper.moveToContentElement(reader);
            if (_advance)
            {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else {
            if (_advance) {
              throw new XBUnexpectedElementException (ns, name);
            }
            else {
                    throw new XBOccurrencesException (0, "cdrInfo");
            }
          }

          // Optional, so there is no else branch: when it is absent, name and ns are checked
          // against extensions.
          _matchesParticleInfo = true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], ns, name);
          if (_matchesParticleInfo) {

            xbContext.decodeSchemaLocationAttrs (reader);
            String value = reader.ReadString ();
            value = XBSimpleType.whitespaceCollapse (value);
            lastStoredCDRReportSent = XBSimpleType.parseBoolean(value);
            // Marks presence, so a decoded false is told apart from an absent element.
            _set_lastStoredCDRReportSent = true;
            _advance = XMLStreamHelper.moveToContentElement (reader);
            if (_advance)
            {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }

          _matchesParticleInfo = true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [4], ns, name);
          if (_matchesParticleInfo) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);
            _advance = XMLStreamHelper.moveToContentElement (reader);
          }

          if (decodeAllContent) {
            if (_advance)
            {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          // Reached only for an empty cDRReport, because cdrCrossRefID is required.
          throw new XBOccurrencesException (0);
        }
        return _advance;
      } 
      catch (XmlException xme) { 
        throw new XBException (xme.ToString (), xme);
      }
    }
    /// <summary>
    /// Implementation of the abstract method used to encode the content of the element/type. This implementation contains the code necessary to encode all the content of the element/type
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      // cdrCrossRefID is written in the call detail record namespace and prefix, unlike its
      // siblings.
      encoder.encodeStartElement ("cdrCrossRefID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      String _cdrCrossRefID = CDRCrossRefID.encode(cdrCrossRefID, xbContext);
      encoder.encodeChars (_cdrCrossRefID);
      encoder.encodeEndElement ();
      encoder.encodeStartElement ("numberOfRecordsSent", _call_detail_records_report.NS_URI, _call_detail_records_report.NS_PREFIX);
      // The range check comes after the start tag, so a bad count throws with the output left half
      // written.
      if (_numberOfRecordsSentMIN > numberOfRecordsSent || _numberOfRecordsSentMAX < numberOfRecordsSent)
      {
        throw new XBValueVioException ((int) numberOfRecordsSent);
      }
      String _numberOfRecordsSent = numberOfRecordsSent.ToString ();
      encoder.encodeCharsNoEscaping (_numberOfRecordsSent);
      encoder.encodeEndElement ();
      // The cdrInfo check also comes after earlier elements are written, so a missing cdrInfo
      // leaves partial output.
      if (null == cdrInfo) {
        throw new XBException("Required element or attribute missing");
      }
      encoder.encodeStartElement ("cdrInfo", _call_detail_records_report.NS_URI, _call_detail_records_report.NS_PREFIX);
      cdrInfo.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      if (_set_lastStoredCDRReportSent)
      {
        encoder.encodeStartElement ("lastStoredCDRReportSent", _call_detail_records_report.NS_URI, _call_detail_records_report.NS_PREFIX);
        // ToLower gives "true" or "false", the xsd:boolean spelling; bool.ToString gives "True" or
        // "False".
        String _lastStoredCDRReportSent = lastStoredCDRReportSent.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (_lastStoredCDRReportSent);
        encoder.encodeEndElement ();
      }
      if (null != extensions)
      {
        // extensions is written in the accept call namespace, as in the notification response.
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// Implementation of the method used to decode an element. This implementation sets up the the state of the decoding and calls <XBElement_Type>decodeAttr</XBElement_Type> 
    /// and <XBElement_Type>decodeContent</XBElement_Type> methods implemented by the descendent class    ///
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Decode namespace attributes
      base.decodeNamespaces (reader);

      // *** ELEMENT *** Check for self-closing element
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      /*
       *  Decode all the attributes
       */
      for (bool _gotAttr = reader.MoveToFirstAttribute (); _gotAttr; _gotAttr = reader.MoveToNextAttribute ()) {
        String value = reader.Value;
        String ns    = reader.NamespaceURI;
        String lname = reader.LocalName;
        String prefix= reader.Prefix;
        if (String.Compare (ns, XBConstants.XMLNS) != 0 && String.Compare (ns, XBConstants.XSI) != 0)
        {
          decodeAttr (lname, ns, prefix, value, null, xbContext);
        }                
      } 
      // while

      validateAttrs (null);

      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Implementation of the method used to encode an element. This implementation sets up the the state of the encoding and calls <XBElement_Type>encodeAttr</XBElement_Type> 
    /// and <XBElement_Type>encodeContent</XBElement_Type> methods implemented by the descendent class
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      // Put namespace attributes 
      base.encodeNamespaces (encoder);
      if (null != elemDeclType && !XSD_TYPE.equals (elemDeclType))
      {
        encoder.encodeXsiType (XSD_TYPE);
      }
      /*
       * Put our real attributes
       */
      encodeAttrs (encoder, xbContext);

      if (ignoreContent)
      {
        encoder.encodeAttr ("xsi:nil", XBConstants.XSI, "xsi", "true");
        return;
      }

      encodeContent (encoder, xbContext);
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <returns> cdrCrossRefID </returns>
    public String getCdrCrossRefID()
    {
      // Unlike the other getters, this returns null when unset instead of throwing.
      return cdrCrossRefID;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <param name="value"> cdrCrossRefID to set </param>
    public void setCdrCrossRefID (String value)
    {
      cdrCrossRefID = value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <value> cdrCrossRefID </value>
    public String CdrCrossRefID {
      get {
        return cdrCrossRefID;
      }
      set {
        cdrCrossRefID = value;
      }
    }
    /// <summary>
    /// 
    /// </summary> 
    /// <returns> numberOfRecordsSent </returns>
    public byte getNumberOfRecordsSent()
    {
      return numberOfRecordsSent;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <param name="value"> numberOfRecordsSent to set </param>
    public void setNumberOfRecordsSent (byte value)
    {
      // Not range checked here; a value outside 1 to 128 fails only at encode.
      numberOfRecordsSent = value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <value> numberOfRecordsSent </value>
    public byte NumberOfRecordsSent {
      get {
        return numberOfRecordsSent;
      }
      set {
        numberOfRecordsSent = value;
      }
    }
    /// <summary>
    /// 
    /// </summary> 
    /// <returns> cdrInfo </returns>
    public CDRInfo getCdrInfo()
    {
      CDRInfo value = cdrInfo;
      if (null == value)
      {
        throw new XBException("Required element or attribute missing");
      }
      return cdrInfo;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <returns> true if cdrInfo is set </returns>
    public bool isSetCdrInfo()
    {
      bool value = !(null == cdrInfo);
      return value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <param name="value"> cdrInfo to set </param>
    public void setCdrInfo (CDRInfo value)
    {
      cdrInfo = value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <value> cdrInfo </value>
    public CDRInfo CdrInfo {
      get {
        CDRInfo value = cdrInfo;
        if (null == value)
        {
          throw new XBException("Required element or attribute missing");
        }
        return cdrInfo;
      }
      set {
        cdrInfo = value;
      }
    }
    /// <summary>
    /// 
    /// </summary> 
    /// <returns> lastStoredCDRReportSent </returns>
    public bool getLastStoredCDRReportSent()
    {
      // Throws when absent; use isSetLastStoredCDRReportSent to test without an exception.
      if (!_set_lastStoredCDRReportSent)
      {
        throw new XBException("Accessor for missing optional element");
      }
      return lastStoredCDRReportSent;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <returns> true if lastStoredCDRReportSent is set </returns>
    public bool isSetLastStoredCDRReportSent()
    {
      return _set_lastStoredCDRReportSent;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <param name="value"> lastStoredCDRReportSent to set </param>
    public void setLastStoredCDRReportSent (bool value)
    {
      lastStoredCDRReportSent = value;
      _set_lastStoredCDRReportSent = true;
    }

    /// <summary>
    /// 
    /// </summary> 
    public void setLastStoredCDRReportSent ()
    {
      // The overload with no parameter clears the flag and does not set a value, so encode leaves
      // the element out.
      _set_lastStoredCDRReportSent = false;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <value> lastStoredCDRReportSent </value>
    public bool LastStoredCDRReportSent {
      get {
        if (!_set_lastStoredCDRReportSent)
        {
          throw new XBException("Accessor for missing optional element");
        }
        return lastStoredCDRReportSent;
      }
      set {
        lastStoredCDRReportSent = value;
        _set_lastStoredCDRReportSent = true;
      }
    }
    /// <summary>
    /// 
    /// </summary> 
    /// <returns> extensions </returns>
    public CSTACommonArguments getExtensions()
    {
      CSTACommonArguments value = extensions;
      if (null == value)
      {
        throw new XBException("Required element or attribute missing");
      }
      return extensions;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <returns> true if extensions is set </returns>
    public bool isSetExtensions()
    {
      bool value = !(null == extensions);
      return value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <param name="value"> extensions to set </param>
    public void setExtensions (CSTACommonArguments value)
    {
      extensions = value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <value> extensions </value>
    public CSTACommonArguments Extensions {
      get {
        CSTACommonArguments value = extensions;
        if (null == value)
        {
          throw new XBException("Required element or attribute missing");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
      XBUtil.indent (_out, _level);
      _out.Write("cdrCrossRefID");
      _out.Write(" = ");
      _out.WriteLine(cdrCrossRefID);
      XBUtil.indent (_out, _level);
      _out.Write("numberOfRecordsSent");
      _out.Write(" = ");
      // Cast to int so the count is printed as a number.
      _out.WriteLine((int) numberOfRecordsSent);
      if (null != cdrInfo) {
      cdrInfo.print (_out, "cdrInfo", _level);}
      if (_set_lastStoredCDRReportSent) { 
        XBUtil.indent (_out, _level);
        _out.Write("lastStoredCDRReportSent");
        _out.Write(" = ");
        // Prints the bool as "True" or "False", not the lowercase XML form.
        _out.WriteLine(lastStoredCDRReportSent);
      }
      if (null != extensions) {
        extensions.print (_out, "extensions", _level);
      }
    }

    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" : ");
      }
      else {
        _out.WriteLine("CDRReport :");
      }
      base.printNamespaces (_out, _level+1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine(" ");
    }
  }
}
