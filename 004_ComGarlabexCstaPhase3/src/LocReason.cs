/*
 * Models an ASN.1 enumeration that allows only the values 0 and 1, and each value is backed by one
 * shared static instance. ValueOf maps an integer to that instance. The nested Decoder reads an
 * enum value from a BER buffer and passes it through ValueOf, so decoded results are the shared
 * instances. Encode checks the value before handing off to the base BER encoding, while ToString
 * and Print render the symbolic name.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{


/// <summary> Definition of ASN.1 enumerated type LocReason. </summary>
public class LocReason : Asn1Enumerated {
    /// <summary>
    /// Protected, so code outside subclasses gets instances through the factory methods or ValueOf.
    /// </summary>
    protected LocReason(int value_) : base(value_) { }
    
    public const int _CONNECTIONTODEVICEORNETWORKRESTORED = 0;
    public const int _PERFORMANCECONDITIONRELIEVED = 1;
    
    private static LocReason connectionToDeviceOrNetworkRestored_ = new LocReason(_CONNECTIONTODEVICEORNETWORKRESTORED);
    
    private static LocReason performanceConditionRelieved_ = new LocReason(_PERFORMANCECONDITIONRELIEVED);

    /// <summary>
    /// The static field initializers above run before this body, so both shared instances already
    /// exist when it executes.
    /// </summary>
    static LocReason() {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
    }

    public string AsnTypeName {
        get {
            return "CSTA_device_feature_types.LocReason"; }
    }
   
    public static LocReason connectionToDeviceOrNetworkRestored()
    {
        return connectionToDeviceOrNetworkRestored_;
    }
    
    public static LocReason performanceConditionRelieved()
    {
        return performanceConditionRelieved_;
    }
    
    /// <summary>
    /// Any integer other than 0 or 1 throws Asn1InvalidEnumException. For example, ValueOf(1)
    /// returns the same instance as performanceConditionRelieved() on every call.
    /// </summary>
    public static LocReason ValueOf(int _value) {
        switch (_value) {
            case _CONNECTIONTODEVICEORNETWORKRESTORED:
                return connectionToDeviceOrNetworkRestored();
            case _PERFORMANCECONDITIONRELIEVED:
                return performanceConditionRelieved();
            default :
                throw new Asn1InvalidEnumException(_value);
        }
    }
    
    /// <summary> ASN.1 BER decoder for the enumerated type LocReason. </summary>
    public class Decoder : Asn1BerDecoder {
        public Asn1Type Decode(Asn1BerDecodeBuffer buffer,
            bool explicitTagging, int implicitLength) {
            return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
        }
    }

    public static readonly Decoder DECODER = new Decoder();
    
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // The constructor does no range check, so out-of-range values are rejected here, before
        // anything is written to the buffer.
        if (Value != _CONNECTIONTODEVICEORNETWORKRESTORED && Value != _PERFORMANCECONDITIONRELIEVED) {
            throw new Asn1InvalidEnumException(Value);
        }
      
        int encodedLength = base.Encode(buffer, explicitTagging);
        return encodedLength;
    } /* Encode */

    public override string ToString() {
        switch (mValue) {
            case _CONNECTIONTODEVICEORNETWORKRESTORED:
                return "connectionToDeviceOrNetworkRestored";
            case _PERFORMANCECONDITIONRELIEVED:
                return "performanceConditionRelieved";
        }
        
        // Unlike Encode and ValueOf, out-of-range values produce this marker instead of throwing.
        return "<Invalid Value>";
    } /* ToString */
    
    public override void Print(TextWriter _out, String _varName, int _level)
    {
        Indent(_out, _level);
        // Writes one line, such as "reason = performanceConditionRelieved", after indenting to
        // _level.
        _out.WriteLine(_varName + " = " + ToString());
    } /* Print */

}

}
