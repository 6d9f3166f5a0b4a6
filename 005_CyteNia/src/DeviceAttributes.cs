using System;
using System.IO;
using System.Xml;
using System.Runtime;
using com.garlabex.xbinder.runtime;


namespace CyteNia {
/**
 * This structure contains the attributes of a device or switch.  The attributes
 * within this structure are defined in the Generic Functional Standard for CSTA 
 * (See ECMA-269 for additional information.)
 */
public class DeviceAttributes : XBComplexType, XBPrintable
{
    /// <summary>
    /// True when the element was written as a self-closing tag, which has no child elements to
    /// read; decodeContent then skips reading children.
    /// </summary>
    protected bool    elementEmpty;

    // Element instance variables
    /**
     * This flag should be set to true if this device is a medium for delivering 
     * media flow (e.g. video) for a call appearance.
     */
    protected bool mediaAccessDevice; 
    /// <summary>
    /// Presence is tracked apart from the value because false is a valid value and cannot also mean
    /// "absent". Each of the six elements below follows the same pattern.
    /// </summary>
    protected bool _set_mediaAccessDevice = false; 

    /**
     * This flag should be set to true if there is any condition under which this 
     * device can receive a call that is not directed towards it, i.e. it is a transit 
     * or pass through point.
     */
    protected bool routeingDevice; 
    protected bool _set_routeingDevice = false; 

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * an Automatic Call Distribution (ACD) device.
     */
    protected bool groupACD; 
    protected bool _set_groupACD = false; 

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * a Hunt Group device.
     */
    protected bool groupHunt; 
    protected bool _set_groupHunt = false; 

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * a Call Pickup Group device.
     */
    protected bool groupPick; 
    protected bool _set_groupPick = false; 

    /**
     * If this flag is true, it indicates that this device represents a group of users.
     * If this flag is false, it indicates that this device represents a user.
     */
    protected bool groupUser; 
    protected bool _set_groupUser = false; 


    /*
     * The static readonly QName that identifies the schema type that
     * is represented by this class.
     */
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(_csta.NS_URI, "DeviceAttributes");


    /// <summary>
    /// The order of these names must match the schema sequence. decodeContent tests them in this
    /// order, one match per element, so an element that arrives out of order is not matched.
    /// </summary>
    protected static object [] particleInfo = new object [] {
        new XBQualifiedName(_csta.NS_URI, "mediaAccessDevice"),
        new XBQualifiedName(_csta.NS_URI, "routeingDevice"),
        new XBQualifiedName(_csta.NS_URI, "groupACD"),
        new XBQualifiedName(_csta.NS_URI, "groupHunt"),
        new XBQualifiedName(_csta.NS_URI, "groupPick"),
        new XBQualifiedName(_csta.NS_URI, "groupUser")
    };

    /**
     * This flag should be set to true if this device is a medium for delivering 
     * media flow (e.g. video) for a call appearance.
     *
     * @return  The value of the this type's "mediaAccessDevice" element or
     *          attribute.
     • @throws XBException
     *          If accessed when the element or attribute is absent (i.e. has
     *          not been set).
     */
    public bool getMediaAccessDevice ()
    {
        // An unset flag throws instead of returning the default false, so callers cannot mistake
        // "absent" for "false".
        if (_set_mediaAccessDevice == false)
        {
            throw new XBException ("this type's \"mediaAccessDevice\" element or attribute has not been set");
        }

        return (mediaAccessDevice);
    }

    /**
     * Returns a boolean indicating whether the element or attribute bound to
     * mediaAccessDevice
     * member is present.  The element or attribute is present if it has been set.
     * The corollary also holds, namely that the element or attribute is absent if
     * it has not been set.  The standard accessor method getMediaAccessDevice ()
     * will throw an exception if called when the element or attribute is absent.
     *
     * @return  true if the element or attribute is present (i.e. has been set),
     *          false otherwise.
     */
    public bool isSetMediaAccessDevice ()
    {
        return (_set_mediaAccessDevice);
    }

    /**
     * This flag should be set to true if this device is a medium for delivering 
     * media flow (e.g. video) for a call appearance.
     *
     * @param value  The value to which the element or attribute bound to 
     *               mediaAccessDevice should be set.
     */
    public void setMediaAccessDevice (bool value)
    {
        mediaAccessDevice = value;
        // Setting any value, false included, marks the element present, so encodeContent will
        // write it.
        _set_mediaAccessDevice = true;
    }

    /**
     * Resets the element or attribute bound to mediaAccessDevice to
     * the unset state.
     */
    public void setMediaAccessDevice ()
    {
        // Only the presence flag is cleared. The stale value stays but cannot be read until the
        // element is set again.
        _set_mediaAccessDevice = false;
    }

    /**
     * This property should be set to true if this device is a medium for delivering 
     * media flow (e.g. video) for a call appearance.
     */
    public bool MediaAccessDevice
    {
        get
        {
            if (_set_mediaAccessDevice == false)
            {
                throw new XBException ("this type's \"mediaAccessDevice\" element or attribute has not been set");
            }

            return (this.mediaAccessDevice);
        }

        set
        {
            this.mediaAccessDevice = value;
            // The property setter marks the element present exactly as setMediaAccessDevice(bool)
            // does, so either route can be used.
            _set_mediaAccessDevice = true;
        }
    }

    /**
     * This flag should be set to true if there is any condition under which this 
     * device can receive a call that is not directed towards it, i.e. it is a transit 
     * or pass through point.
     *
     * @return  The value of the this type's "routeingDevice" element or
     *          attribute.
     • @throws XBException
     *          If accessed when the element or attribute is absent (i.e. has
     *          not been set).
     */
    public bool getRouteingDevice ()
    {
        if (_set_routeingDevice == false)
        {
            throw new XBException ("this type's \"routeingDevice\" element or attribute has not been set");
        }

        return (routeingDevice);
    }

    /**
     * Returns a boolean indicating whether the element or attribute bound to
     * routeingDevice
     * member is present.  The element or attribute is present if it has been set.
     * The corollary also holds, namely that the element or attribute is absent if
     * it has not been set.  The standard accessor method getRouteingDevice ()
     * will throw an exception if called when the element or attribute is absent.
     *
     * @return  true if the element or attribute is present (i.e. has been set),
     *          false otherwise.
     */
    public bool isSetRouteingDevice ()
    {
        return (_set_routeingDevice);
    }

    /**
     * This flag should be set to true if there is any condition under which this 
     * device can receive a call that is not directed towards it, i.e. it is a transit 
     * or pass through point.
     *
     * @param value  The value to which the element or attribute bound to 
     *               routeingDevice should be set.
     */
    public void setRouteingDevice (bool value)
    {
        routeingDevice = value;
        _set_routeingDevice = true;
    }

    /**
     * Resets the element or attribute bound to routeingDevice to
     * the unset state.
     */
    public void setRouteingDevice ()
    {
        _set_routeingDevice = false;
    }

    /**
     * This flag should be set to true if there is any condition under which this 
     * device can receive a call that is not directed towards it, i.e. it is a transit 
     * or pass through point.
     */
    public bool RouteingDevice
    {
        get
        {
            if (_set_routeingDevice == false)
            {
                throw new XBException ("this type's \"routeingDevice\" element or attribute has not been set");
            }

            return (this.routeingDevice);
        }

        set
        {
            this.routeingDevice = value;
            _set_routeingDevice = true;
        }
    }

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * an Automatic Call Distribution (ACD) device.
     *
     * @return  The value of the this type's "groupACD" element or
     *          attribute.
     • @throws XBException
     *          If accessed when the element or attribute is absent (i.e. has
     *          not been set).
     */
    public bool getGroupACD ()
    {
        if (_set_groupACD == false)
        {
            throw new XBException ("this type's \"groupACD\" element or attribute has not been set");
        }

        return (groupACD);
    }

    /**
     * Returns a boolean indicating whether the element or attribute bound to
     * groupACD
     * member is present.  The element or attribute is present if it has been set.
     * The corollary also holds, namely that the element or attribute is absent if
     * it has not been set.  The standard accessor method getGroupACD ()
     * will throw an exception if called when the element or attribute is absent.
     *
     * @return  true if the element or attribute is present (i.e. has been set),
     *          false otherwise.
     */
    public bool isSetGroupACD ()
    {
        return (_set_groupACD);
    }

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * an Automatic Call Distribution (ACD) device.
     *
     * @param value  The value to which the element or attribute bound to 
     *               groupACD should be set.
     */
    public void setGroupACD (bool value)
    {
        groupACD = value;
        _set_groupACD = true;
    }

    /**
     * Resets the element or attribute bound to groupACD to
     * the unset state.
     */
    public void setGroupACD ()
    {
        _set_groupACD = false;
    }

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * an Automatic Call Distribution (ACD) device.
     */
    public bool GroupACD
    {
        get
        {
            if (_set_groupACD == false)
            {
                throw new XBException ("this type's \"groupACD\" element or attribute has not been set");
            }

            return (this.groupACD);
        }

        set
        {
            this.groupACD = value;
            _set_groupACD = true;
        }
    }

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * a Hunt Group device.
     *
     * @return  The value of the this type's "groupHunt" element or
     *          attribute.
     • @throws XBException
     *          If accessed when the element or attribute is absent (i.e. has
     *          not been set).
     */
    public bool getGroupHunt ()
    {
        if (_set_groupHunt == false)
        {
            throw new XBException ("this type's \"groupHunt\" element or attribute has not been set");
        }

        return (groupHunt);
    }

    /**
     * Returns a boolean indicating whether the element or attribute bound to
     * groupHunt
     * member is present.  The element or attribute is present if it has been set.
     * The corollary also holds, namely that the element or attribute is absent if
     * it has not been set.  The standard accessor method getGroupHunt ()
     * will throw an exception if called when the element or attribute is absent.
     *
     * @return  true if the element or attribute is present (i.e. has been set),
     *          false otherwise.
     */
    public bool isSetGroupHunt ()
    {
        return (_set_groupHunt);
    }

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * a Hunt Group device.
     *
     * @param value  The value to which the element or attribute bound to 
     *               groupHunt should be set.
     */
    public void setGroupHunt (bool value)
    {
        groupHunt = value;
        _set_groupHunt = true;
    }

    /**
     * Resets the element or attribute bound to groupHunt to
     * the unset state.
     */
    public void setGroupHunt ()
    {
        _set_groupHunt = false;
    }

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * a Hunt Group device.
     */
    public bool GroupHunt
    {
        get
        {
            if (_set_groupHunt == false)
            {
                throw new XBException ("this type's \"groupHunt\" element or attribute has not been set");
            }

            return (this.groupHunt);
        }

        set
        {
            this.groupHunt = value;
            _set_groupHunt = true;
        }
    }

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * a Call Pickup Group device.
     *
     * @return  The value of the this type's "groupPick" element or
     *          attribute.
     • @throws XBException
     *          If accessed when the element or attribute is absent (i.e. has
     *          not been set).
     */
    public bool getGroupPick ()
    {
        if (_set_groupPick == false)
        {
            throw new XBException ("this type's \"groupPick\" element or attribute has not been set");
        }

        return (groupPick);
    }

    /**
     * Returns a boolean indicating whether the element or attribute bound to
     * groupPick
     * member is present.  The element or attribute is present if it has been set.
     * The corollary also holds, namely that the element or attribute is absent if
     * it has not been set.  The standard accessor method getGroupPick ()
     * will throw an exception if called when the element or attribute is absent.
     *
     * @return  true if the element or attribute is present (i.e. has been set),
     *          false otherwise.
     */
    public bool isSetGroupPick ()
    {
        return (_set_groupPick);
    }

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * a Call Pickup Group device.
     *
     * @param value  The value to which the element or attribute bound to 
     *               groupPick should be set.
     */
    public void setGroupPick (bool value)
    {
        groupPick = value;
        _set_groupPick = true;
    }

    /**
     * Resets the element or attribute bound to groupPick to
     * the unset state.
     */
    public void setGroupPick ()
    {
        _set_groupPick = false;
    }

    /**
     * This flag should be set to true if this device is specifically dedicated to be
     * a Call Pickup Group device.
     */
    public bool GroupPick
    {
        get
        {
            if (_set_groupPick == false)
            {
                throw new XBException ("this type's \"groupPick\" element or attribute has not been set");
            }

            return (this.groupPick);
        }

        set
        {
            this.groupPick = value;
            _set_groupPick = true;
        }
    }

    /**
     * If this flag is true, it indicates that this device represents a group of users.
     * If this flag is false, it indicates that this device represents a user.
     *
     * @return  The value of the this type's "groupUser" element or
     *          attribute.
     • @throws XBException
     *          If accessed when the element or attribute is absent (i.e. has
     *          not been set).
     */
    public bool getGroupUser ()
    {
        if (_set_groupUser == false)
        {
            throw new XBException ("this type's \"groupUser\" element or attribute has not been set");
        }

        return (groupUser);
    }

    /**
     * Returns a boolean indicating whether the element or attribute bound to
     * groupUser
     * member is present.  The element or attribute is present if it has been set.
     * The corollary also holds, namely that the element or attribute is absent if
     * it has not been set.  The standard accessor method getGroupUser ()
     * will throw an exception if called when the element or attribute is absent.
     *
     * @return  true if the element or attribute is present (i.e. has been set),
     *          false otherwise.
     */
    public bool isSetGroupUser ()
    {
        return (_set_groupUser);
    }

    /**
     * If this flag is true, it indicates that this device represents a group of users.
     * If this flag is false, it indicates that this device represents a user.
     *
     * @param value  The value to which the element or attribute bound to 
     *               groupUser should be set.
     */
    public void setGroupUser (bool value)
    {
        groupUser = value;
        _set_groupUser = true;
    }

    /**
     * Resets the element or attribute bound to groupUser to
     * the unset state.
     */
    public void setGroupUser ()
    {
        _set_groupUser = false;
    }

    /**
     * If this flag is true, it indicates that this device represents a group of users.
     * If this flag is false, it indicates that this device represents a user.
     */
    public bool GroupUser
    {
        get
        {
            if (_set_groupUser == false)
            {
                throw new XBException ("this type's \"groupUser\" element or attribute has not been set");
            }

            return (this.groupUser);
        }

        set
        {
            this.groupUser = value;
            _set_groupUser = true;
        }
    }

    /**
     * The validateAttrs method is called just before the end of a decodeAttrs
     * or decode method on a type that has attributes.  This method may be specialized in
     * a derived class in order to perform an application-specific validation.
     * Exceptions should be thrown to indicate validation errors.
     * <p>
     * The specialization of this method will typically perform one or more of
     * the following steps.
     *
     * <ol>
     * <li>Examine the _attrPresenceFlags values for the type and all of its base matching
     * an assertion concerning which attributes are required to be present.
     * <li>If the _bitPosition field in _attrPresenceFlags is non-negative, then the
     * values of the _attrPresenceFlags field (which is an array of booleans) from index
     * 0 thru _attrPresenceFlags.length may be used to perform validation on a "choice"
     * group within an attribute group.
     * </ol>
     *
     * @param _attrPresenceFlags A reference to an structure which records the presence
     *      of the attributes and information about the scope within which the
     *      attributes are declared.
     *
     * @exception XBValidationError Indicates a validation error.
     */
    virtual protected void validateAttrs (bool [] _attrPresenceFlags)
	{
	}

    /// <summary>
    /// Returns false for every attribute because this type declares none. Overrides may accept
    /// extra attributes.
    /// </summary>
    virtual protected bool decodeAttr(
        String name, String ns, String prefix, String text
        , bool [] _attrPresenceFlags
        , XBContext xbContext
    )
	{
	return false;
	}

    virtual protected void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

    /// <summary>
    /// Reads the optional child elements in schema order. Returns true if the reader is left on a
    /// further element that was not consumed. When decodeAllContent is true, such an element throws
    /// instead.
    /// </summary>
    virtual protected  bool decodeContent(XmlTextReader reader,  XBContext xbContext, bool decodeAllContent)
        {
        try {
            bool		stat ;
            // An empty element has no children, so the reader must not be advanced into the
            // following sibling content.
            if (elementEmpty)
                {
                stat =  false ;
                }
            else
                {
                stat =  XMLStreamHelper.moveToContentElement(reader) ;
                }
            if (stat) {
                String  localName = null;
                String  namespaceURI= null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // Each element is optional. If the current element does not match, the test falls
                // through to the next name with the reader unmoved.
                if (stat && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespaceURI, localName))
                    {
                    // Any schema location attributes on this child are recorded before its text is
                    // read.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                    string		text     = reader.ReadString();

                    // Collapsing whitespace lets padded text such as " true " parse. parseBoolean
                    // then accepts the schema forms of boolean.
                    text     = XBSimpleType.whitespaceCollapse(text) ;

                    this.mediaAccessDevice = XBSimpleType.parseBoolean(text);
                    _set_mediaAccessDevice = true;
                    }
                    {
                    // Advances to the next child element. stat goes false at the end of the
                    // content, which makes every later test fail.
                    stat =  XMLStreamHelper.moveToContentElement(reader);
                    if (stat)
                        {
                        localName=reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }
                    }
                if (stat && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], namespaceURI, localName))
                    {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                    string		text     = reader.ReadString();

                    text     = XBSimpleType.whitespaceCollapse(text) ;

                    this.routeingDevice = XBSimpleType.parseBoolean(text);
                    _set_routeingDevice = true;
                    }
                    {
                    stat =  XMLStreamHelper.moveToContentElement(reader);
                    if (stat)
                        {
                        localName=reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }
                    }
                if (stat && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], namespaceURI, localName))
                    {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                    string		text     = reader.ReadString();

                    text     = XBSimpleType.whitespaceCollapse(text) ;

                    this.groupACD = XBSimpleType.parseBoolean(text);
                    _set_groupACD = true;
                    }
                    {
                    stat =  XMLStreamHelper.moveToContentElement(reader);
                    if (stat)
                        {
                        localName=reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }
                    }
                if (stat && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], namespaceURI, localName))
                    {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                    string		text     = reader.ReadString();

                    text     = XBSimpleType.whitespaceCollapse(text) ;

                    this.groupHunt = XBSimpleType.parseBoolean(text);
                    _set_groupHunt = true;
                    }
                    {
                    stat =  XMLStreamHelper.moveToContentElement(reader);
                    if (stat)
                        {
                        localName=reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }
                    }
                if (stat && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [4], namespaceURI, localName))
                    {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                    string		text     = reader.ReadString();

                    text     = XBSimpleType.whitespaceCollapse(text) ;

                    this.groupPick = XBSimpleType.parseBoolean(text);
                    _set_groupPick = true;
                    }
                    {
                    stat =  XMLStreamHelper.moveToContentElement(reader);
                    if (stat)
                        {
                        localName=reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }
                    }
                // This is the last element in the sequence, so the name fields are not refreshed
                // after the move; only stat is checked afterwards.
                if (stat && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [5], namespaceURI, localName))
                    {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                    string		text     = reader.ReadString();

                    text     = XBSimpleType.whitespaceCollapse(text) ;

                    this.groupUser = XBSimpleType.parseBoolean(text);
                    _set_groupUser = true;
                    }
                    {
                    stat =  XMLStreamHelper.moveToContentElement(reader);
                    }
                    }

                // If stat is still true here, the reader sits on an element that matched no name
                // in order, for example a duplicate or a reordered element, and this is rejected.
                if (decodeAllContent)
                    {
                    if (stat)
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
             }

            return stat;
            }
        catch (XmlException ex)
            {
            // XmlException is wrapped so that callers only need to handle XBException for decode
            // failures.
            throw new XBException (ex.ToString (), ex);
            }
        }

    /// <summary>
    /// Writes only the elements marked present, in schema order. No elements at all is valid
    /// output.
    /// </summary>
    virtual protected void encodeContent(XBXmlEncoder encoder,XBContext xbContext)
        {
        if (this._set_mediaAccessDevice) {
            encoder.encodeStartElement("mediaAccessDevice", _csta.NS_URI, _csta.NS_PREFIX);

            String text = mediaAccessDevice.ToString();

            // bool.ToString() yields "True" or "False", but XML Schema booleans are lower case.
            // For example, true is written as "true".
            text = text.ToLower();

	    // No escaping is needed because the text can only be "true" or "false".
	    encoder.encodeCharsNoEscaping(text);

            encoder.encodeEndElement();
	    }
        if (this._set_routeingDevice) {
            encoder.encodeStartElement("routeingDevice", _csta.NS_URI, _csta.NS_PREFIX);

            String text = routeingDevice.ToString();

            text = text.ToLower();

	    encoder.encodeCharsNoEscaping(text);

            encoder.encodeEndElement();
	    }
        if (this._set_groupACD) {
            encoder.encodeStartElement("groupACD", _csta.NS_URI, _csta.NS_PREFIX);

            String text = groupACD.ToString();

            text = text.ToLower();

	    encoder.encodeCharsNoEscaping(text);

            encoder.encodeEndElement();
	    }
        if (this._set_groupHunt) {
            encoder.encodeStartElement("groupHunt", _csta.NS_URI, _csta.NS_PREFIX);

            String text = groupHunt.ToString();

            text = text.ToLower();

	    encoder.encodeCharsNoEscaping(text);

            encoder.encodeEndElement();
	    }
        if (this._set_groupPick) {
            encoder.encodeStartElement("groupPick", _csta.NS_URI, _csta.NS_PREFIX);

            String text = groupPick.ToString();

            text = text.ToLower();

	    encoder.encodeCharsNoEscaping(text);

            encoder.encodeEndElement();
	    }
        if (this._set_groupUser) {
            encoder.encodeStartElement("groupUser", _csta.NS_URI, _csta.NS_PREFIX);

            String text = groupUser.ToString();

            text = text.ToLower();

	    encoder.encodeCharsNoEscaping(text);

            encoder.encodeEndElement();
	    }
        }


/**
 * Pull decode this schema globalType <code>DeviceAttributes</code>.
 * This method is used during implied decoding.
 * It is also used to decode globalTypes during explicit decodes.
 * This method looks for globalType encoding information in the
 * XmlTextReader and decodes an instance of this globalType.
 * <p>
 * This method is public for use by applications.
 */
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
// Namespace declarations are read before the attribute loop so that prefixes used later resolve.
decodeNamespaces(reader);
 elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
       // This loop leaves the reader on an attribute. decodeContent moves back to content through
       // moveToContentElement.
       for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
           String text = reader.Value;
           String namespaceURI = reader.NamespaceURI;
           String name = reader.LocalName;
	   String prefix = reader.Prefix;

           // Attributes in the schema and schema-instance namespaces, such as xsi:type and
           // xsi:nil, are handled by the caller and are not passed to decodeAttr.
           if (namespaceURI.CompareTo(XBConstants.SCHEMA_NSURI) != 0 && namespaceURI.CompareTo(XBConstants.SCHEMA_INSTANCE_NSURI) != 0) {
               // Null presence flags are passed because this type has no attribute groups to
               // track.
               decodeAttr(name, namespaceURI, prefix, text, null, xbContext);
            }
        }

	validateAttrs (null);

    // A nilled element must have no content. Any unset flags stay unset.
    if (isNilled) {
       XMLStreamHelper.assertEmptyElement(reader);
        return;
    } else { 
	    decodeContent(reader,xbContext,true);
     }
  }


/**
 * Print encode this schema globalType <code>DeviceAttributes</code>.
 * This method is used during implied encoding.
 * It is also used to encode globalTypes during explicit encodes.
 * This method writes globalType encoding information into the
 * XBXmlEncoder and encodes an instance of this globalType.
 * <p>
 * This method is public for use by applications.
 */

public virtual void encode(XBXmlEncoder encoder ,XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
     encodeNamespaces(encoder);
	// xsi:type is written only when the declared element type differs from this type, for example
	// when a derived type is encoded in its place.
	if (elemDeclType!=null && (! XSD_TYPE.equals(elemDeclType))) {
             encoder.encodeXsiType(XSD_TYPE);
	}	

	encodeAttrs(encoder, xbContext);

	// xsi:nil has to be written here, after the other attributes and before any content, while the
	// start tag is still open.
	if (ignoreContent) {
 encoder.encodeAttr (XBConstants.XSI_NIL_ATTR,
		 XBConstants.SCHEMA_INSTANCE_NSURI,
		 XBConstants.SCHEMA_INSTANCE_NS_PREFIX, 
		 XBConstants.XSI_NIL_VALUE);
		 
		 return;
	}	
	encodeContent(encoder, xbContext);
  }



/**
 * Prints the attributes of this type as a textual XML
 * representation.  An attribute  <code>attrName</code>
 * of type <code>type</code> is printed as a line:
 * <p>
 * _out.WriteLine ("attrName : type = value");
 *
 * @param _out The TextWriter on which to write.
 * @param _level  The level of this print for indentation.
 */
public virtual void printAttrs (TextWriter _out, int _level)
{
}


/**
 * Prints the content of this type as a textual XML
 * representation.  An element  <code>elemName</code>
 * of type <code>type</code> is printed as a line:
 * <p>
 * _out.WriteLine ("elemName : type = value");
 *
 * @param _out The TextWriter on which to write.
 * @param _level  The level of this print for indentation.
 */

public virtual void printContent (TextWriter _out, int _level)
{
    if (this._set_mediaAccessDevice) {
        XBUtil.indent(_out, _level);
        _out.Write ("mediaAccessDevice");
        _out.Write (" : boolean_simple");
        // WriteLine(bool) prints "True" or "False", so the dump differs in case from the XML text.
        _out.WriteLine ( mediaAccessDevice);
        }
    if (this._set_routeingDevice) {
        XBUtil.indent(_out, _level);
        _out.Write ("routeingDevice");
        _out.Write (" : boolean_simple");
        _out.WriteLine ( routeingDevice);
        }
    if (this._set_groupACD) {
        XBUtil.indent(_out, _level);
        _out.Write ("groupACD");
        _out.Write (" : boolean_simple");
        _out.WriteLine ( groupACD);
        }
    if (this._set_groupHunt) {
        XBUtil.indent(_out, _level);
        _out.Write ("groupHunt");
        _out.Write (" : boolean_simple");
        _out.WriteLine ( groupHunt);
        }
    if (this._set_groupPick) {
        XBUtil.indent(_out, _level);
        _out.Write ("groupPick");
        _out.Write (" : boolean_simple");
        _out.WriteLine ( groupPick);
        }
    if (this._set_groupUser) {
        XBUtil.indent(_out, _level);
        _out.Write ("groupUser");
        _out.Write (" : boolean_simple");
        _out.WriteLine ( groupUser);
        }
}


/**
 * Prints this type as a textual XML representation.
 *
 * @param _out   The TextWriter on which to write.
 * @param _varName The variable name
 * @param _level The level of this print for indentation.
 */

public virtual void print (TextWriter _out, String _varName, int _level)
{
    XBUtil.indent(_out, _level);

    // _varName must not be null because its Length is read. An empty name prints a bare "{".
    if (_varName.Length != 0)
    {
	_out.Write (_varName);
	_out.WriteLine (" = {");
    }
    else
    {
	_out.WriteLine ("{");
    }
    
    // Nested output is indented one level deeper than the braces.
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine ("}");
}


}
}
