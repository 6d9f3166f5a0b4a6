/*
 * Holds the result of stopping a data path as a choice between an empty NULL marker and a
 * CSTACommonArguments value. A setter or the two-argument constructor stores an alternative
 * together with its choiceID, and Encode writes only that one. Decode reads ahead to the incoming
 * BER tag to choose and fill one, sending start and end events to the buffer's dispatcher around
 * the work. Print renders the selected element under its name.
 */
namespace Com.Garlabex.Csta.Phase3
{

    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class StopDataPathResult : Asn1Choice
    {
        /// <summary>
        /// Runs once before first use: it calls the session hook and then passes this type's
        /// _licLocation to Asn1Type.
        /// </summary>
        static StopDataPathResult()
        {

            PBXSession.brv();
            Asn1Type._SetLicLocation
                (_CSTA_stop_data_pathValues._licLocation);
        }

        /// <summary>
        /// Creates the choice with nothing selected. Encode rejects it until Set_noData,
        /// Set_extensions or Decode has run.
        /// </summary>
        public StopDataPathResult()
        {
        }

        public StopDataPathResult(byte choiceId_, Asn1Type element_)
        {

            SetElement(choiceId_, element_);
        }

        /// <summary>
        /// Identifiers kept in choiceID. The ElemName, Encode and Decode switches must all agree on
        /// them.
        /// </summary>
        public const byte _NODATA = (byte)1;

        public const byte _EXTENSIONS = (byte)2;

        public string AsnTypeName
        {
            get { return _CSTA_stop_data_pathValues._tn; }
        }

        public override string ElemName
        {
            get
            {
                // Returns an empty string when nothing or an unknown id is selected.
                switch (choiceID)
                {
                    case _NODATA:
                        return "noData";

                    case _EXTENSIONS:
                        return "extensions";

                    default:
                        return "";
                }
            }
        }

        public void Set_noData()
        {
            // Uses the shared NULL_VALUE, since a NULL carries nothing of its own.
            SetElement(_NODATA, Asn1Null.NULL_VALUE);
        }


        public void Set_extensions(CSTACommonArguments value)
        {
            SetElement(_EXTENSIONS, value);
        }


        public override void Decode(Asn1BerDecodeBuffer buffer,
                 bool explicitTagging, int implicitLength)
        {
            Asn1Tag tmpTag = new Asn1Tag();

            // The tag is read only to choose a branch. The Reset calls below return to this mark,
            // so the selected alternative decodes its tag and length again itself.
            buffer.Mark();
            int tmpLength = buffer.DecodeTagAndLength(tmpTag);
            // A universal, primitive tag 5 is BER NULL, which means noData.
            if (tmpTag.Equals(
             (short)0,
             (short)0,
             5))
            {
                buffer.Reset();

                buffer.Context.EventDispatcher.StartElement(
                     "noData", -1);
                Com.Garlabex.Asn1.Runtime.Asn1Null nullValue = new
                 Com.Garlabex.Asn1.Runtime.Asn1Null();
                nullValue.Decode(
                 buffer, true, tmpLength);
                buffer.Context.EventDispatcher.EndElement(
                 "noData", -1);
                SetElement(_NODATA, nullValue);
            }
            else if (tmpTag.Equals(
             (short)64,
             (short)32,
             30))
            {
                // An application-class, constructed tag 30 means extensions, and
                // CSTACommonArguments re-reads that tag after the rewind.
                buffer.Reset();

                buffer.Context.EventDispatcher.StartElement(
                     "extensions", -1);
                CSTACommonArguments extValue = new
                 CSTACommonArguments();
                extValue.Decode(
                 buffer, true, tmpLength);
                buffer.Context.EventDispatcher.EndElement(
                 "extensions", -1);
                SetElement(_EXTENSIONS, extValue);
            }
            else {
                // Unrecognised tags throw here, and the choice keeps whatever it held before.
                throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodeLength = 0;
            int tmpLength;

            switch (choiceID)
            {

                case _NODATA:
                    // If the stored element's type does not match choiceID, this cast throws
                    // InvalidCastException.
                    Asn1Null nullValue = (Asn1Null)GetElement();

                    buffer.Context.EventDispatcher.StartElement(
                     "none", -1);
                    tmpLength = nullValue.Encode(
                     buffer, true);
                    encodeLength += tmpLength;
                    buffer.Context.EventDispatcher.EndElement(
                     "none", -1);
                    break;

                case _EXTENSIONS:
                    CSTACommonArguments extValue = (CSTACommonArguments)GetElement();

                    buffer.Context.EventDispatcher.StartElement(
                     "extensions", -1);
                    tmpLength = extValue.Encode(
                     buffer, true);
                    // Only the selected element's reported length is returned, because nothing
                    // wraps the choice itself.
                    encodeLength += tmpLength;
                    buffer.Context.EventDispatcher.EndElement(
                     "extensions", -1);
                    break;

                default:
                    // Thrown when no alternative has been selected.
                    throw new Asn1InvalidChoiceOptionException();
            }

            return encodeLength;
        }

        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            // When no element is set, only the braces are printed.
            if (element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("} -- end of CHOICE");
        }
    }
}
