using System;
using System.IO;
using System.Xml;
using Microsoft.Win32;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 * Class for handling schema type <tt>statusFilterList</tt>.
 */
public class StatusFilterList : XBComplexType, XBPrintable
{
    /// <summary>
    /// Recorded by decode before it walks the attributes, because moving through the attributes
    /// changes what the reader reports; decodeContent reads it to skip content for &lt;tag/&gt;.
    /// </summary>
    protected bool elementEmpty;

    public StatusFilterList ()
    {
    }


    /** The <tt>XBQualifiedName</tt> for this type's name, namespace */
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName ("CSTA-XML", "statusFilterList");

    /** The <tt>XBParticleInfo</tt> array */
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName (_change_system_status_filter.NS_URI, "initializing"),
        new XBQualifiedName (_change_system_status_filter.NS_URI, "enabled"),
        new XBQualifiedName (_change_system_status_filter.NS_URI, "normal"),
        new XBQualifiedName (_change_system_status_filter.NS_URI, "messageLost"),
        new XBQualifiedName (_change_system_status_filter.NS_URI, "disabled"),
        new XBQualifiedName (_change_system_status_filter.NS_URI, "partiallyDisabled"),
        new XBQualifiedName (_change_system_status_filter.NS_URI, "overloadImminent"),
        new XBQualifiedName (_change_system_status_filter.NS_URI, "overloadReached"),
        new XBQualifiedName (_change_system_status_filter.NS_URI, "overloadRelieved")
    };

    /**
     * Accesses the value of element <tt>initializing</tt>
     *
     * @return <tt> bool </tt>
     */
    public bool getInitializing ()
    {
        // A member that was never set, or was cleared with the no-argument overload, throws
        // instead of returning the default false.
        if (!_set_initializing)
            throw new XBException
                ("Optional element CSTA-XML:statusFilterList:initializing not set");
        return this.initializing;
    }

    /**
     * Checks if optional element is set<tt>initializing</tt>
     *
     */
    public bool isSetInitializing ()
    {
        return this._set_initializing;
    }

    /**
     * Sets the value of element <tt>initializing</tt>
     *
     * @param <tt>value</tt> The value to set
     */
    public void setInitializing (bool value)
    {
        this.initializing = value;
        this._set_initializing = true;
    }

    /**
     * Un-sets optional member <tt>initializing</tt>
     *
     */
    public void setInitializing ()
    {
        // Only the flag is cleared; the old value stays in the field but cannot be read, encoded
        // or printed until it is set again.
        this._set_initializing = false;
    }


    protected bool initializing;
    protected bool _set_initializing;


    /** Property for member <tt>initializing</tt> @see #getInitializing */
    public bool Initializing {
        // Behaves exactly like getInitializing and setInitializing; the same pairing holds for
        // every property below.
        get {
            if (!_set_initializing)
                throw new XBException
                    ("Optional element CSTA-XML:statusFilterList:initializing not set");
            return this.initializing;
        }
        set {
            this.initializing = value;
            this._set_initializing = true;
        }
    }

    /**
     * Accesses the value of element <tt>enabled</tt>
     *
     * @return <tt> bool </tt>
     */
    public bool getEnabled ()
    {
        if (!_set_enabled)
            throw new XBException
                ("Optional element CSTA-XML:statusFilterList:enabled not set");
        return this.enabled;
    }

    /**
     * Checks if optional element is set<tt>enabled</tt>
     *
     */
    public bool isSetEnabled ()
    {
        return this._set_enabled;
    }

    /**
     * Sets the value of element <tt>enabled</tt>
     *
     * @param <tt>value</tt> The value to set
     */
    public void setEnabled (bool value)
    {
        this.enabled = value;
        this._set_enabled = true;
    }

    /**
     * Un-sets optional member <tt>enabled</tt>
     *
     */
    public void setEnabled ()
    {
        this._set_enabled = false;
    }


    protected bool enabled;
    protected bool _set_enabled;


    /** Property for member <tt>enabled</tt> @see #getEnabled */
    public bool Enabled {
        get {
            if (!_set_enabled)
                throw new XBException
                    ("Optional element CSTA-XML:statusFilterList:enabled not set");
            return this.enabled;
        }
        set {
            this.enabled = value;
            this._set_enabled = true;
        }
    }

    /**
     * Accesses the value of element <tt>normal</tt>
     *
     * @return <tt> bool </tt>
     */
    public bool getNormal ()
    {
        if (!_set_normal)
            throw new XBException
                ("Optional element CSTA-XML:statusFilterList:normal not set");
        return this.normal;
    }

    /**
     * Checks if optional element is set<tt>normal</tt>
     *
     */
    public bool isSetNormal ()
    {
        return this._set_normal;
    }

    /**
     * Sets the value of element <tt>normal</tt>
     *
     * @param <tt>value</tt> The value to set
     */
    public void setNormal (bool value)
    {
        this.normal = value;
        this._set_normal = true;
    }

    /**
     * Un-sets optional member <tt>normal</tt>
     *
     */
    public void setNormal ()
    {
        this._set_normal = false;
    }


    protected bool normal;
    protected bool _set_normal;


    /** Property for member <tt>normal</tt> @see #getNormal */
    public bool Normal {
        get {
            if (!_set_normal)
                throw new XBException
                    ("Optional element CSTA-XML:statusFilterList:normal not set");
            return this.normal;
        }
        set {
            this.normal = value;
            this._set_normal = true;
        }
    }

    /**
     * Accesses the value of element <tt>messageLost</tt>
     *
     * @return <tt> bool </tt>
     */
    public bool getMessageLost ()
    {
        if (!_set_messageLost)
            throw new XBException
                ("Optional element CSTA-XML:statusFilterList:messageLost not set");
        return this.messageLost;
    }

    /**
     * Checks if optional element is set<tt>messageLost</tt>
     *
     */
    public bool isSetMessageLost ()
    {
        return this._set_messageLost;
    }

    /**
     * Sets the value of element <tt>messageLost</tt>
     *
     * @param <tt>value</tt> The value to set
     */
    public void setMessageLost (bool value)
    {
        this.messageLost = value;
        this._set_messageLost = true;
    }

    /**
     * Un-sets optional member <tt>messageLost</tt>
     *
     */
    public void setMessageLost ()
    {
        this._set_messageLost = false;
    }


    protected bool messageLost;
    protected bool _set_messageLost;


    /** Property for member <tt>messageLost</tt> @see #getMessageLost */
    public bool MessageLost {
        get {
            if (!_set_messageLost)
                throw new XBException
                    ("Optional element CSTA-XML:statusFilterList:messageLost not set");
            return this.messageLost;
        }
        set {
            this.messageLost = value;
            this._set_messageLost = true;
        }
    }

    /**
     * Accesses the value of element <tt>disabled</tt>
     *
     * @return <tt> bool </tt>
     */
    public bool getDisabled ()
    {
        if (!_set_disabled)
            throw new XBException
                ("Optional element CSTA-XML:statusFilterList:disabled not set");
        return this.disabled;
    }

    /**
     * Checks if optional element is set<tt>disabled</tt>
     *
     */
    public bool isSetDisabled ()
    {
        return this._set_disabled;
    }

    /**
     * Sets the value of element <tt>disabled</tt>
     *
     * @param <tt>value</tt> The value to set
     */
    public void setDisabled (bool value)
    {
        this.disabled = value;
        this._set_disabled = true;
    }

    /**
     * Un-sets optional member <tt>disabled</tt>
     *
     */
    public void setDisabled ()
    {
        this._set_disabled = false;
    }


    protected bool disabled;
    protected bool _set_disabled;


    /** Property for member <tt>disabled</tt> @see #getDisabled */
    public bool Disabled {
        get {
            if (!_set_disabled)
                throw new XBException
                    ("Optional element CSTA-XML:statusFilterList:disabled not set");
            return this.disabled;
        }
        set {
            this.disabled = value;
            this._set_disabled = true;
        }
    }

    /**
     * Accesses the value of element <tt>partiallyDisabled</tt>
     *
     * @return <tt> bool </tt>
     */
    public bool getPartiallyDisabled ()
    {
        if (!_set_partiallyDisabled)
            throw new XBException
                ("Optional element CSTA-XML:statusFilterList:partiallyDisabled not set");
        return this.partiallyDisabled;
    }

    /**
     * Checks if optional element is set<tt>partiallyDisabled</tt>
     *
     */
    public bool isSetPartiallyDisabled ()
    {
        return this._set_partiallyDisabled;
    }

    /**
     * Sets the value of element <tt>partiallyDisabled</tt>
     *
     * @param <tt>value</tt> The value to set
     */
    public void setPartiallyDisabled (bool value)
    {
        this.partiallyDisabled = value;
        this._set_partiallyDisabled = true;
    }

    /**
     * Un-sets optional member <tt>partiallyDisabled</tt>
     *
     */
    public void setPartiallyDisabled ()
    {
        this._set_partiallyDisabled = false;
    }


    protected bool partiallyDisabled;
    protected bool _set_partiallyDisabled;


    /** Property for member <tt>partiallyDisabled</tt> @see #getPartiallyDisabled */
    public bool PartiallyDisabled {
        get {
            if (!_set_partiallyDisabled)
                throw new XBException
                    ("Optional element CSTA-XML:statusFilterList:partiallyDisabled not set");
            return this.partiallyDisabled;
        }
        set {
            this.partiallyDisabled = value;
            this._set_partiallyDisabled = true;
        }
    }

    /**
     * Accesses the value of element <tt>overloadImminent</tt>
     *
     * @return <tt> bool </tt>
     */
    public bool getOverloadImminent ()
    {
        if (!_set_overloadImminent)
            throw new XBException
                ("Optional element CSTA-XML:statusFilterList:overloadImminent not set");
        return this.overloadImminent;
    }

    /**
     * Checks if optional element is set<tt>overloadImminent</tt>
     *
     */
    public bool isSetOverloadImminent ()
    {
        return this._set_overloadImminent;
    }

    /**
     * Sets the value of element <tt>overloadImminent</tt>
     *
     * @param <tt>value</tt> The value to set
     */
    public void setOverloadImminent (bool value)
    {
        this.overloadImminent = value;
        this._set_overloadImminent = true;
    }

    /**
     * Un-sets optional member <tt>overloadImminent</tt>
     *
     */
    public void setOverloadImminent ()
    {
        this._set_overloadImminent = false;
    }


    protected bool overloadImminent;
    protected bool _set_overloadImminent;


    /** Property for member <tt>overloadImminent</tt> @see #getOverloadImminent */
    public bool OverloadImminent {
        get {
            if (!_set_overloadImminent)
                throw new XBException
                    ("Optional element CSTA-XML:statusFilterList:overloadImminent not set");
            return this.overloadImminent;
        }
        set {
            this.overloadImminent = value;
            this._set_overloadImminent = true;
        }
    }

    /**
     * Accesses the value of element <tt>overloadReached</tt>
     *
     * @return <tt> bool </tt>
     */
    public bool getOverloadReached ()
    {
        if (!_set_overloadReached)
            throw new XBException
                ("Optional element CSTA-XML:statusFilterList:overloadReached not set");
        return this.overloadReached;
    }

    /**
     * Checks if optional element is set<tt>overloadReached</tt>
     *
     */
    public bool isSetOverloadReached ()
    {
        return this._set_overloadReached;
    }

    /**
     * Sets the value of element <tt>overloadReached</tt>
     *
     * @param <tt>value</tt> The value to set
     */
    public void setOverloadReached (bool value)
    {
        this.overloadReached = value;
        this._set_overloadReached = true;
    }

    /**
     * Un-sets optional member <tt>overloadReached</tt>
     *
     */
    public void setOverloadReached ()
    {
        this._set_overloadReached = false;
    }


    protected bool overloadReached;
    protected bool _set_overloadReached;


    /** Property for member <tt>overloadReached</tt> @see #getOverloadReached */
    public bool OverloadReached {
        get {
            if (!_set_overloadReached)
                throw new XBException
                    ("Optional element CSTA-XML:statusFilterList:overloadReached not set");
            return this.overloadReached;
        }
        set {
            this.overloadReached = value;
            this._set_overloadReached = true;
        }
    }

    /**
     * Accesses the value of element <tt>overloadRelieved</tt>
     *
     * @return <tt> bool </tt>
     */
    public bool getOverloadRelieved ()
    {
        if (!_set_overloadRelieved)
            throw new XBException
                ("Optional element CSTA-XML:statusFilterList:overloadRelieved not set");
        return this.overloadRelieved;
    }

    /**
     * Checks if optional element is set<tt>overloadRelieved</tt>
     *
     */
    public bool isSetOverloadRelieved ()
    {
        return this._set_overloadRelieved;
    }

    /**
     * Sets the value of element <tt>overloadRelieved</tt>
     *
     * @param <tt>value</tt> The value to set
     */
    public void setOverloadRelieved (bool value)
    {
        this.overloadRelieved = value;
        this._set_overloadRelieved = true;
    }

    /**
     * Un-sets optional member <tt>overloadRelieved</tt>
     *
     */
    public void setOverloadRelieved ()
    {
        this._set_overloadRelieved = false;
    }


    protected bool overloadRelieved;
    protected bool _set_overloadRelieved;


    /** Property for member <tt>overloadRelieved</tt> @see #getOverloadRelieved */
    public bool OverloadRelieved {
        get {
            if (!_set_overloadRelieved)
                throw new XBException
                    ("Optional element CSTA-XML:statusFilterList:overloadRelieved not set");
            return this.overloadRelieved;
        }
        set {
            this.overloadRelieved = value;
            this._set_overloadRelieved = true;
        }
    }

    /// <summary>
    /// Receives null from decode, so an override must not index into the flags array.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
        // Nothing to validate
    }

    /**
     * Decode attributes from the XML.  The specified attribute has already been
     * read and is passed into this method.  The <tt>reader</tt> may be used to
     * read additional information if necessary.
     * 
     * @param name The local name for the attribute
     * @param ns The repeating element's namespace URI
     * @param prefix The repeating element's namespace prefix
     * @param text The element's complete text, as returned by <code>getValue()</code>
     * @param _attrPresenceFlags The array of flags with information about what attributes are present
     * @param xbContext The context information for decoding (schema location, etc)
     * @return <tt>true</tt> if attribute was found
     */		    
    protected virtual bool decodeAttr (String name, String ns, String prefix,
                                       String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        // Nothing decoded
        return false;
    }

    /**
     * Encodes the attributes of the current element as part of the encode process.
     * 
     * @param encoder The XML encoder, for encoding the XML
     * @param xbContext The context information for encoding (schema location, etc)
     */
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
        // Nothing to encode
    }

    /**
     * Decode the element's content from the XML.
     * 
     * @param reader Reader on the input XML document
     * @param xbContext The context information for decoding (schema location, etc)
     * @param decodeAllContent true if all content must be decoded.  If the input XML has additional
     * content that is inconsistent with the schema, an exception will be thrown.
     * @return true if content was decoded
     */		    
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        // Assigned before use only along the gotContent path; the declarations are kept outside
        // the try so every block can share them.
        String elementName;
        String elemNs;
        
        bool gotContent;

        try
        {
            // Did we get the empty element <tag /> syntax earlier?
            if (elementEmpty)
                // No content in the element
                gotContent = false;
            else
                gotContent = XMLStreamHelper.moveToContentElement (reader);
            if (gotContent)
            {
                elementName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                // Every block below has the same shape: read the text, collapse whitespace, parse
                // it as a boolean, mark the member as set, then advance and refresh the name and
                // namespace for the next check.
                if (gotContent && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[0], elemNs, elementName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    // ReadString consumes the element's text and its end tag, which is why the
                    // reader must be moved on to the next content element afterwards.
                    String _str_initializing = reader.ReadString ();

                    _str_initializing = XBSimpleType.whitespaceCollapse (_str_initializing);
                    // A value parseBoolean rejects surfaces as an exception here, and the members
                    // decoded before it stay set.
                    this.initializing = XBSimpleType.parseBoolean (_str_initializing);
                    this._set_initializing = true;
                    // Move to next element
                    gotContent = XMLStreamHelper.moveToContentElement (reader);
                    if (gotContent)
                    // At the end of content the old name and namespace are left in place, but
                    // gotContent is false, so no later check can match them.
                    {
                        elementName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                    
                }
                if (gotContent && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[1], elemNs, elementName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    String _str_enabled = reader.ReadString ();

                    _str_enabled = XBSimpleType.whitespaceCollapse (_str_enabled);
                    this.enabled = XBSimpleType.parseBoolean (_str_enabled);
                    this._set_enabled = true;
                    // Move to next element
                    gotContent = XMLStreamHelper.moveToContentElement (reader);
                    if (gotContent)
                    {
                        elementName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                    
                }
                if (gotContent && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[2], elemNs, elementName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    String _str_normal = reader.ReadString ();

                    _str_normal = XBSimpleType.whitespaceCollapse (_str_normal);
                    this.normal = XBSimpleType.parseBoolean (_str_normal);
                    this._set_normal = true;
                    // Move to next element
                    gotContent = XMLStreamHelper.moveToContentElement (reader);
                    if (gotContent)
                    {
                        elementName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                    
                }
                if (gotContent && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[3], elemNs, elementName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    String _str_messageLost = reader.ReadString ();

                    _str_messageLost = XBSimpleType.whitespaceCollapse (_str_messageLost);
                    this.messageLost = XBSimpleType.parseBoolean (_str_messageLost);
                    this._set_messageLost = true;
                    // Move to next element
                    gotContent = XMLStreamHelper.moveToContentElement (reader);
                    if (gotContent)
                    {
                        elementName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                    
                }
                if (gotContent && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[4], elemNs, elementName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    String _str_disabled = reader.ReadString ();

                    _str_disabled = XBSimpleType.whitespaceCollapse (_str_disabled);
                    this.disabled = XBSimpleType.parseBoolean (_str_disabled);
                    this._set_disabled = true;
                    // Move to next element
                    gotContent = XMLStreamHelper.moveToContentElement (reader);
                    if (gotContent)
                    {
                        elementName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                    
                }
                if (gotContent && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[5], elemNs, elementName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    String _str_partiallyDisabled = reader.ReadString ();

                    _str_partiallyDisabled = XBSimpleType.whitespaceCollapse (_str_partiallyDisabled);
                    this.partiallyDisabled = XBSimpleType.parseBoolean (_str_partiallyDisabled);
                    this._set_partiallyDisabled = true;
                    // Move to next element
                    gotContent = XMLStreamHelper.moveToContentElement (reader);
                    if (gotContent)
                    {
                        elementName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                    
                }
                if (gotContent && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[6], elemNs, elementName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    String _str_overloadImminent = reader.ReadString ();

                    _str_overloadImminent = XBSimpleType.whitespaceCollapse (_str_overloadImminent);
                    this.overloadImminent = XBSimpleType.parseBoolean (_str_overloadImminent);
                    this._set_overloadImminent = true;
                    // Move to next element
                    gotContent = XMLStreamHelper.moveToContentElement (reader);
                    if (gotContent)
                    {
                        elementName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                    
                }
                if (gotContent && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[7], elemNs, elementName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    String _str_overloadReached = reader.ReadString ();

                    _str_overloadReached = XBSimpleType.whitespaceCollapse (_str_overloadReached);
                    this.overloadReached = XBSimpleType.parseBoolean (_str_overloadReached);
                    this._set_overloadReached = true;
                    // Move to next element
                    gotContent = XMLStreamHelper.moveToContentElement (reader);
                    if (gotContent)
                    {
                        elementName = reader.LocalName;
                        elemNs = reader.NamespaceURI;
                    }
                    
                }
                if (gotContent && XBQualifiedName.namesMatch (
                        (XBQualifiedName)particleInfo[8], elemNs, elementName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    // This is the last particle, so the name and namespace are not refreshed; the
                    // check after this block reads the reader directly.
                    String _str_overloadRelieved = reader.ReadString ();

                    _str_overloadRelieved = XBSimpleType.whitespaceCollapse (_str_overloadRelieved);
                    this.overloadRelieved = XBSimpleType.parseBoolean (_str_overloadRelieved);
                    this._set_overloadRelieved = true;
                    // Move to next element
                    gotContent = XMLStreamHelper.moveToContentElement (reader);
                }
                
                // Any element still unconsumed after the last particle is either out of order,
                // repeated or unknown; with decodeAllContent this becomes an
                // XBUnexpectedElementException, otherwise the caller gets true and must handle it.
                if (decodeAllContent && gotContent)
                    throw new XBUnexpectedElementException
                        (reader.NamespaceURI, reader.LocalName);
                
            }

            // True means the reader is left on an element this type did not consume; false means
            // the content was fully read or was empty.
            return gotContent;
        }
        catch (XmlException e)
        {
            // Parser errors are rethrown as XBException with the XmlException kept as the inner
            // exception, so callers need to catch only XBException.
            throw new XBException(e.ToString(), e);
        }
    }

    /**
     * Encodes the current element as part of the encode process.
     * 
     * @param encoder The XML encoder, for encoding the XML
     * @param xbContext The context information for encoding (schema location, etc)
     */
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        // Encode the actual content.

        if (_set_initializing)
        {
            // Element names and namespace here must stay in step with particleInfo, or an encoded
            // message will not decode back into this type.
            encoder.encodeStartElement ("initializing", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
            // bool.ToString gives "True" or "False", and lowering it yields "true" or "false", the
            // lexical form parseBoolean accepts on decode.
            String _str_initializing = initializing.ToString().ToLower();
            // No escaping is needed because the text is only ever "true" or "false".
            encoder.encodeCharsNoEscaping (_str_initializing);
        
            encoder.encodeEndElement();
        }
        if (_set_enabled)
        {
            encoder.encodeStartElement ("enabled", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
            String _str_enabled = enabled.ToString().ToLower();
            encoder.encodeCharsNoEscaping (_str_enabled);
        
            encoder.encodeEndElement();
        }
        if (_set_normal)
        {
            encoder.encodeStartElement ("normal", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
            String _str_normal = normal.ToString().ToLower();
            encoder.encodeCharsNoEscaping (_str_normal);
        
            encoder.encodeEndElement();
        }
        if (_set_messageLost)
        {
            encoder.encodeStartElement ("messageLost", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
            String _str_messageLost = messageLost.ToString().ToLower();
            encoder.encodeCharsNoEscaping (_str_messageLost);
        
            encoder.encodeEndElement();
        }
        if (_set_disabled)
        {
            encoder.encodeStartElement ("disabled", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
            String _str_disabled = disabled.ToString().ToLower();
            encoder.encodeCharsNoEscaping (_str_disabled);
        
            encoder.encodeEndElement();
        }
        if (_set_partiallyDisabled)
        {
            encoder.encodeStartElement ("partiallyDisabled", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
            String _str_partiallyDisabled = partiallyDisabled.ToString().ToLower();
            encoder.encodeCharsNoEscaping (_str_partiallyDisabled);
        
            encoder.encodeEndElement();
        }
        if (_set_overloadImminent)
        {
            encoder.encodeStartElement ("overloadImminent", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
            String _str_overloadImminent = overloadImminent.ToString().ToLower();
            encoder.encodeCharsNoEscaping (_str_overloadImminent);
        
            encoder.encodeEndElement();
        }
        if (_set_overloadReached)
        {
            encoder.encodeStartElement ("overloadReached", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
            String _str_overloadReached = overloadReached.ToString().ToLower();
            encoder.encodeCharsNoEscaping (_str_overloadReached);
        
            encoder.encodeEndElement();
        }
        if (_set_overloadRelieved)
        {
            encoder.encodeStartElement ("overloadRelieved", _change_system_status_filter.NS_URI, _change_system_status_filter.NS_PREFIX);
            String _str_overloadRelieved = overloadRelieved.ToString().ToLower();
            encoder.encodeCharsNoEscaping (_str_overloadRelieved);
        
            encoder.encodeEndElement();
        }
    }

    /**
     * Decode the object from the reader.
     * 
     * @param reader
     * @param xbContext
     * @param isNilled
     * @param hasDefault
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                bool isNilled, bool hasDefault)
    {
        // Namespace declarations
        decodeNamespaces (reader);

        // Find out if we've got the empty element <tag /> syntax
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        // Attributes - if present
        bool _attrsPresent = reader.MoveToFirstAttribute ();
        // The value is read before LocalName and Prefix but all come from the same current
        // attribute, so their order does not matter.
        String str;
        // Attributes in the xsi or xmlns namespace are skipped so that nil and type markers are
        // not handed to decodeAttr.
        while (_attrsPresent)
        {
            String _attNs = reader.NamespaceURI;
            str = reader.Value;
            String _attrib = reader.LocalName;
            String _attNsPrefix = reader.Prefix;
            // Don't attempt to decode xsi or xmlns attributes
            // as at least one implementation of Xmlns
            // will decode them as nillable
            if (_attNs.CompareTo (XBStringConstants.XSI_NS_URI) != 0 &&
                _attNs.CompareTo (XBStringConstants.XMLNS_PREFIX) != 0 )
            {
                // The presence flags are passed as null; decodeAttr in this type ignores every
                // attribute and returns false.
                decodeAttr (_attrib, _attNs, _attNsPrefix, str, null, xbContext);
            }
                        
            // Move to the next attribute
            _attrsPresent = reader.MoveToNextAttribute ();
        }
        // Validate
        validateAttrs(null);

        // Element content
        if (isNilled)
            XMLStreamHelper.assertEmptyElement (reader);
        else
            decodeContent (reader, xbContext, true);
    }

    /**
     * Encode the object to the output stream.
     * 
     * @param encoder
     * @param xbContext The context information for encoding (schema location, etc)
     * @param elemDeclType QName of type of element declaration, if any
     * @param ignoreContent Ignore the content, just encode the namespaces, etc
     */
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                XBQualifiedName elemDeclType, bool ignoreContent)
    {
        // Namespace declarations
        encodeNamespaces (encoder);

        // <xsi:type="ns:typeName">
        if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
            encoder.encodeXsiType (XSD_TYPE);

        // Attributes
        encodeAttrs (encoder, xbContext);

        // if minimal encode is requested, do not encode any elements
        if (ignoreContent)
        {
            // With ignoreContent no child elements are written and the element is marked
            // xsi:nil="true" instead, which is the case decode checks with isNilled.
            encoder.encodeAttr (XBStringConstants.NIL_NAME,
                XBStringConstants.XSI_NS_URI, "xsi", "true");
        }
        else
	    encodeContent (encoder, xbContext);
    }

    /**
     * Prints the attributes of the current element as part of the print process.
     * 
     * @param writer The output writer for printed data. 
     * @param level The current indentation level 
     */
    public virtual void printAttrs (TextWriter _out, int _level)
    {
        // Nothing to print
    }

    /**
     * Print the content as part of the print process.
     * 
     * @param output The output stream for printed data. 
     * @param level The current indentation level 
     */
    public virtual void printContent (TextWriter _out, int _level)
    {
        // Print each element's contents

        if (_set_initializing)
        {
            // Members that are not set are left out of the dump rather than printed as false.
            XBUtil.indent (_out, _level);
            _out.Write ("initializing");
            _out.Write (" : ");
            // TextWriter writes a bool as "True" or "False", so the printed form differs in case
            // from the encoded XML.
            _out.WriteLine (initializing);
        }
        if (_set_enabled)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("enabled");
            _out.Write (" : ");
            _out.WriteLine (enabled);
        }
        if (_set_normal)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("normal");
            _out.Write (" : ");
            _out.WriteLine (normal);
        }
        if (_set_messageLost)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("messageLost");
            _out.Write (" : ");
            _out.WriteLine (messageLost);
        }
        if (_set_disabled)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("disabled");
            _out.Write (" : ");
            _out.WriteLine (disabled);
        }
        if (_set_partiallyDisabled)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("partiallyDisabled");
            _out.Write (" : ");
            _out.WriteLine (partiallyDisabled);
        }
        if (_set_overloadImminent)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("overloadImminent");
            _out.Write (" : ");
            _out.WriteLine (overloadImminent);
        }
        if (_set_overloadReached)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("overloadReached");
            _out.Write (" : ");
            _out.WriteLine (overloadReached);
        }
        if (_set_overloadRelieved)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("overloadRelieved");
            _out.Write (" : ");
            _out.WriteLine (overloadRelieved);
        }
    }

    /**
     * Prints the object to the output stream.
     * 
     * @param _out The output stream for printed data
     * @param _varName The name of this object's variable
     * @param _level The current indentation level
     */
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        // An empty _varName prints a bare opening brace; a null _varName throws when its Length is
        // read, so callers must pass a string.
        if (_varName.Length != 0)
        {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else
            _out.WriteLine ("{");
        // Children are indented one level deeper than the braces that enclose them.
        printNamespaces (_out, _level+1);
        printAttrs (_out, _level+1);
        printContent (_out, _level+1);
        // The closing brace returns to the caller's level so nested prints line up.
        XBUtil.indent(_out, _level);
        _out.WriteLine ("}");
    }
}
}
