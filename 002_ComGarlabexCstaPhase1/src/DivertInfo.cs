/*
 * Holds one of three divert alternatives and converts it to and from BER, choosing the alternative
 * by context tag. Decode reads a tag, picks the alternative whose context-specific constructed tag
 * number is 0, 1 or 2, decodes that element and stores it under choice id 1, 2 or 3. Encode does
 * the reverse from the stored choice id. Both wrap each element in start and end events on the
 * buffer context's dispatcher, and Print writes the chosen element indented under the variable
 * name.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase1
{
    public class DivertInfo : Asn1Choice
    {
        /// <summary>
        /// Runs once, before the type is first used, and calls PBXSession.zk ahead of setting the
        /// location shared with the device feature types.
        /// </summary>
        static DivertInfo()
        {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }
        /// <summary>
        /// These are the choice ids used by SetElement and switched on by ElemName and Encode; the
        /// tag number on the wire is one less, so id 1 goes with tag [0] and id 3 with tag [2].
        /// </summary>
        public const byte _DEFLECT = (byte)1;
        public const byte _PICKUP = (byte)2;
        public const byte _GROUP = (byte)3;
        public DivertInfo()
        {
        }
        /// <summary>
        /// element_ must be of the type the id selects (DivertInfo_deflect for 1, DivertInfo_pickup
        /// for 2, DeviceID for 3), because Encode casts GetElement to that type.
        /// </summary>
        public DivertInfo(byte choiceId_, Asn1Type element_)
        {
            this.SetElement((int)choiceId_, element_);
        }
        public string AsnTypeName
        {
            get
            {
                return i.le(35202211);
            }
        }
        public override string ElemName
        {
            get
            {
                // Gives the element name that Print uses; any id other than 1 to 3 gets the
                // default name.
                switch (this.choiceID)
                {
                    case 1:
                        {
                            return i.le(35202124);
                        }

                    case 2:
                        {
                            return i.le(35202114);
                        }

                    case 3:
                        {
                            return i.le(35202135);
                        }

                    default:
                        {
                            return i.le(35196544);
                        }

                }
            }
        }
        public void Set_deflect(DivertInfo_deflect value)
        {
            this.SetElement((int)1, value);
        }
        public void Set_pickup(DivertInfo_pickup value)
        {
            this.SetElement((int)2, value);
        }
        public void Set_group(DeviceID value)
        {
            this.SetElement((int)3, value);
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            // Marks the position before the tag is read, so the first two alternatives can rewind
            // and let their element decode its own tag.
            buffer.Mark();
            int tagLength = buffer.DecodeTagAndLength(tag);
            // 128 is the context-specific class and 32 the constructed form, so this matches [0]
            // constructed; for example, a leading byte 0xA0 selects deflect.
            if (tag.Equals((short)128, (short)32, (int)0))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.le(35202124), -1);
                DivertInfo_deflect element_ = new DivertInfo_deflect();
                element_.Decode(buffer, true, tagLength);
                buffer.Context.EventDispatcher.EndElement(i.le(35202124), -1);
                this.SetElement(1, element_);
            }
            else
            {
                if (tag.Equals((short)128, (short)32, (int)1))
                {
                    buffer.Reset();
                    buffer.Context.EventDispatcher.StartElement(i.le(35202114), -1);
                    DivertInfo_pickup element_ = new DivertInfo_pickup();
                    element_.Decode(buffer, true, tagLength);
                    buffer.Context.EventDispatcher.EndElement(i.le(35202114), -1);
                    this.SetElement(2, element_);
                }
                else
                {
                    if (tag.Equals((short)128, (short)32, (int)2))
                    {
                        // There is no reset here, so the outer [2] tag and length stay consumed
                        // and DeviceID decodes only the content inside them, using tagLength.
                        buffer.Context.EventDispatcher.StartElement(i.le(35202135), -1);
                        DeviceID element_ = new DeviceID();
                        element_.Decode(buffer, true, tagLength);
                        buffer.Context.EventDispatcher.EndElement(i.le(35202135), -1);
                        this.SetElement(3, element_);
                        // When tagLength is -9999, the outer element is closed by an
                        // end-of-contents tag, which must be consumed here before the choice is
                        // complete.
                        if (tagLength == -9999)
                        {
                            Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
                        }
                    }
                    else
                    {
                        // Any other tag rejects the input, including a different class or the
                        // primitive form.
                        throw new Asn1InvalidChoiceOptionException(buffer, tag);
                    }
                }
            }
        }
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLength = 0;
            int _enclen;
            // Deflect and pickup add no outer tag here, which mirrors Decode, where they rewind
            // and read their own tag.
            switch (this.choiceID)
            {
                case 1:
                    {
                        DivertInfo_deflect content_ = (DivertInfo_deflect)this.GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.le(35202155), -1);
                        _enclen = content_.Encode(buffer, true);
                        totalLength += _enclen;
                        buffer.Context.EventDispatcher.EndElement(i.le(35202155), -1);
                        break;
                    }

                case 2:
                    {
                        DivertInfo_pickup content_ = (DivertInfo_pickup)this.GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.le(35202171), -1);
                        _enclen = content_.Encode(buffer, true);
                        totalLength += _enclen;
                        buffer.Context.EventDispatcher.EndElement(i.le(35202171), -1);
                        break;
                    }

                case 3:
                    {
                        DeviceID content_ = (DeviceID)this.GetElement();
                        buffer.Context.EventDispatcher.StartElement(i.le(35202058), -1);
                        _enclen = content_.Encode(buffer, true);
                        // The [2] constructed tag and length come after the content because the
                        // length written is the content's byte count; totalLength sums both, so 5
                        // content bytes plus a 2-byte tag and length give 7.
                        totalLength += buffer.EncodeTagAndLength((short)128, (short)32, (int)2, _enclen);
                        totalLength += _enclen;
                        buffer.Context.EventDispatcher.EndElement(i.le(35202058), -1);
                        break;
                    }

                default:
                    {
                        // Encoding with no valid choice set throws instead of writing an empty
                        // choice.
                        throw new Asn1InvalidChoiceOptionException();
                    }

            }
            return totalLength;
        }
        /// <summary>
        /// Writes the variable name line, then the chosen element one level deeper under ElemName,
        /// then a closing line at the original level; the element line is skipped when nothing is
        /// set.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + i.le(35194611));
            if (this.element != null)
            {
                this.element.Print(_out, this.ElemName, _level + 1);
            }
            this.Indent(_out, _level);
            _out.WriteLine(i.le(35194517));
        }
    }
}
