/*
 * Holds a BER SEQUENCE of three elements (a MonitorCrossRefID, a MonitorFilter and an optional
 * CSTACommonArguments) and converts it to and from BER through the Asn1 runtime. Decode fills the
 * fields from an Asn1BerDecodeBuffer in element order. Encode writes them into an
 * Asn1BerEncodeBuffer in reverse order and returns the byte count, and Print writes an indented
 * text dump. The GetElement methods expose the same fields by index, and both coding directions
 * bracket each element with StartElement/EndElement events on the buffer's dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{

    public class ChangeMonitorFilterArgument : Asn1Seq
    {
        /// <summary>
        /// Runs once before the type is first used, passing
        /// _CSTA_change_monitor_filterValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static ChangeMonitorFilterArgument()
        {
            Asn1Type._SetLicLocation(_CSTA_change_monitor_filterValues._licLocation);
        }


        public string AsnTypeName
        {
            get
            {
                return "Com.Garlabex.Csta.Phase1.ChangeMonitorFilterArgument";
            }

        }
        /// <summary>
        /// Required: Decode throws when it is absent, and Encode dereferences it without a null
        /// check, so it must be set before encoding.
        /// </summary>
        public MonitorCrossRefID monitorCrossRefID;

        public MonitorFilter filterlist;

        /// <summary>
        /// Optional: Decode leaves it null when its tag is not next in the input, and Encode skips
        /// it when null.
        /// </summary>
        public CSTACommonArguments extensions;

        public ChangeMonitorFilterArgument() : base()
        {
            Init();
        }

        public ChangeMonitorFilterArgument(MonitorCrossRefID monitorCrossRefID_, MonitorFilter filterlist_, CSTACommonArguments extensions_) : base()
        {
            this.monitorCrossRefID = monitorCrossRefID_;
            this.filterlist = filterlist_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// extensions keeps its default null, so Encode leaves it out of the output.
        /// </summary>
        public ChangeMonitorFilterArgument(MonitorCrossRefID monitorCrossRefID_, MonitorFilter filterlist_) : base()
        {
            this.monitorCrossRefID = monitorCrossRefID_;
            this.filterlist = filterlist_;
        }

        /// <summary>
        /// The byte array is wrapped in a new MonitorCrossRefID, so callers can pass raw identifier
        /// bytes.
        /// </summary>
        public ChangeMonitorFilterArgument(byte[] monitorCrossRefID_, MonitorFilter filterlist_, CSTACommonArguments extensions_) : base()
        {
            this.monitorCrossRefID = new MonitorCrossRefID(monitorCrossRefID_);
            this.filterlist = filterlist_;
            this.extensions = extensions_;
        }

        public ChangeMonitorFilterArgument(byte[] monitorCrossRefID_, MonitorFilter filterlist_) : base()
        {
            this.monitorCrossRefID = new MonitorCrossRefID(monitorCrossRefID_);
            this.filterlist = filterlist_;
        }

        /// <summary>
        /// Used by the default constructor and at the start of Decode, so a reused object carries
        /// no fields from earlier data.
        /// </summary>
        public void Init()
        {
            this.monitorCrossRefID = null;
            this.filterlist = null;
            this.extensions = null;
        }

        public override int GetElementCount()
        {
            return (3);
        }

        /// <summary>
        /// Index order matches GetElementName and the wire order. A null result means either an
        /// out-of-range index or an unset field.
        /// </summary>
        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case (0):
                    return (this.monitorCrossRefID);
                case (1):
                    return (this.filterlist);
                case (2):
                    return (this.extensions);
                default:
                    return (null);
            }
        }

        public override string GetElementName(int index)
        {
            switch (index)
            {
                case (0):
                    return ("monitorCrossRefID");
                case (1):
                    return ("filterlist");
                case (2):
                    return ("extensions");
                default:
                    return (null);
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the SEQUENCE header is read here and its length used;
            // otherwise the caller has already consumed a tag and supplies the length.
            int totalLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Without this reset, decoding into a reused object whose new input lacks extensions
            // would keep the old extensions value.
            this.Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
            IntHolder len = new IntHolder();
            // Elements are matched in order against the context's remaining length. By BER's class
            // bits, 64 is the application class and 0 primitive form, here with tag number 21.
            if (context.MatchElemTag((short)64, (short)0, 21, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("monitorCrossRefID", -1);
                this.monitorCrossRefID = new MonitorCrossRefID();
                // The element is decoded with explicit tagging off, given the length just matched,
                // because its tag has already been consumed.
                monitorCrossRefID.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("monitorCrossRefID", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Universal class with constructed form (32) and number 16 is BER's SEQUENCE tag, used
            // here for the filter list.
            if (context.MatchElemTag((short)0, (short)32, 16, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("filterlist", -1);
                this.filterlist = new MonitorFilter();
                filterlist.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("filterlist", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Application class, constructed, number 30; having no else branch is what makes this
            // element optional.
            if (context.MatchElemTag((short)64, (short)32, 30, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                this.extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            if (explicitTagging)
            {
                // When MatchTag returned -9999, the contents end with an end-of-contents marker,
                // which is consumed so the buffer is left after this sequence.
                if (totalLength == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
        }

        public override Int32 Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Elements are written last-first and the SEQUENCE header only after the content
            // length is known, so swapping these blocks would change the element order in the
            // output.
            int totalLength = 0;
            int elemLen;

            if (this.extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                elemLen = this.extensions.Encode(buffer, true);
                totalLength += elemLen;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            buffer.Context.EventDispatcher.StartElement("filterlist", -1);
            // Throws NullReferenceException if filterlist was never set.
            elemLen = this.filterlist.Encode(buffer, true);
            totalLength += elemLen;
            buffer.Context.EventDispatcher.EndElement("filterlist", -1);

            buffer.Context.EventDispatcher.StartElement("monitorCrossRefID", -1);
            elemLen = this.monitorCrossRefID.Encode(buffer, true);
            totalLength += elemLen;
            buffer.Context.EventDispatcher.EndElement("monitorCrossRefID", -1);

            if (explicitTagging)
            {
                // Example: extensions 10 bytes, filterlist 6 and monitorCrossRefID 5 give 21
                // content bytes. A one-byte tag and one-byte length then make 23.
                totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
            }
            return (totalLength);
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + " = {");

            // Null fields are skipped rather than printed, and nested values are indented one
            // level deeper.
            if (this.monitorCrossRefID != null)
            {
                this.monitorCrossRefID.Print(_out, "monitorCrossRefID", _level + 1);
            }
            if (this.filterlist != null)
            {
                this.filterlist.Print(_out, "filterlist", _level + 1);
            }
            if (this.extensions != null)
            {
                this.extensions.Print(_out, "extensions", _level + 1);
            }
            this.Indent(_out, _level);
            _out.WriteLine("};");
        }
    }

}
