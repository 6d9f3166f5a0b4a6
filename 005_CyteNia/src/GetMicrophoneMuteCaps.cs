/*
 * Binds an XML complex type holding three optional boolean child elements to .NET fields, and
 * turns it back into XML or an indented text dump. Each value sits beside a flag that records
 * whether it is present. Setters and decoding raise the flag, the no-argument setters lower it,
 * and the getters throw XBException while it is down. decode handles namespace declarations and
 * attributes, then hands the children to decodeContent, which reads them in the fixed order of
 * particleInfo. encode and print walk the same three fields in the same order and skip any whose
 * flag is down.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

public class GetMicrophoneMuteCaps : XBComplexType, XBPrintable
{
    /// <summary>
    /// True when the element being decoded has no content. decode sets it before decodeContent
    /// runs, and decodeContent then reads no children. Each decode call overwrites it, so it only
    /// describes the most recently decoded element.
    /// </summary>
    protected bool elementEmpty = false;

    /// <summary>
    /// Schema type name of this class; encode compares the caller's declared type with it to decide
    /// whether an xsi:type attribute is written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName (_call_detail_record.NS_URI, "hQJMuxgbod+NAodmAwgGpJJzoKa0hG0zMzIxUHJpdmF0ZURhdGE=");

    /// <summary>
    /// Expected child element names, in the order decodeContent matches them: index 0 feeds
    /// auditoryApparatus, 1 privateData and 2 privateDataInAck. Reordering the entries changes
    /// which field a child is decoded into.
    /// </summary>
    protected static Object[] particleInfo = 
    {
        new XBQualifiedName (_call_detail_record.NS_URI, "hQJMuxgbod+NAodmAwiSCPmns8mzdQVBdWRpdG9yeUFwcGFyYXR1cw=="),
        new XBQualifiedName (_call_detail_record.NS_URI, "hQJMuxgbod+NAodmAwiSCPmU7OKzdQlQcml2YXRlRGF0YQ=="),
        new XBQualifiedName (_call_detail_record.NS_URI, "hQJMuxgbod+NAodmAwiSCPmU7OKzdQ9Qcml2YXRlRGF0YUluQWNr")
    };

    // Accessor methods for auditoryApparatus
    public bool getAuditoryApparatus ()
    {
        // Throws rather than returning the default false, so an absent element can't be mistaken
        // for an explicit false.
        if (!_set_auditoryApparatus) 
        {
			throw new XBException ("hQJMuxgbod+NAodmAwiSCPmns8mzdQVBdWRpdG9yeUFwcGFyYXR1cw==");
        }
        return auditoryApparatus;
    }

    public bool isSetAuditoryApparatus ()
    {
        return _set_auditoryApparatus;
    }

    public void setAuditoryApparatus (bool value) 
    {
        this.auditoryApparatus = value;
        this._set_auditoryApparatus = true;
    }

    /// <summary>
    /// Marks the value as absent without clearing the stored bool. encodeContent and printContent
    /// then skip it and the getters throw, while the old value stays in the field until the next
    /// set or decode.
    /// </summary>
    public void setAuditoryApparatus ()
    {
        _set_auditoryApparatus = false;
    }

    /// <summary>
    /// Property form of the same accessors; it shares the field and flag, so both styles can be
    /// mixed freely.
    /// </summary>
    public bool AuditoryApparatus 
    {
        get
        {
            if (!_set_auditoryApparatus) 
            {
            throw new XBException ("hQJMuxgbod+NAodmAwiSCPmns8mzdQVBdWRpdG9yeUFwcGFyYXR1cw==");
            }
            return auditoryApparatus;
        }
        set
        {
            this.auditoryApparatus = value;
            this._set_auditoryApparatus = true;
        }
    }
        protected bool auditoryApparatus;
        /// <summary>
        /// Presence flag checked by the getters, encodeContent and printContent; it starts false,
        /// so a new instance encodes no auditoryApparatus child.
        /// </summary>
        protected bool _set_auditoryApparatus = false;

    // Accessor methods for privateData
    public bool getPrivateData ()
    {
        if (!_set_privateData) 
        {
			throw new XBException ("hQJMuxgbod+NAodmAwgGpJJzoKa0hG0zMzIxUHJpdmF0ZURhdGE=");
        }
        return privateData;
    }

    public bool isSetPrivateData ()
    {
        return _set_privateData;
    }

    public void setPrivateData (bool value) 
    {
        this.privateData = value;
        this._set_privateData = true;
    }

    /// <summary>
    /// Like the other no-argument setters, this only clears presence and leaves the stored value in
    /// place.
    /// </summary>
    public void setPrivateData ()
    {
        _set_privateData = false;
    }

    public bool PrivateData 
    {
        get
        {
            if (!_set_privateData) 
            {
            throw new XBException ("hQJMuxgbod+NAodmAwgGpJJzoKa0hG0zMzIxUHJpdmF0ZURhdGE=");
            }
            return privateData;
        }
        set
        {
            this.privateData = value;
            this._set_privateData = true;
        }
    }
        protected bool privateData;
        protected bool _set_privateData = false;

    // Accessor methods for privateDataInAck
    public bool getPrivateDataInAck ()
    {
        if (!_set_privateDataInAck) 
        {
			throw new XBException ("hQJMuxgbod+NAodmAwgGpJJzoKa0hG0zMzIxUHJpdmF0ZURhdGE=");
        }
        return privateDataInAck;
    }

    public bool isSetPrivateDataInAck ()
    {
        return _set_privateDataInAck;
    }

    public void setPrivateDataInAck (bool value) 
    {
        this.privateDataInAck = value;
        this._set_privateDataInAck = true;
    }

    public void setPrivateDataInAck ()
    {
        _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck 
    {
        get
        {
            if (!_set_privateDataInAck) 
            {
            throw new XBException ("hQJMuxgbod+NAodmAwgGpJJzoKa0hG0zMzIxUHJpdmF0ZURhdGE=");
            }
            return privateDataInAck;
        }
        set
        {
            this.privateDataInAck = value;
            this._set_privateDataInAck = true;
        }
    }
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck = false;



    /// <summary>
    /// All three flags start false, so a freshly built object encodes to an element with no
    /// children.
    /// </summary>
    public GetMicrophoneMuteCaps ()
    {
    }


    //////////
    // Content/attr read/write/print methods
    
    protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, so decode ignores any attribute outside the two skipped
    /// namespaces; the presence-flags array it receives from decode is null.
    /// </summary>
    protected virtual bool decodeAttr (String name, 
                                       String ns, 
                                       String prefix,
                                       String text,
                                       bool[] _attrPresenceFlags,
                                       XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Each of the three children is optional but must appear in particleInfo order. A child whose
    /// name doesn't match the current slot is left for the next check. For example, a document
    /// holding only privateDataInAck fails the first two checks and is read by the third. With
    /// decodeAllContent true, a leftover element throws, so false is the only value returned in
    /// that mode.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, 
                                          XBContext xbContext,
                                          bool decodeAllContent)
    {
        try
        {
            bool done = false;
            // An empty element has no children to read: done stays false and every field keeps its
            // current value and flag, including values left from an earlier decode into the same
            // object.
            if (elementEmpty)
            {
                done = false;
            }
            else
            {
                // Advances the reader; a true result leaves it on a child element whose name is
                // matched below.
                done = XMLStreamHelper.moveToContentElement (reader);
            }
            if (done)
            {
                String localName = null;
                String namespaceIRI = null;

                localName = reader.LocalName;
                namespaceIRI = reader.NamespaceURI;

                if (done && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), 
                                                        namespaceIRI, 
                                                        localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // The flag is raised only after parseBoolean returns, so a parse that throws
                    // leaves both the field and its flag as they were.
                    String text = reader.ReadString ();
                    text = XBSimpleType.whitespaceCollapse (text);
                    this.auditoryApparatus = XBSimpleType.parseBoolean (text);
                    this._set_auditoryApparatus = true;
                    // Refreshes localName and namespaceIRI only when another element follows, so
                    // the next slot compares against that element's name.
                    done = XMLStreamHelper.moveToContentElement (reader);
                    if (done) 
                    {
                        localName = reader.LocalName;
                        namespaceIRI = reader.NamespaceURI;
                    }
                }

                if (done && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[1]), 
                                                        namespaceIRI, 
                                                        localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String text = reader.ReadString ();
                    text = XBSimpleType.whitespaceCollapse (text);
                    this.privateData = XBSimpleType.parseBoolean (text);
                    this._set_privateData = true;
                    done = XMLStreamHelper.moveToContentElement (reader);
                    if (done) 
                    {
                        localName = reader.LocalName;
                        namespaceIRI = reader.NamespaceURI;
                    }
                }

                if (done && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[2]), 
                                                        namespaceIRI, 
                                                        localName))
                {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String text = reader.ReadString ();
                    text = XBSimpleType.whitespaceCollapse (text);
                    this.privateDataInAck = XBSimpleType.parseBoolean (text);
                    this._set_privateDataInAck = true;
                    done = XMLStreamHelper.moveToContentElement (reader);
                }

                // Anything left after the three slots is rejected here, including an out-of-order
                // child. For example, privateData followed by auditoryApparatus: privateData fills
                // slot 1, slot 2 doesn't match, and auditoryApparatus ends up here.
                if (decodeAllContent)
                {
                    if (done)
                    {
                        throw new XBUnexpectedElementException (
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return done;
        }
        catch (XmlException e)
        {
            // Reader-level XML errors are rethrown as XBException with the original as the inner
            // exception.
            throw new XBException (e.ToString (), e);
        }
    }

    /// <summary>
    /// Writes each present field as a child element in particleInfo order, the order decodeContent
    /// expects, so the output decodes back into the same flags and values. Absent fields produce no
    /// element.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        if (_set_auditoryApparatus) 
        {
            encoder.encodeStartElement ("hQJMuxgbod+NAodmAwiSCPmns8mzdQVBdWRpdG9yeUFwcGFyYXR1cw==",
                                        _call_detail_record.NS_URI,
                                        _call_detail_record.NS_PREFIX);

            // bool.ToString gives "True" or "False"; lowering it yields the "true"/"false" text
            // that is written as character data. That text is only ever those letters.
            String _tmpStr0 = auditoryApparatus.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_tmpStr0);
            encoder.encodeEndElement ();
        }

        if (_set_privateData) 
        {
            encoder.encodeStartElement ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQlQcml2YXRlRGF0YQ==",
                                        _call_detail_record.NS_URI,
                                        _call_detail_record.NS_PREFIX);

            String _tmpStr1 = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_tmpStr1);
            encoder.encodeEndElement ();
        }

        if (_set_privateDataInAck) 
        {
            encoder.encodeStartElement ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQ9Qcml2YXRlRGF0YUluQWNr",
                                        _call_detail_record.NS_URI,
                                        _call_detail_record.NS_PREFIX);

            String _tmpStr2 = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping(_tmpStr2);
            encoder.encodeEndElement ();
        }
    }

    //////////
    // XBComplexType methods

    public virtual void decode (XmlTextReader reader, XBContext xbContext,
                                bool isNilled, bool hasDefault)
    {
        base.decodeNamespaces (reader);
        // Captured while the reader is still on the start tag, before the attribute loop moves it
        // onto the attributes.
        this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

        for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) 
        {
            string text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;

            if (ns.CompareTo ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQN4bWxucw==") == 0 ||
                ns.CompareTo ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQN4c2k=") == 0) 
            {
                // skip namespace declarations (we've already processed them)
            } 
            else 
            {
                decodeAttr (name, ns, prefix, text, null, xbContext);
            }
        }
        // Receives null because no attribute presence is tracked, and validateAttrs checks nothing
        // here.
        validateAttrs (null);
        
        // A nilled element must be empty. Otherwise the children are read with decodeAllContent
        // true, so trailing elements are errors.
        if (isNilled) 
        {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else 
        {
            decodeContent (reader, xbContext, true);
        }
    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type, and then either a single attribute or the child
    /// content. The caller writes the enclosing start and end tags, as
    /// GetMicrophoneMuteResponse_ELEM.encodeContent does for its children.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        base.encodeNamespaces (encoder);
        // The casts make the test use System.Xml.XmlQualifiedName's inequality operator, so a null
        // declared type writes no xsi:type. The callers in this program pass null. A non-null type
        // other than XSD_TYPE gets an xsi:type naming this class's schema type.
        if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null &&
            !XSD_TYPE.equals (elemDeclType))
        {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);
        
        // With ignoreContent, the element carries one attribute built from the four strings and no
        // children, and encodeContent is not called.
        if (ignoreContent)
        {
            encoder.encodeAttr ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQN4c2k=",
                                "hQJMuxgbod+NAodmAwiSCPmU7OKzdQN4bWxucw==",
                                "hQJMuxgbod+NAodmAwiSCPmU7OKzdQZuaWw=",
                                "hQJMuxgbod+NAodmAwiSCPmU7OKzdQR0cnVl");
        }
        else 
        {
            encodeContent (encoder, xbContext);
        }
    }

    //////////
    // XBPrintable methods

    public virtual void printAttrs (TextWriter _out, int _level) 
    {
    }

    /// <summary>
    /// Prints one line per present field at the given indent, in particleInfo order.
    /// WriteLine(bool) prints "True" or "False", capitalised unlike the encoded XML text.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) 
    {
        if (_set_auditoryApparatus) 
        {
            XBUtil.indent (_out, _level);
            _out.Write ("hQJMuxgbod+NAodmAwiSCPmns8mzdQVBdWRpdG9yeUFwcGFyYXR1cw==");
            _out.Write ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQ1plbnRyeURlbGltaXRlcg==");
            _out.WriteLine (auditoryApparatus);
        }

        if (_set_privateData) 
        {
            XBUtil.indent (_out, _level);
            _out.Write ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQlQcml2YXRlRGF0YQ==");
            _out.Write ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQ1plbnRyeURlbGltaXRlcg==");
            _out.WriteLine (privateData);
        }

        if (_set_privateDataInAck) 
        {
            XBUtil.indent (_out, _level);
            _out.Write ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQ9Qcml2YXRlRGF0YUluQWNr");
            _out.Write ("hQJMuxgbod+NAodmAwiSCPmU7OKzdQ1plbnRyeURlbGltaXRlcg==");
            _out.WriteLine (privateDataInAck);
        }

    }

    /// <summary>
    /// Prints a header line, then namespaces, attributes and fields one level deeper, then a
    /// closing line at the starting level. An empty _varName selects the second header string in
    /// place of the name.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level) 
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) 
        {
            _out.Write(_varName);
            _out.WriteLine("hQJMuxgbod+NAodmAwiSCPmNYw1pV9gx");
        } 
        else 
        {
            _out.WriteLine("hQJMuxgbod+NAodmAwiSCPmTdgQV0GLw");
        }

        base.printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("hQJMuxgbod+NAodmAwiSCPmTdgQnq4+8");
    }
}
}
