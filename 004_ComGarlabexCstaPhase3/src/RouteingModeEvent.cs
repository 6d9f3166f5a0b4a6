/*
 * Holds a subject device, a required boolean mode flag and optional common arguments, and converts
 * them to and from BER. Both the device and the flag must be present: Decode throws when either is
 * missing, and Encode calls them without null checks. Decode matches device, flag and extensions
 * in that order after an optional sequence header. Encode writes extensions, flag and device in
 * reverse, then the header. The bool constructors wrap the plain flag in an Asn1Boolean, and the
 * index methods and Print share the Decode field order.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
public class RouteingModeEvent:Asn1Seq 
{
    /// <summary>
    /// Required; must be set before Encode, which uses it without a null check.
    /// </summary>
    public SubjectDeviceID device;
    /// <summary>
    /// Required flag; a missing element makes Decode throw.
    /// </summary>
    public Asn1Boolean routeingMode;
    /// <summary>
    /// Optional; null means the element is omitted.
    /// </summary>
    public CSTACommonArguments extensions;
    
    /// <summary>
    /// Runs once, before the first use of the type, and makes both calls in this order.
    /// </summary>
    static RouteingModeEvent() 
    {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_routeing_mode_eventValues._licLocation);
    }
    
    public RouteingModeEvent() 
    {
        // Begins with all fields null; device and routeingMode must be set before encoding.
        Init();
    }
    
    public RouteingModeEvent(
        SubjectDeviceID device_,
        Asn1Boolean routeingMode_,
        CSTACommonArguments extensions_)
    {
        device = device_;
        routeingMode = routeingMode_;
        extensions = extensions_;
    }
    
    /// <summary>
    /// Leaves extensions null, so the encoding holds only device and flag.
    /// </summary>
    public RouteingModeEvent(
        SubjectDeviceID device_,
        Asn1Boolean routeingMode_)
    {
        device = device_;
        routeingMode = routeingMode_;
    }
    
    
    /// <summary>
    /// Wraps the plain bool in a new Asn1Boolean, so callers can pass true or false directly.
    /// </summary>
    public RouteingModeEvent(
        SubjectDeviceID device_,
        bool routeingMode_,
        CSTACommonArguments extensions_)
    {
        device = device_;
        routeingMode = new Asn1Boolean(routeingMode_);
        extensions = extensions_;
    }
    
    public RouteingModeEvent(
        SubjectDeviceID device_,
        bool routeingMode_)
    {
        device = device_;
        routeingMode = new Asn1Boolean(routeingMode_);
    }
    
    public  String AsnTypeName { get { return "RouteingModeEvent"; } }
    
    public  void Init()
    {
        device = null;
        routeingMode = null;
        extensions = null;
    }
    
    public override int GetElementCount() { return 3; }
    
    /// <summary>
    /// Index 0 is device, 1 the flag, 2 extensions, as in Decode; any other index returns null.
    /// </summary>
    public override Object GetElementValue(int index) 
    {
        switch(index)
        {
            case 0: return device;
            case 1: return routeingMode;
            case 2: return extensions;
            default: return null;
        }
    }
    
    public override String GetElementName(int index) 
    {
        switch(index)
        {
            case 0: return "device";
            case 1: return "routeingMode";
            case 2: return "extensions";
            default: return null;
        }
    }
    
    public override void Decode(
        Asn1BerDecodeBuffer buffer,
        bool explicitTagging,
        int implicitLength)
    {
        // With explicit tagging the sequence header is consumed here; otherwise the caller's
        // length bounds the contents.
        int elemLen = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Clears the fields so a reused instance cannot keep values that this input omits.
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
        IntHolder len = new IntHolder();
        // The device must be the first element; otherwise a missing-required exception ends
        // decoding.
        if (context.MatchElemTag(64, 32, 3, len,false))
        {
            buffer.Context.EventDispatcher.StartElement("device", -1);
            device = new SubjectDeviceID();
            device.Decode(buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement("device", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }
        // The flag must follow the device; a mismatch also throws, so an input carrying only a
        // device is rejected.
        if (context.MatchElemTag(0, 0, 1, len,false))
        {
            buffer.Context.EventDispatcher.StartElement("routeingMode", -1);
            routeingMode = new Asn1Boolean();
            routeingMode.Decode(buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement("routeingMode", -1);
        }
        else
        {
            throw new Asn1MissingRequiredException(buffer);
        }
        // Optional trailing element; no match leaves extensions null.
        if (context.MatchElemTag(64, 32, 30, len,false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, len.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }
        // Reads the end-of-contents marker that closes an indefinite-length sequence whose header
        // this call read.
        if (explicitTagging && elemLen == Asn1Type.INDEFINITE_LENGTH)
        {
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }
    
    public override int Encode(
        Asn1BerEncodeBuffer buffer, 
        bool explicitTagging) 
    {
        // Sums each element's size into the value returned.
        int _aal_, _aalenLength = 0;
        // Elements are written back to front, so extensions go first and device last, placing
        // device first in the output.
        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            _aal_ =  extensions.Encode(buffer, true);
            _aalenLength += _aal_;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }


        buffer.Context.EventDispatcher.StartElement("routeingMode", -1);
        // No null check: an unset flag fails here.
        _aal_ =  routeingMode.Encode(buffer, true);
        _aalenLength += _aal_;
        buffer.Context.EventDispatcher.EndElement("routeingMode", -1);


        buffer.Context.EventDispatcher.StartElement("device", -1);
        // An unset device also fails here, after extensions and the flag are already in the
        // buffer.
        _aal_ =  device.Encode(buffer, true);
        _aalenLength += _aal_;
        buffer.Context.EventDispatcher.EndElement("device", -1);

        if (explicitTagging) {
            // Example: extensions absent, flag 3 bytes, device 7 gives 10; a 2-byte header makes
            // the result 12.
            _aalenLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _aalenLength);
        }
        return _aalenLength;
    }
    
    public override void  Print(
        System.IO.TextWriter _out, 
        String _varName, 
        int _level)
    {
        // Writes each non-null field one level deeper, between braces at the caller's level.
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");
        if (device != null)
        {
            device.Print(_out, "device", _level+1);
        }
        if (routeingMode != null)
        {
            routeingMode.Print(_out, "routeingMode", _level+1);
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
