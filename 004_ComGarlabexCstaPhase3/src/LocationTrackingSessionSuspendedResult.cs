/*
 * Models a BER SEQUENCE whose single member, extensions, is optional, using the Asn1Seq runtime.
 * Decode resets the object and fills extensions only from an [APPLICATION 30] constructed element.
 * Encode writes extensions when it is set, then the SEQUENCE header, and returns the byte count.
 * Print writes the value as indented text. Its static setup reads the same
 * _CSTA_location_tracking_session_suspendedValues._licLocation as the matching argument type.
 */
using System;

namespace Com.Garlabex.Csta.Phase3
{

using Asn1Exception = Com.Garlabex.Asn1.Runtime.Asn1Exception;
using Asn1Seq = Com.Garlabex.Asn1.Runtime.Asn1Seq;
using Asn1Tag = Com.Garlabex.Asn1.Runtime.Asn1Tag;
using Asn1BerDecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
using Asn1BerDecodeContext = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext;
using Asn1BerEncodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;
using IntHolder = Com.Garlabex.Asn1.Runtime.IntHolder;

public class LocationTrackingSessionSuspendedResult : Asn1Seq {
    /// <summary>
    /// Compared with the result of MatchTag to detect an indefinite-length SEQUENCE that ends with
    /// an end-of-contents tag.
    /// </summary>
    private const int IndefiniteLength = -9999;

    static LocationTrackingSessionSuspendedResult() {
        PBXSession.brv();
        _SetLicLocation(_CSTA_location_tracking_session_suspendedValues._licLocation);
    }

    /// <summary>
    /// Create a new instance of type LocationTrackingSessionSuspendedResult.
    /// 
    /// </summary>
    public LocationTrackingSessionSuspendedResult() {
        // Starts with extensions null, the same state Decode begins from.
        Init();
    }

    /// <summary>
    /// Create a new instance of type LocationTrackingSessionSuspendedResult.
    /// 
    /// </summary>
    public LocationTrackingSessionSuspendedResult(CSTACommonArguments extensions_) {
        extensions = extensions_;
    }

    #region Class Members


    #endregion

    #region Public Instance Variables

    public CSTACommonArguments extensions;

    #endregion

    #region Constructor/Destructor Methods

    #endregion

    #region Instance Methods

    public string AsnTypeName {
        get {
            return (i.tv(-157284745));
        }
    }

    public void Init() {
        extensions = null;
    }

    public override int GetElementCount() {
        return(1);
    }

    /// <summary>
    /// Index 0 is the only member; any other index returns null, as does an unset extensions.
    /// </summary>
    public override System.Object GetElementValue(int index) {
        switch (index) {
        case (0):
            return(extensions);
        }
        return(null);
    }

    public override System.String GetElementName(int index) {
        switch (index) {
        case (0):
            return(i.tv(-157218067));
        }
        return(null);
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        int bufferLength = explicitTagging
            ? MatchTag(buffer, Asn1Tag.SEQUENCE)
            : implicitLength;

        Init();

        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bufferLength);
        IntHolder lenHolder = new IntHolder();

        // Class bits 0x0040 (APPLICATION) with 32 (constructed) and tag number 30. On no match,
        // extensions stays null and the sequence is accepted as empty.
        if (context.MatchElemTag(0x0040, 32, 30, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
        }

        // The end-of-contents tag is consumed only for an explicitly tagged sequence of indefinite
        // length.
        if (explicitTagging) {
            if (bufferLength == IndefiniteLength) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
    }

    /// <summary>
    /// With extensions null and explicit tagging, the result is 2: an empty body plus one tag byte
    /// and a zero length byte.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalLength = 0;
        int elemLength;

        if (extensions != null) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
            elemLength = extensions.Encode(buffer, true);
            totalLength += elemLength;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
        }

        if (explicitTagging) {
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
        }

        return(totalLength);
    }

    /// <summary>
    /// The opening and closing lines bracket the members, which are printed one level deeper.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, System.String _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + i.tv(-157220278));

        if (extensions != null) {
            extensions.Print(_out, i.tv(-157218067), _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine(i.tv(-157220240));
    }
    #endregion
}

} // namespace
