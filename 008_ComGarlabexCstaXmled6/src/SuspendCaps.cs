/*
 * Holds four optional boolean values, message, resource, privateData and privateDataInAck, and
 * converts them between XML and objects through the xbinder runtime. Each value has its own
 * presence flag. The value setters and decodeContent set the flag, the no-argument setters clear
 * it, and the getters throw XBException while it is unset. decode reads namespaces and attributes
 * and then hands the child elements to decodeContent, which accepts them only in particleInfo
 * order. encode writes namespaces, an optional xsi:type and the attributes, then either xsi:nil or
 * the set elements through encodeContent, and print writes an indented text dump of the same set
 * values.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Child elements are read and written in the _call_detail_record namespace. No attributes are
/// handled, so the attribute hooks below are empty or return false and exist to be overridden.
/// </summary>
public class SuspendCaps : XBComplexType, XBPrintable {

    /// <summary>
    /// Set by decode before the attribute loop runs. When it is true, decodeContent reads no
    /// children and returns false.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Value and presence pair: message counts only while _set_message is true. The resource,
    /// privateData and privateDataInAck pairs below follow the same rule.
    /// </summary>
    protected bool message;
    protected  bool  _set_message;
    protected bool resource;
    protected  bool  _set_resource;
    protected bool privateData;
    protected  bool  _set_privateData;
    protected bool privateDataInAck;
    protected  bool  _set_privateDataInAck;


    /// <summary>
    /// Compared in encode with the declared type passed by the caller. When that type is given and
    /// differs, an xsi:type naming XSD_TYPE is written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
        "", "" );


    /// <summary>
    /// Qualified names of the four children, indexed 0 to 3 in the order decodeContent tests them.
    /// A child matches only when its name and namespace both match an entry.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName ( _call_detail_record.NS_URI, "message" ),
        new XBQualifiedName ( _call_detail_record.NS_URI, "resource" ),
        new XBQualifiedName ( _call_detail_record.NS_URI, "privateData" ),
        new XBQualifiedName ( _call_detail_record.NS_URI, "privateDataInAck" ) };

    /// <summary>
    /// Throws XBException instead of returning the default false when the value was never set or
    /// decoded, so callers should check isSetMessage first.
    /// </summary>
    public bool getMessage ()
    {
        if ( ! _set_message) 
            throw new XBException ( "message element is missing" );
        return message;
    }

    public bool isSetMessage ()
    {
        return _set_message;
    }

    public void setMessage ( bool value )
    {
        message = value;
        _set_message = true;
    }

    /// <summary>
    /// Clears only the presence flag. The old value stays in the field, but it is no longer
    /// returned, encoded or printed.
    /// </summary>
    public void setMessage ()
    {
        _set_message = false;
    }

    
    /// <summary>
    /// Property form of getMessage and setMessage(bool), with the same missing-element exception.
    /// </summary>
    public bool Message {
        get { 
            if ( ! _set_message) 
                throw new XBException ( "message element is missing" );
            return message;
        }
        set { 
            message = value;
            _set_message = true;
        }
    }
    public bool getResource ()
    {
        if ( ! _set_resource) 
            throw new XBException ( "resource element is missing" );
        return resource;
    }

    public bool isSetResource ()
    {
        return _set_resource;
    }

    public void setResource ( bool value )
    {
        resource = value;
        _set_resource = true;
    }

    public void setResource ()
    {
        _set_resource = false;
    }

    
    public bool Resource {
        get { 
            if ( ! _set_resource) 
                throw new XBException ( "resource element is missing" );
            return resource;
        }
        set { 
            resource = value;
            _set_resource = true;
        }
    }
    public bool getPrivateData ()
    {
        if ( ! _set_privateData) 
            throw new XBException ( "privateData element is missing" );
        return privateData;
    }

    public bool isSetPrivateData ()
    {
        return _set_privateData;
    }

    public void setPrivateData ( bool value )
    {
        privateData = value;
        _set_privateData = true;
    }

    public void setPrivateData ()
    {
        _set_privateData = false;
    }

    
    public bool PrivateData {
        get { 
            if ( ! _set_privateData) 
                throw new XBException ( "privateData element is missing" );
            return privateData;
        }
        set { 
            privateData = value;
            _set_privateData = true;
        }
    }
    public bool getPrivateDataInAck ()
    {
        if ( ! _set_privateDataInAck) 
            throw new XBException ( "privateDataInAck element is missing" );
        return privateDataInAck;
    }

    public bool isSetPrivateDataInAck ()
    {
        return _set_privateDataInAck;
    }

    public void setPrivateDataInAck ( bool value )
    {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck ()
    {
        _set_privateDataInAck = false;
    }

    
    public bool PrivateDataInAck {
        get { 
            if ( ! _set_privateDataInAck) 
                throw new XBException ( "privateDataInAck element is missing" );
            return privateDataInAck;
        }
        set { 
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }
    }

    /// <summary>
    /// Empty because no attributes are declared. decode passes null for the presence flags.
    /// </summary>
    protected virtual void validateAttrs ( bool[] _attrPresenceFlags )
    {
    }


    /// <summary>
    /// Returns false for every attribute, meaning the attribute was not handled. decode ignores the
    /// result, so such attributes are skipped without error.
    /// </summary>
    protected virtual bool decodeAttr ( string name, string ns, string prefix,
                        string text, bool[] _attrPresenceFlags, XBContext xbContext ) 
    {
        return false;
    }


    protected virtual void encodeAttrs ( XBXmlEncoder encoder, XBContext xbContext ) 
    {
    }


    protected virtual bool decodeContent ( XmlTextReader reader, XBContext xbContext,
                        bool decodeAllContent )
    {
        try {
            bool  moreContentFlag;
            // A self-closing element has no children to move to. In that case all four values keep
            // whatever state this object already had, and the method returns false.
            if ( elementEmpty )
                moreContentFlag = false;
            else
                moreContentFlag = XMLStreamHelper.moveToContentElement ( reader );

            if ( moreContentFlag ) {
                String name = null;
                String ns = null;

                name = reader.LocalName;
                ns = reader.NamespaceURI;
                
                // Each child is tested once, in particleInfo order. Example: for input resource
                // then message, resource is decoded at index 1. message then matches neither index
                // 2 nor 3, so with decodeAllContent true it raises XBUnexpectedElementException. A
                // repeated child fails the same way.
                if ( moreContentFlag && XBQualifiedName.namesMatch ( 
                                (XBQualifiedName) particleInfo[0],
                                ns, name ) ) {
                    xbContext.decodeSchemaLocationAttrs ( reader );
                    // ReadString returns the element's text, and whitespaceCollapse normalises it
                    // before parseBoolean converts it.
                    String elemText = reader.ReadString ();
                    elemText = XBSimpleType.whitespaceCollapse ( elemText );
                    message = XBSimpleType.parseBoolean ( elemText );
                    _set_message = true;

                    // Advance to the next child element. name and ns are refreshed only when one
                    // exists, so the next test compares against that element.
                    moreContentFlag = XMLStreamHelper.moveToContentElement ( reader );
                    if ( moreContentFlag ) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if ( moreContentFlag && XBQualifiedName.namesMatch ( 
                                (XBQualifiedName) particleInfo[1],
                                ns, name ) ) {
                    xbContext.decodeSchemaLocationAttrs ( reader );
                    String elemText = reader.ReadString ();
                    elemText = XBSimpleType.whitespaceCollapse ( elemText );
                    resource = XBSimpleType.parseBoolean ( elemText );
                    _set_resource = true;

                    moreContentFlag = XMLStreamHelper.moveToContentElement ( reader );
                    if ( moreContentFlag ) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if ( moreContentFlag && XBQualifiedName.namesMatch ( 
                                (XBQualifiedName) particleInfo[2],
                                ns, name ) ) {
                    xbContext.decodeSchemaLocationAttrs ( reader );
                    String elemText = reader.ReadString ();
                    elemText = XBSimpleType.whitespaceCollapse ( elemText );
                    privateData = XBSimpleType.parseBoolean ( elemText );
                    _set_privateData = true;

                    moreContentFlag = XMLStreamHelper.moveToContentElement ( reader );
                    if ( moreContentFlag ) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if ( moreContentFlag && XBQualifiedName.namesMatch ( 
                                (XBQualifiedName) particleInfo[3],
                                ns, name ) ) {
                    xbContext.decodeSchemaLocationAttrs ( reader );
                    String elemText = reader.ReadString ();
                    elemText = XBSimpleType.whitespaceCollapse ( elemText );
                    privateDataInAck = XBSimpleType.parseBoolean ( elemText );
                    _set_privateDataInAck = true;

                    moreContentFlag = XMLStreamHelper.moveToContentElement ( reader );
                }
                // A full decode requires every child to be consumed. With decodeAllContent false,
                // a leftover element stays at the reader for the caller, signalled by returning
                // true.
                if ( decodeAllContent ) {
                    if ( moreContentFlag )
                        throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
                }
            }

            // True means an unconsumed content element remains at the reader position.
            return moreContentFlag;

        }
        catch ( XmlException e ) {
            // XmlException from the reader is rethrown as XBException, keeping the original as the
            // inner exception.
            throw new XBException ( e.ToString (), e );
        }
    }


    /// <summary>
    /// Writes only the values whose presence flag is set, in the order message, resource,
    /// privateData, privateDataInAck. That is the order decodeContent expects, so output can be
    /// decoded again.
    /// </summary>
    protected virtual void encodeContent ( XBXmlEncoder encoder, XBContext xbContext ) 
    {
        if (_set_message) {
            encoder.encodeStartElement ( "message", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );
            // bool.ToString gives True or False, and lowering yields true or false. Example:
            // message = true writes a message element containing true, under the
            // _call_detail_record prefix.
            string elemText = message.ToString().ToLower();
            encoder.encodeCharsNoEscaping ( elemText );
            encoder.encodeEndElement ();
        }

        if (_set_resource) {
            encoder.encodeStartElement ( "resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );
            string elemText = resource.ToString().ToLower();
            encoder.encodeCharsNoEscaping ( elemText );
            encoder.encodeEndElement ();
        }

        if (_set_privateData) {
            encoder.encodeStartElement ( "privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );
            string elemText = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping ( elemText );
            encoder.encodeEndElement ();
        }

        if (_set_privateDataInAck) {
            encoder.encodeStartElement ( "privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX );
            string elemText = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping ( elemText );
            encoder.encodeEndElement ();
        }
    }

    public virtual void decode ( XmlTextReader reader, XBContext xbContext,
                         bool isNilled, bool hasDefault )
    {
        decodeNamespaces ( reader );
        // Emptiness is read before the attribute loop moves the reader onto attribute nodes.
        // decodeContent relies on this flag.
        elementEmpty = XMLStreamHelper.checkEmptyElement ( reader );
        bool attrMoreFlag = reader.MoveToFirstAttribute ();
        while ( attrMoreFlag ) {
            string attrValue = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string prefix = reader.Prefix;

            // Namespace-declaration attributes in either of these namespaces are skipped. All
            // other attributes go to decodeAttr.
            if ((attrNS.CompareTo ( "http://www.w3.org/2000/xmlns/" ) != 0) && 
                       (attrNS.CompareTo ( "http://www.w3.org/2000/09/xmlns/" ) != 0) )
                decodeAttr  ( attrName, attrNS, prefix, attrValue, null, xbContext );
            attrMoreFlag = reader.MoveToNextAttribute ();
        }
        validateAttrs ( null );
        // A nilled element must have no content. The children are therefore not decoded, and the
        // values keep their previous state.
        if ( isNilled )
            XMLStreamHelper.assertEmptyElement ( reader );
        else
            decodeContent ( reader, xbContext , true );
    }

    public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext, 
                     XBQualifiedName elemDeclType, bool ignoreContent )
    {
        encodeNamespaces ( encoder );

        // elemDeclType null means no declared type was supplied, so no xsi:type is written.
        if ( elemDeclType != null && ! XSD_TYPE.equals ( elemDeclType) )
            encoder.encodeXsiType ( XSD_TYPE );

        encodeAttrs ( encoder, xbContext );

        // ignoreContent writes xsi:nil="true" and omits every child element, even those whose flag
        // is set.
        if ( ignoreContent ) {
            encoder.encodeAttr ( "xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true" );
        }
        else {
            encodeContent ( encoder, xbContext );
        }
    }

    public virtual void printAttrs ( System.IO.TextWriter _out, int _level )
    {
    }

    /// <summary>
    /// Uses TextWriter.WriteLine(bool), which writes True or False, not the lowercase text produced
    /// by encodeContent.
    /// </summary>
    public virtual void printContent ( System.IO.TextWriter _out, int _level )
    {
        if ( _set_message ) {
            XBUtil.indent ( _out, _level );
            _out.Write ( "message" );
            _out.Write ( XBUtil.XBSTAG_METHOD );
            _out.WriteLine ( message );
        }
        if ( _set_resource ) {
            XBUtil.indent ( _out, _level );
            _out.Write ( "resource" );
            _out.Write ( XBUtil.XBSTAG_METHOD );
            _out.WriteLine ( resource );
        }
        if ( _set_privateData ) {
            XBUtil.indent ( _out, _level );
            _out.Write ( "privateData" );
            _out.Write ( XBUtil.XBSTAG_METHOD );
            _out.WriteLine ( privateData );
        }
        if ( _set_privateDataInAck ) {
            XBUtil.indent ( _out, _level );
            _out.Write ( "privateDataInAck" );
            _out.Write ( XBUtil.XBSTAG_METHOD );
            _out.WriteLine ( privateDataInAck );
        }
    }

    /// <summary>
    /// _varName must not be null because its Length is read. A non-empty name is followed by
    /// XBDO_METHOD, and an empty one is replaced by XBSTART_STRING.
    /// </summary>
    public virtual void print ( System.IO.TextWriter _out, string _varName, int _level )
    {
        XBUtil.indent ( _out, _level );
        if (_varName.Length != 0) {
            _out.Write ( _varName );
            _out.WriteLine ( XBUtil.XBDO_METHOD );
        }
        else
            _out.WriteLine ( XBUtil.XBSTART_STRING );
        // Namespaces, attributes and content are printed one level deeper, and the closing
        // XBEND_STRING returns to _level.
        printNamespaces ( _out, _level + 1 );
        printAttrs ( _out, _level + 1 );
        printContent ( _out, _level + 1 );
        XBUtil.indent ( _out, _level );
        _out.WriteLine ( XBUtil.XBEND_STRING );
    }
}
}
