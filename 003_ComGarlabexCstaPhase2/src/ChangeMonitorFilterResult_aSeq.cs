/*
 * Holds a BER SEQUENCE of a MonitorFilter followed by a CSTACommonArguments and converts it to and
 * from BER through the Asn1 runtime. Decode reads the two elements in order and throws if either
 * is missing. Encode writes them in reverse order and returns the total byte count. Print and the
 * GetElement methods give textual and indexed views of the same two fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{

    public class ChangeMonitorFilterResult_aSeq : Asn1Seq
    {
        /// <summary>
        /// Runs once before first use of the type, passing
        /// _CSTA_change_monitor_filterValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static ChangeMonitorFilterResult_aSeq()
        {
            Asn1Type._SetLicLocation(_CSTA_change_monitor_filterValues._licLocation);
        }


        public string AsnTypeName
        {
            get
            {
                return "Com.Garlabex.Csta.Phase1.ChangeMonitorFilterResult_aSeq";
            }

        }
        public MonitorFilter filterList;

        /// <summary>
        /// Both fields are required here: Decode throws when either tag is missing, and Encode
        /// dereferences both without null checks.
        /// </summary>
        public CSTACommonArguments extensions;

        public ChangeMonitorFilterResult_aSeq() : base()
        {
            Init();
        }

        public ChangeMonitorFilterResult_aSeq(MonitorFilter filterList_, CSTACommonArguments extensions_) : base()
        {
            this.filterList = filterList_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Also called at the start of Decode, so fields never survive from an earlier decode into
        /// the same object.
        /// </summary>
        public void Init()
        {
            this.filterList = null;
            this.extensions = null;
        }

        public override int GetElementCount()
        {
            return (2);
        }

        /// <summary>
        /// A null result means either an index outside 0 to 1 or a field that is not set.
        /// </summary>
        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case (0):
                    return (this.filterList);
                case (1):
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
                    return ("filterList");
                case (1):
                    return ("extensions");
                default:
                    return (null);
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the outer SEQUENCE tag is consumed here; otherwise
            // implicitLength from the caller bounds the contents.
            int totalLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            this.Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
            IntHolder len = new IntHolder();
            // Universal class, constructed form, number 16, which is BER's SEQUENCE tag. It must
            // come first or decoding fails.
            if (context.MatchElemTag((short)0, (short)32, 16, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("filterList", -1);
                this.filterList = new MonitorFilter();
                filterList.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("filterList", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Application class, constructed, number 30. Unlike the similar argument type, a
            // missing extensions element is an error here.
            if (context.MatchElemTag((short)64, (short)32, 30, len, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                this.extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, len.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            if (explicitTagging)
            {
                // A -9999 length from MatchTag means the contents end with an end-of-contents
                // marker, which is consumed here.
                if (totalLength == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
        }

        public override Int32 Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLength = 0;
            int elemLen;

            // extensions is written before filterList because the output is built
            // last-element-first. Encode throws NullReferenceException if it is null.
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            elemLen = this.extensions.Encode(buffer, true);
            totalLength += elemLen;
            buffer.Context.EventDispatcher.EndElement("extensions", -1);

            buffer.Context.EventDispatcher.StartElement("filterList", -1);
            elemLen = this.filterList.Encode(buffer, true);
            totalLength += elemLen;
            buffer.Context.EventDispatcher.EndElement("filterList", -1);

            if (explicitTagging)
            {
                // Example: extensions 8 bytes plus filterList 6 gives 14. The SEQUENCE header's
                // byte count is then added, for 16 with a one-byte tag and one-byte length.
                totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
            }
            return (totalLength);
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + " = {");

            // Unset fields are omitted from the dump, and children print one indent level deeper.
            if (this.filterList != null)
            {
                this.filterList.Print(_out, "filterList", _level + 1);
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
