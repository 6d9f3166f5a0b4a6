/*
 * Defines two ASN.1 SEQUENCE types that carry location information reports and their results, with
 * BER encode and decode, element lookup by index, and text printing.
 * LocationInformationReportArgument holds a required cross reference id and device, plus an
 * optional location info list and extensions. LocationInformationReportResult holds only optional
 * extensions. Decode reads elements in declaration order against a decode context bounded by the
 * sequence length. Encode writes them in reverse order and adds the SEQUENCE header last. Both
 * types start element events through the buffer's event dispatcher around each member they decode
 * or encode.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

    public partial class LocationInformationReportArgument : Asn1Seq {
        /// <summary>
        /// Runs once per type before first use; it calls PBXSession.brv and hands _licLocation to
        /// Asn1Type._SetLicLocation, so both steps happen ahead of any instance construction.
        /// </summary>
        static LocationInformationReportArgument ()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation (_CSTA_location_information_reportValues._licLocation);
        }

        /// <summary>
        /// Produces an empty instance with every member null; Decode fills it later.
        /// </summary>
        public LocationInformationReportArgument ()
        {
            Init ();
        }

        /// <summary>
        /// Stores the given references as they are, with no null checks, so any required member
        /// left null fails later in Encode.
        /// </summary>
        public LocationInformationReportArgument (
            LocCrossRefID locCrossRefID_,
            DeviceID device_,
            LocationInfoList locationInfoList_,
            CSTACommonArguments extensions_)
        {
            locCrossRefID = locCrossRefID_;
            device = device_;
            locationInfoList = locationInfoList_;
            extensions = extensions_;
        }

        /// <summary>
        /// Sets only the two required members; the optional list and extensions keep their default
        /// of null and are left out by Encode and Print.
        /// </summary>
        public LocationInformationReportArgument (
            LocCrossRefID locCrossRefID_,
            DeviceID device_)
        {
            locCrossRefID = locCrossRefID_;
            device = device_;
        }

        /// <summary>
        /// Wraps the string in a new LocCrossRefID, so callers can pass the raw identifier text
        /// instead of building the wrapper.
        /// </summary>
        public LocationInformationReportArgument (
            String locCrossRefID_,
            DeviceID device_,
            LocationInfoList locationInfoList_,
            CSTACommonArguments extensions_)
        {
            locCrossRefID = new LocCrossRefID(locCrossRefID_);
            device = device_;
            locationInfoList = locationInfoList_;
            extensions = extensions_;
        }

        public LocationInformationReportArgument (
            String locCrossRefID_,
            DeviceID device_)
        {
            locCrossRefID = new LocCrossRefID(locCrossRefID_);
            device = device_;
        }

        public String AsnTypeName
        {
            get { return Namespace + ".LocationInformationReportArgument"; }
        }

        /// <summary>
        /// Clears all four members; Decode calls it first so optional members missing from the
        /// input stay null rather than keeping values from an earlier decode.
        /// </summary>
        public void Init()
        {
            locCrossRefID = null;
            device = null;
            locationInfoList = null;
            extensions = null;
        }

        /// <summary>
        /// The count of 4 must match the cases in GetElementValue and GetElementName, which use
        /// indexes 0 to 3 in declaration order.
        /// </summary>
        public override int GetElementCount()
        {
            return 4;
        }

        /// <summary>
        /// Index 0 is locCrossRefID, 1 device, 2 locationInfoList and 3 extensions; any other
        /// index, negative ones included, returns null.
        /// </summary>
        public override Object GetElementValue (int index)
        {
            switch (index)
            {
                case 0:
                    return locCrossRefID;
                case 1:
                    return device;
                case 2:
                    return locationInfoList;
                case 3:
                    return extensions;
                default:
                    return null;
            }
        }

        public override String GetElementName (int index)
        {
            switch (index)
            {
                case 0:
                    return AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCCROSSREFID_IDENT;
                case 1:
                    return AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_DEVICE_IDENT;
                case 2:
                    return AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCATIONINFOLIST_IDENT;
                case 3:
                    return AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT;
                default:
                    return null;
            }
        }

        /// <summary>
        /// With explicitTagging the SEQUENCE tag is matched and its length read from the buffer;
        /// otherwise the caller's implicitLength is used as the content length.
        /// </summary>
        public override void Decode (Asn1BerDecodeBuffer buffer,
                                     bool explicitTagging,
                                     int implicitLength)
        {
            int len =
                explicitTagging ?
                    MatchTag (buffer, Asn1Tag.SEQUENCE) :
                    implicitLength;
            Init();

            // The context limits element matching to the len bytes of this sequence, and elmtLen
            // receives each matched element's length for the nested Decode call.
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext (buffer, len);

            IntHolder elmtLen = new IntHolder();

            // The cross reference id is required: if the next tag does not match, decoding stops
            // with Asn1MissingRequiredException.
            if (context.MatchElemTag ((short)0, 0, 22, elmtLen, false))
            {
                buffer.Context.EventDispatcher.StartElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCCROSSREFID_IDENT, -1);
                locCrossRefID = new LocCrossRefID ();
                locCrossRefID.Decode (buffer, true, elmtLen.mValue);
                buffer.Context.EventDispatcher.EndElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCCROSSREFID_IDENT, -1);
            }
            else
            {
                throw new Asn1MissingRequiredException (buffer);
            }

            // Device is also required; a mismatch throws instead of moving on to the optional
            // members.
            if (context.MatchElemTag ((short)0, 32, 16, elmtLen, false))
            {
                buffer.Context.EventDispatcher.StartElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_DEVICE_IDENT, -1);
                device = new DeviceID ();
                device.Decode (buffer, true, elmtLen.mValue);
                buffer.Context.EventDispatcher.EndElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_DEVICE_IDENT, -1);
            }
            else
            {
                throw new Asn1MissingRequiredException (buffer);
            }

            // The list matches the same tag arguments as device, so it only fills when a second
            // element of that form follows device; if none is there the list stays null.
            if (context.MatchElemTag ((short)0, 32, 16, elmtLen, false))
            {
                buffer.Context.EventDispatcher.StartElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCATIONINFOLIST_IDENT, -1);
                locationInfoList = new LocationInfoList ();
                locationInfoList.Decode (buffer, true, elmtLen.mValue);
                buffer.Context.EventDispatcher.EndElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCATIONINFOLIST_IDENT, -1);
            }

            // Extensions are optional and matched last; when absent the member keeps the null set
            // by Init.
            if (context.MatchElemTag ((short)64, 32, 30, elmtLen, false))
            {
                buffer.Context.EventDispatcher.StartElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT, -1);
                extensions = new CSTACommonArguments ();
                extensions.Decode (buffer, true, elmtLen.mValue);
                buffer.Context.EventDispatcher.EndElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT, -1);
            }

            // Only when the length came from an explicit tag and equals -9999 does the method
            // consume a trailing EOC tag to close the sequence.
            if (explicitTagging && len == -9999)
                MatchTag (buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// Returns the total bytes written, including the SEQUENCE header when explicitTagging is
        /// true.
        /// </summary>
        public override int Encode (Asn1BerEncodeBuffer buffer,
                                    bool explicitTagging)
        {
            int _bytes = 0;
            int len;

            // Members are encoded last to first, and the header comes after them, because the
            // header needs the summed content length in _bytes; changing this order changes the
            // output layout.
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT, -1);
                len = extensions.Encode (buffer, true);
                _bytes += len;
                buffer.Context.EventDispatcher.EndElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT, -1);
            }
            if (locationInfoList != null)
            {
                buffer.Context.EventDispatcher.StartElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCATIONINFOLIST_IDENT, -1);
                len = locationInfoList.Encode (buffer, true);
                _bytes += len;
                buffer.Context.EventDispatcher.EndElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCATIONINFOLIST_IDENT, -1);
            }

            // Device and locCrossRefID are encoded with no null check, so both must be set before
            // Encode is called.
            buffer.Context.EventDispatcher.StartElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_DEVICE_IDENT, -1);
            len = device.Encode (buffer, true);
            _bytes += len;
            buffer.Context.EventDispatcher.EndElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_DEVICE_IDENT, -1);

            buffer.Context.EventDispatcher.StartElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCCROSSREFID_IDENT, -1);
            len = locCrossRefID.Encode (buffer, true);
            _bytes += len;
            buffer.Context.EventDispatcher.EndElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCCROSSREFID_IDENT, -1);

            // For example, if the members add up to 40 content bytes, _bytes is 40 here and grows
            // by the header size that EncodeTagAndLength returns.
            if (explicitTagging)
                _bytes += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE,
                                                        _bytes);

            return _bytes;
        }   /* Encode() */

        /// <summary>
        /// Writes the members that are not null, one nesting level deeper than the opening line,
        /// between a name line and a closing brace at _level.
        /// </summary>
        public override void Print (
            TextWriter _out,
            String _varName,
            int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + " ::= {");

            if (locCrossRefID != null)
                locCrossRefID.Print (_out,
                                       AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCCROSSREFID_IDENT, _level + 1);

            if (device != null)
                device.Print (_out,
                                AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_DEVICE_IDENT, _level + 1);

            if (locationInfoList != null)
                locationInfoList.Print (_out,
                                          AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_LOCATIONINFOLIST_IDENT, _level + 1);

            if (extensions != null)
                extensions.Print (_out,
                                    AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT, _level + 1);

            Indent (_out, _level);
            _out.WriteLine ("}");
        }   /* Print() */

        /// <summary>
        /// Required; Decode throws when it is missing, and Encode dereferences it without checking.
        /// </summary>
        public LocCrossRefID locCrossRefID;

        public DeviceID device;

        /// <summary>
        /// Optional; null means the element is left out of the encoding and the printout.
        /// </summary>
        public LocationInfoList locationInfoList;

        public CSTACommonArguments extensions;

    }   /* LocationInformationReportArgument */

    public partial class LocationInformationReportResult : Asn1Seq {
        /// <summary>
        /// Same one time static setup as the argument type: PBXSession.brv, then _SetLicLocation
        /// with the shared _licLocation.
        /// </summary>
        static LocationInformationReportResult ()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation (_CSTA_location_information_reportValues._licLocation);
        }

        public LocationInformationReportResult ()
        {
            Init ();
        }

        /// <summary>
        /// Extensions may be null, giving a result with no content elements.
        /// </summary>
        public LocationInformationReportResult (
            CSTACommonArguments extensions_)
        {
            extensions = extensions_;
        }

        public String AsnTypeName
        {
            get { return Namespace + ".LocationInformationReportResult"; }
        }

        public void Init()
        {
            extensions = null;
        }

        /// <summary>
        /// The single index 0 maps to extensions in both GetElementValue and GetElementName.
        /// </summary>
        public override int GetElementCount()
        {
            return 1;
        }

        public override Object GetElementValue (int index)
        {
            switch (index)
            {
                case 0:
                    return extensions;
                default:
                    return null;
            }
        }

        public override String GetElementName (int index)
        {
            switch (index)
            {
                case 0:
                    return AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Since the sequence has only an optional member, an empty sequence decodes without error
        /// and leaves extensions null.
        /// </summary>
        public override void Decode (Asn1BerDecodeBuffer buffer,
                                     bool explicitTagging,
                                     int implicitLength)
        {
            int len =
                explicitTagging ?
                    MatchTag (buffer, Asn1Tag.SEQUENCE) :
                    implicitLength;
            Init();

            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext (buffer, len);

            IntHolder elmtLen = new IntHolder();

            // Matches the same tag arguments the argument type uses for its extensions, and
            // decodes the element with explicit tagging and the length found here.
            if (context.MatchElemTag ((short)64, 32, 30, elmtLen, false))
            {
                buffer.Context.EventDispatcher.StartElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT, -1);
                extensions = new CSTACommonArguments ();
                extensions.Decode (buffer, true, elmtLen.mValue);
                buffer.Context.EventDispatcher.EndElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT, -1);
            }

            // As in the argument type, a trailing EOC tag is matched only for an explicitly tagged
            // length of -9999.
            if (explicitTagging && len == -9999)
                MatchTag (buffer, Asn1Tag.EOC);
        }

        public override int Encode (Asn1BerEncodeBuffer buffer,
                                    bool explicitTagging)
        {
            int _bytes = 0;
            int len;

            // With no extensions, _bytes stays 0, so an explicit encode writes only a SEQUENCE
            // header with a zero content length.
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT, -1);
                len = extensions.Encode (buffer, true);
                _bytes += len;
                buffer.Context.EventDispatcher.EndElement (AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT, -1);
            }

            if (explicitTagging)
                _bytes += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE,
                                                        _bytes);

            return _bytes;
        }   /* Encode() */

        /// <summary>
        /// Prints the name line and closing brace even when extensions is null, giving an empty
        /// block.
        /// </summary>
        public override void Print (
            TextWriter _out,
            String _varName,
            int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + " ::= {");

            if (extensions != null)
                extensions.Print (_out,
                                    AsnIdent.LOCATIONINFORMATIONREPORTARGUMENT_EXTENSIONS_IDENT, _level + 1);

            Indent (_out, _level);
            _out.WriteLine ("}");
        }   /* Print() */


        /// <summary>
        /// Optional and the only member; null means it is not encoded, printed or found by
        /// decoding.
        /// </summary>
        public CSTACommonArguments extensions;


    }   /* LocationInformationReportResult */
}
