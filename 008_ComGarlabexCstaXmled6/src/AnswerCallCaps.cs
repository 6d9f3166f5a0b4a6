/*
 * Holds ten optional boolean capability flags for the CSTA AnswerCallCaps schema type and converts
 * them to and from XML. Each flag is a value field paired with a _set_ field. The accessors,
 * decoder, encoder and printer all check the _set_ field, so an unset flag reads as missing rather
 * than as false. decode reads the attributes, records whether the element is empty, and then hands
 * off to decodeContent, which walks the child elements in the fixed order of particleInfo. encode
 * writes xsi:type or xsi:nil as needed, after which encodeContent writes each set flag in that
 * same order.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;


namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Namespace handling comes from XBComplexType through the base calls to decodeNamespaces,
/// encodeNamespaces and printNamespaces, and print supplies the XBPrintable behaviour.
/// </summary>
public class AnswerCallCaps : XBComplexType, XBPrintable
{
   /// <summary>
   /// Set by decode from checkEmptyElement before decodeContent runs. When it is true,
   /// decodeContent reads no children, so this field must already describe the current element when
   /// content decoding starts.
   /// </summary>
   protected bool elementEmpty;
   /// <summary>
   /// Value of the alerting element. It means something only while _set_alerting is true; otherwise
   /// it holds false or a value left over from an earlier set.
   /// </summary>
   protected bool alerting;
/// <summary>
/// Presence flag. It becomes true after setAlerting(value), after the Alerting setter, or when an
/// alerting element is decoded. It is false at first and again after setAlerting(). Every other
/// value field below is paired with its _set_ field in the same way.
/// </summary>
protected bool _set_alerting;
   protected bool initiated;
protected bool _set_initiated;
   protected bool queued;
protected bool _set_queued;
   protected bool correlatorData;
protected bool _set_correlatorData;
   protected bool userData;
protected bool _set_userData;
   protected bool privateData;
protected bool _set_privateData;
   protected bool privateDataInAck;
protected bool _set_privateDataInAck;
   protected bool deviceIDOnly;
protected bool _set_deviceIDOnly;
   protected bool supportsOfferedModeOfAlerting;
protected bool _set_supportsOfferedModeOfAlerting;
   protected bool ackModelMultiStep;
protected bool _set_ackModelMultiStep;

   /// <summary>
   /// Schema type name this class binds to. encode compares it with the declared element type to
   /// decide whether to write an xsi:type attribute.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName(CSTAXMLEd6.CstaNS,"AnswerCallCaps");

   /// <summary>
   /// Expected child element names in schema order. decodeContent looks them up by index 0 to 9, so
   /// reordering or inserting entries changes which field each index fills.
   /// </summary>
   protected static Object[] particleInfo = 
   {
      new XBQualifiedName(CSTAXMLEd6.CstaNS,"alerting"),    
      new XBQualifiedName(CSTAXMLEd6.CstaNS,"initiated"),    
      new XBQualifiedName(CSTAXMLEd6.CstaNS,"queued"),    
      new XBQualifiedName(CSTAXMLEd6.CstaNS,"correlatorData"),    
      new XBQualifiedName(CSTAXMLEd6.CstaNS,"userData"),    
      new XBQualifiedName(CSTAXMLEd6.CstaNS,"privateData"),    
      new XBQualifiedName(CSTAXMLEd6.CstaNS,"privateDataInAck"),    
      new XBQualifiedName(CSTAXMLEd6.CstaNS,"deviceIDOnly"),    
      new XBQualifiedName(CSTAXMLEd6.CstaNS,"supportsOfferedModeOfAlerting"),    
      new XBQualifiedName(CSTAXMLEd6.CstaNS,"ackModelMultiStep")
   };

   /// <summary>
   /// Leaves every flag unset, and all value fields stay false until they are set or decoded.
   /// </summary>
   public AnswerCallCaps()
   {
   }

   /// <summary>
   /// Throws XBException naming the element, instead of returning false, when alerting was never
   /// supplied. Callers that want a default should check isSetAlerting first.
   /// </summary>
   public bool getAlerting() 
   {
      if (!_set_alerting) 
      {
         throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"alerting");
      }
      return alerting;
   }

   public bool isSetAlerting() 
   { 
      return _set_alerting; 
   }

   /// <summary>
   /// Stores the value and marks it present, so encodeContent and printContent include it even when
   /// the value is false.
   /// </summary>
   public void setAlerting(bool value) 
   {
      alerting = value;
      _set_alerting   = true;
   }

   /// <summary>
   /// This parameterless overload clears only the presence flag. The stored value is kept but can
   /// no longer be read, because the getter throws, and the element is left out of encoding and
   /// printing.
   /// </summary>
   public void setAlerting() 
   {
      _set_alerting   = false;
   }
   /// <summary>
   /// Property form of getAlerting and setAlerting with the same rules. Reading it while unset
   /// throws XBException, and assigning any value, false included, marks it present.
   /// </summary>
   public  bool  Alerting
   {
      get 
      {
         if (!_set_alerting) 
         {
            throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"alerting");
         }
         return alerting;
      }

      set 
      {
        alerting = value;
        _set_alerting = true;
      }
   }

   /// <summary>
   /// initiated follows the same accessor pattern as alerting, and its particleInfo index is 1.
   /// </summary>
   public bool getInitiated() 
   {
      if (!_set_initiated) 
      {
         throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"initiated");
      }
      return initiated;
   }

   public bool isSetInitiated() 
   { 
      return _set_initiated; 
   }

   public void setInitiated(bool value) 
   {
      initiated = value;
      _set_initiated   = true;
   }

   public void setInitiated() 
   {
      _set_initiated   = false;
   }
   public  bool  Initiated
   {
      get 
      {
         if (!_set_initiated) 
         {
            throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"initiated");
         }
         return initiated;
      }

      set 
      {
        initiated = value;
        _set_initiated = true;
      }
   }

   public bool getQueued() 
   {
      if (!_set_queued) 
      {
         throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"queued");
      }
      return queued;
   }

   public bool isSetQueued() 
   { 
      return _set_queued; 
   }

   public void setQueued(bool value) 
   {
      queued = value;
      _set_queued   = true;
   }

   /// <summary>
   /// Example: after setQueued(true) and then setQueued(), isSetQueued returns false and getQueued
   /// throws, although queued still holds true.
   /// </summary>
   public void setQueued() 
   {
      _set_queued   = false;
   }
   public  bool  Queued
   {
      get 
      {
         if (!_set_queued) 
         {
            throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"queued");
         }
         return queued;
      }

      set 
      {
        queued = value;
        _set_queued = true;
      }
   }

   public bool getCorrelatorData() 
   {
      if (!_set_correlatorData) 
      {
         throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"correlatorData");
      }
      return correlatorData;
   }

   public bool isSetCorrelatorData() 
   { 
      return _set_correlatorData; 
   }

   public void setCorrelatorData(bool value) 
   {
      correlatorData = value;
      _set_correlatorData   = true;
   }

   public void setCorrelatorData() 
   {
      _set_correlatorData   = false;
   }
   public  bool  CorrelatorData
   {
      get 
      {
         if (!_set_correlatorData) 
         {
            throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"correlatorData");
         }
         return correlatorData;
      }

      set 
      {
        correlatorData = value;
        _set_correlatorData = true;
      }
   }

   public bool getUserData() 
   {
      if (!_set_userData) 
      {
         throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"userData");
      }
      return userData;
   }

   public bool isSetUserData() 
   { 
      return _set_userData; 
   }

   public void setUserData(bool value) 
   {
      userData = value;
      _set_userData   = true;
   }

   public void setUserData() 
   {
      _set_userData   = false;
   }
   public  bool  UserData
   {
      get 
      {
         if (!_set_userData) 
         {
            throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"userData");
         }
         return userData;
      }

      set 
      {
        userData = value;
        _set_userData = true;
      }
   }

   /// <summary>
   /// privateData and privateDataInAck are separate elements with separate flags, so setting one
   /// leaves the other unset.
   /// </summary>
   public bool getPrivateData() 
   {
      if (!_set_privateData) 
      {
         throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"privateData");
      }
      return privateData;
   }

   public bool isSetPrivateData() 
   { 
      return _set_privateData; 
   }

   public void setPrivateData(bool value) 
   {
      privateData = value;
      _set_privateData   = true;
   }

   public void setPrivateData() 
   {
      _set_privateData   = false;
   }
   public  bool  PrivateData
   {
      get 
      {
         if (!_set_privateData) 
         {
            throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"privateData");
         }
         return privateData;
      }

      set 
      {
        privateData = value;
        _set_privateData = true;
      }
   }

   public bool getPrivateDataInAck() 
   {
      if (!_set_privateDataInAck) 
      {
         throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"privateDataInAck");
      }
      return privateDataInAck;
   }

   public bool isSetPrivateDataInAck() 
   { 
      return _set_privateDataInAck; 
   }

   public void setPrivateDataInAck(bool value) 
   {
      privateDataInAck = value;
      _set_privateDataInAck   = true;
   }

   public void setPrivateDataInAck() 
   {
      _set_privateDataInAck   = false;
   }
   public  bool  PrivateDataInAck
   {
      get 
      {
         if (!_set_privateDataInAck) 
         {
            throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"privateDataInAck");
         }
         return privateDataInAck;
      }

      set 
      {
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }
   }

   public bool getDeviceIDOnly() 
   {
      if (!_set_deviceIDOnly) 
      {
         throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"deviceIDOnly");
      }
      return deviceIDOnly;
   }

   public bool isSetDeviceIDOnly() 
   { 
      return _set_deviceIDOnly; 
   }

   public void setDeviceIDOnly(bool value) 
   {
      deviceIDOnly = value;
      _set_deviceIDOnly   = true;
   }

   public void setDeviceIDOnly() 
   {
      _set_deviceIDOnly   = false;
   }
   public  bool  DeviceIDOnly
   {
      get 
      {
         if (!_set_deviceIDOnly) 
         {
            throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"deviceIDOnly");
         }
         return deviceIDOnly;
      }

      set 
      {
        deviceIDOnly = value;
        _set_deviceIDOnly = true;
      }
   }

   /// <summary>
   /// Accessors for the ninth flag, index 8 in particleInfo. In decoded input, unset means the
   /// element was absent.
   /// </summary>
   public bool getSupportsOfferedModeOfAlerting() 
   {
      if (!_set_supportsOfferedModeOfAlerting) 
      {
         throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"supportsOfferedModeOfAlerting");
      }
      return supportsOfferedModeOfAlerting;
   }

   public bool isSetSupportsOfferedModeOfAlerting() 
   { 
      return _set_supportsOfferedModeOfAlerting; 
   }

   public void setSupportsOfferedModeOfAlerting(bool value) 
   {
      supportsOfferedModeOfAlerting = value;
      _set_supportsOfferedModeOfAlerting   = true;
   }

   public void setSupportsOfferedModeOfAlerting() 
   {
      _set_supportsOfferedModeOfAlerting   = false;
   }
   public  bool  SupportsOfferedModeOfAlerting
   {
      get 
      {
         if (!_set_supportsOfferedModeOfAlerting) 
         {
            throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"supportsOfferedModeOfAlerting");
         }
         return supportsOfferedModeOfAlerting;
      }

      set 
      {
        supportsOfferedModeOfAlerting = value;
        _set_supportsOfferedModeOfAlerting = true;
      }
   }

   /// <summary>
   /// Last flag in schema order. decodeContent reaches it only after all nine earlier candidates
   /// have been tried.
   /// </summary>
   public bool getAckModelMultiStep() 
   {
      if (!_set_ackModelMultiStep) 
      {
         throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"ackModelMultiStep");
      }
      return ackModelMultiStep;
   }

   public bool isSetAckModelMultiStep() 
   { 
      return _set_ackModelMultiStep; 
   }

   public void setAckModelMultiStep(bool value) 
   {
      ackModelMultiStep = value;
      _set_ackModelMultiStep   = true;
   }

   public void setAckModelMultiStep() 
   {
      _set_ackModelMultiStep   = false;
   }
   public  bool  AckModelMultiStep
   {
      get 
      {
         if (!_set_ackModelMultiStep) 
         {
            throw new XBException(CSTAXMLEd6.MISSING_ELEM_MSG +"ackModelMultiStep");
         }
         return ackModelMultiStep;
      }

      set 
      {
        ackModelMultiStep = value;
        _set_ackModelMultiStep = true;
      }
   }

   /// <summary>
   /// No attributes are defined for this type, so there is nothing to validate here. Subclasses can
   /// override this method.
   /// </summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags)
   {
   }

   /// <summary>
   /// Returning false reports the attribute as not recognised. decode does not use the return
   /// value, so an attribute that is not recognised is passed over without error.
   /// </summary>
   protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
   {
      return false;
   }

   /// <summary>
   /// Writes no attributes. encode calls it before any xsi:nil and before the content.
   /// </summary>
   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
   {
   }

   /// <summary>
   /// Reads the child elements in particleInfo order, each one optional and each taken at most
   /// once. It returns true if the reader is left on a further content element that was not
   /// consumed, and false when nothing is left or the element was empty. With decodeAllContent
   /// true, such a leftover element raises XBUnexpectedElementException instead.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
   {
      try
      {
      bool RESULT;

         // An empty element such as <AnswerCallCaps/> has no children, so the reader is not
         // advanced and every flag keeps its current state.
         if (elementEmpty)
         {
            RESULT = false;
         }
         else
         {
            // Moves to the first child element. A false result means there is none, and all the
            // checks below are then skipped.
            RESULT  = XMLStreamHelper.moveToContentElement(reader);
         }

         if (RESULT)
         {
         // These hold the name of the element under the reader. Each matched block refreshes them
         // after advancing, so the next check tests the new element.
         String localName = null;
         String namespaceName = null;
            localName = reader.LocalName;
            namespaceName = reader.NamespaceURI;

            // Each block runs only if the current element matches its particleInfo entry, and an
            // element that does not match is left in place for the later blocks. Example: children
            // <initiated> then <queued> skip this block, fill initiated and queued, and leave the
            // other eight unset.
            if (RESULT &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],namespaceName,
                            localName))
            {
               // Schema location attributes on the child go to the context before its text is
               // read.
               xbContext.decodeSchemaLocationAttrs(reader);
               // ReadString collects the element's text, and whitespace is collapsed before the
               // boolean is parsed.
               String valueString = reader.ReadString(); 
               valueString = XBSimpleType.whitespaceCollapse(valueString);
               alerting 
                  = XBSimpleType.parseBoolean(valueString);
               // The flag is marked present only after parsing succeeds, so a parse failure leaves
               // both the value and the flag unchanged.
               _set_alerting  =  true;
               //  read in the next element, which
               //  may or may not have a namespace
               RESULT = XMLStreamHelper.moveToContentElement(reader);
               // Names are refreshed only when another element exists. Otherwise RESULT is false
               // and every later block is skipped.
               if (RESULT)
               {
                  localName = reader.LocalName;
                  namespaceName = reader.NamespaceURI;
               }
            }

            if (RESULT &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],namespaceName,
                            localName))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
               String valueString = reader.ReadString(); 
               valueString = XBSimpleType.whitespaceCollapse(valueString);
               initiated 
                  = XBSimpleType.parseBoolean(valueString);
               _set_initiated  =  true;
               //  read in the next element, which
               //  may or may not have a namespace
               RESULT = XMLStreamHelper.moveToContentElement(reader);
               if (RESULT)
               {
                  localName = reader.LocalName;
                  namespaceName = reader.NamespaceURI;
               }
            }

            // Elements out of order are not matched. If <queued> comes before <alerting>, queued
            // is filled here, no later block matches alerting, and that leftover element ends
            // decoding.
            if (RESULT &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],namespaceName,
                            localName))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
               String valueString = reader.ReadString(); 
               valueString = XBSimpleType.whitespaceCollapse(valueString);
               queued 
                  = XBSimpleType.parseBoolean(valueString);
               _set_queued  =  true;
               //  read in the next element, which
               //  may or may not have a namespace
               RESULT = XMLStreamHelper.moveToContentElement(reader);
               if (RESULT)
               {
                  localName = reader.LocalName;
                  namespaceName = reader.NamespaceURI;
               }
            }

            if (RESULT &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],namespaceName,
                            localName))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
               String valueString = reader.ReadString(); 
               valueString = XBSimpleType.whitespaceCollapse(valueString);
               correlatorData 
                  = XBSimpleType.parseBoolean(valueString);
               _set_correlatorData  =  true;
               //  read in the next element, which
               //  may or may not have a namespace
               RESULT = XMLStreamHelper.moveToContentElement(reader);
               if (RESULT)
               {
                  localName = reader.LocalName;
                  namespaceName = reader.NamespaceURI;
               }
            }

            if (RESULT &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],namespaceName,
                            localName))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
               String valueString = reader.ReadString(); 
               valueString = XBSimpleType.whitespaceCollapse(valueString);
               userData 
                  = XBSimpleType.parseBoolean(valueString);
               _set_userData  =  true;
               //  read in the next element, which
               //  may or may not have a namespace
               RESULT = XMLStreamHelper.moveToContentElement(reader);
               if (RESULT)
               {
                  localName = reader.LocalName;
                  namespaceName = reader.NamespaceURI;
               }
            }

            if (RESULT &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],namespaceName,
                            localName))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
               String valueString = reader.ReadString(); 
               valueString = XBSimpleType.whitespaceCollapse(valueString);
               privateData 
                  = XBSimpleType.parseBoolean(valueString);
               _set_privateData  =  true;
               //  read in the next element, which
               //  may or may not have a namespace
               RESULT = XMLStreamHelper.moveToContentElement(reader);
               if (RESULT)
               {
                  localName = reader.LocalName;
                  namespaceName = reader.NamespaceURI;
               }
            }

            if (RESULT &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],namespaceName,
                            localName))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
               String valueString = reader.ReadString(); 
               valueString = XBSimpleType.whitespaceCollapse(valueString);
               privateDataInAck 
                  = XBSimpleType.parseBoolean(valueString);
               _set_privateDataInAck  =  true;
               //  read in the next element, which
               //  may or may not have a namespace
               RESULT = XMLStreamHelper.moveToContentElement(reader);
               if (RESULT)
               {
                  localName = reader.LocalName;
                  namespaceName = reader.NamespaceURI;
               }
            }

            if (RESULT &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],namespaceName,
                            localName))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
               String valueString = reader.ReadString(); 
               valueString = XBSimpleType.whitespaceCollapse(valueString);
               deviceIDOnly 
                  = XBSimpleType.parseBoolean(valueString);
               _set_deviceIDOnly  =  true;
               //  read in the next element, which
               //  may or may not have a namespace
               RESULT = XMLStreamHelper.moveToContentElement(reader);
               if (RESULT)
               {
                  localName = reader.LocalName;
                  namespaceName = reader.NamespaceURI;
               }
            }

            if (RESULT &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],namespaceName,
                            localName))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
               String valueString = reader.ReadString(); 
               valueString = XBSimpleType.whitespaceCollapse(valueString);
               supportsOfferedModeOfAlerting 
                  = XBSimpleType.parseBoolean(valueString);
               _set_supportsOfferedModeOfAlerting  =  true;
               //  read in the next element, which
               //  may or may not have a namespace
               RESULT = XMLStreamHelper.moveToContentElement(reader);
               if (RESULT)
               {
                  localName = reader.LocalName;
                  namespaceName = reader.NamespaceURI;
               }
            }

            // The last block does not refresh the names, because no further match is attempted, so
            // only RESULT decides what follows.
            if (RESULT &&
               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],namespaceName,
                            localName))
            {
               xbContext.decodeSchemaLocationAttrs(reader);
               String valueString = reader.ReadString(); 
               valueString = XBSimpleType.whitespaceCollapse(valueString);
               ackModelMultiStep 
                  = XBSimpleType.parseBoolean(valueString);
               _set_ackModelMultiStep  =  true;
               //  read in the next element, which
               //  may or may not have a namespace
               RESULT = XMLStreamHelper.moveToContentElement(reader);
            }
         //  read all of the contents of the group 


            if (decodeAllContent && RESULT)
            {
               // An element still present here is either unknown or repeated, for example a second
               // <alerting>, because each block runs at most once.
               throw new XBUnexpectedElementException( 
                                        reader.NamespaceURI,
                                        reader.LocalName);
            }
         }

         // RESULT is false when all children were consumed. It can be true here only when
         // decodeAllContent was false.
         return RESULT;
      }
      catch (XmlException xe)
      {
         // An XmlException from the reader is wrapped so that callers see XBException. Other
         // exception types pass through unchanged.
         throw new XBException(xe.ToString(), xe);
      }
   }

   /// <summary>
   /// Writes each present flag as a child element, in the order decodeContent expects, using the
   /// namespace and prefix from _call_detail_record. Unset flags produce no element.
   /// </summary>
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
   {
      if (this._set_alerting) 
      {
      encoder.encodeStartElement("alerting",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);

            // bool.ToString gives True or False, and lowering it yields true or false, the
            // xsd:boolean form, which contains nothing that needs escaping.
            string  alertingStr = alerting.ToString().ToLower();

            encoder.encodeCharsNoEscaping(alertingStr);
            encoder.encodeEndElement();
      }
      if (this._set_initiated) 
      {
      encoder.encodeStartElement("initiated",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);

            string  initiatedStr = initiated.ToString().ToLower();

            encoder.encodeCharsNoEscaping(initiatedStr);
            encoder.encodeEndElement();
      }
      if (this._set_queued) 
      {
      encoder.encodeStartElement("queued",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);

            string  queuedStr = queued.ToString().ToLower();

            encoder.encodeCharsNoEscaping(queuedStr);
            encoder.encodeEndElement();
      }
      if (this._set_correlatorData) 
      {
      encoder.encodeStartElement("correlatorData",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);

            string  correlatorDataStr = correlatorData.ToString().ToLower();

            encoder.encodeCharsNoEscaping(correlatorDataStr);
            encoder.encodeEndElement();
      }
      if (this._set_userData) 
      {
      encoder.encodeStartElement("userData",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);

            string  userDataStr = userData.ToString().ToLower();

            encoder.encodeCharsNoEscaping(userDataStr);
            encoder.encodeEndElement();
      }
      if (this._set_privateData) 
      {
      encoder.encodeStartElement("privateData",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);

            string  privateDataStr = privateData.ToString().ToLower();

            encoder.encodeCharsNoEscaping(privateDataStr);
            encoder.encodeEndElement();
      }
      if (this._set_privateDataInAck) 
      {
      encoder.encodeStartElement("privateDataInAck",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);

            string  privateDataInAckStr = privateDataInAck.ToString().ToLower();

            encoder.encodeCharsNoEscaping(privateDataInAckStr);
            encoder.encodeEndElement();
      }
      if (this._set_deviceIDOnly) 
      {
      encoder.encodeStartElement("deviceIDOnly",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);

            string  deviceIDOnlyStr = deviceIDOnly.ToString().ToLower();

            encoder.encodeCharsNoEscaping(deviceIDOnlyStr);
            encoder.encodeEndElement();
      }
      if (this._set_supportsOfferedModeOfAlerting) 
      {
      encoder.encodeStartElement("supportsOfferedModeOfAlerting",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);

            string  supportsOfferedModeOfAlertingStr = supportsOfferedModeOfAlerting.ToString().ToLower();

            encoder.encodeCharsNoEscaping(supportsOfferedModeOfAlertingStr);
            encoder.encodeEndElement();
      }
      if (this._set_ackModelMultiStep) 
      {
      encoder.encodeStartElement("ackModelMultiStep",_call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);

            string  ackModelMultiStepStr = ackModelMultiStep.ToString().ToLower();

            encoder.encodeCharsNoEscaping(ackModelMultiStepStr);
            encoder.encodeEndElement();
      }
   }

   /// <summary>
   /// Entry point for decoding this type. The reader must be positioned on the element's start tag.
   /// When isNilled is true, the element must be empty and content decoding is skipped.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
   {
      base.decodeNamespaces(reader);
      bool[] _attrPresenceFlags = null;

      // Recorded before the attribute loop, and read later by decodeContent.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) 
      {
         string text   = reader.Value;
         string ns     = reader.NamespaceURI;
         string name   = reader.LocalName;
         string prefix = reader.Prefix;

         // Attributes in the XML Schema instance namespace or in XB_EXTERNAL_SCHEMA_INSTANCE_NS,
         // such as xsi:type or xsi:nil, are not passed to decodeAttr.
         if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && 
             ns.CompareTo(XB_EXTERNAL_SCHEMA_INSTANCE_NS) != 0) 
         { 
            decodeAttr(name, ns, prefix,  text, _attrPresenceFlags, xbContext);
         } 
      }
      validateAttrs(_attrPresenceFlags);

      if (isNilled)
      {
         XMLStreamHelper.assertEmptyElement(reader);
      }
      else
      {
         // With decodeAllContent set to true, any child left unconsumed raises an exception
         // instead of being returned to the caller.
         decodeContent(reader, xbContext, true);
      }
   }

   /// <summary>
   /// elemDeclType is the type of the enclosing element declaration. When it is null or equal to
   /// XSD_TYPE, no xsi:type is written. ignoreContent writes xsi:nil="true" and leaves out all
   /// children.
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                              XBQualifiedName elemDeclType, bool ignoreContent)
   {
      base.encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
         encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      if (ignoreContent)
      {
         // xsi:nil comes after the ordinary attributes and the method returns at once, so set
         // flags are not encoded in this case.
         encoder.encodeAttr("xsi:nil","http://www.w3.org/2001/XMLSchema-instance" ,"xsi", "true");
         return;
      }
      encodeContent(encoder, xbContext);
   }

   public virtual void printAttrs(TextWriter _out, int _level)
   {
   }

   /// <summary>
   /// Lists each present flag on its own line at the given indent. TextWriter.WriteLine(bool)
   /// prints True or False, unlike the lower-case text in the encoded XML.
   /// </summary>
   public virtual void printContent(TextWriter _out, int _level)
   {
      if (this._set_alerting) 
      {
         XBUtil.indent(_out, _level);
         _out.Write("alerting");
         _out.Write("  =  ");
         _out.WriteLine(alerting);
      }
      if (this._set_initiated) 
      {
         XBUtil.indent(_out, _level);
         _out.Write("initiated");
         _out.Write("  =  ");
         _out.WriteLine(initiated);
      }
      if (this._set_queued) 
      {
         XBUtil.indent(_out, _level);
         _out.Write("queued");
         _out.Write("  =  ");
         _out.WriteLine(queued);
      }
      if (this._set_correlatorData) 
      {
         XBUtil.indent(_out, _level);
         _out.Write("correlatorData");
         _out.Write("  =  ");
         _out.WriteLine(correlatorData);
      }
      if (this._set_userData) 
      {
         XBUtil.indent(_out, _level);
         _out.Write("userData");
         _out.Write("  =  ");
         _out.WriteLine(userData);
      }
      if (this._set_privateData) 
      {
         XBUtil.indent(_out, _level);
         _out.Write("privateData");
         _out.Write("  =  ");
         _out.WriteLine(privateData);
      }
      if (this._set_privateDataInAck) 
      {
         XBUtil.indent(_out, _level);
         _out.Write("privateDataInAck");
         _out.Write("  =  ");
         _out.WriteLine(privateDataInAck);
      }
      if (this._set_deviceIDOnly) 
      {
         XBUtil.indent(_out, _level);
         _out.Write("deviceIDOnly");
         _out.Write("  =  ");
         _out.WriteLine(deviceIDOnly);
      }
      if (this._set_supportsOfferedModeOfAlerting) 
      {
         XBUtil.indent(_out, _level);
         _out.Write("supportsOfferedModeOfAlerting");
         _out.Write("  =  ");
         _out.WriteLine(supportsOfferedModeOfAlerting);
      }
      if (this._set_ackModelMultiStep) 
      {
         XBUtil.indent(_out, _level);
         _out.Write("ackModelMultiStep");
         _out.Write("  =  ");
         _out.WriteLine(ackModelMultiStep);
      }
   }

   /// <summary>
   /// _varName must not be null, and an empty name prints only the opening brace. Example: with
   /// _level 0 and name "caps", the first line is "caps   =    {", the flags are indented one
   /// level, and the closing brace returns to level 0.
   /// </summary>
   public virtual void print(TextWriter _out, string _varName, int _level)
   {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0)
      {
         _out.Write(_varName);
         _out.WriteLine("   =    {"); 
      }
      else
      {
         _out.WriteLine("   = {"); 
      }

      base.printNamespaces(_out,_level + 1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}"); 
   }
}
}
