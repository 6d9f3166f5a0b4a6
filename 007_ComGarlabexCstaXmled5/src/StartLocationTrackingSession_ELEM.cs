/*
 * Binds the StartLocationTrackingSession_ELEM element of the CSTA v5-1 namespace to a mutable
 * object that can be read from an XmlTextReader, written to an XBXmlEncoder and dumped as indented
 * text. The object has one required child, locDevice, and eight optional ones. Optional reference
 * children count as absent when null, while the optional int children pair a value with a _set_
 * flag. decode handles namespaces, attributes and nil, then decodeContent walks the children in
 * the fixed order of particleInfo. encode mirrors this through encodeContent, and
 * print/printContent produce a brace-delimited dump; getters throw XBException when read in an
 * unset state, so callers test the isSet methods first.
 */
namespace Com.Garlabex.Csta.Xmled5
{
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;

  /// <summary>
  /// The class has no attributes of its own: the attribute hooks below are empty or return false,
  /// and they are virtual so a subclass can override them.
  /// </summary>
  public class StartLocationTrackingSession_ELEM : XBComplexType, XBPrintable 
  {
    /// <summary>
    /// Set by decode for the element being read; when true, decodeContent reads nothing and treats
    /// the element as having no children, which ends in the error for the missing locDevice.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Required child; null means it is not yet set, which makes getLocDevice, the LocDevice
    /// property and encodeContent throw.
    /// </summary>
    protected DeviceID locDevice;
    protected CollectionType collectionType;
    /// <summary>
    /// Value of an optional int child, meaningful only while _set_collectionInterval is true, since
    /// an int cannot be null; the other three int/flag pairs follow the same pattern.
    /// </summary>
    protected int collectionInterval;
    /// <summary>
    /// Presence flag, which lets 0 be sent as a real value distinct from an absent element.
    /// </summary>
    protected bool _set_collectionInterval;
    protected int maxCollections;
    protected bool _set_maxCollections;
    protected CollectionFilter collectionFilter;
    protected ReportingType reportingType;
    protected int reportingInterval;
    protected bool _set_reportingInterval;
    protected int reportingCount;
    protected bool _set_reportingCount;
    protected CSTACommonArguments extensions;

    /// <summary>
    /// Written as xsi:type by encode when the declared type passed in is non-null and differs from
    /// this one.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:csta.ecma-international.org:csta.v5-1", "StartLocationTrackingSession_ELEM");

    /// <summary>
    /// Qualified names of the children in the order decodeContent expects them; indexes 0 to 8 are
    /// used directly there, so reordering this array changes which field each child fills.
    /// </summary>
    protected static Object[] particleInfo = { 
      new XBQualifiedName("urn:csta.ecma-international.org:csta.v5-1", "locDevice"),
      new XBQualifiedName("urn:csta.ecma-international.org:csta.v5-1", "collectionType"),
      new XBQualifiedName("urn:csta.ecma-international.org:csta.v5-1", "collectionInterval"),
      new XBQualifiedName("urn:csta.ecma-international.org:csta.v5-1", "maxCollections"),
      new XBQualifiedName("urn:csta.ecma-international.org:csta.v5-1", "collectionFilter"),
      new XBQualifiedName("urn:csta.ecma-international.org:csta.v5-1", "reportingType"),
      new XBQualifiedName("urn:csta.ecma-international.org:csta.v5-1", "reportingInterval"),
      new XBQualifiedName("urn:csta.ecma-international.org:csta.v5-1", "reportingCount"),
      new XBQualifiedName("urn:csta.ecma-international.org:csta.v5-1", "extensions") 
    };
    
    /// <summary>
    /// Leaves every child unset; locDevice must be assigned before encode, or encodeContent throws.
    /// </summary>
    public StartLocationTrackingSession_ELEM ()
    {
    }
    

    // mandatory DeviceID element with accessor methods.
    public DeviceID getLocDevice ()
    {
      // Reading before setting raises an exception rather than returning null.
      if (locDevice == null) {
        throw new XBException ("Missing required element: locDevice");
      }
      return locDevice;
    }


    /// <summary>
    /// Lets callers test presence without triggering the exception thrown by the getter.
    /// </summary>
    public bool isSetLocDevice ()
    {
      return (locDevice != null);
    }


    /// <summary>
    /// Passing null puts the object back into the missing state.
    /// </summary>
    public void setLocDevice (DeviceID value)
    {
      locDevice = value;
    }

    /// <summary>
    /// Property form of the same get/set pair, sharing the field and the exception.
    /// </summary>
    public DeviceID LocDevice {
      get {
        if (locDevice == null) {
          throw new XBException ("Missing required element: locDevice");
        }
        return locDevice;
      } set {
        locDevice = value;
      }
    }
    // optional CollectionType element with accessor methods.
    public CollectionType getCollectionType ()
    {
      // An unset optional throws too, so test it with isSetCollectionType first.
      if (collectionType == null) {
        throw new XBException ("Optional element not set: collectionType");
      }
      return collectionType;
    }


    public bool isSetCollectionType ()
    {
      return (collectionType != null);
    }


    /// <summary>
    /// Passing null clears the optional element, so encodeContent and printContent omit it.
    /// </summary>
    public void setCollectionType (CollectionType value)
    {
      collectionType = value;
    }

    public CollectionType CollectionType {
      get {
        if (collectionType == null) {
          throw new XBException ("Optional element not set: collectionType");
        }
        return collectionType;
      } set {
        collectionType = value;
      }
    }
    // optional xsd:int element with accessor methods.
    public int getCollectionInterval ()
    {
      // Presence is decided by the flag and not by the stored value: after the no-argument
      // overload clears it, the old number stays in the field but can no longer be read.
      if (!_set_collectionInterval) {
        throw new XBException ("Optional element not set: collectionInterval");
      }
      return collectionInterval;
    }


    public bool isSetCollectionInterval ()
    {
      return _set_collectionInterval;
    }


    /// <summary>
    /// Example: setCollectionInterval(0) makes isSetCollectionInterval true, and encodeContent then
    /// writes collectionInterval with the text 0.
    /// </summary>
    public void setCollectionInterval (int value)
    {
      collectionInterval = value;
      _set_collectionInterval = true;
    }


    /// <summary>
    /// Clears presence only, so the next encode omits the element.
    /// </summary>
    public void setCollectionInterval ()
    {
      _set_collectionInterval = false;
    }

    /// <summary>
    /// Assigning through the property also marks the value present.
    /// </summary>
    public int CollectionInterval {
      get {
        if (!_set_collectionInterval) {
          throw new XBException ("Optional element not set: collectionInterval");
        }
        return collectionInterval;
      } set {
        collectionInterval = value;
        _set_collectionInterval = true;
      }
    }
    // optional xsd:int element with accessor methods.
    public int getMaxCollections ()
    {
      if (!_set_maxCollections) {
        throw new XBException ("Optional element not set: maxCollections");
      }
      return maxCollections;
    }


    public bool isSetMaxCollections ()
    {
      return _set_maxCollections;
    }


    public void setMaxCollections (int value)
    {
      maxCollections = value;
      _set_maxCollections = true;
    }


    public void setMaxCollections ()
    {
      _set_maxCollections = false;
    }

    public int MaxCollections {
      get {
        if (!_set_maxCollections) {
          throw new XBException ("Optional element not set: maxCollections");
        }
        return maxCollections;
      } set {
        maxCollections = value;
        _set_maxCollections = true;
      }
    }
    // optional CollectionFilter element with accessor methods.
    public CollectionFilter getCollectionFilter ()
    {
      if (collectionFilter == null) {
        throw new XBException ("Optional element not set: collectionFilter");
      }
      return collectionFilter;
    }


    public bool isSetCollectionFilter ()
    {
      return (collectionFilter != null);
    }


    public void setCollectionFilter (CollectionFilter value)
    {
      collectionFilter = value;
    }

    public CollectionFilter CollectionFilter {
      get {
        if (collectionFilter == null) {
          throw new XBException ("Optional element not set: collectionFilter");
        }
        return collectionFilter;
      } set {
        collectionFilter = value;
      }
    }
    // optional ReportingType element with accessor methods.
    public ReportingType getReportingType ()
    {
      if (reportingType == null) {
        throw new XBException ("Optional element not set: reportingType");
      }
      return reportingType;
    }


    public bool isSetReportingType ()
    {
      return (reportingType != null);
    }


    public void setReportingType (ReportingType value)
    {
      reportingType = value;
    }

    public ReportingType ReportingType {
      get {
        if (reportingType == null) {
          throw new XBException ("Optional element not set: reportingType");
        }
        return reportingType;
      } set {
        reportingType = value;
      }
    }
    // optional xsd:int element with accessor methods.
    public int getReportingInterval ()
    {
      if (!_set_reportingInterval) {
        throw new XBException ("Optional element not set: reportingInterval");
      }
      return reportingInterval;
    }


    public bool isSetReportingInterval ()
    {
      return _set_reportingInterval;
    }


    public void setReportingInterval (int value)
    {
      reportingInterval = value;
      _set_reportingInterval = true;
    }


    public void setReportingInterval ()
    {
      _set_reportingInterval = false;
    }

    public int ReportingInterval {
      get {
        if (!_set_reportingInterval) {
          throw new XBException ("Optional element not set: reportingInterval");
        }
        return reportingInterval;
      } set {
        reportingInterval = value;
        _set_reportingInterval = true;
      }
    }
    // optional xsd:int element with accessor methods.
    public int getReportingCount ()
    {
      if (!_set_reportingCount) {
        throw new XBException ("Optional element not set: reportingCount");
      }
      return reportingCount;
    }


    public bool isSetReportingCount ()
    {
      return _set_reportingCount;
    }


    /// <summary>
    /// Any int is accepted, because no range check is made here or in the other int setters.
    /// </summary>
    public void setReportingCount (int value)
    {
      reportingCount = value;
      _set_reportingCount = true;
    }


    public void setReportingCount ()
    {
      _set_reportingCount = false;
    }

    public int ReportingCount {
      get {
        if (!_set_reportingCount) {
          throw new XBException ("Optional element not set: reportingCount");
        }
        return reportingCount;
      } set {
        reportingCount = value;
        _set_reportingCount = true;
      }
    }
    // optional CSTACommonArguments element with accessor methods.
    public CSTACommonArguments getExtensions ()
    {
      // Throws for unset extensions; encodeContent and printContent test the field for null
      // themselves instead of calling this getter.
      if (extensions == null) {
        throw new XBException ("Optional element not set: extensions");
      }
      return extensions;
    }


    public bool isSetExtensions ()
    {
      return (extensions != null);
    }


    public void setExtensions (CSTACommonArguments value)
    {
      extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException ("Optional element not set: extensions");
        }
        return extensions;
      } set {
        extensions = value;
      }
    }
    /// <summary>
    /// Called by decode with null after all attributes are read; it is empty because no attribute
    /// is required.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }


    /// <summary>
    /// Returns false for every attribute, so none is recognised; decode ignores the result, which
    /// means unknown attributes are skipped without error.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix,
                                      string text, bool[] _attrPresenceFlags,
                                      XBContext xbContext)
    {
      return false;
    }


    /// <summary>
    /// Writes nothing, since the element has no attributes of its own.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }


    /// <summary>
    /// locDevice must come first; each optional child is taken only if the current element matches
    /// the next expected name, otherwise that slot stays unset and the same element is tried
    /// against the following name. The method returns whether an element remains after the last
    /// check; with decodeAllContent true, a remaining element throws instead, so true is returned
    /// only when decodeAllContent is false.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
                                         bool decodeAllContent)
    {
      try {
        bool moreElements;

        // An empty element has no children, which reaches the XBOccurrencesException below because
        // locDevice is required.
        if (elementEmpty) {
          moreElements = false;
        }
        else {
          // Positions the reader on the first child element, giving false if there is none.
          moreElements = XMLStreamHelper.moveToContentElement(reader);
        }

        if (moreElements) {
          string childName = null;
          string childNS = null;

          childName = reader.LocalName;
          childNS = reader.NamespaceURI;

          // locDevice is mandatory: if the first child has a different name, an unexpected-element
          // exception is thrown.
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], 
                                           childNS, childName)) {
            locDevice = new DeviceID ();
            xbContext.decodeSchemaLocationAttrs(reader); 
            // The nested object reads its own subtree; isNilled and hasDefault are passed as
            // false.
            locDevice.decode(reader, xbContext, false, false);
            
            // After each consumed child the reader moves on and childName/childNS are refreshed,
            // so the next test compares against the new element; when no element follows, the
            // stale names are never compared because every test checks moreElements first.
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              childName = reader.LocalName;
              childNS = reader.NamespaceURI;
            }
          }
          else if (moreElements) {
            throw new XBUnexpectedElementException (childNS, childName);
          }
          else {
            throw new XBOccurrencesException (0, "locDevice");
          }
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], 
                                           childNS, childName)) {
            xbContext.decodeSchemaLocationAttrs(reader); 
            // ReadString takes the element's text, and collapsing whitespace turns text such as "
            // Foo " into "Foo" before CollectionType.decode maps it to a value.
            string val0 = reader.ReadString ();
            val0 = XBSimpleType.whitespaceCollapse (val0);
            collectionType = (Com.Garlabex.Csta.Xmled5.CollectionType)
              Com.Garlabex.Csta.Xmled5.CollectionType.decode (val0, 
                                                   xbContext);
            
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              childName = reader.LocalName;
              childNS = reader.NamespaceURI;
            }
          }
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], 
                                           childNS, childName)) {
            xbContext.decodeSchemaLocationAttrs(reader); 
            string val0 = reader.ReadString ();
            val0 = XBSimpleType.whitespaceCollapse (val0);
            // Example: <collectionInterval> 30 </collectionInterval> gives " 30 ", which is
            // collapsed to "30" and parsed to 30; the flag is then set so the getter returns it.
            collectionInterval = com.garlabex.xbinder.runtime.XBSimpleType.parseInt32(val0);
            _set_collectionInterval = true;
            
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              childName = reader.LocalName;
              childNS = reader.NamespaceURI;
            }
          }
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], 
                                           childNS, childName)) {
            xbContext.decodeSchemaLocationAttrs(reader); 
            string val0 = reader.ReadString ();
            val0 = XBSimpleType.whitespaceCollapse (val0);
            maxCollections = com.garlabex.xbinder.runtime.XBSimpleType.parseInt32(val0);
            _set_maxCollections = true;
            
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              childName = reader.LocalName;
              childNS = reader.NamespaceURI;
            }
          }
          // A new CollectionFilter is created only when the name matches, so an absent filter
          // stays null.
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], 
                                           childNS, childName)) {
            collectionFilter = new CollectionFilter ();
            xbContext.decodeSchemaLocationAttrs(reader); 
            collectionFilter.decode(reader, xbContext, false, false);
            
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              childName = reader.LocalName;
              childNS = reader.NamespaceURI;
            }
          }
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], 
                                           childNS, childName)) {
            xbContext.decodeSchemaLocationAttrs(reader); 
            string val0 = reader.ReadString ();
            val0 = XBSimpleType.whitespaceCollapse (val0);
            reportingType = (Com.Garlabex.Csta.Xmled5.ReportingType)
              Com.Garlabex.Csta.Xmled5.ReportingType.decode (val0, 
                                                   xbContext);
            
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              childName = reader.LocalName;
              childNS = reader.NamespaceURI;
            }
          }
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], 
                                           childNS, childName)) {
            xbContext.decodeSchemaLocationAttrs(reader); 
            string val0 = reader.ReadString ();
            val0 = XBSimpleType.whitespaceCollapse (val0);
            reportingInterval = com.garlabex.xbinder.runtime.XBSimpleType.parseInt32(val0);
            _set_reportingInterval = true;
            
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              childName = reader.LocalName;
              childNS = reader.NamespaceURI;
            }
          }
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], 
                                           childNS, childName)) {
            xbContext.decodeSchemaLocationAttrs(reader); 
            string val0 = reader.ReadString ();
            val0 = XBSimpleType.whitespaceCollapse (val0);
            reportingCount = com.garlabex.xbinder.runtime.XBSimpleType.parseInt32(val0);
            _set_reportingCount = true;
            
            moreElements = XMLStreamHelper.moveToContentElement(reader);
            if (moreElements) {
              childName = reader.LocalName;
              childNS = reader.NamespaceURI;
            }
          }
          // Last particle; no names are refreshed after it because nothing later compares them.
          if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], 
                                           childNS, childName)) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs(reader); 
            extensions.decode(reader, xbContext, false, false);
            
            moreElements = XMLStreamHelper.moveToContentElement(reader);
          }
          // In full-content mode any leftover element, whether out of order, duplicated or
          // unknown, is rejected. Example: with two locDevice children, the second matches none of
          // particleInfo[1..8] and reaches this check.
          if (decodeAllContent && moreElements) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                      reader.LocalName);
          }
        }
        else {
          // Reached when there are no child elements at all, including the empty-element case,
          // because locDevice is required.
          throw new XBOccurrencesException (0);
        }
        return moreElements;
      } catch (XmlException e) {
        throw new XBException (e.ToString (), e);
      }
    }

    
    /// <summary>
    /// Writes the children in the same order as particleInfo: locDevice always, and each optional
    /// child only when present.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Checked before anything is written, so a missing locDevice leaves no partial child in the
      // output.
      if (locDevice == null) {
        throw new XBException ("Missing required element: locDevice");
      }
      encoder.encodeStartElement("locDevice", _csta.NS_URI,
                                 _csta.NS_PREFIX);
      locDevice.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();

      // Optional reference children are written only when non-null, and int children only when
      // their flag is set.
      if (collectionType != null) {
        encoder.encodeStartElement("collectionType", _csta.NS_URI,
                                   _csta.NS_PREFIX);
        // The enum value is turned into text by its type's encode and written with escaping.
        string val0 = Com.Garlabex.Csta.Xmled5.CollectionType.encode (collectionType, xbContext);
        encoder.encodeChars(val0);
        encoder.encodeEndElement();
      }

      if (_set_collectionInterval) {
        encoder.encodeStartElement("collectionInterval", _csta.NS_URI,
                                   _csta.NS_PREFIX);
        string val0 = collectionInterval.ToString();
        // The decimal text of an int holds only digits and possibly a minus sign, so it is written
        // without escaping; for example, -5 becomes "-5".
        encoder.encodeCharsNoEscaping(val0);
        encoder.encodeEndElement();
      }

      if (_set_maxCollections) {
        encoder.encodeStartElement("maxCollections", _csta.NS_URI,
                                   _csta.NS_PREFIX);
        string val0 = maxCollections.ToString();
        encoder.encodeCharsNoEscaping(val0);
        encoder.encodeEndElement();
      }

      if (collectionFilter != null) {
        encoder.encodeStartElement("collectionFilter", _csta.NS_URI,
                                   _csta.NS_PREFIX);
        collectionFilter.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }

      if (reportingType != null) {
        encoder.encodeStartElement("reportingType", _csta.NS_URI,
                                   _csta.NS_PREFIX);
        string val0 = Com.Garlabex.Csta.Xmled5.ReportingType.encode (reportingType, xbContext);
        encoder.encodeChars(val0);
        encoder.encodeEndElement();
      }

      if (_set_reportingInterval) {
        encoder.encodeStartElement("reportingInterval", _csta.NS_URI,
                                   _csta.NS_PREFIX);
        string val0 = reportingInterval.ToString();
        encoder.encodeCharsNoEscaping(val0);
        encoder.encodeEndElement();
      }

      if (_set_reportingCount) {
        encoder.encodeStartElement("reportingCount", _csta.NS_URI,
                                   _csta.NS_PREFIX);
        string val0 = reportingCount.ToString();
        encoder.encodeCharsNoEscaping(val0);
        encoder.encodeEndElement();
      }

      if (extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI,
                                   _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Reads one element, expecting the reader on its start tag. Namespaces, the empty-element
    /// check and attributes are handled first, then either the nil check or the children.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                                bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces (reader);
      // Taken before the attribute loop moves the reader onto attribute nodes, because
      // decodeContent relies on it.
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);
      for (bool moreAttrs = reader.MoveToFirstAttribute ();
           moreAttrs;
           moreAttrs = reader.MoveToNextAttribute ()) {
        string val = reader.Value;
        string URI = reader.NamespaceURI;
        string localName = reader.LocalName;
        string prefix = reader.Prefix;
        
        // Attributes in the xsi and xmlns namespaces are schema-instance markers and namespace
        // declarations, so they are not passed to decodeAttr.
        if (URI.CompareTo (com.garlabex.xbinder.runtime.XBConstants.XSI_NS_URI) != 0 &&
        URI.CompareTo (com.garlabex.xbinder.runtime.XBConstants.XMLNS_NS_URI) != 0) {
          decodeAttr (localName, URI, prefix, val, null, xbContext);
        }
      }
      // Null flags mean no attribute presence is tracked for this type.
      validateAttrs (null);
      // A nilled element must have no content, and every child, including locDevice, is then left
      // unset.
      if (isNilled) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        decodeContent (reader, xbContext, true);
      }
    }
    
    /// <summary>
    /// With ignoreContent true, xsi:nil="true" is written instead of the children, so locDevice is
    /// not required in that case.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
                                XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces (encoder);
      // Example: passing null or XSD_TYPE itself writes no xsi:type, while any other qualified
      // name adds an xsi:type that names this type.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      encodeAttrs (encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", 
                            "xsi", "true");
      }
      else {
        encodeContent (encoder, xbContext);
      }
    }

    /// <summary>
    /// Empty, because there are no attributes to print.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }


    /// <summary>
    /// Prints each set child on its own indented line, with nested objects as their own brace
    /// blocks. Unlike encodeContent, it skips a null locDevice instead of throwing, so a partly
    /// built object can still be printed.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
      if (locDevice != null) {
        locDevice.print (_out, "locDevice", _level);
      }
      
      if (collectionType != null) {
        XBUtil.indent (_out, _level);
        _out.Write ("collectionType");
        _out.Write (" = ");
        _out.WriteLine (collectionType);
      }
      
      if (_set_collectionInterval) {
        XBUtil.indent (_out, _level);
        _out.Write ("collectionInterval");
        _out.Write (" = ");
        _out.WriteLine (collectionInterval);
      }    
      
      if (_set_maxCollections) {
        XBUtil.indent (_out, _level);
        _out.Write ("maxCollections");
        _out.Write (" = ");
        _out.WriteLine (maxCollections);
      }    
      
      if (collectionFilter != null) {
        collectionFilter.print (_out, "collectionFilter", _level);
      }
      
      if (reportingType != null) {
        XBUtil.indent (_out, _level);
        _out.Write ("reportingType");
        _out.Write (" = ");
        _out.WriteLine (reportingType);
      }
      
      if (_set_reportingInterval) {
        XBUtil.indent (_out, _level);
        _out.Write ("reportingInterval");
        _out.Write (" = ");
        _out.WriteLine (reportingInterval);
      }    
      
      if (_set_reportingCount) {
        XBUtil.indent (_out, _level);
        _out.Write ("reportingCount");
        _out.Write (" = ");
        _out.WriteLine (reportingCount);
      }    
      
      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }


    /// <summary>
    /// Writes the indent, then "name = {" (or just "{" when _varName is empty), then namespaces,
    /// attributes and children one level deeper, then "}" at the original level. _varName must be
    /// non-null because its Length is read. Example: print(w, "req", 0) starts with "req = {" and
    /// prints the children at level 1.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);

      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }

      base.printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
