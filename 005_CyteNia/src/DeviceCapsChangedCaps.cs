using System;
using System.IO;
using System.Xml;
using System.Runtime;
using com.garlabex.xbinder.runtime;


namespace CyteNia {
/// <summary>
/// Holds two optional capability flags. Each flag's presence is tracked apart from its value, as in
/// DeviceAttributes.
/// </summary>
public class DeviceCapsChangedCaps : XBComplexType, XBPrintable
{
    protected bool    elementEmpty;

    // Element instance variables
    protected bool cause; 
    /// <summary>
    /// A separate presence flag is kept because false is a real value, not a marker for "absent".
    /// </summary>
    protected bool _set_cause = false; 

    protected bool privateData; 
    protected bool _set_privateData = false; 


    /*
     * The static readonly QName that identifies the schema type that
     * is represented by this class.
     */
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName(_call_detail_record.NS_URI, "DeviceCapsChangedCaps");


    /// <summary>
    /// Decoding matches these names in this order, so cause has to come before privateData in the
    /// input.
    /// </summary>
    protected static object [] particleInfo = new object [] {
        new XBQualifiedName(_call_detail_record.NS_URI, "cause"),
        new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
    };


    /// <summary>
    /// Throws rather than returning false when the element was never set or decoded.
    /// </summary>
    public bool getCause ()
    {
        if (_set_cause == false)
        {
            throw new XBException ("this type's \"cause\" element or attribute has not been set");
        }

        return (cause);
    }

    /**
     * Returns a boolean indicating whether the element or attribute bound to
     * cause
     * member is present.  The element or attribute is present if it has been set.
     * The corollary also holds, namely that the element or attribute is absent if
     * it has not been set.  The standard accessor method getCause ()
     * will throw an exception if called when the element or attribute is absent.
     *
     * @return  true if the element or attribute is present (i.e. has been set),
     *          false otherwise.
     */
    public bool isSetCause ()
    {
        return (_set_cause);
    }


    public void setCause (bool value)
    {
        cause = value;
        _set_cause = true;
    }

    /**
     * Resets the element or attribute bound to cause to
     * the unset state.
     */
    public void setCause ()
    {
        // Only presence is cleared. The old value is kept but cannot be read.
        _set_cause = false;
    }

    public bool Cause
    {
        get
        {
            if (_set_cause == false)
            {
                throw new XBException ("this type's \"cause\" element or attribute has not been set");
            }

            return (this.cause);
        }

        set
        {
            this.cause = value;
            _set_cause = true;
        }
    }


    public bool getPrivateData ()
    {
        if (_set_privateData == false)
        {
            throw new XBException ("this type's \"privateData\" element or attribute has not been set");
        }

        return (privateData);
    }

    /**
     * Returns a boolean indicating whether the element or attribute bound to
     * privateData
     * member is present.  The element or attribute is present if it has been set.
     * The corollary also holds, namely that the element or attribute is absent if
     * it has not been set.  The standard accessor method getPrivateData ()
     * will throw an exception if called when the element or attribute is absent.
     *
     * @return  true if the element or attribute is present (i.e. has been set),
     *          false otherwise.
     */
    public bool isSetPrivateData ()
    {
        return (_set_privateData);
    }


    public void setPrivateData (bool value)
    {
        privateData = value;
        _set_privateData = true;
    }

    /**
     * Resets the element or attribute bound to privateData to
     * the unset state.
     */
    public void setPrivateData ()
    {
        _set_privateData = false;
    }

    public bool PrivateData
    {
        get
        {
            if (_set_privateData == false)
            {
                throw new XBException ("this type's \"privateData\" element or attribute has not been set");
            }

            return (this.privateData);
        }

        set
        {
            this.privateData = value;
            _set_privateData = true;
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

    virtual protected  bool decodeContent(XmlTextReader reader,  XBContext xbContext, bool decodeAllContent)
        {
        try {
            bool		stat ;
            // A self-closing element has no children, so the reader is not advanced.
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

                // Both elements are optional. A mismatch leaves the reader in place for the next
                // test.
                if (stat && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespaceURI, localName))
                    {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    {
                    string		text     = reader.ReadString();

                    // Whitespace is collapsed so that padded boolean text still parses.
                    text     = XBSimpleType.whitespaceCollapse(text) ;

                    this.cause = XBSimpleType.parseBoolean(text);
                    _set_cause = true;
                    }
                    {
                    // stat becomes false when the content ends, which skips the privateData test.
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

                    this.privateData = XBSimpleType.parseBoolean(text);
                    _set_privateData = true;
                    }
                    {
                    stat =  XMLStreamHelper.moveToContentElement(reader);
                    }
                    }

                // A leftover element, whether out of order, repeated or unknown, throws when all
                // content must be consumed.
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
            // The XmlException is wrapped so that callers handle a single exception type.
            throw new XBException (ex.ToString (), ex);
            }
        }

    /// <summary>
    /// Writes only the present flags, in schema order.
    /// </summary>
    virtual protected void encodeContent(XBXmlEncoder encoder,XBContext xbContext)
        {
        if (this._set_cause) {
            encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            String text = cause.ToString();

            // bool.ToString() gives "True", but schema booleans must be written as "true".
            text = text.ToLower();

	    encoder.encodeCharsNoEscaping(text);

            encoder.encodeEndElement();
	    }
        if (this._set_privateData) {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            String text = privateData.ToString();

            text = text.ToLower();

	    encoder.encodeCharsNoEscaping(text);

            encoder.encodeEndElement();
	    }
        }


/**
 * Pull decode this schema globalType <code>DeviceCapsChangedCaps</code>.
 * This method is used during implied decoding.
 * It is also used to decode globalTypes during explicit decodes.
 * This method looks for globalType encoding information in the
 * XmlTextReader and decodes an instance of this globalType.
 * <p>
 * This method is public for use by applications.
 */
public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
decodeNamespaces(reader);
 elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
       for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
           String text = reader.Value;
           String namespaceURI = reader.NamespaceURI;
           String name = reader.LocalName;
	   String prefix = reader.Prefix;

           // xsi and xsd attributes are left to the caller. All other attributes go to decodeAttr,
           // which accepts none here.
           if (namespaceURI.CompareTo(XBConstants.SCHEMA_NSURI) != 0 && namespaceURI.CompareTo(XBConstants.SCHEMA_INSTANCE_NSURI) != 0) {
               decodeAttr(name, namespaceURI, prefix, text, null, xbContext);
            }
        }

	validateAttrs (null);

    // A nilled element must be empty. Its flags remain unset.
    if (isNilled) {
       XMLStreamHelper.assertEmptyElement(reader);
        return;
    } else { 
	    decodeContent(reader,xbContext,true);
     }
  }


/**
 * Print encode this schema globalType <code>DeviceCapsChangedCaps</code>.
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
	// xsi:type is added only when the declared type differs from this type.
	if (elemDeclType!=null && (! XSD_TYPE.equals(elemDeclType))) {
             encoder.encodeXsiType(XSD_TYPE);
	}	

	encodeAttrs(encoder, xbContext);

	// xsi:nil must be emitted while the start tag is still open, before any content.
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
    if (this._set_cause) {
        XBUtil.indent(_out, _level);
        _out.Write ("cause");
        _out.Write (" : boolean_simple");
        // The dump shows "True" or "False" from WriteLine(bool), not the lower-case XML form.
        _out.WriteLine ( cause);
        }
    if (this._set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write ("privateData");
        _out.Write (" : boolean_simple");
        _out.WriteLine ( privateData);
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

    // _varName must be non-null. An empty name prints only "{".
    if (_varName.Length != 0)
    {
	_out.Write (_varName);
	_out.WriteLine (" = {");
    }
    else
    {
	_out.WriteLine ("{");
    }
    
    printNamespaces(_out, _level + 1);
    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine ("}");
}


}
}
