/*
 * Holds a two-way ASN.1 CHOICE result. The alternative is either an empty NULL (choice 1) or a
 * CSTACommonArguments value (choice 2), kept through the base class's SetElement and GetElement
 * together with a choice id. Decode picks the alternative by peeking at the next tag and then
 * rewinding, so the alternative decodes its own tag. Encode dispatches on the stored choiceID and
 * returns the byte count. Both bracket the alternative with StartElement/EndElement calls on the
 * buffer's event dispatcher, while ElemName and Print report the current alternative as text.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;

    public class RepositionResult : Com.Garlabex.Asn1.Runtime.Asn1Choice {

        static RepositionResult() {
            PBXSession.brv();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_repositionValues._licLocation);
        }

        public RepositionResult() {}

        /// <summary>
        /// choiceId_ must agree with element_'s type, because Encode casts GetElement() to Asn1Null
        /// for id 1 and to CSTACommonArguments for id 2; a mismatched pair fails with a cast
        /// exception when encoding.
        /// </summary>
        public RepositionResult(byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_) {
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName {
            get {
                return i.tv(-157269463);
            }
        }

        public void Set_noData() {
            SetElement(1, Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE);
        }

        public void Set_extensions(CSTACommonArguments value) {
            SetElement(2, value);
        }

        public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            Com.Garlabex.Asn1.Runtime.Asn1Tag mainTag_ = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
            // Mark records the position before the tag is read so Reset can rewind to it; the
            // chosen alternative then decodes with explicitTagging true, reading the same tag and
            // length again itself, with mainLen_ passed as its length.
            buffer.Mark();
            int mainLen_ = buffer.DecodeTagAndLength(mainTag_);

            // Universal, primitive tag number 5 is the BER tag of ASN.1 NULL, so this branch
            // selects the noData alternative.
            if (mainTag_.Equals(0x00,
                       0x00,
                       0x5))

            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.tv(-157218171), -1);

                Com.Garlabex.Asn1.Runtime.Asn1Null _NoData = new Com.Garlabex.Asn1.Runtime.Asn1Null();
                _NoData.Decode(buffer, true, mainLen_);

                buffer.Context.EventDispatcher.EndElement(i.tv(-157218171), -1);

                // SetElement runs only after the alternative decoded without throwing, so a failed
                // decode leaves the previous choice in place.
                SetElement(1, _NoData);
            }
            else if (mainTag_.Equals(0x40,
                   0x20,
                   0x1E))

            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);

                CSTACommonArguments _Extensions = new CSTACommonArguments();
                _Extensions.Decode(buffer, true, mainLen_);

                buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);

                SetElement(2, _Extensions);
            }
            else throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, mainTag_);
        }

        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totalLen_ = 0, sublen_;

            switch (choiceID) {
                case 1:

                    Com.Garlabex.Asn1.Runtime.Asn1Null _NoData = (Com.Garlabex.Asn1.Runtime.Asn1Null) GetElement();

                    buffer.Context.EventDispatcher.StartElement(i.tv(-157218120), -1);
                    sublen_ = _NoData.Encode(buffer, true);
                    totalLen_ += sublen_;

                    buffer.Context.EventDispatcher.EndElement(i.tv(-157218120), -1);

                break;

                case 2:

                    CSTACommonArguments _Extensions = (CSTACommonArguments) GetElement();

                    buffer.Context.EventDispatcher.StartElement(i.tv(-157218135), -1);
                    sublen_ = _Extensions.Encode(buffer, true);
                    totalLen_ += sublen_;

                    buffer.Context.EventDispatcher.EndElement(i.tv(-157218135), -1);

                break;

                default:
                    // Reached whenever choiceID is neither 1 nor 2; nothing is written to the
                    // buffer in that case.
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
            }

            return totalLen_;
        }

        public override string ElemName {
            get {
                switch (choiceID) {
                    case 1:
                        return i.tv(-157218171);
                    case 2:
                        return i.tv(-157218067);
                }
                return i.tv(-157218232);
            }
        }

        /// <summary>
        /// Writes a header line at _level, then the element one level deeper under ElemName, then a
        /// closing line back at _level; with a null element only the two outer lines appear.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
            Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157220278));

            if (element != null) {
                element.Print(_out, this.ElemName, _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
        }

        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;
    }
}
