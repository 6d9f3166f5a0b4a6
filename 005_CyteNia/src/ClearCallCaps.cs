using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Holds twelve optional boolean capability flags. Each flag records both its value and whether it
/// is present, and the flags are read, written and printed in the one fixed order given by
/// particleInfo.
/// </summary>
public class ClearCallCaps : XBComplexType, XBPrintable
{

   // Default constructor
   public ClearCallCaps ()
   {
   }

   /// <summary>
   /// This is the schema type name compared against elemDeclType in encode when deciding whether to
   /// write xsi:type.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(_call_detail_record.NS_URI, "char_caps");

   /// <summary>
   /// True when the element being decoded is self-closing. It is overwritten on each call to
   /// decode.
   /// </summary>
   protected bool elementEmpty;


   /**
    *  Element "alerting" of type boolean.
    */

    protected bool alerting;

    /// <summary>
    /// Presence flag for alerting. The value field alone cannot show absence, because false is also
    /// a valid value. Each of the other fields follows the same pattern.
    /// </summary>
    protected bool _set_alerting;

    /**
     * Get value of "alerting" element.
     *
     * @return			value of "alerting" element.
     * @exception		XBException
     */
   public bool getAlerting ()
   {
      if (!_set_alerting)
	 throw new XBException ("Element alerting not set");
      return alerting;
   }

    /**
     * Check if value of element "alerting" is set.
     *
     * @return			true if "alerting" element present, false otherwise.
     */
   public bool isSetAlerting ()
   {
      return (_set_alerting);
   }

    /**
     * Set "alerting" element.
     *
     * @param value		value to set
     */
   public void setAlerting (bool value)
   {
      alerting = value;
      _set_alerting = true;
   }

   /**
    *  Removes "alerting" element, so it is no longer present.
    */
   public void setAlerting ()
   {
      _set_alerting = false;
   }

   /// <summary>
   /// Behaves the same as getAlerting and setAlerting(bool). Reading it throws XBException while
   /// the element is unset.
   /// </summary>
   public bool Alerting {
      get {
	 if (!_set_alerting)
	    throw new XBException ("Element alerting not set");
	 return alerting;
      }
      set {
	 alerting = value;
	 _set_alerting = true;
      }
   }



   /**
    *  Element "connected" of type boolean.
    */

    protected bool connected;

    protected bool _set_connected;

    /**
     * Get value of "connected" element.
     *
     * @return			value of "connected" element.
     * @exception		XBException
     */
   public bool getConnected ()
   {
      if (!_set_connected)
	 throw new XBException ("Element connected not set");
      return connected;
   }

    /**
     * Check if value of element "connected" is set.
     *
     * @return			true if "connected" element present, false otherwise.
     */
   public bool isSetConnected ()
   {
      return (_set_connected);
   }

    /**
     * Set "connected" element.
     *
     * @param value		value to set
     */
   public void setConnected (bool value)
   {
      connected = value;
      _set_connected = true;
   }

   /**
    *  Removes "connected" element, so it is no longer present.
    */
   public void setConnected ()
   {
      _set_connected = false;
   }

   public bool Connected {
      get {
	 if (!_set_connected)
	    throw new XBException ("Element connected not set");
	 return connected;
      }
      set {
	 connected = value;
	 _set_connected = true;
      }
   }



   /**
    *  Element "failed" of type boolean.
    */

    protected bool failed;

    protected bool _set_failed;

    /**
     * Get value of "failed" element.
     *
     * @return			value of "failed" element.
     * @exception		XBException
     */
   public bool getFailed ()
   {
      if (!_set_failed)
	 throw new XBException ("Element failed not set");
      return failed;
   }

    /**
     * Check if value of element "failed" is set.
     *
     * @return			true if "failed" element present, false otherwise.
     */
   public bool isSetFailed ()
   {
      return (_set_failed);
   }

    /**
     * Set "failed" element.
     *
     * @param value		value to set
     */
   public void setFailed (bool value)
   {
      failed = value;
      _set_failed = true;
   }

   /**
    *  Removes "failed" element, so it is no longer present.
    */
   public void setFailed ()
   {
      _set_failed = false;
   }

   public bool Failed {
      get {
	 if (!_set_failed)
	    throw new XBException ("Element failed not set");
	 return failed;
      }
      set {
	 failed = value;
	 _set_failed = true;
      }
   }



   /**
    *  Element "queued" of type boolean.
    */

    protected bool queued;

    protected bool _set_queued;

    /**
     * Get value of "queued" element.
     *
     * @return			value of "queued" element.
     * @exception		XBException
     */
   public bool getQueued ()
   {
      if (!_set_queued)
	 throw new XBException ("Element queued not set");
      return queued;
   }

    /**
     * Check if value of element "queued" is set.
     *
     * @return			true if "queued" element present, false otherwise.
     */
   public bool isSetQueued ()
   {
      return (_set_queued);
   }

    /**
     * Set "queued" element.
     *
     * @param value		value to set
     */
   public void setQueued (bool value)
   {
      queued = value;
      _set_queued = true;
   }

   /**
    *  Removes "queued" element, so it is no longer present.
    */
   public void setQueued ()
   {
      _set_queued = false;
   }

   public bool Queued {
      get {
	 if (!_set_queued)
	    throw new XBException ("Element queued not set");
	 return queued;
      }
      set {
	 queued = value;
	 _set_queued = true;
      }
   }



   /**
    *  Element "initiated" of type boolean.
    */

    protected bool initiated;

    protected bool _set_initiated;

    /**
     * Get value of "initiated" element.
     *
     * @return			value of "initiated" element.
     * @exception		XBException
     */
   public bool getInitiated ()
   {
      if (!_set_initiated)
	 throw new XBException ("Element initiated not set");
      return initiated;
   }

    /**
     * Check if value of element "initiated" is set.
     *
     * @return			true if "initiated" element present, false otherwise.
     */
   public bool isSetInitiated ()
   {
      return (_set_initiated);
   }

    /**
     * Set "initiated" element.
     *
     * @param value		value to set
     */
   public void setInitiated (bool value)
   {
      initiated = value;
      _set_initiated = true;
   }

   /**
    *  Removes "initiated" element, so it is no longer present.
    */
   public void setInitiated ()
   {
      _set_initiated = false;
   }

   public bool Initiated {
      get {
	 if (!_set_initiated)
	    throw new XBException ("Element initiated not set");
	 return initiated;
      }
      set {
	 initiated = value;
	 _set_initiated = true;
      }
   }



   /**
    *  Element "hold" of type boolean.
    */

    protected bool hold;

    protected bool _set_hold;

    /**
     * Get value of "hold" element.
     *
     * @return			value of "hold" element.
     * @exception		XBException
     */
   public bool getHold ()
   {
      if (!_set_hold)
	 throw new XBException ("Element hold not set");
      return hold;
   }

    /**
     * Check if value of element "hold" is set.
     *
     * @return			true if "hold" element present, false otherwise.
     */
   public bool isSetHold ()
   {
      return (_set_hold);
   }

    /**
     * Set "hold" element.
     *
     * @param value		value to set
     */
   public void setHold (bool value)
   {
      hold = value;
      _set_hold = true;
   }

   /**
    *  Removes "hold" element, so it is no longer present.
    */
   public void setHold ()
   {
      _set_hold = false;
   }

   public bool Hold {
      get {
	 if (!_set_hold)
	    throw new XBException ("Element hold not set");
	 return hold;
      }
      set {
	 hold = value;
	 _set_hold = true;
      }
   }



   /**
    *  Element "userData" of type boolean.
    */

    protected bool userData;

    protected bool _set_userData;

    /**
     * Get value of "userData" element.
     *
     * @return			value of "userData" element.
     * @exception		XBException
     */
   public bool getUserData ()
   {
      if (!_set_userData)
	 throw new XBException ("Element userData not set");
      return userData;
   }

    /**
     * Check if value of element "userData" is set.
     *
     * @return			true if "userData" element present, false otherwise.
     */
   public bool isSetUserData ()
   {
      return (_set_userData);
   }

    /**
     * Set "userData" element.
     *
     * @param value		value to set
     */
   public void setUserData (bool value)
   {
      userData = value;
      _set_userData = true;
   }

   /**
    *  Removes "userData" element, so it is no longer present.
    */
   public void setUserData ()
   {
      _set_userData = false;
   }

   public bool UserData {
      get {
	 if (!_set_userData)
	    throw new XBException ("Element userData not set");
	 return userData;
      }
      set {
	 userData = value;
	 _set_userData = true;
      }
   }



   /**
    *  Element "privateData" of type boolean.
    */

    protected bool privateData;

    protected bool _set_privateData;

    /**
     * Get value of "privateData" element.
     *
     * @return			value of "privateData" element.
     * @exception		XBException
     */
   public bool getPrivateData ()
   {
      if (!_set_privateData)
	 throw new XBException ("Element privateData not set");
      return privateData;
   }

    /**
     * Check if value of element "privateData" is set.
     *
     * @return			true if "privateData" element present, false otherwise.
     */
   public bool isSetPrivateData ()
   {
      return (_set_privateData);
   }

    /**
     * Set "privateData" element.
     *
     * @param value		value to set
     */
   public void setPrivateData (bool value)
   {
      privateData = value;
      _set_privateData = true;
   }

   /**
    *  Removes "privateData" element, so it is no longer present.
    */
   public void setPrivateData ()
   {
      _set_privateData = false;
   }

   public bool PrivateData {
      get {
	 if (!_set_privateData)
	    throw new XBException ("Element privateData not set");
	 return privateData;
      }
      set {
	 privateData = value;
	 _set_privateData = true;
      }
   }



   /**
    *  Element "privateDataInAck" of type boolean.
    */

    protected bool privateDataInAck;

    protected bool _set_privateDataInAck;

    /**
     * Get value of "privateDataInAck" element.
     *
     * @return			value of "privateDataInAck" element.
     * @exception		XBException
     */
   public bool getPrivateDataInAck ()
   {
      if (!_set_privateDataInAck)
	 throw new XBException ("Element privateDataInAck not set");
      return privateDataInAck;
   }

    /**
     * Check if value of element "privateDataInAck" is set.
     *
     * @return			true if "privateDataInAck" element present, false otherwise.
     */
   public bool isSetPrivateDataInAck ()
   {
      return (_set_privateDataInAck);
   }

    /**
     * Set "privateDataInAck" element.
     *
     * @param value		value to set
     */
   public void setPrivateDataInAck (bool value)
   {
      privateDataInAck = value;
      _set_privateDataInAck = true;
   }

   /**
    *  Removes "privateDataInAck" element, so it is no longer present.
    */
   public void setPrivateDataInAck ()
   {
      _set_privateDataInAck = false;
   }

   public bool PrivateDataInAck {
      get {
	 if (!_set_privateDataInAck)
	    throw new XBException ("Element privateDataInAck not set");
	 return privateDataInAck;
      }
      set {
	 privateDataInAck = value;
	 _set_privateDataInAck = true;
      }
   }



   /**
    *  Element "deviceIDOnly" of type boolean.
    */

    protected bool deviceIDOnly;

    protected bool _set_deviceIDOnly;

    /**
     * Get value of "deviceIDOnly" element.
     *
     * @return			value of "deviceIDOnly" element.
     * @exception		XBException
     */
   public bool getDeviceIDOnly ()
   {
      if (!_set_deviceIDOnly)
	 throw new XBException ("Element deviceIDOnly not set");
      return deviceIDOnly;
   }

    /**
     * Check if value of element "deviceIDOnly" is set.
     *
     * @return			true if "deviceIDOnly" element present, false otherwise.
     */
   public bool isSetDeviceIDOnly ()
   {
      return (_set_deviceIDOnly);
   }

    /**
     * Set "deviceIDOnly" element.
     *
     * @param value		value to set
     */
   public void setDeviceIDOnly (bool value)
   {
      deviceIDOnly = value;
      _set_deviceIDOnly = true;
   }

   /**
    *  Removes "deviceIDOnly" element, so it is no longer present.
    */
   public void setDeviceIDOnly ()
   {
      _set_deviceIDOnly = false;
   }

   public bool DeviceIDOnly {
      get {
	 if (!_set_deviceIDOnly)
	    throw new XBException ("Element deviceIDOnly not set");
	 return deviceIDOnly;
      }
      set {
	 deviceIDOnly = value;
	 _set_deviceIDOnly = true;
      }
   }



   /**
    *  Element "callIDOnly" of type boolean.
    */

    protected bool callIDOnly;

    protected bool _set_callIDOnly;

    /**
     * Get value of "callIDOnly" element.
     *
     * @return			value of "callIDOnly" element.
     * @exception		XBException
     */
   public bool getCallIDOnly ()
   {
      if (!_set_callIDOnly)
	 throw new XBException ("Element callIDOnly not set");
      return callIDOnly;
   }

    /**
     * Check if value of element "callIDOnly" is set.
     *
     * @return			true if "callIDOnly" element present, false otherwise.
     */
   public bool isSetCallIDOnly ()
   {
      return (_set_callIDOnly);
   }

    /**
     * Set "callIDOnly" element.
     *
     * @param value		value to set
     */
   public void setCallIDOnly (bool value)
   {
      callIDOnly = value;
      _set_callIDOnly = true;
   }

   /**
    *  Removes "callIDOnly" element, so it is no longer present.
    */
   public void setCallIDOnly ()
   {
      _set_callIDOnly = false;
   }

   public bool CallIDOnly {
      get {
	 if (!_set_callIDOnly)
	    throw new XBException ("Element callIDOnly not set");
	 return callIDOnly;
      }
      set {
	 callIDOnly = value;
	 _set_callIDOnly = true;
      }
   }



   /**
    *  Element "ackModelMultiStep" of type boolean.
    */

    protected bool ackModelMultiStep;

    protected bool _set_ackModelMultiStep;

    /**
     * Get value of "ackModelMultiStep" element.
     *
     * @return			value of "ackModelMultiStep" element.
     * @exception		XBException
     */
   public bool getAckModelMultiStep ()
   {
      if (!_set_ackModelMultiStep)
	 throw new XBException ("Element ackModelMultiStep not set");
      return ackModelMultiStep;
   }

    /**
     * Check if value of element "ackModelMultiStep" is set.
     *
     * @return			true if "ackModelMultiStep" element present, false otherwise.
     */
   public bool isSetAckModelMultiStep ()
   {
      return (_set_ackModelMultiStep);
   }

    /**
     * Set "ackModelMultiStep" element.
     *
     * @param value		value to set
     */
   public void setAckModelMultiStep (bool value)
   {
      ackModelMultiStep = value;
      _set_ackModelMultiStep = true;
   }

   /**
    *  Removes "ackModelMultiStep" element, so it is no longer present.
    */
   public void setAckModelMultiStep ()
   {
      _set_ackModelMultiStep = false;
   }

   public bool AckModelMultiStep {
      get {
	 if (!_set_ackModelMultiStep)
	    throw new XBException ("Element ackModelMultiStep not set");
	 return ackModelMultiStep;
      }
      set {
	 ackModelMultiStep = value;
	 _set_ackModelMultiStep = true;
      }
   }

    /**
     * Validate attributes.
     *
     * @exception	XBException
     */
   protected virtual void validateAttrs (bool[] _attrPresenceFlags)
   {
   }
    /**
     * Decode attribute.
     *
     * @param name             reader's current attribute's local name
     * @param ns	       reader's current attribute's namespace uri
     * @param prefix	       reader's current attribute's prefix
     * @param text	       reader's current attribute's text
     * @param xbContext	       context
     * @return	       true if attribute was decoded, false if attribute was not recognized
     *
     * @exception	XBException
     */
   protected virtual bool decodeAttr (string name,
				      string ns,
				      string prefix,
				      string text,
				      bool[] _attrPresenceFlags,
				      XBContext xbContext) 
   {
      // Returning false marks the attribute as not recognized. This type defines no attributes of
      // its own, so subclasses override this method to add them.
      return false;
   }
    /**
     * Encode attributes.
     *
     * @param encoder	       encoder to use
     * @param xbContext	       context
     *
     * @exception	XBException
     */
   protected virtual void encodeAttrs (XBXmlEncoder encoder,
				       XBContext xbContext)
   {
   }

    /**
     * Decode content.
     *
     * @param reader           reader to use
     * @param xbContext	       context
     *
     * @exception	XBException
     */
   protected virtual bool decodeContent (XmlTextReader reader,
					 XBContext xbContext,
					 bool decodeAllContent)
   {
      try {
	 bool moreElements;
	 // elementEmpty is set by decode before this runs. A self-closing element has no children to
	 // read, so every field stays unset rather than the reader being advanced past the element.
	 if (elementEmpty)
	    moreElements = false;
	 else
	    moreElements = XMLStreamHelper.moveToContentElement (reader);

	 if (moreElements) {
	    string localName = null, nsUri = null;
	    localName = reader.LocalName;
	    nsUri = reader.NamespaceURI;

	    // Child elements are matched strictly in schema order, one step per field. Each block
	    // compares the current element against the next expected name only, so an absent element
	    // simply falls through to the following check with the same name still loaded. An element
	    // that appears out of order is never matched by an earlier block and is left for the
	    // trailing check.
	    if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       // Whitespace is collapsed before parsing, so content such as " true " with surrounding
	       // spaces or line breaks still parses as a boolean instead of being rejected.
	       str = XBSimpleType.whitespaceCollapse (str);
	       alerting = XBSimpleType.parseBoolean (str);
	       _set_alerting = true;

	    // Moves the reader to the next element after this field and loads its name for the next
	    // block. When no element follows, the stale name is kept, but moreElements being false
	    // stops every later check.
	    moreElements = XMLStreamHelper.moveToContentElement (reader);
	    if (moreElements) {
	       localName = reader.LocalName;
	       nsUri = reader.NamespaceURI;
	    }
	 }
	 if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       str = XBSimpleType.whitespaceCollapse (str);
	       connected = XBSimpleType.parseBoolean (str);
	       _set_connected = true;

	    moreElements = XMLStreamHelper.moveToContentElement (reader);
	    if (moreElements) {
	       localName = reader.LocalName;
	       nsUri = reader.NamespaceURI;
	    }
	 }
	 if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       str = XBSimpleType.whitespaceCollapse (str);
	       failed = XBSimpleType.parseBoolean (str);
	       _set_failed = true;

	    moreElements = XMLStreamHelper.moveToContentElement (reader);
	    if (moreElements) {
	       localName = reader.LocalName;
	       nsUri = reader.NamespaceURI;
	    }
	 }
	 if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       str = XBSimpleType.whitespaceCollapse (str);
	       queued = XBSimpleType.parseBoolean (str);
	       _set_queued = true;

	    moreElements = XMLStreamHelper.moveToContentElement (reader);
	    if (moreElements) {
	       localName = reader.LocalName;
	       nsUri = reader.NamespaceURI;
	    }
	 }
	 if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       str = XBSimpleType.whitespaceCollapse (str);
	       initiated = XBSimpleType.parseBoolean (str);
	       _set_initiated = true;

	    moreElements = XMLStreamHelper.moveToContentElement (reader);
	    if (moreElements) {
	       localName = reader.LocalName;
	       nsUri = reader.NamespaceURI;
	    }
	 }
	 if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       str = XBSimpleType.whitespaceCollapse (str);
	       hold = XBSimpleType.parseBoolean (str);
	       _set_hold = true;

	    moreElements = XMLStreamHelper.moveToContentElement (reader);
	    if (moreElements) {
	       localName = reader.LocalName;
	       nsUri = reader.NamespaceURI;
	    }
	 }
	 if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       str = XBSimpleType.whitespaceCollapse (str);
	       userData = XBSimpleType.parseBoolean (str);
	       _set_userData = true;

	    moreElements = XMLStreamHelper.moveToContentElement (reader);
	    if (moreElements) {
	       localName = reader.LocalName;
	       nsUri = reader.NamespaceURI;
	    }
	 }
	 if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       str = XBSimpleType.whitespaceCollapse (str);
	       privateData = XBSimpleType.parseBoolean (str);
	       _set_privateData = true;

	    moreElements = XMLStreamHelper.moveToContentElement (reader);
	    if (moreElements) {
	       localName = reader.LocalName;
	       nsUri = reader.NamespaceURI;
	    }
	 }
	 if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       str = XBSimpleType.whitespaceCollapse (str);
	       privateDataInAck = XBSimpleType.parseBoolean (str);
	       _set_privateDataInAck = true;

	    moreElements = XMLStreamHelper.moveToContentElement (reader);
	    if (moreElements) {
	       localName = reader.LocalName;
	       nsUri = reader.NamespaceURI;
	    }
	 }
	 if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       str = XBSimpleType.whitespaceCollapse (str);
	       deviceIDOnly = XBSimpleType.parseBoolean (str);
	       _set_deviceIDOnly = true;

	    moreElements = XMLStreamHelper.moveToContentElement (reader);
	    if (moreElements) {
	       localName = reader.LocalName;
	       nsUri = reader.NamespaceURI;
	    }
	 }
	 if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       str = XBSimpleType.whitespaceCollapse (str);
	       callIDOnly = XBSimpleType.parseBoolean (str);
	       _set_callIDOnly = true;

	    moreElements = XMLStreamHelper.moveToContentElement (reader);
	    if (moreElements) {
	       localName = reader.LocalName;
	       nsUri = reader.NamespaceURI;
	    }
	 }
	 if (moreElements && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11],nsUri, localName))  {
	       xbContext.decodeSchemaLocationAttrs (reader);

	       string str = reader.ReadString ();
	       str = XBSimpleType.whitespaceCollapse (str);
	       ackModelMultiStep = XBSimpleType.parseBoolean (str);
	       _set_ackModelMultiStep = true;

	       // This is the last field, so no name needs to be loaded. Only whether more elements
	       // follow matters, and that decides both the trailing check and the return value.
	       moreElements = XMLStreamHelper.moveToContentElement (reader);
	    }
	    // When the caller asks for all content to be consumed, anything still left after the last
	    // expected field is an element this type does not know or one that came out of order, and
	    // it is rejected. With decodeAllContent false, the remaining element stays on the reader
	    // and the true return tells the caller there is more.
	    if (decodeAllContent)
	       if (moreElements)
		  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	 }
	 // Returns true when an unconsumed element remains on the reader. That can only happen when
	 // decodeAllContent is false.
	 return moreElements;
      }
      catch (XmlException e) {
	 // Reader-level XML errors are rethrown as XBException, so callers only need to handle the
	 // runtime's exception type. The original exception is kept as the inner exception.
	 throw new XBException (e.ToString (), e);
      }
   }

    /**
     * Encode content.
     *
     * @param encoder	       encoder to use
     * @param xbContext	       context
     *
     * @exception	XBException
     */
   protected virtual void encodeContent (XBXmlEncoder encoder,
					 XBContext xbContext)

   {

      // Only fields whose presence flag is set are written, so an unset field produces no element
      // at all rather than a false value. The elements are emitted in the same order as
      // particleInfo, which is the order decodeContent requires when reading them back.
      if (_set_alerting) {
            encoder.encodeStartElement ("alerting", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = alerting.ToString();
	    // bool.ToString yields "True" or "False", while XML Schema booleans are lowercase.
	    // Lowering the case makes the output "true" or "false". Writing without escaping holds
	    // only because these two strings contain no characters that need escaping.
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
      if (_set_connected) {
            encoder.encodeStartElement ("connected", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = connected.ToString();
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
      if (_set_failed) {
            encoder.encodeStartElement ("failed", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = failed.ToString();
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
      if (_set_queued) {
            encoder.encodeStartElement ("queued", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = queued.ToString();
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
      if (_set_initiated) {
            encoder.encodeStartElement ("initiated", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = initiated.ToString();
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
      if (_set_hold) {
            encoder.encodeStartElement ("hold", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = hold.ToString();
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
      if (_set_userData) {
            encoder.encodeStartElement ("userData", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = userData.ToString();
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
      if (_set_privateData) {
            encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = privateData.ToString();
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
      if (_set_privateDataInAck) {
            encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = privateDataInAck.ToString();
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
      if (_set_deviceIDOnly) {
            encoder.encodeStartElement ("deviceIDOnly", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = deviceIDOnly.ToString();
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
      if (_set_callIDOnly) {
            encoder.encodeStartElement ("callIDOnly", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = callIDOnly.ToString();
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
      if (_set_ackModelMultiStep) {
            encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI,  _call_detail_record.NS_PREFIX);
	    string lstr = ackModelMultiStep.ToString();
	    lstr = lstr.ToLower ();
            encoder.encodeCharsNoEscaping (lstr);
            encoder.encodeEndElement ();
      }
   }

    /**
     * Decode element.
     *
     * @param reader           reader to use
     * @param xbContext	       context
     * @param isNilled	       true if nilled
     * @param hasDefault       true if has default
     *
     * @exception	XBException
     */
   public virtual void decode (XmlTextReader reader,
			       XBContext xbContext,
			       bool isNilled,
			       bool hasDefault) 
   {
      decodeNamespaces (reader);
      // This must run while the reader is still on the start tag, before the attribute loop moves
      // the reader onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Decode attributes.
      bool decodedAttr = reader.MoveToFirstAttribute ();
      while (decodedAttr) {
	 string str = reader.Value;

	 string nsUri = reader.NamespaceURI;
	 string localName = reader.LocalName;
	 string prefix = reader.Prefix;

	 // Attributes in the XML Schema instance namespace and namespace declarations are skipped here
	 // because they are handled elsewhere, not treated as data attributes.
	 if ((nsUri.CompareTo (XBImplNames.XSI_URI) != 0) &&
	     (nsUri.CompareTo (XBImplNames.XMLNS_URI) != 0)) {
	    // decodeAttr in this type returns false for every name, so any other attribute is read and
	    // then ignored. Presence flags are passed as null because this type declares no attributes
	    // to track.
	    decodeAttr (localName, nsUri, prefix, str, null, xbContext);
	 }
	 decodedAttr = reader.MoveToNextAttribute ();
      }
      validateAttrs (null);
      
      // A nilled element must carry no content. Its fields are left unset and content decoding is
      // skipped entirely.
      if (isNilled)
      {
	 XMLStreamHelper.assertEmptyElement (reader);
	 return;
      }

      // Decode contents.
      decodeContent (reader, xbContext, true);
   }

    /**
     * Encode element.
     *
     * @param encoder	       encoder to use
     * @param xbContext	       context
     * @param elemDeclType     element declaration type
     * @param ignoreContent    true if content should be ignored
     *
     * @exception	XBException
     */
   public virtual void encode (XBXmlEncoder encoder,
			       XBContext xbContext, 
			       XBQualifiedName elemDeclType,
			       bool ignoreContent) 
   {
      encodeNamespaces (encoder);

      // xsi:type is written only when the element's declared type is known and differs from this
      // type, so a reader can tell which type to decode into. When elemDeclType is null, no
      // xsi:type is written.
      if ((elemDeclType != null) && (!(XSD_TYPE.equals(elemDeclType)))) {
	 encoder.encodeXsiType (XSD_TYPE);
      }

      // Encode attributes
      encodeAttrs (encoder, xbContext);

      // When content is ignored, xsi:nil="true" is written as an attribute and none of the fields
      // are encoded, even if some of them are set.
      if (ignoreContent) {
         encoder.encodeAttr ("nil", XBImplNames.XSI_URI, XBImplNames.XSI_PREFIX, "true");
	 return;
      }

      // Encode this instance
      encodeContent (encoder, xbContext);
   }

    /**
     * Print attributes.
     *
     * @param _out	 stream to print to
     * @param _level	 indentation level
     */
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    /**
     * Print content.
     *
     * @param _out	 stream to print to
     * @param _level	 indentation level
     */
   public virtual void printContent (System.IO.TextWriter _out, int _level) 
    {

     // Unset fields are omitted from the printed text, just as they are omitted when encoding.
     if (_set_alerting) {
	 XBUtil.indent (_out, _level);
	_out.Write	("alerting");
	_out.Write (" = ");
	// Printed through WriteLine(bool), this gives "True" or "False", which is not the lowercase
	// form written to XML.
	_out.WriteLine (alerting);
     }
      if (_set_connected) {
	 XBUtil.indent (_out, _level);
	_out.Write	("connected");
	_out.Write (" = ");
	_out.WriteLine (connected);
     }
      if (_set_failed) {
	 XBUtil.indent (_out, _level);
	_out.Write	("failed");
	_out.Write (" = ");
	_out.WriteLine (failed);
     }
      if (_set_queued) {
	 XBUtil.indent (_out, _level);
	_out.Write	("queued");
	_out.Write (" = ");
	_out.WriteLine (queued);
     }
      if (_set_initiated) {
	 XBUtil.indent (_out, _level);
	_out.Write	("initiated");
	_out.Write (" = ");
	_out.WriteLine (initiated);
     }
      if (_set_hold) {
	 XBUtil.indent (_out, _level);
	_out.Write	("hold");
	_out.Write (" = ");
	_out.WriteLine (hold);
     }
      if (_set_userData) {
	 XBUtil.indent (_out, _level);
	_out.Write	("userData");
	_out.Write (" = ");
	_out.WriteLine (userData);
     }
      if (_set_privateData) {
	 XBUtil.indent (_out, _level);
	_out.Write	("privateData");
	_out.Write (" = ");
	_out.WriteLine (privateData);
     }
      if (_set_privateDataInAck) {
	 XBUtil.indent (_out, _level);
	_out.Write	("privateDataInAck");
	_out.Write (" = ");
	_out.WriteLine (privateDataInAck);
     }
      if (_set_deviceIDOnly) {
	 XBUtil.indent (_out, _level);
	_out.Write	("deviceIDOnly");
	_out.Write (" = ");
	_out.WriteLine (deviceIDOnly);
     }
      if (_set_callIDOnly) {
	 XBUtil.indent (_out, _level);
	_out.Write	("callIDOnly");
	_out.Write (" = ");
	_out.WriteLine (callIDOnly);
     }
      if (_set_ackModelMultiStep) {
	 XBUtil.indent (_out, _level);
	_out.Write	("ackModelMultiStep");
	_out.Write (" = ");
	_out.WriteLine (ackModelMultiStep);
      }
   }

    /**
     * Print.
     *
     * @param _out	 stream to print to
     * @param _varName	 variable name
     * @param _level	 indentation level
     */
   public virtual void print (System.IO.TextWriter _out,
			      string _varName,
			      int _level) 
   {
      XBUtil.indent (_out, _level);

      // _varName must not be null. An empty name prints just the opening brace with no label.
      if (_varName.Length > 0)
      {
	 _out.Write (_varName);
	 _out.WriteLine (" = {");
      }
      else
      {
	 _out.WriteLine ("{");
      }

      // Nested output is printed one indentation level deeper than the braces around it.
      printNamespaces (_out, _level+1);

      printAttrs (_out, _level+1);
      printContent (_out, _level+1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }
   /// <summary>
   /// The index of each name here is tied to the block in decodeContent that reads it (0 is
   /// alerting, 11 is ackModelMultiStep). Reordering or inserting entries changes which field a
   /// given XML element fills, and it must stay in step with the order used by encodeContent.
   /// </summary>
   protected static object[] particleInfo = new Object[] {
      new XBQualifiedName(_call_detail_record.NS_URI, "alerting"),
      new XBQualifiedName(_call_detail_record.NS_URI, "connected"),
      new XBQualifiedName(_call_detail_record.NS_URI, "failed"),
      new XBQualifiedName(_call_detail_record.NS_URI, "queued"),
      new XBQualifiedName(_call_detail_record.NS_URI, "initiated"),
      new XBQualifiedName(_call_detail_record.NS_URI, "hold"),
      new XBQualifiedName(_call_detail_record.NS_URI, "userData"),
      new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
      new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
      new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
      new XBQualifiedName(_call_detail_record.NS_URI, "callIDOnly"),
      new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
   };

}
}
