/*
 * Holds a required connection, optional message and resource identifiers stored as strings, and
 * optional extensions, and converts them between XML and objects through the xbinder runtime.
 * connection and extensions count as present when non-null, while message and resource use
 * separate presence flags set by their setters and by decoding. decode reads namespaces and
 * attributes and passes the children to decodeContent, which requires connection first and then
 * accepts the optional elements only in particleInfo order. encode writes either xsi:nil or the
 * children through encodeContent, and print delegates nested objects to their own print methods.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Children use the _csta namespace except extensions, which uses the _accept_call namespace when
/// decoding and when encoding.
/// </summary>
public class Suspend_ELEM : XBComplexType, XBPrintable {

    protected bool elementEmpty;
    /// <summary>
    /// Required child, where null means not set. decodeContent and encodeContent both fail when it
    /// is absent.
    /// </summary>
    protected ConnectionID connection;
    /// <summary>
    /// Holds the string returned by MessageID.decode. It counts only while _set_message is true,
    /// and resource works the same way with _set_resource.
    /// </summary>
    protected string message;
    protected  bool  _set_message;
    protected string resource;
    protected  bool  _set_resource;
    /// <summary>
    /// Optional child whose presence is null versus non-null, with no separate flag.
    /// </summary>
    protected CSTACommonArguments extensions;


    /// <summary>
    /// Compared in encode with the declared type passed by the caller. When that type is given and
    /// differs, an xsi:type naming XSD_TYPE is written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
        "", "" );


    /// <summary>
    /// Indexed 0 to 3 in the order decodeContent tests the children. Entry 3 is in the _accept_call
    /// namespace, not _csta.
    /// </summary>
    protected static Object[] particleInfo = {
        new XBQualifiedName ( _csta.NS_URI, "connection" ),
        new XBQualifiedName ( _csta.NS_URI, "message" ),
        new XBQualifiedName ( _csta.NS_URI, "resource" ),
        new XBQualifiedName ( _accept_call.NS_URI, "extensions" ) };

    public ConnectionID getConnection ()
    {
        if (connection == null)
            throw new XBException ( "connection element is missing" );
        return connection;
    }

    public bool isSetConnection ()
    {
        return ( (connection != null ) );
    }

    public void setConnection ( ConnectionID value )
    {
        connection = value;
    }
    
    public ConnectionID Connection {
        get { 
            if (connection == null)
                throw new XBException ( "connection element is missing" );
            return connection;
        }
        set { 
            connection = value;
        }
    }
    public string getMessage ()
    {
        if ( ! _set_message) 
            throw new XBException ( "message element is missing" );
        return message;
    }

    public bool isSetMessage ()
    {
        return _set_message;
    }

    public void setMessage ( string value )
    {
        message = value;
        _set_message = true;
    }

    /// <summary>
    /// Clears only the flag. The stored string stays in the field, but it is no longer returned,
    /// encoded or printed.
    /// </summary>
    public void setMessage ()
    {
        _set_message = false;
    }

    
    public string Message {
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
    public string getResource ()
    {
        if ( ! _set_resource) 
            throw new XBException ( "resource element is missing" );
        return resource;
    }

    public bool isSetResource ()
    {
        return _set_resource;
    }

    public void setResource ( string value )
    {
        resource = value;
        _set_resource = true;
    }

    public void setResource ()
    {
        _set_resource = false;
    }

    
    public string Resource {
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
    public CSTACommonArguments getExtensions ()
    {
        if (extensions == null)
            throw new XBException ( "extensions element is missing" );
        return extensions;
    }

    public bool isSetExtensions ()
    {
        return ( (extensions != null ) );
    }

    public void setExtensions ( CSTACommonArguments value )
    {
        extensions = value;
    }
    
    public CSTACommonArguments Extensions {
        get { 
            if (extensions == null)
                throw new XBException ( "extensions element is missing" );
            return extensions;
        }
        set { 
            extensions = value;
        }
    }

    protected virtual void validateAttrs ( bool[] _attrPresenceFlags )
    {
    }


    /// <summary>
    /// Returns false for every attribute. decode ignores the result, so attributes other than
    /// namespace declarations are dropped without error.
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
            // A self-closing element has no children. It reaches the final else and throws
            // XBOccurrencesException, because connection is required.
            if ( elementEmpty )
                moreContentFlag = false;
            else
                moreContentFlag = XMLStreamHelper.moveToContentElement ( reader );

            if ( moreContentFlag ) {
                String name = null;
                String ns = null;

                name = reader.LocalName;
                ns = reader.NamespaceURI;
                
                // The first child must be connection. Any other element raises
                // XBUnexpectedElementException; for example, message first throws here even though
                // message is optional.
                if ( moreContentFlag && XBQualifiedName.namesMatch ( 
                                (XBQualifiedName) particleInfo[0],
                                ns, name ) ) {
                    // A new ConnectionID is created on each decode and fills itself from the
                    // reader, replacing any earlier value.
                    connection = new ConnectionID ();
                    xbContext.decodeSchemaLocationAttrs ( reader );
                    connection.decode ( reader, xbContext, false, false );
                    moreContentFlag = XMLStreamHelper.moveToContentElement ( reader );

                    if ( moreContentFlag ) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                else {
                    if ( moreContentFlag )
                        throw new XBUnexpectedElementException ( ns, name );
                    else
                        throw new XBOccurrencesException ( 0, "connection" );
                }
                if ( moreContentFlag && XBQualifiedName.namesMatch ( 
                                (XBQualifiedName) particleInfo[1],
                                ns, name ) ) {
                    xbContext.decodeSchemaLocationAttrs ( reader );
                    String elemText = reader.ReadString ();
                    // The element's raw text goes to MessageID.decode, which produces the stored
                    // string. ResourceID.decode does the same for resource below.
                    message = MessageID.decode ( elemText, xbContext );
                    _set_message = true;

                    moreContentFlag = XMLStreamHelper.moveToContentElement ( reader );
                    if ( moreContentFlag ) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                // Each optional child is tested once. Example: for connection, resource, message,
                // resource is decoded and message is left unmatched, which fails below when
                // decodeAllContent is true.
                if ( moreContentFlag && XBQualifiedName.namesMatch ( 
                                (XBQualifiedName) particleInfo[2],
                                ns, name ) ) {
                    xbContext.decodeSchemaLocationAttrs ( reader );
                    String elemText = reader.ReadString ();
                    resource = ResourceID.decode ( elemText, xbContext );
                    _set_resource = true;

                    moreContentFlag = XMLStreamHelper.moveToContentElement ( reader );
                    if ( moreContentFlag ) {
                        name = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if ( moreContentFlag && XBQualifiedName.namesMatch ( 
                                (XBQualifiedName) particleInfo[3],
                                ns, name ) ) {
                    // Like connection, a new CSTACommonArguments is built and decodes itself from
                    // the reader.
                    extensions = new CSTACommonArguments ();
                    xbContext.decodeSchemaLocationAttrs ( reader );
                    extensions.decode ( reader, xbContext, false, false );
                    moreContentFlag = XMLStreamHelper.moveToContentElement ( reader );
                }
                // With decodeAllContent true, any element left after extensions is an error.
                // Otherwise it is left for the caller and reported by returning true.
                if ( decodeAllContent ) {
                    if ( moreContentFlag )
                        throw new XBUnexpectedElementException ( reader.NamespaceURI, reader.LocalName );
                }
            }
            else
                throw new XBOccurrencesException ( 0 );
            return moreContentFlag;

        }
        catch ( XmlException e ) {
            throw new XBException ( e.ToString (), e );
        }
    }


    protected virtual void encodeContent ( XBXmlEncoder encoder, XBContext xbContext ) 
    {
        // connection is written first, and its absence throws before any child is written. This
        // matches the order decodeContent requires.
        if (connection == null)
            throw new XBException ( "connection element is missing" );
        encoder.encodeStartElement ( "connection", _csta.NS_URI, _csta.NS_PREFIX );

        connection.encode ( encoder, xbContext, null, false );
        encoder.encodeEndElement ();

        if (_set_message) {
            encoder.encodeStartElement ( "message", _csta.NS_URI, _csta.NS_PREFIX );
            // The stored string passes through MessageID.encode before encodeChars writes it
            // inside the message element.
            string elemText = MessageID.encode ( message, xbContext );
            encoder.encodeChars ( elemText );
            encoder.encodeEndElement ();
        }

        if (_set_resource) {
            encoder.encodeStartElement ( "resource", _csta.NS_URI, _csta.NS_PREFIX );
            string elemText = ResourceID.encode ( resource, xbContext );
            encoder.encodeChars ( elemText );
            encoder.encodeEndElement ();
        }

        // extensions is written only when non-null, under the _accept_call prefix, matching
        // particleInfo entry 3 on decode.
        if (extensions != null) {
            encoder.encodeStartElement ( "extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX );

            extensions.encode ( encoder, xbContext, null, false );
            encoder.encodeEndElement ();
        }
    }

    public virtual void decode ( XmlTextReader reader, XBContext xbContext,
                         bool isNilled, bool hasDefault )
    {
        decodeNamespaces ( reader );
        // Read before the attribute loop moves the reader onto attribute nodes. decodeContent uses
        // it to detect a childless element.
        elementEmpty = XMLStreamHelper.checkEmptyElement ( reader );
        bool attrMoreFlag = reader.MoveToFirstAttribute ();
        while ( attrMoreFlag ) {
            string attrValue = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string prefix = reader.Prefix;

            if ((attrNS.CompareTo ( "http://www.w3.org/2000/xmlns/" ) != 0) && 
                       (attrNS.CompareTo ( "http://www.w3.org/2000/09/xmlns/" ) != 0) )
                decodeAttr  ( attrName, attrNS, prefix, attrValue, null, xbContext );
            attrMoreFlag = reader.MoveToNextAttribute ();
        }
        validateAttrs ( null );
        // A nilled element skips decodeContent entirely, so the required connection is not checked
        // in that case.
        if ( isNilled )
            XMLStreamHelper.assertEmptyElement ( reader );
        else
            decodeContent ( reader, xbContext , true );
    }

    public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext, 
                     XBQualifiedName elemDeclType, bool ignoreContent )
    {
        encodeNamespaces ( encoder );

        if ( elemDeclType != null && ! XSD_TYPE.equals ( elemDeclType) )
            encoder.encodeXsiType ( XSD_TYPE );

        encodeAttrs ( encoder, xbContext );

        // ignoreContent writes xsi:nil="true" and skips encodeContent, so a missing connection
        // does not throw here.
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

    public virtual void printContent ( System.IO.TextWriter _out, int _level )
    {
        // Nested objects print themselves at this content level. message and resource print as
        // plain strings, and a null string prints nothing after the marker.
        if (connection != null)
            connection.print ( _out, "connection", _level );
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
        if (extensions != null)
            extensions.print ( _out, "extensions", _level );
    }

    /// <summary>
    /// _varName must not be null because its Length is read. Content is printed at _level + 1
    /// between the start and end markers.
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
        printNamespaces ( _out, _level + 1 );
        printAttrs ( _out, _level + 1 );
        printContent ( _out, _level + 1 );
        XBUtil.indent ( _out, _level );
        _out.WriteLine ( XBUtil.XBEND_STRING );
    }
}
}
