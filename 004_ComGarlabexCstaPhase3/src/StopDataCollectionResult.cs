/*
 * Holds the result of stopping data collection as a two-way choice: an empty NULL marker or a
 * CSTACommonArguments value. A caller picks an alternative through a setter or the two-argument
 * constructor, and Encode writes whichever one choiceID names. Decode works the other way: it
 * reads ahead to the incoming BER tag, picks the matching alternative and fills it. Both
 * directions report start and end events to the buffer's dispatcher. Print dumps the selected
 * alternative as indented text.
 */
namespace Com.Garlabex.Csta.Phase3
{

    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class StopDataCollectionResult : Asn1Choice
    {
        /// <summary>
        /// Runs once before the type is first used: it calls the session hook, then registers this
        /// type's _licLocation with Asn1Type.
        /// </summary>
        static StopDataCollectionResult()
        {

            PBXSession.brv();
            Asn1Type._SetLicLocation
                (_CSTA_stop_data_collectionValues._licLocation);
        }

        /// <summary>
        /// Leaves no alternative selected, so Encode throws until a setter or Decode fills one.
        /// </summary>
        public StopDataCollectionResult()
        {
        }

        public StopDataCollectionResult(byte choiceId_, Asn1Type element_)
        {

            SetElement(choiceId_, element_);
        }

        /// <summary>
        /// These are the values stored in choiceID. ElemName, Encode and Decode each switch on
        /// them, so adding an alternative needs a case in all three.
        /// </summary>
        public const byte _NODATA = (byte)1;

        public const byte _EXTENSIONS = (byte)2;

        public string AsnTypeName
        {
            get { return _CSTA_stop_data_collectionValues._tn; }
        }

        public override string ElemName
        {
            get
            {
                // An unset or unknown choiceID gives an empty name, which Print then uses as the
                // element label.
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
            // Reuses the shared NULL_VALUE instance, since a NULL has no content to hold.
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

            // Mark and DecodeTagAndLength read ahead only to learn the tag. Reset then rewinds, so
            // the chosen alternative decodes its own tag and length with explicit tagging.
            buffer.Mark();
            int tmpLength = buffer.DecodeTagAndLength(tmpTag);
            // A universal-class primitive tag 5 is the BER NULL and selects noData.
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
                // An application-class constructed tag 30 selects extensions. Rewinding first lets
                // CSTACommonArguments read and check that tag itself.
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
                // Any other tag aborts with an exception before SetElement runs, so the previously
                // held choice stays as it was.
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
                    // The cast assumes the element matches choiceID. An element of another type
                    // set through the two-argument constructor makes it throw
                    // InvalidCastException.
                    Asn1Null nullValue = (Asn1Null)GetElement();

                    buffer.Context.EventDispatcher.StartElement(
                     "none", -1);
                    tmpLength = nullValue.Encode(
                     buffer, true);
                    // No outer tag or length is added around the choice, so the count returned is
                    // just what the element's own Encode reported.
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
                    encodeLength += tmpLength;
                    buffer.Context.EventDispatcher.EndElement(
                     "extensions", -1);
                    break;

                default:
                    // Reached when no alternative was ever selected.
                    throw new Asn1InvalidChoiceOptionException();
            }

            return encodeLength;
        }

        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            // With nothing selected, only the opening and closing lines are written.
            if (element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("} -- end of CHOICE");
        }
    }
}
