/*
 * Defines BER-encodable ASN.1 value types for application entity titles and agent logging: two
 * CHOICE types, an enumeration, a named-bit string and thin subclasses of runtime or sibling
 * types. To decode, each CHOICE marks the buffer, reads the outer tag and length to pick an
 * alternative, rewinds, and then lets that alternative's own Decode read the whole element again
 * with explicit tagging. To encode, it switches on the stored choice id. Each alternative is
 * wrapped in StartElement and EndElement calls on the buffer context's event dispatcher, using the
 * alternative's name. Every top-level class's static constructor calls
 * PBXSession.EnsureInitialized and then _SetLicLocation before the type is first used.
 */
using System;
using System.IO;
using System.Collections;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2 {

/// <summary>
/// A CHOICE with three alternatives: an object identifier form (id 1), a SEQUENCE-tagged form (id
/// 2), or an open-type extension (id 3) that holds whatever element carries any other tag.
/// </summary>
public class AE_title : Com.Garlabex.Asn1.Runtime.Asn1Choice 
{
    static AE_title () {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }
   	public AE_title () : base () {}
    public AE_title (byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_) {
        SetElement(choiceId_, element_);
    }

    public string AsnTypeName { get { return ""; } }

	/// <summary>
	/// Print uses this as the label for the held element. It gives "&lt;unknown&gt;" when choiceID
	/// matches none of the three constants, for example on a default-constructed instance before
	/// any SetElement.
	/// </summary>
	public override String ElemName { get { switch (choiceID) {
        case _AE_TITLE_FORM2:
            return "ae_title_form2";
        case _AE_TITLE_FORM1:
            return "ae_title_form1";
        case _EXTELEM1:
            return "_extElem1";
        default:
            return "<unknown>";
        }} }

    public const byte _AE_TITLE_FORM2 = 1;
    public const byte _AE_TITLE_FORM1 = 2;
    public const byte _EXTELEM1 = 3;

    /// <summary>
    /// The literal ids 1 and 2 match _AE_TITLE_FORM2 and _AE_TITLE_FORM1, so these setters and
    /// Decode store the same ids.
    /// </summary>
    public void Set_ae_title_form2 (AE_title_form2 value) { SetElement(1, value); }
    public void Set_ae_title_form1 (AE_title_form1 value) { SetElement(2, value); }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        Asn1Tag tag = new Asn1Tag ();
        // The mark lets each branch Reset to the tag's first byte. The chosen alternative is
        // decoded with explicitTagging true and must read its own tag and length. Without the
        // rewind it would start inside the contents.
        buffer.Mark();
        int len = buffer.DecodeTagAndLength(tag);

        // Universal primitive tag 6 is the standard OBJECT IDENTIFIER tag, which matches
        // AE_title_form2's Asn1ObjectIdentifier base.
        if (tag.Equals(UNIV,PRIM,6)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("ae_title_form2", -1);

            AE_title_form2 data = new AE_title_form2();
            data.Decode(buffer, true, len);

            buffer.Context.EventDispatcher.EndElement("ae_title_form2", -1);
            // The element is stored only after its Decode returns. If that Decode throws, the
            // choice keeps whatever element it held before.
            SetElement( _AE_TITLE_FORM2, data);
        }
        else if (tag.Equals(UNIV,CONS,16)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("ae_title_form1", -1);

            AE_title_form1 data = new AE_title_form1();
            data.Decode(buffer, true, len);

            buffer.Context.EventDispatcher.EndElement("ae_title_form1", -1);
            SetElement( _AE_TITLE_FORM1, data);
        }
        else  {
            // Any tag not matched above is accepted as the extension alternative instead of being
            // rejected. For example, a context tag [0] lands here and is decoded as an
            // Asn1OpenType.
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("_extElem1", -1);

            // SetElement runs before decoding, so the inherited element field already refers to
            // the new open type that the next line fills in.
            SetElement(_EXTELEM1, new Asn1OpenType());
            element.Decode(buffer,true,0);          

            buffer.Context.EventDispatcher.EndElement("_extElem1", -1);
        }
    }
    
    /// <summary>
    /// Writes the held alternative into the BER encode buffer and returns the byte count reported
    /// by that alternative's Encode. The extension alternative is the only one encoded with
    /// explicitTagging false.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) { 
        int totalEncodedLen=0;
        int encodedLen;
        switch (choiceID) {
        case _AE_TITLE_FORM2:
            AE_title_form2 data = (AE_title_form2)GetElement();
            buffer.Context.EventDispatcher.StartElement("ae_title_form2", -1);
            encodedLen = data.Encode(buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("ae_title_form2", -1);
            break;
        case _AE_TITLE_FORM1:
            AE_title_form1 data1 = (AE_title_form1)GetElement();
            buffer.Context.EventDispatcher.StartElement("ae_title_form1", -1);
            encodedLen = data1.Encode(buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("ae_title_form1", -1);
            break;
        case _EXTELEM1:
            Asn1OpenType data2 = (Asn1OpenType)GetElement();
            buffer.Context.EventDispatcher.StartElement("_extElem1", -1);
            encodedLen = data2.Encode(buffer, false);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("_extElem1", -1);
            break;
        default:
            // Reached when choiceID is not 1, 2 or 3, for example when nothing was set or decoded.
            throw new Asn1InvalidChoiceOptionException();
        }
        return totalEncodedLen;
    }


    /// <summary>
    /// Writes "name = {", then the held element one indent level deeper under its ElemName label,
    /// then a closing brace. With no element it prints only the empty braces.
    /// </summary>
    public override void Print (TextWriter _out, String _varName, int _level) { 
        Indent (_out, _level);
        _out.WriteLine(_varName + " = {");
        if (element != null)
            element.Print(_out, ElemName, _level + 1);
        Indent (_out, _level);
        _out.WriteLine("}");
    }
}


/// <summary>
/// Adds no members beyond Name: both constructors forward to it, and the static constructor
/// performs the shared initialization.
/// </summary>
public class AE_title_form1 : Com.Garlabex.Csta.Phase2.Name 
{
    static AE_title_form1 () {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }
   	public AE_title_form1 () : base () {}
    public AE_title_form1 (byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_) : base(choiceId_, element_) {}

    public string AsnTypeName { get { return ""; } }
}


/// <summary>
/// An object identifier subclass. The int[] constructor hands the arc values straight to
/// Asn1ObjectIdentifier.
/// </summary>
public class AE_title_form2 : Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier 
{
    static AE_title_form2 () {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }
   	public AE_title_form2 () : base () {}
   	public AE_title_form2 (int[] value_) : base(value_) {}

    public string AsnTypeName { get { return ""; } }
}


/// <summary>
/// An enumeration with exactly two legal values, 0 and 1, each represented by one shared instance.
/// </summary>
public class AgentAction : Com.Garlabex.Asn1.Runtime.Asn1Enumerated 
{
    public const int _LOGGEDOFF = 0;
    public const int _LOGGEDON = 1;

    public static AgentAction loggedOff () { return _LOGGEDOFF_VALUE; } 
    private static AgentAction _LOGGEDOFF_VALUE = new AgentAction(_LOGGEDOFF);
    public static AgentAction loggedOn () { return _LOGGEDON_VALUE; } 
    private static AgentAction _LOGGEDON_VALUE = new AgentAction(_LOGGEDON);
    /// <summary>
    /// Maps an integer to its shared instance: 0 gives loggedOff(), 1 gives loggedOn(), and any
    /// other value, such as 2, throws Asn1InvalidEnumException. Equal values obtained here are
    /// therefore the same object.
    /// </summary>
    public static AgentAction ValueOf (int _value) { 
        switch (_value) {
        case _LOGGEDOFF:
            return loggedOff();
        case _LOGGEDON:
            return loggedOn();
        default:
            throw new Asn1InvalidEnumException(_value);
        }
    }
    public static readonly Decoder DECODER = new Decoder();

    static AgentAction () {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
    }

    /// <summary>
    /// Reads the enumerated integer from the buffer and passes it through ValueOf. A wire value
    /// outside 0 and 1 therefore throws instead of producing a new instance.
    /// </summary>
    public class Decoder : Com.Garlabex.Asn1.Runtime.Asn1BerDecoder {
        public Decoder () {}
        public Com.Garlabex.Asn1.Runtime.Asn1Type Decode 
            (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
             bool explicitTagging, int implicitLength)
        {
            return AgentAction.ValueOf (buffer.DecodeEnumValue
                                        (explicitTagging, implicitLength));
        }
    }

    /// <summary>
    /// Protected, so code outside the class hierarchy obtains values only through loggedOff,
    /// loggedOn or ValueOf.
    /// </summary>
    protected AgentAction (int value_) : base(value_) {}

    public string AsnTypeName { get { return ""; } }

    public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalEncodedLen=0;
        // Refuses to write any value other than 0 or 1 before the base class encodes anything.
        if (mValue != 0 && mValue != 1)
            throw new Asn1InvalidEnumException (mValue);
        totalEncodedLen = base.Encode (buffer, explicitTagging);
        return totalEncodedLen;
    }
        /// <summary>
        /// Gives "&lt;unknown&gt;" for any value other than the two constants.
        /// </summary>
        public override String ToString() {
            switch (mValue) {
            case _LOGGEDOFF:
                return "loggedOff";
            case _LOGGEDON:
                return "loggedOn";
        default:
            return "<unknown>";
            }
        }

        /// <summary>
        /// Prints a single line such as "action = loggedOn" with no braces.
        /// </summary>
        public override void Print (TextWriter _out, String _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName+ " = "+ ToString());
        }
}


/// <summary>
/// A BIT STRING whose named bits loggedOn through busy occupy bit positions 0 to 5.
/// </summary>
public class AgentFilter : Com.Garlabex.Asn1.Runtime.Asn1BitString 
{
    // Named bits
    public static readonly int loggedOn = 0;
    public static readonly int loggedOff = 1;
    public static readonly int notReady = 2;
    public static readonly int ready = 3;
    public static readonly int workingAfterCall = 4;
    public static readonly int busy = 5;

    static AgentFilter () {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }

   	/// <summary>
   	/// One byte holds eight bits, enough for all six named positions. Like the constructors below,
   	/// this one repeats the static constructor's initialization calls on every construction.
   	/// </summary>
   	public AgentFilter () : base() { 
        mValue = new byte [1];
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }
   	/// <summary>
   	/// Treats every bit of the array as significant: two bytes give a 16-bit string. A null array
   	/// throws before the base constructor runs, because data.Length is evaluated first.
   	/// </summary>
   	public AgentFilter (byte[] data) : this (data.Length * 8, data) {}
   	public AgentFilter (int numbits_, byte[] data) : base(numbits_, data) {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }
   	public AgentFilter (bool[] bitValues) : base(bitValues) {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }
   	public AgentFilter (string value_) : base(value_) {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }
   	public AgentFilter (System.Collections.BitArray bitArray) : base(bitArray) {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
    }

    public string AsnTypeName { get { return ""; } }
}


/// <summary>
/// A DeviceID subclass that adds only the shared static initialization and forwarding constructors.
/// </summary>
public class AgentGroup : Com.Garlabex.Csta.Phase2.DeviceID 
{
    static AgentGroup () {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
    }
   	public AgentGroup () : base () {}
    public AgentGroup (byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_) : base(choiceId_, element_) {}

    public string AsnTypeName { get { return ""; } }
}


/// <summary>
/// An octet string whose constructors all pass their arguments unchanged to Asn1OctetString.
/// </summary>
public class AgentID : Com.Garlabex.Asn1.Runtime.Asn1OctetString 
{
    static AgentID () {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
    }
   	public AgentID () : base() {}
   	public AgentID (byte [] data) : base (data) {}
   	public AgentID (byte [] data, int offset, int nbytes) : base (data, offset, nbytes) {}
   	public AgentID (string value_) : base (value_) {}

    public string AsnTypeName { get { return ""; } }
}


/// <summary>
/// A CHOICE between a result (id 1) and an argument (id 2). Unlike AE_title it has no extension
/// alternative, so Decode throws Asn1InvalidChoiceOptionException on any unmatched tag.
/// </summary>
public class AgentLoggingInformation : Com.Garlabex.Asn1.Runtime.Asn1Choice 
{
    static AgentLoggingInformation () {
        PBXSession.EnsureInitialized();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
    }
   	public AgentLoggingInformation () : base () {}
    public AgentLoggingInformation (byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_) {
        SetElement(choiceId_, element_);
    }

    public string AsnTypeName { get { return ""; } }

	public override String ElemName { get { switch (choiceID) {
        case _AGENTLOGGINGINFORMATIONRESULT:
            return "agentLoggingInformationResult";
        case _AGENTLOGGINGINFORMATIONARGUMENT:
            return "agentLoggingInformationArgument";
        default:
            return "<unknown>";
        }} }

    public const byte _AGENTLOGGINGINFORMATIONRESULT = 1;
    public const byte _AGENTLOGGINGINFORMATIONARGUMENT = 2;

    public void Set_agentLoggingInformationResult (AgentLoggingInformationResult value) { SetElement(1, value); }
    public void Set_agentLoggingInformationArgument (AgentLoggingInformationArgument value) { SetElement(2, value); }

    public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        Asn1Tag tag = new Asn1Tag ();
        buffer.Mark();
        int len = buffer.DecodeTagAndLength(tag);

        // Either a universal primitive tag 5 (the standard NULL tag) or application constructed
        // tag 30 selects the result. Which of the two forms is read is left to
        // AgentLoggingInformationResult.Decode, which receives the rewound buffer.
        if (tag.Equals(UNIV,PRIM,5) || tag.Equals(APPL,CONS,30)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("agentLoggingInformationResult", -1);

            AgentLoggingInformationResult data = new AgentLoggingInformationResult();
            data.Decode(buffer, true, len);

            buffer.Context.EventDispatcher.EndElement("agentLoggingInformationResult", -1);
            SetElement( _AGENTLOGGINGINFORMATIONRESULT, data);
        }
        else if (tag.Equals(UNIV,CONS,16)) {
            buffer.Reset();
            buffer.Context.EventDispatcher.StartElement("agentLoggingInformationArgument", -1);

            AgentLoggingInformationArgument data1 = new AgentLoggingInformationArgument();
            data1.Decode(buffer, true, len);

            buffer.Context.EventDispatcher.EndElement("agentLoggingInformationArgument", -1);
            SetElement( _AGENTLOGGINGINFORMATIONARGUMENT, data1);
        }
        else 
            throw new Asn1InvalidChoiceOptionException(buffer, tag);
    }
    
    /// <summary>
    /// Both alternatives are encoded with explicitTagging true, and the returned count is that
    /// alternative's encoded length.
    /// </summary>
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) { 
        int totalEncodedLen=0;
        int encodedLen;
        switch (choiceID) {
        case _AGENTLOGGINGINFORMATIONRESULT:
            AgentLoggingInformationResult data = (AgentLoggingInformationResult)GetElement();
            buffer.Context.EventDispatcher.StartElement("agentLoggingInformationResult", -1);
            encodedLen = data.Encode(buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("agentLoggingInformationResult", -1);
            break;
        case _AGENTLOGGINGINFORMATIONARGUMENT:
            AgentLoggingInformationArgument data1 = (AgentLoggingInformationArgument)GetElement();
            buffer.Context.EventDispatcher.StartElement("agentLoggingInformationArgument", -1);
            encodedLen = data1.Encode(buffer, true);
            totalEncodedLen += encodedLen;
            buffer.Context.EventDispatcher.EndElement("agentLoggingInformationArgument", -1);
            break;
        default:
            // Thrown when no alternative has been set or choiceID is outside 1 and 2.
            throw new Asn1InvalidChoiceOptionException();
        }
        return totalEncodedLen;
    }


    /// <summary>
    /// Same layout as AE_title.Print: the held alternative is nested one level deeper under its
    /// ElemName, and only empty braces are printed when nothing is held.
    /// </summary>
    public override void Print (TextWriter _out, String _varName, int _level) { 
        Indent (_out, _level);
        _out.WriteLine(_varName + " = {");
        if (element != null)
            element.Print(_out, ElemName, _level + 1);
        Indent (_out, _level);
        _out.WriteLine("}");
    }
}


}
