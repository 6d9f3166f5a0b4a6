/*
 * Models a four-member BER SEQUENCE in which locCrossRefID is required and locReason,
 * locationInfoList and extensions are optional, and converts it through the Asn1Seq runtime.
 * Decode clears the fields, then reads the members strictly in declaration order, taking each only
 * if the next tag matches, and fails when the cross-reference ID is missing. Encode visits the
 * members in reverse order and writes the SEQUENCE header last, returning the byte count.
 * GetElementCount, GetElementValue and GetElementName expose the members by index 0 to 3. Print
 * writes an indented dump of the members that are set.
 */
using System;

namespace Com.Garlabex.Csta.Phase3
{

using Asn1Exception = Com.Garlabex.Asn1.Runtime.Asn1Exception;
using Asn1MissingRequiredException = Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException;
using Asn1Seq = Com.Garlabex.Asn1.Runtime.Asn1Seq;
using Asn1Tag = Com.Garlabex.Asn1.Runtime.Asn1Tag;
using Asn1Enumerated = Com.Garlabex.Asn1.Runtime.Asn1Enumerated;
using Asn1BerDecodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer;
using Asn1BerDecodeContext = Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext;
using Asn1BerEncodeBuffer = Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer;
using IntHolder = Com.Garlabex.Asn1.Runtime.IntHolder;

public class LocationTrackingSessionSuspendedArgument : Asn1Seq {
    /// <summary>
    /// Sentinel for a SEQUENCE whose length MatchTag reports as indefinite. Such a sequence needs
    /// its end-of-contents tag consumed after the members.
    /// </summary>
    private const int IndefiniteLength = -9999;

    static LocationTrackingSessionSuspendedArgument() {
        PBXSession.brv();
        _SetLicLocation(_CSTA_location_tracking_session_suspendedValues._licLocation);
    }

    /// <summary>
    /// Create a new instance of type LocationTrackingSessionSuspendedArgument.
    /// 
    /// </summary>
    public LocationTrackingSessionSuspendedArgument() {
        Init();
    }

    /// <summary>
    /// Create a new instance of type LocationTrackingSessionSuspendedArgument.
    /// 
    /// </summary>
    public LocationTrackingSessionSuspendedArgument(LocCrossRefID locCrossRefID_, LocReason locReason_, LocationInfoList locationInfoList_, CSTACommonArguments extensions_) {
        // Any of these may be null, but locCrossRefID must be non-null before Encode, which uses
        // it unconditionally.
        locCrossRefID = locCrossRefID_;
        locReason = locReason_;
        locationInfoList = locationInfoList_;
        extensions = extensions_;
    }

    /// <summary>
    /// Create a new instance of type LocationTrackingSessionSuspendedArgument.
    /// 
    /// </summary>
    public LocationTrackingSessionSuspendedArgument(LocCrossRefID locCrossRefID_) {
        // Leaves the three optional members null, giving the smallest valid value.
        locCrossRefID = locCrossRefID_;
    }

    /// <summary>
    /// Create a new instance of type LocationTrackingSessionSuspendedArgument.
    /// 
    /// </summary>
    public LocationTrackingSessionSuspendedArgument(String locCrossRefID_, LocReason locReason_, LocationInfoList locationInfoList_, CSTACommonArguments extensions_) {
        // Wraps the string in a new LocCrossRefID, so a plain string can supply the required
        // member.
        locCrossRefID = new LocCrossRefID(locCrossRefID_);
        locReason = locReason_;
        locationInfoList = locationInfoList_;
        extensions = extensions_;
    }

    /// <summary>
    /// Create a new instance of type LocationTrackingSessionSuspendedArgument.
    /// 
    /// </summary>
    public LocationTrackingSessionSuspendedArgument(String locCrossRefID_) {
        locCrossRefID = new LocCrossRefID(locCrossRefID_);
    }

    #region Class Members


    #endregion

    #region Public Instance Variables

    public LocCrossRefID locCrossRefID;
    public LocReason locReason;
    public LocationInfoList locationInfoList;
    public CSTACommonArguments extensions;

    #endregion

    #region Constructor/Destructor Methods

    #endregion

    #region Instance Methods

    public string AsnTypeName {
        get {
            return (i.tv(-157284442));
        }
    }

    public void Init() {
        locCrossRefID = null;
        locReason = null;
        locationInfoList = null;
        extensions = null;
    }

    public override int GetElementCount() {
        return(4);
    }

    /// <summary>
    /// Index order matches Decode's reading order. An out-of-range index returns null, and so does
    /// an unset optional member, so the two cases cannot be told apart.
    /// </summary>
    public override System.Object GetElementValue(int index) {
        switch (index) {
        case (0):
            return(locCrossRefID);
        case (1):
            return(locReason);
        case (2):
            return(locationInfoList);
        case (3):
            return(extensions);
        }
        return(null);
    }

    public override System.String GetElementName(int index) {
        switch (index) {
        case (0):
            return(i.tv(-157285147));
        case (1):
            return(i.tv(-157284383));
        case (2):
            return(i.tv(-157285231));
        case (3):
            return(i.tv(-157218067));
        }
        return(null);
    }

    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
        int bufferLength = explicitTagging
            ? MatchTag(buffer, Asn1Tag.SEQUENCE)
            : implicitLength;

        // Resets all four members so that optional ones absent from this input do not keep values
        // from a previous decode.
        Init();

        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bufferLength);
        IntHolder lenHolder = new IntHolder();

        // Universal class, primitive form, tag 22 (IA5String) marks the required cross-reference
        // ID. If the first element has any other tag, decoding stops with
        // Asn1MissingRequiredException.
        if (context.MatchElemTag(0x0000, 0, 22, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157285147), -1);
            locCrossRefID = new LocCrossRefID();
            locCrossRefID.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157285147), -1);
        }
        else {
            throw(new Asn1MissingRequiredException(buffer));
        }

        // Universal primitive tag 10 is ENUMERATED. The raw integer is read using the length just
        // matched and is mapped to a LocReason through ValueOf.
        if (context.MatchElemTag(0x0000, 0, 10, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157284383), -1);
            int tmpInt = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true,
                lenHolder.mValue);
            locReason = LocReason.ValueOf(tmpInt);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157284383), -1);
        }

        // Universal constructed tag 16 is SEQUENCE, used here for the location list.
        if (context.MatchElemTag(0x0000, 32, 16, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157285231), -1);
            locationInfoList = new LocationInfoList();
            locationInfoList.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157285231), -1);
        }

        // [APPLICATION 30] in constructed form marks extensions, the last member tried.
        if (context.MatchElemTag(0x0040, 32, 30, lenHolder, false)) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
        }

        // Only an explicitly tagged SEQUENCE with indefinite length is closed here, by reading its
        // end-of-contents tag.
        if (explicitTagging) {
            if (bufferLength == IndefiniteLength) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
    }

    /// <summary>
    /// Members are encoded from last to first and their lengths summed; the SEQUENCE tag and length
    /// go out after them, once the content length is final. For example, if only locCrossRefID is
    /// set and encodes to 7 bytes, totalLength is 7 before the header and 9 after a two-byte tag
    /// and length.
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

        if (locationInfoList != null) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157285231), -1);
            elemLength = locationInfoList.Encode(buffer, true);
            totalLength += elemLength;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157285231), -1);
        }

        if (locReason != null) {
            buffer.Context.EventDispatcher.StartElement(i.tv(-157284383), -1);
            elemLength = locReason.Encode(buffer, true);
            totalLength += elemLength;
            buffer.Context.EventDispatcher.EndElement(i.tv(-157284383), -1);
        }

        // There is no null test here because locCrossRefID is required, so it is encoded on every
        // call.
        buffer.Context.EventDispatcher.StartElement(i.tv(-157285147), -1);
        elemLength = locCrossRefID.Encode(buffer, true);
        totalLength += elemLength;
        buffer.Context.EventDispatcher.EndElement(i.tv(-157285147), -1);

        if (explicitTagging) {
            totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
        }

        return(totalLength);
    }

    /// <summary>
    /// Set members are printed in declaration order at one deeper indent level between the opening
    /// and closing lines; unset members are skipped.
    /// </summary>
    public override void Print(System.IO.TextWriter _out, System.String _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine(_varName + i.tv(-157220278));

        if (locCrossRefID != null) {
            locCrossRefID.Print(_out, i.tv(-157285147), _level + 1);
        }
        if (locReason != null) {
            locReason.Print(_out, i.tv(-157284383), _level + 1);
        }
        if (locationInfoList != null) {
            locationInfoList.Print(_out, i.tv(-157285231), _level + 1);
        }
        if (extensions != null) {
            extensions.Print(_out, i.tv(-157218067), _level + 1);
        }
        Indent(_out, _level);
        _out.WriteLine(i.tv(-157220240));
    }
    #endregion
}

} // namespace
