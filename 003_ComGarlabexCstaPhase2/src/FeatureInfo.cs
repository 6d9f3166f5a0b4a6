/*
 * Represents a choice among four alternatives (campon, callback, intrude and callbackMessage),
 * each carrying a ConnectionID and tagged context-specific constructed [0] to [3]. The selector
 * lives in the inherited choiceID and the value in the inherited element, both set through
 * SetElement by the two-argument constructor, the Set_ methods or Decode. Decode reads one tag and
 * picks the alternative from its number, while Encode switches on choiceID and writes the matching
 * tag. Both wrap the inner ConnectionID in StartElement and EndElement events named after the
 * alternative.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
    public class FeatureInfo : Asn1Choice
    {
        public FeatureInfo()
        {
        }

        public string AsnTypeName
        {
            get { return "FeatureInfo"; }
        }
        /// <summary>
        /// Maps choiceID to the alternative's name. Before any element is set, or for an id outside
        /// 1 to 4, it returns "undefined". Print uses this name as the nested element's label.
        /// </summary>
        public override string ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case FeatureInfo._CAMPON:
                        return "campon";
                    case FeatureInfo._CALLBACK:
                        return "callback";
                    case FeatureInfo._INTRUDE:
                        return "intrude";
                    case FeatureInfo._CALLBACKMESSAGE:
                        return "callbackMessage";
                    default:
                        return "undefined";
                }
            }

        }

        public FeatureInfo(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }


        /// <summary>
        /// Choice ids are one-based and sit one above the context tag number: _CAMPON pairs with
        /// tag [0] and _CALLBACKMESSAGE with [3], as Decode and Encode show.
        /// </summary>
        public const byte _CAMPON = 1;
        public const byte _CALLBACK = 2;
        public const byte _INTRUDE = 3;
        public const byte _CALLBACKMESSAGE = 4;


        /// <summary>
        /// Runs once, before the type is first used, and calls these two setup routines.
        /// </summary>
        static FeatureInfo()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        /// <summary>
        /// Each setter replaces any earlier alternative, so only the last one set is encoded.
        /// </summary>
        public void Set_campon(ConnectionID value)
        {
            SetElement(_CAMPON, value);
        }

        public void Set_callback(ConnectionID value)
        {
            SetElement(_CALLBACK, value);
        }

        public void Set_intrude(ConnectionID value)
        {
            SetElement(_INTRUDE, value);
        }

        public void Set_callbackMessage(ConnectionID value)
        {
            SetElement(_CALLBACKMESSAGE, value);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag t = new Asn1Tag();

            buffer.Mark();

            // Reads the outer tag into t and returns the content length. The chosen ConnectionID
            // then decodes that content with explicitTagging false, because this tag is already
            // consumed.
            int componentLength = buffer.DecodeTagAndLength(t);
            // 128 and 32 are the BER context-specific class and constructed form, so this matches
            // [0], whose tag octet is 0xA0.
            if (t.Equals(128, 32, 0))
            {
                buffer.Context.EventDispatcher.StartElement("campon", -1);
                ConnectionID value = new ConnectionID();
                value.Decode(buffer, false, componentLength);
                buffer.Context.EventDispatcher.EndElement("campon", -1);
                SetElement(_CAMPON, value);
                // A length of -9999 marks content closed by an end-of-contents tag. That tag must
                // be read here so the buffer ends up after this choice.
                if (componentLength == -9999)
                    MatchTag(buffer, Asn1Tag.EOC);
            }
            else if (t.Equals(128, 32, 1))
            {
                buffer.Context.EventDispatcher.StartElement("callback", -1);
                ConnectionID value = new ConnectionID();
                value.Decode(buffer, false, componentLength);
                buffer.Context.EventDispatcher.EndElement("callback", -1);
                SetElement(_CALLBACK, value);
                if (componentLength == -9999)
                    MatchTag(buffer, Asn1Tag.EOC);
            }
            else if (t.Equals(128, 32, 2))
            {
                buffer.Context.EventDispatcher.StartElement("intrude", -1);
                ConnectionID value = new ConnectionID();
                value.Decode(buffer, false, componentLength);
                buffer.Context.EventDispatcher.EndElement("intrude", -1);
                SetElement(_INTRUDE, value);
                if (componentLength == -9999)
                    MatchTag(buffer, Asn1Tag.EOC);
            }
            else if (t.Equals(128, 32, 3))
            {
                buffer.Context.EventDispatcher.StartElement("callbackMessage", -1);
                ConnectionID value = new ConnectionID();
                value.Decode(buffer, false, componentLength);
                buffer.Context.EventDispatcher.EndElement("callbackMessage", -1);
                SetElement(_CALLBACKMESSAGE, value);
                if (componentLength == -9999)
                    MatchTag(buffer, Asn1Tag.EOC);
            }
            else
                throw new Asn1InvalidChoiceOptionException(buffer, t);

        }

        /// <summary>
        /// Returns the total bytes written for the chosen alternative. An unset or unknown choiceID
        /// throws rather than writing nothing.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int _aal_len = 0, _aal_tlen;

            switch (choiceID)
            {
                case _CAMPON:
                    {
                        // The cast relies on the element being a ConnectionID. An element of
                        // another type, set through the two-argument constructor, makes it throw
                        // InvalidCastException.
                        ConnectionID value
                           = (ConnectionID)GetElement();
                        buffer.Context.EventDispatcher.StartElement("campon", -1);
                        // The content is encoded before its tag and length because the length
                        // field needs _aal_tlen. For example, a 5-byte ConnectionID gets tag octet
                        // 0xA0 and a one-byte length of 5, so _aal_len becomes 7.
                        _aal_tlen = value.Encode(buffer, false);
                        _aal_len += buffer.EncodeTagAndLength(128, 32, 0, _aal_tlen);
                        _aal_len += _aal_tlen;
                        buffer.Context.EventDispatcher.EndElement("campon", -1);
                    }
                    break;

                case _CALLBACK:
                    {
                        ConnectionID value
                           = (ConnectionID)GetElement();
                        buffer.Context.EventDispatcher.StartElement("callback", -1);
                        _aal_tlen = value.Encode(buffer, false);
                        _aal_len += buffer.EncodeTagAndLength(128, 32, 1, _aal_tlen);
                        _aal_len += _aal_tlen;
                        buffer.Context.EventDispatcher.EndElement("callback", -1);
                    }
                    break;

                case _INTRUDE:
                    {
                        ConnectionID value
                           = (ConnectionID)GetElement();
                        buffer.Context.EventDispatcher.StartElement("intrude", -1);
                        _aal_tlen = value.Encode(buffer, false);
                        _aal_len += buffer.EncodeTagAndLength(128, 32, 2, _aal_tlen);
                        _aal_len += _aal_tlen;
                        buffer.Context.EventDispatcher.EndElement("intrude", -1);
                    }
                    break;

                case _CALLBACKMESSAGE:
                    {
                        ConnectionID value
                           = (ConnectionID)GetElement();
                        buffer.Context.EventDispatcher.StartElement("callbackMessage", -1);
                        _aal_tlen = value.Encode(buffer, false);
                        _aal_len += buffer.EncodeTagAndLength(128, 32, 3, _aal_tlen);
                        _aal_len += _aal_tlen;
                        buffer.Context.EventDispatcher.EndElement("callbackMessage", -1);
                    }
                    break;

                default:
                    throw new Asn1InvalidChoiceOptionException();
            }

            return _aal_len;

        }

        /// <summary>
        /// Writes the variable name line, then the chosen element one level deeper under its
        /// alternative name, then a closing line at the original level. With no element set, only
        /// the two outer lines appear.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " ::= ");
            if (element != null)
                element.Print(_out, ElemName, _level + 1);
            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
