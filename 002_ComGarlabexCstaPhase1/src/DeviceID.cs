/*
 * Models the CSTA DeviceID choice, which holds either a NumberDigits value under context tag [0]
 * or a DeviceNumber integer under context tag [1]. Callers pick the alternative through the
 * setters or the two-argument constructor, which record the choice id and element in the base
 * class. Encode and ElemName then switch on that id, while Decode reads the tag first and picks
 * the alternative from it. Both codecs wrap the inner value in StartElement and EndElement events
 * on the buffer's dispatcher, named after the chosen alternative.
 */
namespace Com.Garlabex.Csta.Phase1
{
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    public class DeviceID : Asn1Choice 
    {
        /// <summary>
        /// Choice ids stored by SetElement and tested by the switch cases; they are one higher than
        /// the BER tag numbers used for the same alternatives.
        /// </summary>
        public const byte _DIALINGNUMBER = 1;
        public const byte _DEVICENUMBER = 2;
        
        /// <summary>
        /// Runs once, before the first use of DeviceID, not once per instance.
        /// </summary>
        static DeviceID()
        {
            PBXSession.zk();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
        }
        
        // Default Constructor
        public DeviceID () : base() 
        {
        }
        
        // Set the open type
        public DeviceID(byte choiceId_, Asn1Type element_) 
        {
           // Nothing checks that element_ has the type the id implies; a mismatch shows up later
           // as an InvalidCastException in Encode.
           SetElement(choiceId_, element_);
        }

        public String AsnTypeName 
        {
            get { return "CSTA-device-identifiers.DeviceID"; }
        }

        public override String ElemName 
        {
            get 
            {
                switch (choiceID)
                {
                    case _DIALINGNUMBER:
                        return "dialingNumber";
                    case _DEVICENUMBER:
                        return "deviceNumber";
                    default:
                        // Reached when no alternative has been set, or when the two-argument
                        // constructor was given an id other than 1 or 2.
                        return "UnknownTypeChoice"; 
                }
            }
        }

        public void Set_dialingNumber(NumberDigits value)
        {
            SetElement (_DIALINGNUMBER, value);
        }
        
        public void Set_deviceNumber(DeviceNumber value)
        {
            SetElement (_DEVICENUMBER, value);
        }

        public override void Decode (Asn1BerDecodeBuffer buffer, 
                                     bool explicitTagging, 
                                     int implicitLength)
        {
            Asn1Tag tag_ = new Asn1Tag();
            int len_;
            
            buffer.Mark();
            len_ = buffer.DecodeTagAndLength(tag_);
            
            // The context-specific primitive tag [0], identifier octet 0x80, selects
            // dialingNumber. The tag is implicit, so the inner value is decoded with explicit
            // tagging off, using the length just read.
            if (tag_.Equals(0x80, 0x00, 0))
            {
                buffer.Context.EventDispatcher.StartElement ("dialingNumber", -1);
                NumberDigits val = new NumberDigits();
                val.Decode (buffer, false, len_);
                buffer.Context.EventDispatcher.EndElement("dialingNumber", -1);
                SetElement (_DIALINGNUMBER, val);
            }
            else if (tag_.Equals(0x80, 0x00, 1))
            {
                buffer.Context.EventDispatcher.StartElement ("deviceNumber", -1);
                DeviceNumber val = new DeviceNumber();
                val.Decode (buffer, false, len_);
                buffer.Context.EventDispatcher.EndElement("deviceNumber", -1);
                SetElement (_DEVICENUMBER, val);
            }
            else
            {
                // Any other tag, including a universal or constructed one, is not a valid
                // alternative.
                throw new Asn1InvalidChoiceOptionException (buffer, tag_);
            }            
        }        

        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLen_ = 0;
            int encodedLen_;
                        
            switch (choiceID) 
            {
                case _DIALINGNUMBER:
                    NumberDigits val = (NumberDigits)GetElement();
                    buffer.Context.EventDispatcher.StartElement ("dialingNumber", -1);
					// The contents are encoded before the tag and length because the length field
					// needs their size. For a five-byte dialingNumber this adds 0x80 and 0x05, so
					// Encode returns 7.
					encodedLen_ = val.Encode (buffer, false);
					totalLen_ += buffer.EncodeTagAndLength (0x80, 0x00,0, encodedLen_);
		            totalLen_ += encodedLen_;
                    buffer.Context.EventDispatcher.EndElement("dialingNumber", -1);
                    break;

                case _DEVICENUMBER:
                    DeviceNumber val1 = (DeviceNumber)GetElement();
                    buffer.Context.EventDispatcher.StartElement ("deviceNumber", -1);
					encodedLen_ = val1.Encode (buffer, false);
					totalLen_ += buffer.EncodeTagAndLength (0x80, 0x00,1, encodedLen_);
		            totalLen_ += encodedLen_;
                    buffer.Context.EventDispatcher.EndElement("deviceNumber", -1);
                    break;
                    
                default:
                    // Thrown when no alternative has been set.
                    throw new Asn1InvalidChoiceOptionException ();
            }            
            return (totalLen_);
        }
        
        /*
         * Outputs the contents of this value as an "ASN.1 Value Notation" 
         * string.
         */
        public  override void Print(System.IO.TextWriter _out
                                   ,String                _varName
                                   ,int                   _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " CHOICE : ");
            // With no element set, only the header line and the closing line are written.
            if (element != null) 
            {
                element.Print (_out, ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }
        
    } // End of DeviceID
}
