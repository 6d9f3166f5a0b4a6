/*
 * Holds a BER CHOICE with two alternatives, a DeviceID under context-specific constructed tag [0]
 * or an Asn1Integer under [1], kept as one element plus choiceID in the Asn1Choice base. Decode
 * reads the next tag, picks the alternative from its number, decodes it and stores it with
 * SetElement. Encode reads choiceID back, writes the element and then its alternative tag and
 * length, and wraps the whole in _TAG when tagging is explicit. Both paths report the start and
 * end of the chosen alternative to the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class SolbetorDeviceServiceStatus_source : Asn1Choice
    {
        public const byte _DEVICE = 1;
        public const byte _CABINET = 2;

        public static readonly Asn1Tag _TAG;

        static SolbetorDeviceServiceStatus_source()
        {
            // _TAG has the same class, form and number as the device alternative, so with explicit
            // tagging a device value carries two [0] headers, an outer one and an inner one.
            _TAG = new Asn1Tag((short) 128, (short) 32, 0x0000);
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorDeviceServiceStatus_source()
        {
        }

        /// <summary>
        /// choiceId_ must be _DEVICE or _CABINET with an element of the matching type, because
        /// Encode casts GetElement() by choiceID and throws InvalidCastException on a mismatch.
        /// </summary>
        public SolbetorDeviceServiceStatus_source(byte choiceId_, Asn1Type element_)
        {
            this.SetElement((int) choiceId_, element_);
        }

        public string AsnTypeName => "SolbetorDeviceServiceStatus_source";

        public override string ElemName
        {
            get
            {
                // Any other choiceID falls back to the type name, which Print then uses as the
                // label.
                switch (choiceID)
                {
                    case 1:
                        return "device";

                    case 2:
                        return "cabinet";
                }
                return "SolbetorDeviceServiceStatus_source";
            }
        }

        public void Set_device(DeviceID value)
        {
            this.SetElement(1, value);
        }

        public void Set_cabinet(Asn1Integer value)
        {
            this.SetElement(2, value);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the outer _TAG header is consumed first and its length is kept
            // in num for the closing check; otherwise the caller's implicitLength is used.
            int num = explicitTagging ? Asn1Type.MatchTag(buffer, _TAG) : implicitLength;
            Asn1Tag lastTag = new Asn1Tag();
            buffer.Mark();
            // Reads the inner alternative header, whose tag number picks the branch below: 0 for
            // device, 1 for cabinet.
            int num2 = buffer.DecodeTagAndLength(lastTag);
            if (lastTag.Equals(0x80, 0x20, 0))
            {
                buffer.Context.EventDispatcher.StartElement("device", -1);
                DeviceID value = new DeviceID();
                value.Decode(buffer, true, num2);
                buffer.Context.EventDispatcher.EndElement("device", -1);
                this.SetElement(1, value);
                // When the header length came back as -9999, an EOC tag follows the element and is
                // matched here so that the buffer ends up past it.
                if (num2 == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else if (lastTag.Equals(0x80, 0x20, 1))
            {
                buffer.Context.EventDispatcher.StartElement("cabinet", -1);
                Asn1Integer integer2 = new Asn1Integer();
                integer2.Decode(buffer, true, num2);
                buffer.Context.EventDispatcher.EndElement("cabinet", -1);
                this.SetElement(2, integer2);
                if (num2 == -9999)
                {
                    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else
            {
                // Any other tag is rejected rather than skipped, including one with number 0 or 1
                // but a different class or form.
                throw new Asn1InvalidChoiceOptionException(buffer, lastTag);
            }
            // The outer _TAG header gets its own EOC match under the same -9999 rule, after the
            // inner one.
            if (explicitTagging && (num == -9999))
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int num2 = 0;
            int nBytes = 0;
            switch (choiceID)
            {
                case 1:
                {
                    DeviceID element = (DeviceID) GetElement();
                    buffer.Context.EventDispatcher.StartElement("device", -1);
                    // Content goes first and the [0] header after it, since EncodeTagAndLength
                    // needs nBytes. num2 sums both, so 5 content bytes and a 2-byte header give 7.
                    nBytes = element.Encode(buffer, true);
                    num2 += buffer.EncodeTagAndLength((short) 128, (short) 32, 0, nBytes);
                    num2 += nBytes;
                    buffer.Context.EventDispatcher.EndElement("device", -1);
                    break;
                }

                case 2:
                {
                    Asn1Integer integer2 = (Asn1Integer) GetElement();
                    buffer.Context.EventDispatcher.StartElement("cabinet", -1);
                    nBytes = integer2.Encode(buffer, true);
                    num2 += buffer.EncodeTagAndLength((short) 128, (short) 32, 1, nBytes);
                    num2 += nBytes;
                    buffer.Context.EventDispatcher.EndElement("cabinet", -1);
                    break;
                }

                default:
                    // With no alternative set or an unknown choiceID, encoding fails instead of
                    // writing an empty choice.
                    throw new Asn1InvalidChoiceOptionException();
            }
            if (explicitTagging)
            {
                // The outer header wraps num2, the full inner encoding, and its size is added so
                // that the return counts every byte written.
                num2 += buffer.EncodeTagAndLength(_TAG, num2);
            }
            return num2;
        }

        public override void Print(TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + " ::= CHOICE");
            // Without an element, only the header and closing lines are written.
            if (this.element != null)
            {
                this.element.Print(_out, this.ElemName, _level + 1);
            }
            base.Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
