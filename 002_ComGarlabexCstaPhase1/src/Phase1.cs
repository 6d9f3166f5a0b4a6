/*
 * Holds two BER-encoded ASN.1 SEQUENCE types built on the Asn1Seq runtime base, one for a
 * route-select request and one for a route-used request. For each type, Decode reads the elements
 * in declared order from an Asn1BerDecodeBuffer, Encode writes them back to front into an
 * Asn1BerEncodeBuffer, and Print dumps the set fields as an indented tree. Both Decode and Encode
 * report each element to the buffer's EventDispatcher with StartElement and EndElement.
 * GetElementCount, GetElementValue and GetElementName expose the same fields by index for generic
 * walkers. Each type's static constructor runs PBXSession.zk and a _SetLicLocation call once,
 * before the type is first used.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
/// <summary>
/// SEQUENCE with two required elements, crossRefIdentifier and routeSelected, and four optional
/// ones; a null optional field means the element is absent and is neither encoded nor printed.
/// </summary>
public class RouteSelectRequestArgument : Asn1Seq
{
    /// <summary>
    /// Required: Decode throws Asn1MissingRequiredException when it is absent, and Encode calls
    /// into it without a null check, so it must be set before encoding.
    /// </summary>
    public RoutingCrossRefID crossRefIdentifier;
    public CalledDeviceID routeSelected;
    /// <summary>
    /// Optional; Decode looks for it only while bytes remain in the sequence.
    /// </summary>
    public RetryValue remainRetry;
    public SetUpValues setupInformation;
    public RouteUsedFlag routeUsedReq;
    public CSTACommonArguments extensions;
    
    /// <summary>
    /// C# runs this once per type before the first instance or static access, so PBXSession.zk and
    /// the _SetLicLocation registration happen before any encode or decode.
    /// </summary>
    static RouteSelectRequestArgument()
    {
        PBXSession.zk();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_Route_select_requestValues._licLocation);
    }
    
    /// <summary>
    /// Clears every field, so a fresh instance has no elements set until Decode or the caller fills
    /// them.
    /// </summary>
    public RouteSelectRequestArgument()
    {
        this.Init();
    }
    
    public RouteSelectRequestArgument(RoutingCrossRefID crossRefIdentifier_, CalledDeviceID routeSelected_, RetryValue remainRetry_, SetUpValues setupInformation_, RouteUsedFlag routeUsedReq_, CSTACommonArguments extensions_)
    {
        this.crossRefIdentifier = crossRefIdentifier_;
        this.routeSelected = routeSelected_;
        this.remainRetry = remainRetry_;
        this.setupInformation = setupInformation_;
        this.routeUsedReq = routeUsedReq_;
        this.extensions = extensions_;
    }
    
    /// <summary>
    /// Sets only the two required elements; the optional ones keep their default null and are left
    /// out when encoding.
    /// </summary>
    public RouteSelectRequestArgument(RoutingCrossRefID crossRefIdentifier_, CalledDeviceID routeSelected_)
    {
        this.crossRefIdentifier = crossRefIdentifier_;
        this.routeSelected = routeSelected_;
    }
    
    /// <summary>
    /// Wraps raw values: the byte arrays become RoutingCrossRefID and SetUpValues, and the bool
    /// becomes a RouteUsedFlag, so a caller need not build those objects.
    /// </summary>
    public RouteSelectRequestArgument(byte[] crossRefIdentifier_, CalledDeviceID routeSelected_, RetryValue remainRetry_, byte[] setupInformation_, bool routeUsedReq_, CSTACommonArguments extensions_)
    {
        this.crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
        this.routeSelected = routeSelected_;
        this.remainRetry = remainRetry_;
        this.setupInformation = new SetUpValues(setupInformation_);
        this.routeUsedReq = new RouteUsedFlag(routeUsedReq_);
        this.extensions = extensions_;
    }
    
    public RouteSelectRequestArgument(byte[] crossRefIdentifier_, CalledDeviceID routeSelected_)
    {
        this.crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
        this.routeSelected = routeSelected_;
    }
    
    /// <summary>
    /// Fixed string, not taken from the runtime type, so it has to be edited by hand if the class
    /// is renamed or moved.
    /// </summary>
    public string AsnTypeName
    {
        get
        {
            return "Com.Garlabex.Csta.RouteSelectRequestArgument";
        }
        
    }
    
    /// <summary>
    /// Decode calls this first so that optional elements missing from the input stay null rather
    /// than keeping values from an earlier decode.
    /// </summary>
    public void Init()
    {
        this.crossRefIdentifier = null;
        this.routeSelected = null;
        this.remainRetry = null;
        this.setupInformation = null;
        this.routeUsedReq = null;
        this.extensions = null;
    }
    
    /// <summary>
    /// Has to match the index cases in GetElementValue and GetElementName, which cover 0 through 5.
    /// </summary>
    public override int GetElementCount()
    {
        return 6;
    }
    
    /// <summary>
    /// Indexes follow declaration and wire order; null comes back both for an unset optional field
    /// and for an index out of range, so callers cannot tell those two apart.
    /// </summary>
    public override System.Object GetElementValue(int index)
    {
        switch (index)
        {
            
            case 0: 
                return this.crossRefIdentifier;
            
            case 1: 
                return this.routeSelected;
            
            case 2: 
                return this.remainRetry;
            
            case 3: 
                return this.setupInformation;
            
            case 4: 
                return this.routeUsedReq;
            
            case 5: 
                return this.extensions;
            
            default: 
                return null;
            
        }
    }
    
    public override string GetElementName(int index)
    {
        switch (index)
        {
            
            case 0: 
                return "crossRefIdentifier";
            
            case 1: 
                return "routeSelected";
            
            case 2: 
                return "remainRetry";
            
            case 3: 
                return "setupInformation";
            
            case 4: 
                return "routeUsedReq";
            
            case 5: 
                return "extensions";
            
            default: 
                return null;
            
        }
    }
    
    /// <summary>
    /// Reads the elements strictly in order; each optional element is tried once at its position,
    /// so an element out of order is not matched there.
    /// </summary>
    public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // With explicit tagging the outer SEQUENCE tag is matched here and its length used;
        // otherwise the caller has already consumed the tag and passes the content length.
        int bytecnt = (explicitTagging)?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
        this.Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bytecnt);
        Com.Garlabex.Asn1.Runtime.IntHolder lenVal = new Com.Garlabex.Asn1.Runtime.IntHolder();
        // BER tag class 0x40 is application; this matches application tag 24 in primitive form,
        // and its absence aborts the decode.
        if (context.MatchElemTag((System.Int16) 0x40, (System.Int16) 0, 24, lenVal, false))
        {
            buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
            this.crossRefIdentifier = new RoutingCrossRefID();
            ((RoutingCrossRefID) (this.crossRefIdentifier)).Decode(buffer, true, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
        }
        else
        {
            throw new Asn1.Runtime.Asn1MissingRequiredException(buffer);
            
        }
        // Form 32 marks a constructed encoding, so routeSelected is expected as application tag 2,
        // constructed.
        if (context.MatchElemTag((System.Int16) 0x40, (System.Int16) 32, 2, lenVal, false))
        {
            buffer.Context.EventDispatcher.StartElement("routeSelected", -1);
            this.routeSelected = new CalledDeviceID();
            ((CalledDeviceID) (this.routeSelected)).Decode(buffer, true, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement("routeSelected", -1);
        }
        else
        {
            throw new Asn1.Runtime.Asn1MissingRequiredException(buffer);
            
        }
        // Checked first so that PeekTag is not called once the sequence's bytes are used up.
        if (!context.Expired())
        {
            Asn1Tag optionTag23 = buffer.PeekTag();
            // Any of context-specific tags 0, 1 or 2 (class 0x80) selects remainRetry; RetryValue
            // then decodes the alternative behind that tag.
            if (optionTag23.Equals((System.Int16) 0x80, (System.Int16) 0, 0) || optionTag23.Equals((System.Int16) 0x80, (System.Int16) 0, 1) || optionTag23.Equals((System.Int16) 0x80, (System.Int16) 0, 2))
            {
                buffer.Context.EventDispatcher.StartElement("remainRetry", -1);
                this.remainRetry = new RetryValue();
                ((RetryValue) (this.remainRetry)).Decode(buffer, true, lenVal.mValue);
                buffer.Context.EventDispatcher.EndElement("remainRetry", -1);
            }
        }
        // Universal tag 4 is the BER OCTET STRING tag, which fits the byte[] constructor overload
        // for SetUpValues.
        if (context.MatchElemTag((System.Int16) 0, (System.Int16) 0, 4, lenVal, false))
        {
            buffer.Context.EventDispatcher.StartElement("setupInformation", -1);
            this.setupInformation = new SetUpValues();
            ((SetUpValues) (this.setupInformation)).Decode(buffer, true, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement("setupInformation", -1);
        }
        // Universal tag 1 is the BER BOOLEAN tag, matching the bool constructor overload for
        // RouteUsedFlag.
        if (context.MatchElemTag((System.Int16) 0, (System.Int16) 0, 1, lenVal, false))
        {
            buffer.Context.EventDispatcher.StartElement("routeUsedReq", -1);
            this.routeUsedReq = new RouteUsedFlag();
            ((RouteUsedFlag) (this.routeUsedReq)).Decode(buffer, true, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement("routeUsedReq", -1);
        }
        // Application tag 30, constructed.
        if (context.MatchElemTag((System.Int16) 0x40, (System.Int16) 32, 0x1e, lenVal, false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            this.extensions = new CSTACommonArguments();
            ((CSTACommonArguments) (this.extensions)).Decode(buffer, true, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }
        // When MatchTag reported the sentinel -9999, the sequence has to be closed by matching an
        // end-of-contents tag, or the trailing EOC would be left in the buffer.
        if (explicitTagging && bytecnt == - 9999)
            MatchTag(buffer, Asn1Tag.EOC);
    }
    
    /// <summary>
    /// Elements go in the reverse of the order Decode reads them, ending with crossRefIdentifier,
    /// and the SEQUENCE tag and length come last, once size holds the summed content length; the
    /// return value is the total byte count written.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int size = 0;
        int _curSize;
        // A null optional field is skipped entirely and adds nothing to size.
        if (this.extensions != null)
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            _curSize = ((CSTACommonArguments) (this.extensions)).Encode(buffer, true);
            size += _curSize;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }
        if (this.routeUsedReq != null)
        {
            buffer.Context.EventDispatcher.StartElement("routeUsedReq", -1);
            _curSize = ((RouteUsedFlag) (this.routeUsedReq)).Encode(buffer, true);
            size += _curSize;
            buffer.Context.EventDispatcher.EndElement("routeUsedReq", -1);
        }
        if (this.setupInformation != null)
        {
            buffer.Context.EventDispatcher.StartElement("setupInformation", -1);
            _curSize = ((SetUpValues) (this.setupInformation)).Encode(buffer, true);
            size += _curSize;
            buffer.Context.EventDispatcher.EndElement("setupInformation", -1);
        }
        if (this.remainRetry != null)
        {
            buffer.Context.EventDispatcher.StartElement("remainRetry", -1);
            _curSize = ((RetryValue) (this.remainRetry)).Encode(buffer, true);
            size += _curSize;
            buffer.Context.EventDispatcher.EndElement("remainRetry", -1);
        }
        // Required elements are encoded with no null check; a null here throws a
        // NullReferenceException from the cast call.
        buffer.Context.EventDispatcher.StartElement("routeSelected", -1);
        _curSize = ((CalledDeviceID) (this.routeSelected)).Encode(buffer, true);
        size += _curSize;
        buffer.Context.EventDispatcher.EndElement("routeSelected", -1);
        buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
        _curSize = ((RoutingCrossRefID) (this.crossRefIdentifier)).Encode(buffer, true);
        size += _curSize;
        buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
        // With explicitTagging false, only the content is written and its length returned, so an
        // enclosing type can add its own tag.
        if (explicitTagging)
        {
            size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, size);
        }
        
        return size;
    }
    
    /// <summary>
    /// Writes "name {", then each set field one level deeper, then "};"; unset fields leave no line
    /// at all.
    /// </summary>
    public override void  Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " {");
        if (this.crossRefIdentifier != null)
        {
            ((RoutingCrossRefID) (this.crossRefIdentifier)).Print(_out, "crossRefIdentifier", _level + 1);
        }
        if (this.routeSelected != null)
        {
            ((CalledDeviceID) (this.routeSelected)).Print(_out, "routeSelected", _level + 1);
        }
        if (this.remainRetry != null)
        {
            ((RetryValue) (this.remainRetry)).Print(_out, "remainRetry", _level + 1);
        }
        if (this.setupInformation != null)
        {
            ((SetUpValues) (this.setupInformation)).Print(_out, "setupInformation", _level + 1);
        }
        if (this.routeUsedReq != null)
        {
            ((RouteUsedFlag) (this.routeUsedReq)).Print(_out, "routeUsedReq", _level + 1);
        }
        if (this.extensions != null)
        {
            ((CSTACommonArguments) (this.extensions)).Print(_out, "extensions", _level + 1);
        }
        // Closing brace at the same indent as the opening line, so nested sequences line up.
        Indent(_out, _level);
        _out.WriteLine("};");
    }
}
}
namespace Com.Garlabex.Csta.Phase1
{
/// <summary>
/// SEQUENCE with required crossRefIdentifier and routeUsed and optional callingDevice, domain and
/// extensions; null marks an absent optional element, as in RouteSelectRequestArgument.
/// </summary>
public class RouteUsedRequestArgument : Asn1Seq
{
    public RoutingCrossRefID crossRefIdentifier;
    public CalledDeviceID routeUsed;
    public CallingDeviceID callingDevice;
    public DomainValue domain;
    public CSTACommonArguments extensions;
    
    /// <summary>
    /// Runs once before first use of this type, like the static constructor of
    /// RouteSelectRequestArgument but passing its own _licLocation value.
    /// </summary>
    static RouteUsedRequestArgument()
    {
        PBXSession.zk();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_route_used_requestValues._licLocation);
    }
    
    public RouteUsedRequestArgument()
    {
        this.Init();
    }
    
    public RouteUsedRequestArgument(RoutingCrossRefID crossRefIdentifier_, CalledDeviceID routeUsed_, CallingDeviceID callingDevice_, DomainValue domain_, CSTACommonArguments extensions_)
    {
        this.crossRefIdentifier = crossRefIdentifier_;
        this.routeUsed = routeUsed_;
        this.callingDevice = callingDevice_;
        this.domain = domain_;
        this.extensions = extensions_;
    }
    
    /// <summary>
    /// Sets only the required elements; callingDevice, domain and extensions stay null and are not
    /// encoded.
    /// </summary>
    public RouteUsedRequestArgument(RoutingCrossRefID crossRefIdentifier_, CalledDeviceID routeUsed_)
    {
        this.crossRefIdentifier = crossRefIdentifier_;
        this.routeUsed = routeUsed_;
    }
    
    /// <summary>
    /// The bool is wrapped in a new DomainValue, so this overload always sets domain, even when the
    /// value is false.
    /// </summary>
    public RouteUsedRequestArgument(byte[] crossRefIdentifier_, CalledDeviceID routeUsed_, CallingDeviceID callingDevice_, bool domain_, CSTACommonArguments extensions_)
    {
        this.crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
        this.routeUsed = routeUsed_;
        this.callingDevice = callingDevice_;
        this.domain = new DomainValue(domain_);
        this.extensions = extensions_;
    }
    
    public RouteUsedRequestArgument(byte[] crossRefIdentifier_, CalledDeviceID routeUsed_)
    {
        this.crossRefIdentifier = new RoutingCrossRefID(crossRefIdentifier_);
        this.routeUsed = routeUsed_;
    }
    
    public string AsnTypeName
    {
        get
        {
            return "Com.Garlabex.Csta.RouteUsedRequestArgument";
        }
        
    }
    
    public void Init()
    {
        this.crossRefIdentifier = null;
        this.routeUsed = null;
        this.callingDevice = null;
        this.domain = null;
        this.extensions = null;
    }
    
    /// <summary>
    /// Has to match the five index cases, 0 through 4, in GetElementValue and GetElementName.
    /// </summary>
    public override int GetElementCount()
    {
        return 5;
    }
    
    public override System.Object GetElementValue(int index)
    {
        switch (index)
        {
            
            case 0: 
                return this.crossRefIdentifier;
            
            case 1: 
                return this.routeUsed;
            
            case 2: 
                return this.callingDevice;
            
            case 3: 
                return this.domain;
            
            case 4: 
                return this.extensions;
            
            default: 
                return null;
            
        }
    }
    
    public override string GetElementName(int index)
    {
        switch (index)
        {
            
            case 0: 
                return "crossRefIdentifier";
            
            case 1: 
                return "routeUsed";
            
            case 2: 
                return "callingDevice";
            
            case 3: 
                return "domain";
            
            case 4: 
                return "extensions";
            
            default: 
                return null;
            
        }
    }
    
    /// <summary>
    /// Follows the same steps as RouteSelectRequestArgument.Decode: a missing crossRefIdentifier or
    /// routeUsed throws Asn1MissingRequiredException, and each optional element is tried once at
    /// its position.
    /// </summary>
    public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        int bytecnt = (explicitTagging)?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
        this.Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bytecnt);
        Com.Garlabex.Asn1.Runtime.IntHolder lenVal = new Com.Garlabex.Asn1.Runtime.IntHolder();
        if (context.MatchElemTag((System.Int16) 0x40, (System.Int16) 0, 24, lenVal, false))
        {
            buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
            this.crossRefIdentifier = new RoutingCrossRefID();
            ((RoutingCrossRefID) (this.crossRefIdentifier)).Decode(buffer, true, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
        }
        else
        {
            throw new Asn1.Runtime.Asn1MissingRequiredException(buffer);
            
        }
        if (context.MatchElemTag((System.Int16) 0x40, (System.Int16) 32, 2, lenVal, false))
        {
            buffer.Context.EventDispatcher.StartElement("routeUsed", -1);
            this.routeUsed = new CalledDeviceID();
            ((CalledDeviceID) (this.routeUsed)).Decode(buffer, true, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement("routeUsed", -1);
        }
        else
        {
            throw new Asn1.Runtime.Asn1MissingRequiredException(buffer);
            
        }
        // callingDevice is application tag 1, constructed; it is tried straight after routeUsed.
        if (context.MatchElemTag((System.Int16) 0x40, (System.Int16) 32, 1, lenVal, false))
        {
            buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
            this.callingDevice = new CallingDeviceID();
            ((CallingDeviceID) (this.callingDevice)).Decode(buffer, true, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
        }
        // Universal tag 1 (BOOLEAN), which fits the bool overload that builds DomainValue.
        if (context.MatchElemTag((System.Int16) 0, (System.Int16) 0, 1, lenVal, false))
        {
            buffer.Context.EventDispatcher.StartElement("domain", -1);
            this.domain = new DomainValue();
            ((DomainValue) (this.domain)).Decode(buffer, true, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement("domain", -1);
        }
        if (context.MatchElemTag((System.Int16) 0x40, (System.Int16) 32, 0x1e, lenVal, false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            this.extensions = new CSTACommonArguments();
            ((CSTACommonArguments) (this.extensions)).Decode(buffer, true, lenVal.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }
        // Same end-of-contents handling as in RouteSelectRequestArgument.Decode when MatchTag
        // returned -9999.
        if (explicitTagging && bytecnt == - 9999)
            MatchTag(buffer, Asn1Tag.EOC);
    }
    
    /// <summary>
    /// Writes from extensions back to crossRefIdentifier and adds the SEQUENCE header last, as
    /// RouteSelectRequestArgument.Encode does.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        int size = 0;
        int _curSize;
        if (this.extensions != null)
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            _curSize = ((CSTACommonArguments) (this.extensions)).Encode(buffer, true);
            size += _curSize;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }
        if (this.domain != null)
        {
            buffer.Context.EventDispatcher.StartElement("domain", -1);
            _curSize = ((DomainValue) (this.domain)).Encode(buffer, true);
            size += _curSize;
            buffer.Context.EventDispatcher.EndElement("domain", -1);
        }
        if (this.callingDevice != null)
        {
            buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
            _curSize = ((CallingDeviceID) (this.callingDevice)).Encode(buffer, true);
            size += _curSize;
            buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
        }
        // routeUsed and crossRefIdentifier are written without null checks, so both must be set
        // before calling Encode.
        buffer.Context.EventDispatcher.StartElement("routeUsed", -1);
        _curSize = ((CalledDeviceID) (this.routeUsed)).Encode(buffer, true);
        size += _curSize;
        buffer.Context.EventDispatcher.EndElement("routeUsed", -1);
        buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
        _curSize = ((RoutingCrossRefID) (this.crossRefIdentifier)).Encode(buffer, true);
        size += _curSize;
        buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
        if (explicitTagging)
        {
            size += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, size);
        }
        
        return size;
    }
    
    /// <summary>
    /// Prints only the non-null fields, one level deeper, between the "name {" and "};" lines.
    /// </summary>
    public override void  Print(System.IO.TextWriter _out, string _varName, int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " {");
        if (this.crossRefIdentifier != null)
        {
            ((RoutingCrossRefID) (this.crossRefIdentifier)).Print(_out, "crossRefIdentifier", _level + 1);
        }
        if (this.routeUsed != null)
        {
            ((CalledDeviceID) (this.routeUsed)).Print(_out, "routeUsed", _level + 1);
        }
        if (this.callingDevice != null)
        {
            ((CallingDeviceID) (this.callingDevice)).Print(_out, "callingDevice", _level + 1);
        }
        if (this.domain != null)
        {
            ((DomainValue) (this.domain)).Print(_out, "domain", _level + 1);
        }
        if (this.extensions != null)
        {
            ((CSTACommonArguments) (this.extensions)).Print(_out, "extensions", _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine("};");
    }
}
}
