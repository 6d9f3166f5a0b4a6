/*
 * Models a BER-encoded enumeration with ten legal values, the integers 0 through 9, each kept as
 * one shared static instance reached through a named accessor. ValueOf maps an integer to its
 * instance and throws Asn1InvalidEnumException for anything outside 0–9. The nested Decoder,
 * exposed through DECODER, reads the integer with DecodeEnumValue and hands it to ValueOf. Encode
 * applies the same ten-value check before delegating to the base encoder. ToString and Print only
 * render the held value.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

#region ProgressIndicator_progressLocation

public class ProgressIndicator_progressLocation : Asn1Enumerated {

    /// <summary>
    /// The constants are contiguous from 0 to 9, and ValueOf, Encode and ToString each list all
    /// ten. Adding a value means updating every one of those lists, or the new value is rejected on
    /// decode and encode and prints as unknown.
    /// </summary>
    public const int _USER = 0;

    public const int _PRIVATENETSERVINGLOCAL = 1;

    public const int _PUBLICNETSERVINGLOCAL = 2;

    public const int _TRANSITNETWORK = 3;

    public const int _PUBLICNETSERVINGREMOTE = 4;

    public const int _PRIVATENETSERVINGREMOTE = 5;

    public const int _LOCALINTERFACE = 6;

    public const int _INTERNATIONALNETWORK = 7;

    public const int _NETWORKBEYONDINTERWK = 8;

    public const int _OTHER = 9;


    /* Constructor */

    protected ProgressIndicator_progressLocation(int value_) : base(value_) {}


    /// <summary>
    /// This is a plain property, not an override, so it is only seen through a reference typed as
    /// this class.
    /// </summary>
    public string AsnTypeName { get {return "ProgressIndicator_progressLocation";} }


    /// <summary>
    /// Each instance is created once during type initialization, and its accessor returns that
    /// object. Instances obtained through ValueOf can therefore be compared by reference.
    /// </summary>
    private static ProgressIndicator_progressLocation userValue =
        new ProgressIndicator_progressLocation(_USER);

    public static ProgressIndicator_progressLocation user() {
        return userValue;
    }

    private static ProgressIndicator_progressLocation privateNetServingLocalValue =
        new ProgressIndicator_progressLocation(_PRIVATENETSERVINGLOCAL);

    public static ProgressIndicator_progressLocation privateNetServingLocal() {
        return privateNetServingLocalValue;
    }

    private static ProgressIndicator_progressLocation publicNetServingLocalValue =
        new ProgressIndicator_progressLocation(_PUBLICNETSERVINGLOCAL);

    public static ProgressIndicator_progressLocation publicNetServingLocal() {
        return publicNetServingLocalValue;
    }

    private static ProgressIndicator_progressLocation transitNetworkValue =
        new ProgressIndicator_progressLocation(_TRANSITNETWORK);

    public static ProgressIndicator_progressLocation transitNetwork() {
        return transitNetworkValue;
    }

    private static ProgressIndicator_progressLocation publicNetServingRemoteValue =
        new ProgressIndicator_progressLocation(_PUBLICNETSERVINGREMOTE);

    public static ProgressIndicator_progressLocation publicNetServingRemote() {
        return publicNetServingRemoteValue;
    }

    private static ProgressIndicator_progressLocation privateNetServingRemoteValue =
        new ProgressIndicator_progressLocation(_PRIVATENETSERVINGREMOTE);

    public static ProgressIndicator_progressLocation privateNetServingRemote() {
        return privateNetServingRemoteValue;
    }

    private static ProgressIndicator_progressLocation localInterfaceValue =
        new ProgressIndicator_progressLocation(_LOCALINTERFACE);

    public static ProgressIndicator_progressLocation localInterface() {
        return localInterfaceValue;
    }

    private static ProgressIndicator_progressLocation internationalNetworkValue =
        new ProgressIndicator_progressLocation(_INTERNATIONALNETWORK);

    public static ProgressIndicator_progressLocation internationalNetwork() {
        return internationalNetworkValue;
    }

    private static ProgressIndicator_progressLocation networkBeyondInterwkValue =
        new ProgressIndicator_progressLocation(_NETWORKBEYONDINTERWK);

    public static ProgressIndicator_progressLocation networkBeyondInterwk() {
        return networkBeyondInterwkValue;
    }

    private static ProgressIndicator_progressLocation otherValue =
        new ProgressIndicator_progressLocation(_OTHER);

    public static ProgressIndicator_progressLocation other() {
        return otherValue;
    }

    /// <summary>
    /// Example: a decoded 6 returns localInterface(). A decoded 10 or -1 reaches the default case
    /// and throws, carrying the bad number.
    /// </summary>
    public static ProgressIndicator_progressLocation ValueOf(int _value) {
        switch (_value) {
        case _USER: return user();
        case _PRIVATENETSERVINGLOCAL: return privateNetServingLocal();
        case _PUBLICNETSERVINGLOCAL: return publicNetServingLocal();
        case _TRANSITNETWORK: return transitNetwork();
        case _PUBLICNETSERVINGREMOTE: return publicNetServingRemote();
        case _PRIVATENETSERVINGREMOTE: return privateNetServingRemote();
        case _LOCALINTERFACE: return localInterface();
        case _INTERNATIONALNETWORK: return internationalNetwork();
        case _NETWORKBEYONDINTERWK: return networkBeyondInterwk();
        case _OTHER: return other();
        default: throw new Asn1InvalidEnumException(_value);
        }
    }


    /**
     * BER Encoder for the ProgressIndicator_progressLocation type.
     */

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // The value is rechecked here because the protected constructor lets a subclass hold any
        // integer. For a value such as 12, the exception is thrown before base.Encode writes any
        // bytes.
        if (Value != _USER && Value != _PRIVATENETSERVINGLOCAL && Value != _PUBLICNETSERVINGLOCAL && Value != _TRANSITNETWORK && Value != _PUBLICNETSERVINGREMOTE && Value != _PRIVATENETSERVINGREMOTE && Value != _LOCALINTERFACE && Value != _INTERNATIONALNETWORK && Value != _NETWORKBEYONDINTERWK && Value != _OTHER)
            throw new Asn1InvalidEnumException(Value);
        // The return value is the byte count reported by the base encoder, passed through
        // unchanged.
        int _totalBytesEncoded = base.Encode(buffer, explicitTagging);
        return (_totalBytesEncoded);
    }


    /**
     * Custom decoder for the ProgressIndicator_progressLocation type.
     */

    public class Decoder : Asn1BerDecoder{

        public Decoder() {}

        public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // explicitTagging and implicitLength are passed straight to DecodeEnumValue. Any value
            // outside 0–9 propagates the ValueOf exception to the caller instead of producing an
            // object.
            return ProgressIndicator_progressLocation.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
        }
    }

    /// <summary>
    /// One shared Decoder is enough here because Decode reads everything it needs from its
    /// arguments and the class has no fields.
    /// </summary>
    public static readonly Decoder DECODER = new Decoder();


    /// <summary>
    /// The value instances and DECODER are static initializers, so they already exist when this
    /// body runs, once, before the type's first use.
    /// </summary>
    static ProgressIndicator_progressLocation() {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
    }


    /**
     * Returns a string representation of the ProgressIndicator_progressLocation value.
     */

    public override string ToString () {
        // This reads mValue directly. An out-of-range value held by a subclass prints as a
        // placeholder rather than throwing as Encode would.
        switch (mValue) {
        case _USER: return "user";
        case _PRIVATENETSERVINGLOCAL: return "privateNetServingLocal";
        case _PUBLICNETSERVINGLOCAL: return "publicNetServingLocal";
        case _TRANSITNETWORK: return "transitNetwork";
        case _PUBLICNETSERVINGREMOTE: return "publicNetServingRemote";
        case _PRIVATENETSERVINGREMOTE: return "privateNetServingRemote";
        case _LOCALINTERFACE: return "localInterface";
        case _INTERNATIONALNETWORK: return "internationalNetwork";
        case _NETWORKBEYONDINTERWK: return "networkBeyondInterwk";
        case _OTHER: return "other";
        default: return "<Unknown Enum Value>";
        }
    }


    /**
     * Prints the ProgressIndicator_progressLocation in a "pretty printed" format.
     */

    public override void Print(TextWriter _out, string _varName, int _level) {
        // Output is one line: the indent the base class writes for _level, then for example "loc =
        // transitNetwork" for value 3.
        base.Indent(_out, _level);
        _out.WriteLine(_varName + " = " + ToString());
    }

}

#endregion


} // namespace Com.Garlabex.Csta.Phase3
