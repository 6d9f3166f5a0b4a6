/*
 * Holds three optional components, a device, a media class and common arguments, and converts them
 * to and from BER. Unlike the identifier-based arguments, no element here is required. Decode
 * accepts any of them being absent and leaves those fields null, and Encode skips null fields.
 * Decode tries the three element tags in field order after reading the optional sequence header.
 * Encode writes them in reverse order and adds the header last. The index methods and Print expose
 * the same fields in the same order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
public class RouteRegisterArgument:Asn1Seq 
{
    /// <summary>
    /// Optional; null means no device element is encoded.
    /// </summary>
    public DeviceID routeingDevice;
    /// <summary>
    /// Optional; left null when the input has no matching element.
    /// </summary>
    public MediaClass requestedRouteingMediaClass;
    /// <summary>
    /// Optional common arguments, matched with the same tag arguments used for extensions in the
    /// other sequences.
    /// </summary>
    public CSTACommonArguments extensions;
    
    /// <summary>
    /// Runs once before the type's first use; the two calls happen in this order before any
    /// instance is built.
    /// </summary>
    static RouteRegisterArgument() 
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_route_registerValues._licLocation);
    }

    public RouteRegisterArgument() 
    {
        // Starts with all three fields null, which encodes as an empty sequence.
        Init();
    }

    /// <summary>
    /// Any argument may be null; each null one is omitted when encoding.
    /// </summary>
    public RouteRegisterArgument(
        DeviceID routeingDevice_,
        MediaClass requestedRouteingMediaClass_,
        CSTACommonArguments extensions_)
    {
        routeingDevice = routeingDevice_;
        requestedRouteingMediaClass = requestedRouteingMediaClass_;
        extensions = extensions_;
    }
    
    public  String AsnTypeName { get { return "RouteRegisterArgument"; } }
    
    public  void Init()
    {
        routeingDevice = null;
        requestedRouteingMediaClass = null;
        extensions = null;
    }
    
    public override int GetElementCount() { return 3; }
    
    /// <summary>
    /// Indexes 0 to 2 follow the Decode order; any other index returns null.
    /// </summary>
    public override Object GetElementValue(int index) 
    {
        switch(index)
        {
            case 0: return routeingDevice;
            case 1: return requestedRouteingMediaClass;
            case 2: return extensions;
            default: return null;
        }
    }
    
    public override String GetElementName(int index) 
    {
        switch(index)
        {
            case 0: return "routeingDevice";
            case 1: return "requestedRouteingMediaClass";
            case 2: return "extensions";
            default: return null;
        }
    }
    
    public override void Decode(
        Asn1BerDecodeBuffer buffer,
        bool explicitTagging,
        int implicitLength)
    {
        // Explicit tagging reads the sequence tag here; otherwise the caller supplies the length
        // of contents whose tag it already matched.
        int elemLen = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Clears all fields first, so elements missing from this input end up null rather than
        // keeping values from an earlier decode.
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
        IntHolder len = new IntHolder();
        // Each element is tried in turn, and a tag mismatch simply skips it, so an empty sequence
        // decodes with all three fields null and no exception.
        if (context.MatchElemTag(0, 32, 16, len,false))
        {
            buffer.Context.EventDispatcher.StartElement("routeingDevice", -1);
            routeingDevice = new DeviceID();
            routeingDevice.Decode(buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement("routeingDevice", -1);
        }
        if (context.MatchElemTag(0, 0, 3, len,false))
        {
            buffer.Context.EventDispatcher.StartElement("requestedRouteingMediaClass", -1);
            requestedRouteingMediaClass = new MediaClass();
            requestedRouteingMediaClass.Decode(buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement("requestedRouteingMediaClass", -1);
        }
        if (context.MatchElemTag(64, 32, 30, len,false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }
        // When this method read an indefinite-length header, the closing end-of-contents marker is
        // consumed here.
        if (explicitTagging && elemLen == Asn1Type.INDEFINITE_LENGTH)
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }
    
    public override int Encode(
        Asn1BerEncodeBuffer buffer, 
        bool explicitTagging) 
    {
        // _aal_ is the size of one element; _aalenLength is the running total returned to the
        // caller.
        int _aal_, _aalenLength = 0;
        // Elements are written last-to-first with null checks, and the header follows them, so the
        // buffer fills back to front.
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            _aal_ =  extensions.Encode(buffer, true);
            _aalenLength += _aal_;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }


        // Skipped when null, so the element is absent and Decode will leave the field null.
        if (requestedRouteingMediaClass != null) {
            buffer.Context.EventDispatcher.StartElement("requestedRouteingMediaClass", -1);
            _aal_ =  requestedRouteingMediaClass.Encode(buffer, true);
            _aalenLength += _aal_;
            buffer.Context.EventDispatcher.EndElement("requestedRouteingMediaClass", -1);;
        }


        if (routeingDevice != null) {
            buffer.Context.EventDispatcher.StartElement("routeingDevice", -1);
            _aal_ =  routeingDevice.Encode(buffer, true);
            _aalenLength += _aal_;
            buffer.Context.EventDispatcher.EndElement("routeingDevice", -1);;
        }

        if (explicitTagging) {
            // Example: device 8 bytes, media class 3 and no extensions gives 11; with explicit
            // tagging the header size is added, for example 2, so 13 is returned.
            _aalenLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _aalenLength);
        }
        return _aalenLength;
    }
    
    public override void  Print(
        System.IO.TextWriter _out, 
        String _varName, 
        int _level)
    {
        // Prints only the non-null fields, each one level deeper than the enclosing braces.
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        if (routeingDevice != null)
        {
            routeingDevice.Print(_out, "routeingDevice", _level+1);
        }
        if (requestedRouteingMediaClass != null)
        {
            requestedRouteingMediaClass.Print(_out, "requestedRouteingMediaClass", _level+1);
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
