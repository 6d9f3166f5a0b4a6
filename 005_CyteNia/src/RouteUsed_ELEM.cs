/*
 * Holds the child values of a RouteUsed XML element and converts them to and from XML through the
 * XBinder runtime. decode handles namespaces and attributes, then decodeContent reads the children
 * in the fixed order that particleInfo lists; crossRefIdentifier and routeUsed must appear, and
 * the others are taken only when present. encodeContent writes the same sequence and skips
 * optional children that are unset. The string routeRegisterReqID and the bool domain record
 * presence in _set_ flags, while object-valued children use null for absent. print and
 * printContent write an indented text dump of whatever is set.
 */
using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Runtime.Remoting;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class RouteUsed_ELEM : XBComplexType, XBPrintable
{
   /// <summary>
   /// Set by decode from checkEmptyElement before any content is read, so that decodeContent does
   /// not try to read children of an element like &lt;x/&gt;.
   /// </summary>
   protected bool elementEmpty;
   protected String crossRefIdentifier;
   protected String routeRegisterReqID;
   /// <summary>
   /// Presence flag for routeRegisterReqID: encodeContent and printContent emit the value only when
   /// it is true, and the getters throw while it is false, whatever the stored string holds.
   /// </summary>
   protected bool _set_routeRegisterReqID = false;
   protected CalledDeviceID routeUsed;
   protected CallingDeviceID callingDevice;
   protected bool domain;
   /// <summary>
   /// A bool has no null, so this flag is the only record of whether domain was decoded or
   /// assigned.
   /// </summary>
   protected bool _set_domain = false;
   protected CorrelatorData correlatorData;
   protected CallLinkageData callLinkageData;
   protected CSTACommonArguments extensions;

   
   public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(_accept_call.NS_URI, "RouteUsed_ELEM");

   /// <summary>
   /// decodeContent looks entries up by index 0 to 7 in this order, and encodeContent writes
   /// children in the same order, so reordering this array changes which names the decoder accepts
   /// at each step.
   /// </summary>
   protected static Object[] particleInfo = { 
      new XBQualifiedName(_accept_call.NS_URI, "crossRefIdentifier"), 
      new XBQualifiedName(_accept_call.NS_URI, "routeRegisterReqID"), 
      new XBQualifiedName(_accept_call.NS_URI, "routeUsed"), 
      new XBQualifiedName(_accept_call.NS_URI, "callingDevice"), 
      new XBQualifiedName(_accept_call.NS_URI, "domain"), 
      new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), 
      new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"), 
      new XBQualifiedName(_accept_call.NS_URI, "extensions"), 
   };

   /// <summary>
   /// No presence check, unlike the other getters: an unset value comes back as null, and
   /// encodeContent still writes the element.
   /// </summary>
   public String getCrossRefIdentifier ()
   {
      return crossRefIdentifier;
   }

   public void setCrossRefIdentifier (String value)
   {
      this.crossRefIdentifier = value;
   }

   public String CrossRefIdentifier
   {
      get
      {
         return crossRefIdentifier;
      }
      set
      {
         this.crossRefIdentifier = value;
      }
   }

   /// <summary>
   /// Throws XBException instead of returning a value while the presence flag is false, so call
   /// isSetRouteRegisterReqID first when the element may be absent.
   /// </summary>
   public String getRouteRegisterReqID ()
   {
      if (!_set_routeRegisterReqID)
         throw new XBException(
            "element 'routeRegisterReqID' has not been set");
      return routeRegisterReqID;
   }

   public bool isSetRouteRegisterReqID()
   {
      return _set_routeRegisterReqID;
   }

   public void setRouteRegisterReqID(String value)
   {
      this.routeRegisterReqID = value;
      _set_routeRegisterReqID = true;
   }
   
   /// <summary>
   /// The overload with no argument only clears the presence flag; the old string stays in the
   /// field but is no longer returned, encoded or printed.
   /// </summary>
   public void setRouteRegisterReqID()
   {
      _set_routeRegisterReqID = false;
   }

   public String RouteRegisterReqID
   {
      get
      {
         if (!_set_routeRegisterReqID)
            throw new XBException(
               "element 'routeRegisterReqID' has not been set");
         return routeRegisterReqID;
      }
      set
      {
         this.routeRegisterReqID = value;
         _set_routeRegisterReqID = true;
      }
   }

   /// <summary>
   /// Null marks routeUsed absent, so setRouteUsed(null) makes this getter throw and makes
   /// encodeContent fail.
   /// </summary>
   public CalledDeviceID getRouteUsed ()
   {
      if (routeUsed == null)
         throw new XBException("element 'routeUsed' has not been set");
      return routeUsed;
   }

   public bool isSetRouteUsed()
   {
      return (routeUsed != null);
   }

   public void setRouteUsed (CalledDeviceID value)
   {
      this.routeUsed = value;
   }

   public CalledDeviceID RouteUsed
   {
      get
      {
         if (routeUsed == null)
            throw new XBException("element 'routeUsed' has not been set");
         return routeUsed;
      }
      set
      {
         this.routeUsed = value;
      }
   }

   public CallingDeviceID getCallingDevice ()
   {
      if (callingDevice == null)
         throw new XBException("element 'callingDevice' has not been set");
      return callingDevice;
   }

   public bool isSetCallingDevice()
   {
      return (callingDevice != null);
   }

   public void setCallingDevice (CallingDeviceID value)
   {
      this.callingDevice = value;
   }

   public CallingDeviceID CallingDevice
   {
      get
      {
         if (callingDevice == null)
            throw new XBException("element 'callingDevice' has not been set");
         return callingDevice;
      }
      set
      {
         this.callingDevice = value;
      }
   }

   /// <summary>
   /// Throws while _set_domain is false, because the field's default false cannot be told apart
   /// from a decoded false.
   /// </summary>
   public bool getDomain()
   {
      if (!_set_domain)
         throw new XBException(
            "element 'domain' has not been set");
      return domain;
   }

   public bool isSetDomain()
   {
      return _set_domain;
   }

   public void setDomain(bool value)
   {
      this.domain = value;
      _set_domain = true;
   }
   
   /// <summary>
   /// Clears presence only; the stored bool remains but is ignored by encodeContent and
   /// printContent.
   /// </summary>
   public void setDomain()
   {
      _set_domain = false;
   }

   public bool Domain
   {
      get
      {
         if (!_set_domain)
            throw new XBException(
               "element 'domain' has not been set");
         return domain;
      }
      set
      {
         this.domain = value;
         _set_domain = true;
      }
   }

   public CorrelatorData getCorrelatorData ()
   {
      if (correlatorData == null)
         throw new XBException("element 'correlatorData' has not been set");
      return correlatorData;
   }

   public bool isSetCorrelatorData()
   {
      return (correlatorData != null);
   }

   public void setCorrelatorData (CorrelatorData value)
   {
      this.correlatorData = value;
   }

   public CorrelatorData CorrelatorData
   {
      get
      {
         if (correlatorData == null)
            throw new XBException("element 'correlatorData' has not been set");
         return correlatorData;
      }
      set
      {
         this.correlatorData = value;
      }
   }

   public CallLinkageData getCallLinkageData ()
   {
      if (callLinkageData == null)
         throw new XBException("element 'callLinkageData' has not been set");
      return callLinkageData;
   }

   public bool isSetCallLinkageData()
   {
      return (callLinkageData != null);
   }

   public void setCallLinkageData (CallLinkageData value)
   {
      this.callLinkageData = value;
   }

   public CallLinkageData CallLinkageData
   {
      get
      {
         if (callLinkageData == null)
            throw new XBException("element 'callLinkageData' has not been set");
         return callLinkageData;
      }
      set
      {
         this.callLinkageData = value;
      }
   }

   public CSTACommonArguments getExtensions ()
   {
      if (extensions == null)
         throw new XBException("element 'extensions' has not been set");
      return extensions;
   }

   public bool isSetExtensions()
   {
      return (extensions != null);
   }

   public void setExtensions (CSTACommonArguments value)
   {
      this.extensions = value;
   }

   public CSTACommonArguments Extensions
   {
      get
      {
         if (extensions == null)
            throw new XBException("element 'extensions' has not been set");
         return extensions;
      }
      set
      {
         this.extensions = value;
      }
   }


   /// <summary>
   /// The element declares no attributes, so there is nothing to check; decode passes null for the
   /// presence flags.
   /// </summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags)
   {
   }

   /// <summary>
   /// Returning false reports every attribute as unhandled; decode ignores the result, so unknown
   /// attributes are dropped silently.
   /// </summary>
   protected virtual bool decodeAttr(String name, String ns,
      String prefix, String text, bool[] _attrPresenceFlags,
      XBContext xbContext)
   {
      return false;
   }
   
   protected virtual void encodeAttrs(XBXmlEncoder encoder,
      XBContext xbContext)
   {
   }
   
   /// <summary>
   /// Walks the children in particleInfo order, keeping the reader on the next unread element and
   /// refreshing localName and nsURI after each match. The return value says whether the reader
   /// still sits on an element when the walk ends.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader,
      XBContext xbContext, bool decodeAllContent)
   {
      try
      {
      bool isElement;
      // An empty element yields no child, which leads to the XBOccurrencesException(0) below,
      // because crossRefIdentifier is required.
      if (elementEmpty)
         isElement = false;
      else
         isElement = XMLStreamHelper.moveToContentElement(reader);
      if (isElement)
      {
      String localName = null;
      String nsURI = null;
      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;
      // crossRefIdentifier is required: if the first child has another name, that name is reported
      // as unexpected; if no element follows, an occurrence error is raised.
      if (isElement && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[0], nsURI, localName))
      {
         xbContext.decodeSchemaLocationAttrs(reader);
         String crossRefIdentifier_txt;
         crossRefIdentifier_txt = reader.ReadString();
         this.crossRefIdentifier = RouteingCrossRefID.decode(
            crossRefIdentifier_txt, xbContext);
         // Advance to the next element and record its name so the following optional check
         // compares against the next sibling, not the one just read.
         isElement = XMLStreamHelper.moveToContentElement(reader);
         if (isElement)
         {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
         }
      }
      else
      {
      if (isElement)
         throw new XBUnexpectedElementException
            (nsURI, localName);
      else
         throw new XBOccurrencesException(0, "crossRefIdentifier");
      }
      // Optional: if the current element is not routeRegisterReqID, the names stay as they are and
      // are tested against routeUsed next.
      if (isElement && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[1], nsURI, localName))
      {
         xbContext.decodeSchemaLocationAttrs(reader);
         String routeRegisterReqID_txt;
         routeRegisterReqID_txt = reader.ReadString();
         this.routeRegisterReqID = CyteNia.RouteRegisterReqID.decode(
            routeRegisterReqID_txt, xbContext);
         _set_routeRegisterReqID = true;
         isElement = XMLStreamHelper.moveToContentElement(reader);
         if (isElement)
         {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
         }
      }
      // Required. For example, children crossRefIdentifier then callingDevice reach here with
      // callingDevice current, and XBUnexpectedElementException is thrown for callingDevice.
      if (isElement && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[2], nsURI, localName))
      {
         this.routeUsed = new CalledDeviceID();
         xbContext.decodeSchemaLocationAttrs(reader);
         // The child type parses its own subtree; the false arguments mean not nilled and no
         // default value.
         this.routeUsed.decode(reader, xbContext, false, false);
         isElement = XMLStreamHelper.moveToContentElement(reader);
         if (isElement)
         {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
         }
      }
      else
      {
      if (isElement)
         throw new XBUnexpectedElementException
            (nsURI, localName);
      else
         throw new XBOccurrencesException(0, "routeUsed");
      }
      if (isElement && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[3], nsURI, localName))
      {
         this.callingDevice = new CallingDeviceID();
         xbContext.decodeSchemaLocationAttrs(reader);
         this.callingDevice.decode(reader, xbContext, false, false);
         isElement = XMLStreamHelper.moveToContentElement(reader);
         if (isElement)
         {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
         }
      }
      if (isElement && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[4], nsURI, localName))
      {
         xbContext.decodeSchemaLocationAttrs(reader);
         String domain_txt;
         domain_txt = reader.ReadString();
         // Collapses surrounding and repeated whitespace before parsing, so text such as " true "
         // becomes "true" and parses.
         domain_txt = XBSimpleType.whitespaceCollapse(domain_txt);
         this.domain = XBSimpleType.parseBoolean(domain_txt);
         _set_domain = true;
         isElement = XMLStreamHelper.moveToContentElement(reader);
         if (isElement)
         {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
         }
      }
      if (isElement && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[5], nsURI, localName))
      {
         this.correlatorData = new CorrelatorData();
         xbContext.decodeSchemaLocationAttrs(reader);
         this.correlatorData.decode(reader, xbContext, false, false);
         isElement = XMLStreamHelper.moveToContentElement(reader);
         if (isElement)
         {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
         }
      }
      if (isElement && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[6], nsURI, localName))
      {
         this.callLinkageData = new CallLinkageData();
         xbContext.decodeSchemaLocationAttrs(reader);
         this.callLinkageData.decode(reader, xbContext, false, false);
         isElement = XMLStreamHelper.moveToContentElement(reader);
         if (isElement)
         {
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
         }
      }
      if (isElement && XBQualifiedName.namesMatch(
            (XBQualifiedName)particleInfo[7], nsURI, localName))
      {
         this.extensions = new CSTACommonArguments();
         xbContext.decodeSchemaLocationAttrs(reader);
         this.extensions.decode(reader, xbContext, false, false);
         // Names are not refreshed after the last particle because the check below reads the
         // reader's own namespace and local name.
         isElement = XMLStreamHelper.moveToContentElement(reader);
      }
      // decode passes true, so any element left after extensions is an error; with false, the
      // leftover is left for the caller and signalled by returning true.
      if (decodeAllContent)
      {
         if (isElement)
            throw new XBUnexpectedElementException(reader.NamespaceURI,
               reader.LocalName);
      }
      }
      else
      {
         throw new XBOccurrencesException(0);
      }
      return isElement;
      }
      catch (XmlException e)
      {
         // XML parse errors from the reader are rethrown as XBException, with the original kept as
         // the inner exception.
         throw new XBException(e.ToString(), e);
      }
   }

   /// <summary>
   /// Writes children in particleInfo order; crossRefIdentifier is always written, even when null,
   /// and optional children are skipped when unset or null.
   /// </summary>
   protected virtual void encodeContent(XBXmlEncoder encoder,
      XBContext xbContext)
   {
      encoder.encodeStartElement("crossRefIdentifier", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      String _str = RouteingCrossRefID.encode(
         crossRefIdentifier, xbContext);
      encoder.encodeChars(_str);
      encoder.encodeEndElement();

      if (_set_routeRegisterReqID)
      {
         encoder.encodeStartElement("routeRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         _str = CyteNia.RouteRegisterReqID.encode(
            routeRegisterReqID, xbContext);
         encoder.encodeChars(_str);
         encoder.encodeEndElement();
      }

      // The required check comes after crossRefIdentifier and routeRegisterReqID have already been
      // sent to the encoder, so a failure here leaves a partly written element.
      if (routeUsed == null)
         throw new XBException("element 'routeUsed' has not been set");
      // routeUsed and domain are written under the _csta namespace and prefix, while
      // callLinkageData uses the _agent_busy_event one.
      encoder.encodeStartElement("routeUsed", _csta.NS_URI, _csta.NS_PREFIX);
      this.routeUsed.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();


      if (callingDevice != null)
      {
         encoder.encodeStartElement("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         this.callingDevice.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      if (_set_domain)
      {
         encoder.encodeStartElement("domain", _csta.NS_URI, _csta.NS_PREFIX);
         // bool.ToString yields "True" or "False", and lowercasing gives the XML Schema forms
         // "true" and "false", which need no escaping.
         _str = (domain ? true : false).ToString().ToLower();
         encoder.encodeCharsNoEscaping(_str);
         encoder.encodeEndElement();
      }

      if (correlatorData != null)
      {
         encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         this.correlatorData.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      if (callLinkageData != null)
      {
         encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
         this.callLinkageData.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }

      if (extensions != null)
      {
         encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
         this.extensions.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }
   }

   /// <summary>
   /// Order matters: the empty check runs while the reader is still on the start element, before
   /// the attribute loop moves onto the attributes.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault)
   {
      decodeNamespaces(reader);
      this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool more = reader.MoveToFirstAttribute(); more;
           more = reader.MoveToNextAttribute())
      {
         String attrVal = reader.Value;
         String attrNsURI = reader.NamespaceURI;
         String attrLocalName = reader.LocalName;
         String attrPrefix = reader.Prefix;
         // Ordinal comparison skips xsi and xmlns attributes, which belong to the runtime; every
         // other attribute goes to decodeAttr with null presence flags.
         if (0 != System.String.CompareOrdinal(attrNsURI,
               XBQualifiedName.XSI_NS) && 0 != System.String.CompareOrdinal(
               attrNsURI, XBQualifiedName.XMLNS_NS))
         {
            decodeAttr(attrLocalName, attrNsURI, attrPrefix,
               attrVal, null, xbContext);
         }
      }
      validateAttrs(null);
      // A nilled element must have no content, so the content is checked to be empty and no
      // children are read.
      if (isNilled)
         XMLStreamHelper.assertEmptyElement(reader);
      else
      decodeContent(reader, xbContext, true);
   }

   /// <summary>
   /// Writes an xsi:type attribute only when a declared type is given and differs from XSD_TYPE.
   /// With ignoreContent, xsi:nil="true" is written after the attributes and no children are
   /// written.
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent)
   {
      encodeNamespaces(encoder);
      if (null != elemDeclType && !XSD_TYPE.equals(elemDeclType))
         encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      if (ignoreContent)
      {
         encoder.encodeAttr("nil", XBQualifiedName.XSI_NS,
            XSI_PREFIX, "true");
         return;
      }
      encodeContent(encoder, xbContext);
   }

   public virtual void printAttrs(TextWriter _out, int _level)
   {
   }
   
   /// <summary>
   /// crossRefIdentifier is printed even when null, which gives a line ending after the colon.
   /// domain prints through WriteLine(bool) as "True" or "False", unlike the lowercase encoded
   /// form.
   /// </summary>
   public virtual void printContent(TextWriter _out, int _level)
   {
      XBUtil.indent(_out, _level);
      _out.Write("crossRefIdentifier");
      _out.Write(": ");
      _out.WriteLine(crossRefIdentifier);

      if (_set_routeRegisterReqID)
      {
         XBUtil.indent(_out, _level);
         _out.Write("routeRegisterReqID");
         _out.Write(": ");
         _out.WriteLine(routeRegisterReqID);
      }

      if (routeUsed != null)
         this.routeUsed.print(_out, "routeUsed", _level);

      if (callingDevice != null)
         this.callingDevice.print(_out, "callingDevice", _level);

      if (_set_domain)
      {
         XBUtil.indent(_out, _level);
         _out.Write("domain");
         _out.Write(": ");
         _out.WriteLine(domain);
      }

      if (correlatorData != null)
         this.correlatorData.print(_out, "correlatorData", _level);

      if (callLinkageData != null)
         this.callLinkageData.print(_out, "callLinkageData", _level);

      if (extensions != null)
         this.extensions.print(_out, "extensions", _level);
   }
   
   /// <summary>
   /// _varName must not be null, since its Length is read; an empty name prints a bare opening
   /// brace. Namespaces, attributes and content are indented one level deeper than the braces.
   /// </summary>
   public virtual void print(TextWriter _out, String _varName, int _level)
   {
      XBUtil.indent(_out, _level);
      if (_varName.Length > 0)
      {
         _out.Write(_varName);
         _out.WriteLine(" = {");
      }
      else
      {
         _out.WriteLine("{");
      }

      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);

      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
   }
}

}
