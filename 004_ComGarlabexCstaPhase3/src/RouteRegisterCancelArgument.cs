/*
 * Holds a required request identifier and optional common arguments, and encodes and decodes them
 * in BER. The layout matches the abort argument: the identifier is mandatory on both paths, while
 * extensions may be absent. Decode reads the header when explicitly tagged, resets the fields, and
 * reads the identifier before the extensions. Encode writes the extensions before the identifier,
 * then the header. The index accessors and Print follow the same field order, and each element
 * passes through the buffer's event dispatcher as it is processed.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
public class RouteRegisterCancelArgument:Asn1Seq 
{
    /// <summary>
    /// Required: a missing element makes Decode throw, and Encode dereferences it unconditionally.
    /// </summary>
    public RouteRegisterReqID routeRegisterReqID;
    /// <summary>
    /// Optional; when null it is neither encoded nor printed.
    /// </summary>
    public CSTACommonArguments extensions;
    
    /// <summary>
    /// Executes once per type, before its first use, calling both routines in this order.
    /// </summary>
    static RouteRegisterCancelArgument() 
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_route_register_cancelValues._licLocation);
    }

    public RouteRegisterCancelArgument() 
    {
        // Leaves both fields null; the identifier must be assigned before Encode is called.
        Init();
    }

    public RouteRegisterCancelArgument(
        RouteRegisterReqID routeRegisterReqID_,
        CSTACommonArguments extensions_)
    {
        routeRegisterReqID = routeRegisterReqID_;
        extensions = extensions_;
    }

    /// <summary>
    /// Extensions stay null, so only the identifier element is produced.
    /// </summary>
    public RouteRegisterCancelArgument(
        RouteRegisterReqID routeRegisterReqID_)
    {
        routeRegisterReqID = routeRegisterReqID_;
    }
    
    
    /// <summary>
    /// Builds the identifier from raw bytes through its own byte-array constructor.
    /// </summary>
    public RouteRegisterCancelArgument(
        byte[] routeRegisterReqID_,
        CSTACommonArguments extensions_)
    {
        routeRegisterReqID = new RouteRegisterReqID(routeRegisterReqID_);
        extensions = extensions_;
    }

    public RouteRegisterCancelArgument(
        byte[] routeRegisterReqID_)
    {
        routeRegisterReqID = new RouteRegisterReqID(routeRegisterReqID_);
    }
    
    public  String AsnTypeName { get { return "RouteRegisterCancelArgument"; } }
    
    public  void Init()
    {
        routeRegisterReqID = null;
        extensions = null;
    }
    
    public override int GetElementCount() { return 2; }
    
    /// <summary>
    /// Field order 0 = identifier, 1 = extensions, matching Decode; other indexes return null.
    /// </summary>
    public override Object GetElementValue(int index) 
    {
        switch(index)
        {
            case 0: return routeRegisterReqID;
            case 1: return extensions;
            default: return null;
        }
    }
    
    public override String GetElementName(int index) 
    {
        switch(index)
        {
            case 0: return "routeRegisterReqID";
            case 1: return "extensions";
            default: return null;
        }
    }
    
    public override void Decode(
        Asn1BerDecodeBuffer buffer,
        bool explicitTagging,
        int implicitLength)
    {
        // The length comes either from the sequence tag read here or from the caller when the tag
        // was implicit.
        int elemLen = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Resets both fields so nothing from a previous decode survives into this one.
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
        IntHolder len = new IntHolder();
        // A mismatch on the first element means the required identifier is missing, so an
        // exception is raised instead of continuing.
        if (context.MatchElemTag(0, 0, 4, len,false))
        {
            buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", -1);
            routeRegisterReqID = new RouteRegisterReqID();
            routeRegisterReqID.Decode(buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }
        // Absent extensions are not an error; the field just stays null.
        if (context.MatchElemTag(64, 32, 30, len,false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }
        // Consumes the end-of-contents marker of an indefinite-length sequence, but only when the
        // header was read in this call.
        if (explicitTagging && elemLen == Asn1Type.INDEFINITE_LENGTH)
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }

    public override int Encode(
        Asn1BerEncodeBuffer buffer, 
        bool explicitTagging) 
    {
        // Accumulates the byte count of everything this call writes.
        int _aal_, _aalenLength = 0;
        // Written first because the buffer is filled back to front; the identifier written next
        // ends up ahead of it in the output.
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            _aal_ =  extensions.Encode(buffer, true);
            _aalenLength += _aal_;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }


        buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", -1);
        // Throws if the identifier is null, since nothing checks it first.
        _aal_ =  routeRegisterReqID.Encode(buffer, true);
        _aalenLength += _aal_;
        buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", -1);

        if (explicitTagging) {
            // The header length is added last; for example, contents of 9 bytes with a 2-byte
            // header return 11.
            _aalenLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _aalenLength);
        }
        return _aalenLength;
    }
    
    public override void  Print(
        System.IO.TextWriter _out, 
        String _varName, 
        int _level)
    {
        // Output uses one more indent level for children than for the braces, and null fields are
        // left out.
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        if (routeRegisterReqID != null)
        {
            routeRegisterReqID.Print(_out, "routeRegisterReqID", _level+1);
        }
        if (extensions != null)
        {
            extensions.Print(_out, "extensions", _level+1);
        }
        Indent(_out, _level);
        _out.WriteLine("}");
    }
}
}
