/*
 * Two ASN.1 types with BER encoding are defined here: a two-way choice result and an octet-string
 * request id. RouteRegisterCancelResult holds one alternative, either a NULL or a
 * CSTACommonArguments value, through SetElement. It decodes by peeking the next tag to pick the
 * alternative, and encodes by switching on the stored choice id. Both directions report each
 * alternative to the buffer context's event dispatcher as start and end element events. Each
 * class's static constructor passes a location value to Asn1Type._SetLicLocation before the class
 * is first used.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using Com.Garlabex.Asn1.Runtime;

public class RouteRegisterCancelResult : Asn1Choice {
    
    static RouteRegisterCancelResult () {
         Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_route_register_cancelValues._licLocation);
    }
    
    // Constants
    
    public const byte _NODATA = 1;
    /// <summary>
    /// These ids are stored with the element by SetElement, and ElemName and Encode switch on them
    /// to find which alternative is held.
    /// </summary>
    public const byte _EXTENSIONS = 2;
    
    // Constructors
    
    public RouteRegisterCancelResult () {}
    
    /// <summary>
    /// Sets the id and element as a pair; nothing here checks that the element's type matches the
    /// id.
    /// </summary>
    public RouteRegisterCancelResult (byte choiceId_, Asn1Type element_) {
        SetElement (choiceId_, element_);
    }
    
    // Methods
    
    public string AsnTypeName {
        get {
            return "RouteRegisterCancelResult";
        }
    }
    
    /// <summary>
    /// Print uses this to label the element; any id other than 1 or 2 gives "[Unknown]".
    /// </summary>
    public override string ElemName {
        get {
            switch (this.choiceID) {
                case _NODATA:
                    return "noData";
                
                case _EXTENSIONS:
                    return "extensions";
                
                default:
                    return "[Unknown]";
            }
        }
    }
    
    /// <summary>
    /// Stores the library's shared NULL instance rather than allocating a new one.
    /// </summary>
    public void Set_noData () {
        SetElement (_NODATA, Asn1Null.NULL_VALUE);
    }
    
    public void Set_extensions (CSTACommonArguments value) {
        SetElement (_EXTENSIONS, value);
    }
    
    public override void Decode (
        Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength
    )
        
    {
        Asn1Tag tag = new Asn1Tag ();
        
        // Peek at the next tag to determine the type
        buffer.Mark ();
        // This call consumes the tag and length, and Mark lets Reset rewind past them afterwards.
        int tmpLen = buffer.DecodeTagAndLength (tag);
        // Tag (0, 0, 5) is the universal primitive NULL; (64, 32, 30) is application class,
        // constructed form, tag number 30, and any other tag throws.
        if (tag.Equals (0, 0, 5)) {
            // The rewind is needed because the alternative decodes with explicit tagging and must
            // read its own tag again.
            buffer.Reset ();
            buffer.Context.EventDispatcher.StartElement ("noData", -1);
            Asn1Null noData = new Asn1Null ();
            noData.Decode (buffer, true, tmpLen);
            buffer.Context.EventDispatcher.EndElement ("noData", -1);
            SetElement ((byte)_NODATA, noData);
        }
        else if (tag.Equals (64, 32, 30)) {
            buffer.Reset ();
            buffer.Context.EventDispatcher.StartElement ("extensions", -1);
            CSTACommonArguments extensions = new CSTACommonArguments ();
            extensions.Decode (buffer, true, tmpLen);
            buffer.Context.EventDispatcher.EndElement ("extensions", -1);
            SetElement ((byte)_EXTENSIONS, extensions);
        }
        else throw new Asn1InvalidChoiceOptionException (buffer, tag);
    }
    
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        
    {
        int bytesEncoded = 0;
        
        switch ((int)this.choiceID) {
            case (int)_NODATA:
                // A cast failure here means the element was set with a type that doesn't match its
                // id.
                Asn1Null noData = (Asn1Null)GetElement ();
                buffer.Context.EventDispatcher.StartElement ("noData", -1);
                int tmpLen = noData.Encode (buffer, true);
                bytesEncoded += tmpLen;
                buffer.Context.EventDispatcher.EndElement ("noData", -1);
                break;
            
            case (int)_EXTENSIONS:
                CSTACommonArguments extensions = (CSTACommonArguments)
                    GetElement ();
                buffer.Context.EventDispatcher.StartElement ("extensions", -1);
                // tmpLen was declared in the first case, and the switch block shares one scope, so
                // it is only assigned here.
                tmpLen = extensions.Encode (buffer, true);
                bytesEncoded += tmpLen;
                buffer.Context.EventDispatcher.EndElement ("extensions", -1);
                break;
            
            default:
                // This is reached when the stored id is neither 1 nor 2.
                throw new Asn1InvalidChoiceOptionException ();
        }
        
        return bytesEncoded;
    }
    
    public override void Print (
        System.IO.TextWriter _out, String _varName, int _level
    )
        
    {
        Indent (_out, _level);
        _out.WriteLine (_varName + " = RouteRegisterCancelResult");
        // With no element set, only the header and the closing brace are written.
        if (element != null) {
            element.Print (_out, ElemName, _level + 1);
        }
        Indent (_out, _level);
        _out.WriteLine ("}");
    }
}

public class RouteRegisterReqID : Asn1OctetString {
    
    static RouteRegisterReqID () {
         Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
    }
    
    // Constructors
    
    public RouteRegisterReqID () {}
    /// <summary>
    /// Each constructor forwards to Asn1OctetString unchanged, and this type adds only its type
    /// name.
    /// </summary>
    public RouteRegisterReqID (byte[] data) : base (data) {}
    public RouteRegisterReqID (byte[] data, int offset, int nbytes) :
        base (data, offset, nbytes) {}
    public RouteRegisterReqID (String value_) : base (value_) {}
    
    // Methods
    
    public string AsnTypeName {
        get {
            return "RouteRegisterReqID";
        }
    }
}
} // Com.Garlabex.Csta.Phase3
