/*
 * Binds one XML complex type made of up to eight optional boolean child elements to a C# object,
 * so the values can be read from an XmlTextReader, written through an XBXmlEncoder and printed as
 * indented text. Each child keeps a value field and a separate _set_ flag, and the flag, not the
 * value, decides whether accessors return or throw, whether encodeContent emits the element and
 * whether printContent lists it. decode records elementEmpty and walks the attributes before
 * calling decodeContent, which matches children against particleInfo in a fixed order.
 * encodeContent writes them in that same order, so encoded output decodes back to the same flags
 * and values.
 */
namespace CyteNia
{
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;

  /// <summary>
  /// Implements the runtime's complex-type and printable contracts; the virtual methods are the
  /// points a subclass can override to add attributes or content.
  /// </summary>
  public class RetrievedCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
  {
    /// <summary>
    /// Qualified name of this schema type; encode compares it with the declared element type and
    /// writes xsi:type only when they differ.
    /// </summary>
    public static new readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279127282));
    /// <summary>
    /// Expected child names, all in one namespace, in the only order decodeContent accepts: entry 0
    /// is tested first and entry 7 last, and encodeContent emits the same sequence, so reordering
    /// here without changing both methods breaks round-tripping.
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName(j.fl(279008748),j.fl(279009036)),
      new XBQualifiedName(j.fl(279008748),j.fl(279013195)),
      new XBQualifiedName(j.fl(279008748),j.fl(279013289)),
      new XBQualifiedName(j.fl(279008748),j.fl(279007116)),
      new XBQualifiedName(j.fl(279008748),j.fl(279127182)),
      new XBQualifiedName(j.fl(279008748),j.fl(279011426)),
      new XBQualifiedName(j.fl(279008748),j.fl(279007154)),
      new XBQualifiedName(j.fl(279008748),j.fl(279007439))
    };

    /// <summary>
    /// Recorded by decode from the start tag and read later by decodeContent, which relies on
    /// decode having set it first.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Each child is stored as a value plus a _set_ flag: false with the flag clear means absent,
    /// while false with the flag set is an explicit false that is encoded and printed. The seven
    /// pairs below follow the same rule.
    /// </summary>
    protected bool correlatorData;
    protected bool _set_correlatorData;
    protected bool servicesPermitted;
    protected bool _set_servicesPermitted;
    protected bool mediaCallCharacteristics;
    protected bool _set_mediaCallCharacteristics;
    protected bool callCharacteristics;
    protected bool _set_callCharacteristics;
    protected bool retrievedConnectionInfo;
    protected bool _set_retrievedConnectionInfo;
    protected bool callLinkageData;
    protected bool _set_callLinkageData;
    protected bool languagePreferences;
    protected bool _set_languagePreferences;
    protected bool privateData;
    protected bool _set_privateData;

    public RetrievedCaps()
    {
    }

     
    /// <summary>
    /// Throws XBException instead of returning the default false when the element was never set or
    /// decoded, so callers should test isSetCorrelatorData first; every other get method and
    /// property getter here behaves the same way.
    /// </summary>
    public bool getCorrelatorData() 
    {
      if (!_set_correlatorData)
        throw new XBException(j.fl(279009254));

      return correlatorData;
    }


    /**
     * Determines if the content is set.
     */
    public bool isSetCorrelatorData() 
    {
      return _set_correlatorData;
    }

        
    public void setCorrelatorData(bool value) 
    {
      correlatorData = value;
      _set_correlatorData = true;
    }

    /// <summary>
    /// Clears only the presence flag and leaves the stored value as it was, which is enough because
    /// every reader checks the flag first; afterwards the element is neither encoded nor printed.
    /// The other no-argument setters work the same way.
    /// </summary>
    public void setCorrelatorData() 
    {
      _set_correlatorData = false;
    }

    /// <summary>
    /// Property form of the accessor pair above, with the same throw-when-unset getter and
    /// flag-setting setter; the seven other properties mirror it.
    /// </summary>
    public bool CorrelatorData 
    {
      get 
      {
        if (!_set_correlatorData)
          throw new XBException(j.fl(279009254));

        return correlatorData;
      }

      set 
      {
        correlatorData = value;
        _set_correlatorData = true;
      }
    }

     
    public bool getServicesPermitted() 
    {
      if (!_set_servicesPermitted)
        throw new XBException(j.fl(279013219));

      return servicesPermitted;
    }


    /**
     * Determines if the content is set.
     */
    public bool isSetServicesPermitted() 
    {
      return _set_servicesPermitted;
    }

        
    public void setServicesPermitted(bool value) 
    {
      servicesPermitted = value;
      _set_servicesPermitted = true;
    }

    public void setServicesPermitted() 
    {
      _set_servicesPermitted = false;
    }

    public bool ServicesPermitted 
    {
      get 
      {
        if (!_set_servicesPermitted)
          throw new XBException(j.fl(279013219));

        return servicesPermitted;
      }

      set 
      {
        servicesPermitted = value;
        _set_servicesPermitted = true;
      }
    }

     
    public bool getMediaCallCharacteristics() 
    {
      if (!_set_mediaCallCharacteristics)
        throw new XBException(j.fl(279011448));

      return mediaCallCharacteristics;
    }


    /**
     * Determines if the content is set.
     */
    public bool isSetMediaCallCharacteristics() 
    {
      return _set_mediaCallCharacteristics;
    }

        
    public void setMediaCallCharacteristics(bool value) 
    {
      mediaCallCharacteristics = value;
      _set_mediaCallCharacteristics = true;
    }

    public void setMediaCallCharacteristics() 
    {
      _set_mediaCallCharacteristics = false;
    }

    public bool MediaCallCharacteristics 
    {
      get 
      {
        if (!_set_mediaCallCharacteristics)
          throw new XBException(j.fl(279011448));

        return mediaCallCharacteristics;
      }

      set 
      {
        mediaCallCharacteristics = value;
        _set_mediaCallCharacteristics = true;
      }
    }

     
    public bool getCallCharacteristics() 
    {
      if (!_set_callCharacteristics)
        throw new XBException(j.fl(279005235));

      return callCharacteristics;
    }


    /**
     * Determines if the content is set.
     */
    public bool isSetCallCharacteristics() 
    {
      return _set_callCharacteristics;
    }

        
    public void setCallCharacteristics(bool value) 
    {
      callCharacteristics = value;
      _set_callCharacteristics = true;
    }

    public void setCallCharacteristics() 
    {
      _set_callCharacteristics = false;
    }

    public bool CallCharacteristics 
    {
      get 
      {
        if (!_set_callCharacteristics)
          throw new XBException(j.fl(279005235));

        return callCharacteristics;
      }

      set 
      {
        callCharacteristics = value;
        _set_callCharacteristics = true;
      }
    }

     
    public bool getRetrievedConnectionInfo() 
    {
      if (!_set_retrievedConnectionInfo)
        throw new XBException(j.fl(279127212));

      return retrievedConnectionInfo;
    }


    /**
     * Determines if the content is set.
     */
    public bool isSetRetrievedConnectionInfo() 
    {
      return _set_retrievedConnectionInfo;
    }

        
    public void setRetrievedConnectionInfo(bool value) 
    {
      retrievedConnectionInfo = value;
      _set_retrievedConnectionInfo = true;
    }

    public void setRetrievedConnectionInfo() 
    {
      _set_retrievedConnectionInfo = false;
    }

    public bool RetrievedConnectionInfo 
    {
      get 
      {
        if (!_set_retrievedConnectionInfo)
          throw new XBException(j.fl(279127212));

        return retrievedConnectionInfo;
      }

      set 
      {
        retrievedConnectionInfo = value;
        _set_retrievedConnectionInfo = true;
      }
    }

     
    public bool getCallLinkageData() 
    {
      if (!_set_callLinkageData)
        throw new XBException(j.fl(279011537));

      return callLinkageData;
    }


    /**
     * Determines if the content is set.
     */
    public bool isSetCallLinkageData() 
    {
      return _set_callLinkageData;
    }

        
    public void setCallLinkageData(bool value) 
    {
      callLinkageData = value;
      _set_callLinkageData = true;
    }

    public void setCallLinkageData() 
    {
      _set_callLinkageData = false;
    }

    public bool CallLinkageData 
    {
      get 
      {
        if (!_set_callLinkageData)
          throw new XBException(j.fl(279011537));

        return callLinkageData;
      }

      set 
      {
        callLinkageData = value;
        _set_callLinkageData = true;
      }
    }

     
    public bool getLanguagePreferences() 
    {
      if (!_set_languagePreferences)
        throw new XBException(j.fl(279005317));

      return languagePreferences;
    }


    /**
     * Determines if the content is set.
     */
    public bool isSetLanguagePreferences() 
    {
      return _set_languagePreferences;
    }

        
    public void setLanguagePreferences(bool value) 
    {
      languagePreferences = value;
      _set_languagePreferences = true;
    }

    public void setLanguagePreferences() 
    {
      _set_languagePreferences = false;
    }

    public bool LanguagePreferences 
    {
      get 
      {
        if (!_set_languagePreferences)
          throw new XBException(j.fl(279005317));

        return languagePreferences;
      }

      set 
      {
        languagePreferences = value;
        _set_languagePreferences = true;
      }
    }

     
    public bool getPrivateData() 
    {
      if (!_set_privateData)
        throw new XBException(j.fl(279007387));

      return privateData;
    }


    /**
     * Determines if the content is set.
     */
    public bool isSetPrivateData() 
    {
      return _set_privateData;
    }

        
    public void setPrivateData(bool value) 
    {
      privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData() 
    {
      _set_privateData = false;
    }

    public bool PrivateData 
    {
      get 
      {
        if (!_set_privateData)
          throw new XBException(j.fl(279007387));

        return privateData;
      }

      set 
      {
        privateData = value;
        _set_privateData = true;
      }
    }

    /// <summary>
    /// Called by decode after the attribute loop, with null because this type tracks no attribute
    /// presence; it checks nothing.
    /// </summary>
    protected virtual void validateAttrs
    (bool[] _attrPresenceFlags) 
    {
    }

    /// <summary>
    /// Returns false for every attribute, meaning it was not consumed; decode ignores the result,
    /// so any attribute it passes here is dropped without error.
    /// </summary>
    protected virtual bool decodeAttr
    (string name, string ns, string prefix, string text, 
      bool[] _attrPresenceFlags, XBContext xbContext) 
    {
      return false;
    }

    /// <summary>
    /// Writes nothing because no attributes are declared; encode calls it after the xsi:type step
    /// and before the content.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
    {
    }

    /// <summary>
    /// Reads the child sequence and returns whether the reader is left on a further element. Every
    /// child is optional, but they must arrive in particleInfo order: each block runs only if the
    /// current element matches its entry, then advances the reader. With servicesPermitted followed
    /// by correlatorData, the first block is skipped, the second consumes servicesPermitted, and
    /// correlatorData is left over. A repeated child is likewise left over.
    /// </summary>
    protected virtual bool decodeContent
    (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
    {
      try 
      {
        bool cont;
        // An empty element has no content, so the reader is not advanced and every flag keeps its
        // previous state.
        if (elementEmpty)
          cont = false;
        else
          cont = XMLStreamHelper.moveToContentElement(reader);
        if (cont) 
        {
          var localName = (string)null;
          var namespaceName = (string)null;
          // The current name and namespace are cached so each block below compares against the
          // element the previous block left the reader on.
          localName = reader.LocalName;
          namespaceName = reader.NamespaceURI;
          if (cont && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[0], namespaceName, localName)) 
          {
            // Schema-location attributes on the child go to the context before ReadString consumes
            // its text. The text is whitespace-collapsed so surrounding spaces do not reach
            // parseBoolean.
            xbContext.decodeSchemaLocationAttrs(reader);
            string s = reader.ReadString ();
            s = XBSimpleType.whitespaceCollapse(s);
            correlatorData = XBSimpleType.parseBoolean(s);
            _set_correlatorData = true;
            // Advancing here lets the next block see the following sibling; the cached names are
            // refreshed only when another element exists.
            cont = XMLStreamHelper.moveToContentElement(reader);
            if (cont) 
            {
              localName = reader.LocalName;
              namespaceName = reader.NamespaceURI;
            }
          }
          if (cont && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[1], namespaceName, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string s = reader.ReadString ();
            s = XBSimpleType.whitespaceCollapse(s);
            servicesPermitted = XBSimpleType.parseBoolean(s);
            _set_servicesPermitted = true;
            cont = XMLStreamHelper.moveToContentElement(reader);
            if (cont) 
            {
              localName = reader.LocalName;
              namespaceName = reader.NamespaceURI;
            }
          }
          if (cont && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[2], namespaceName, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string s = reader.ReadString ();
            s = XBSimpleType.whitespaceCollapse(s);
            mediaCallCharacteristics = XBSimpleType.parseBoolean(s);
            _set_mediaCallCharacteristics = true;
            cont = XMLStreamHelper.moveToContentElement(reader);
            if (cont) 
            {
              localName = reader.LocalName;
              namespaceName = reader.NamespaceURI;
            }
          }
          if (cont && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[3], namespaceName, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string s = reader.ReadString ();
            s = XBSimpleType.whitespaceCollapse(s);
            callCharacteristics = XBSimpleType.parseBoolean(s);
            _set_callCharacteristics = true;
            cont = XMLStreamHelper.moveToContentElement(reader);
            if (cont) 
            {
              localName = reader.LocalName;
              namespaceName = reader.NamespaceURI;
            }
          }
          if (cont && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[4], namespaceName, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string s = reader.ReadString ();
            s = XBSimpleType.whitespaceCollapse(s);
            retrievedConnectionInfo = XBSimpleType.parseBoolean(s);
            _set_retrievedConnectionInfo = true;
            cont = XMLStreamHelper.moveToContentElement(reader);
            if (cont) 
            {
              localName = reader.LocalName;
              namespaceName = reader.NamespaceURI;
            }
          }
          if (cont && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[5], namespaceName, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string s = reader.ReadString ();
            s = XBSimpleType.whitespaceCollapse(s);
            callLinkageData = XBSimpleType.parseBoolean(s);
            _set_callLinkageData = true;
            cont = XMLStreamHelper.moveToContentElement(reader);
            if (cont) 
            {
              localName = reader.LocalName;
              namespaceName = reader.NamespaceURI;
            }
          }
          if (cont && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[6], namespaceName, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string s = reader.ReadString ();
            s = XBSimpleType.whitespaceCollapse(s);
            languagePreferences = XBSimpleType.parseBoolean(s);
            _set_languagePreferences = true;
            cont = XMLStreamHelper.moveToContentElement(reader);
            if (cont) 
            {
              localName = reader.LocalName;
              namespaceName = reader.NamespaceURI;
            }
          }
          if (cont && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[7], namespaceName, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string s = reader.ReadString ();
            s = XBSimpleType.whitespaceCollapse(s);
            privateData = XBSimpleType.parseBoolean(s);
            _set_privateData = true;
            // The last block advances without caching names, because the check after it reads the
            // names directly from the reader.
            cont = XMLStreamHelper.moveToContentElement(reader);
          }
          // When all content must be consumed, any element still current after the eighth test is
          // out of order, repeated or unknown, and is reported as an XBUnexpectedElementException.
          // With decodeAllContent false, it is left for the caller, which sees true returned.
          if (decodeAllContent) 
          {
            if (cont) 
            {
              throw new XBUnexpectedElementException(
                reader.NamespaceURI, reader.LocalName);
            }
          }
        }

        return cont;
      }
      catch (XmlException e_) 
      {
        // XmlException from the reader is wrapped in XBException, with the original kept as the
        // inner exception, so callers handle one exception type.
        throw new XBException(e_.ToString(), e_);
      }
    }

    /// <summary>
    /// Emits one element per set flag in particleInfo order, each using the namespace and prefix
    /// from _call_detail_record; unset children produce no output. bool.ToString gives True or
    /// False, and ToLower turns that into true or false, the lowercase form parseBoolean reads
    /// back. Those are the only two strings possible, so writing them without escaping cannot
    /// produce markup.
    /// </summary>
    protected virtual void encodeContent
    (XBXmlEncoder encoder, XBContext xbContext) 
    {
      if (_set_correlatorData) 
      {
        encoder.encodeStartElement(
          j.fl(279009036), _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);
        string val = correlatorData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
      if (_set_servicesPermitted) 
      {
        encoder.encodeStartElement(
          j.fl(279013195), _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);
        string val = servicesPermitted.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
      if (_set_mediaCallCharacteristics) 
      {
        encoder.encodeStartElement(
          j.fl(279013289), _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);
        string val = mediaCallCharacteristics.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
      if (_set_callCharacteristics) 
      {
        encoder.encodeStartElement(
          j.fl(279007116), _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);
        string val = callCharacteristics.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
      if (_set_retrievedConnectionInfo) 
      {
        encoder.encodeStartElement(
          j.fl(279127182), _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);
        string val = retrievedConnectionInfo.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
      if (_set_callLinkageData) 
      {
        encoder.encodeStartElement(
          j.fl(279011426), _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);
        string val = callLinkageData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
      if (_set_languagePreferences) 
      {
        encoder.encodeStartElement(
          j.fl(279007154), _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);
        string val = languagePreferences.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
      if (_set_privateData) 
      {
        encoder.encodeStartElement(
          j.fl(279007439), _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX);
        string val = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(val);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Decodes this type starting at its start tag: it records namespace declarations and
    /// emptiness, walks the attributes, then either requires a nilled element to be empty or
    /// decodes the children with decodeAllContent true, so leftover children throw.
    /// </summary>
    public virtual void decode
    (XmlTextReader reader, XBContext xbContext, 
      bool isNilled, bool hasDefault) 
    {
      base.decodeNamespaces(reader);
      // Captured before the attribute loop moves the reader onto attributes, and stored because
      // decodeContent needs it afterwards.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool cont = reader.MoveToFirstAttribute(); cont; 
        cont = reader.MoveToNextAttribute()) 
      {
        string val = reader.Value;
        string namespaceUri = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        // Attributes in either of two fixed namespaces are skipped; all others go to decodeAttr,
        // whose result is not checked.
        if (namespaceUri.CompareTo(
          j.fl(279007303)) != 0
            && namespaceUri.CompareTo(j.fl(279007351)) != 0)
          decodeAttr(name, namespaceUri, prefix, val, null, xbContext);
      }
      validateAttrs(null);
      // A nilled element must have no content; after assertEmptyElement the method returns with
      // every child flag unset.
      if (isNilled) 
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespace declarations, an optional xsi:type, attributes, and then either the
    /// children or, when ignoreContent is true, one fixed attribute in their place. It never calls
    /// encodeStartElement for the enclosing element itself.
    /// </summary>
    public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext, 
      XBQualifiedName elemDeclType, bool ignoreContent) 
    {
      base.encodeNamespaces(encoder);
      // When elemDeclType is null or equal to XSD_TYPE, no xsi:type is written; any other declared
      // type causes the actual type to be stated explicitly.
      if (elemDeclType != null 
        && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) 
      {
        encoder.encodeAttr(j.fl(279007251),j.fl(279007303),j.fl(279007269),j.fl(279007279));
      }
      else
        encodeContent(encoder, xbContext);
    }

    /// <summary>
    /// Prints nothing because this type has no attributes; print calls it between the namespaces
    /// and the content.
    /// </summary>
    public virtual void printAttrs
    (TextWriter _out, int _level) 
    {
    }

    /// <summary>
    /// Writes one indented line per set child in particleInfo order: the element name, a fixed
    /// separator, then the value. TextWriter.WriteLine(bool) writes True or False, so the printed
    /// form is capitalised, unlike the encoded true or false.
    /// </summary>
    public virtual void printContent
    (TextWriter _out, int _level) 
    {
      if (_set_correlatorData) 
      {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(279009036));
        _out.Write (j.fl(279007535));
        _out.WriteLine (correlatorData);
      }
      if (_set_servicesPermitted) 
      {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(279013195));
        _out.Write (j.fl(279007535));
        _out.WriteLine (servicesPermitted);
      }
      if (_set_mediaCallCharacteristics) 
      {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(279013289));
        _out.Write (j.fl(279007535));
        _out.WriteLine (mediaCallCharacteristics);
      }
      if (_set_callCharacteristics) 
      {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(279007116));
        _out.Write (j.fl(279007535));
        _out.WriteLine (callCharacteristics);
      }
      if (_set_retrievedConnectionInfo) 
      {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(279127182));
        _out.Write (j.fl(279007535));
        _out.WriteLine (retrievedConnectionInfo);
      }
      if (_set_callLinkageData) 
      {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(279011426));
        _out.Write (j.fl(279007535));
        _out.WriteLine (callLinkageData);
      }
      if (_set_languagePreferences) 
      {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(279007154));
        _out.Write (j.fl(279007535));
        _out.WriteLine (languagePreferences);
      }
      if (_set_privateData) 
      {
        XBUtil.indent (_out, _level);
        _out.Write (j.fl(279007439));
        _out.Write (j.fl(279007535));
        _out.WriteLine (privateData);
      }
    }

    /// <summary>
    /// Prints a header at _level that includes _varName when it is non-empty, then namespaces,
    /// attributes and content one level deeper, then a closing line back at _level. _varName must
    /// not be null, because its Length is read.
    /// </summary>
    public virtual void print
    (TextWriter _out, string _varName, int _level) 
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) 
      {
        _out.Write (_varName);
        _out.WriteLine (j.fl(279009094));
      }
      else
        _out.WriteLine (j.fl(279009097));
      base.printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine (j.fl(279009105));
    }
  }
}
