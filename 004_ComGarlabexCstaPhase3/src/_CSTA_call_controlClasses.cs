/*
 * Defines two BER-coded ASN.1 SEQUENCE types: ProgressIndicator holds two enumerated values, and
 * ProvidedBy holds three strings that each carry the IA5String tag. Both classes follow the same
 * pattern. Decode resets the fields with Init, reads the elements strictly in declared order, and
 * throws Asn1MissingRequiredException when one is absent. Encode writes the elements last to
 * first, adds the SEQUENCE header at the end and returns the byte count, while Print writes an
 * indented text view. Decode and Encode report each element to the buffer context's event
 * dispatcher with StartElement/EndElement pairs.
 */
using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	//
	// class ProgressIndicator
	//
    public class ProgressIndicator : Asn1Seq
    {
        /// <summary>
        /// Both fields are required on the wire. Decode throws if either is absent, and Encode
        /// dereferences both, so a null field makes Encode throw a NullReferenceException.
        /// </summary>
        public ProgressIndicator_progressLocation progressLocation;
        public ProgressIndicator_progressDescription progressDescription;

        // Static constructor
        static ProgressIndicator()
        {
            // Runs once before the first use of the class and passes the location value shared by
            // this module's types to the runtime base type; ProvidedBy makes the same call.
            Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
        }

        // Default constructor
        public ProgressIndicator()
        {
            // Initialize members
            Init();
        }
        
        // Constructor
        public ProgressIndicator(
            ProgressIndicator_progressLocation progressLocation_, 
            ProgressIndicator_progressDescription progressDescription_)
        {
            // Stores the references as given, with no null check, so a null passed here only fails
            // later, when Encode is called.
            progressLocation = progressLocation_;
            progressDescription = progressDescription_;
        }

        //
        // Public Methods
        //
        
        // ASN1 type name
        public String AsnTypeName
        {
            get {
                return "ProgressIndicator";
            }
        }

        // Initialize members
        public void Init()
        {
            // Decode calls this before reading, so fields from an earlier decode never survive. If
            // a later element is missing, fields read before the throw stay set and the rest
            // remain null.
            progressLocation = null;
            progressDescription = null;
        }

        //
        // Methods used by encoding/decoding libraries
        //

        // Get number of elements in sequence
        public override int GetElementCount()
        {
            // Must match the number of cases in GetElementValue and GetElementName, which generic
            // library code can walk from 0 up to this count minus one.
            return 2;
        }

        // Get element within sequence at specified index
        public override Object GetElementValue(int index)
        {
            // Index order mirrors wire order, with 0 being the first element decoded. Any other
            // index, including a negative one, yields null rather than an exception.
            switch (index) {
                case 0:
                    return this.progressLocation;
                case 1:
                    return this.progressDescription;
                default:
                    break;
            }
            return (Object)null;
        }

        // Get name of element within sequence at specified index
        public override String GetElementName(int index)
        {
            // The names returned here are the same strings passed to the event dispatcher in
            // Decode and Encode.
            switch (index) {
                case 0:
                    return "progressLocation";
                case 1:
                    return "progressDescription";
                default:
                    break;
            }
            return (String)null;
        }

        //
        // BER (Basic Encoding Rules) Methods
        //
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // Element length
            int elemLen;

            // With explicit tagging, the SEQUENCE tag and length are read here and the length
            // comes from the data. Otherwise the caller has already consumed an outer tag and
            // passes its length in.
            elemLen = ((explicitTagging) ? 
                    Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength);

            // First, initialize all members to their default values

            Init();

            Asn1BerDecodeContext seqContext =
                    new Asn1BerDecodeContext (buffer, elemLen);

            IntHolder len = new IntHolder();

            // Expects universal tag 10, the BER ENUMERATED tag, and leaves the content length in
            // len for the value read that follows. A missing or differently tagged element falls
            // to the else branch and throws.
            if (seqContext.MatchElemTag (0, 0, 10, len, false)) {
                buffer.Context.EventDispatcher.StartElement(
                        "progressLocation", -1);

                // Reads the integer content, and ValueOf then maps it to the enumeration class.
                int progressLocation_value = 
                    buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, len.mValue);
                this.progressLocation = 
                    ProgressIndicator_progressLocation.ValueOf(progressLocation_value);

                buffer.Context.EventDispatcher.EndElement(
                        "progressLocation", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Uses the same tag as the first element, so the two are told apart only by position:
            // swapping them on the wire would decode without error into the wrong fields.
            if (seqContext.MatchElemTag (0, 0, 10, len, false)) {
                buffer.Context.EventDispatcher.StartElement(
                        "progressDescription", -1);

                int progressDescription_value = 
                    buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, len.mValue);
                this.progressDescription = 
                    ProgressIndicator_progressDescription.ValueOf(progressDescription_value);

                buffer.Context.EventDispatcher.EndElement(
                        "progressDescription", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // An explicitly tagged sequence whose length came back as -9999 is closed by an
            // end-of-contents marker, which is consumed here so the buffer is left after this
            // value.
            if(explicitTagging && elemLen == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// Encoding runs back to front: the last element is written first and the SEQUENCE header
        /// last, once total holds the content length. For example, if each enumerated element takes
        /// 3 bytes, total is 6, and the header for length 6 adds 2 more, so 8 is returned.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int total = 0;

            // Dispatcher events use the same names as Decode, but listeners see them in reverse of
            // decode order.
            buffer.Context.EventDispatcher.StartElement("progressDescription", -1);
            int sublen = ((Asn1Type)this.progressDescription).Encode(buffer, true);
            total += sublen;
            buffer.Context.EventDispatcher.EndElement("progressDescription", -1);

            buffer.Context.EventDispatcher.StartElement("progressLocation", -1);
            sublen = ((Asn1Type)this.progressLocation).Encode(buffer, true);
            total += sublen;
            buffer.Context.EventDispatcher.EndElement("progressLocation", -1);

            // Without explicit tagging only the content bytes are counted, and the caller writes
            // its own tag and length around them.
            if(explicitTagging)
                total += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, total);
            
            return total;
        }

        /// <summary>
        /// Print
        /// </summary>
        /// <param name="_out">TextWriter that receives output</param>
        /// <param name="_varName">ASN.1 variable name</param>
        /// <param name="_level">Indentation level</param>
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            // Prints the name and an opening brace at _level, each non-null member one level
            // deeper, then the closing brace. Null members are skipped here, unlike in Encode.
            Indent (_out, _level);
            _out.WriteLine(_varName + ": {");

            if(this.progressLocation != null)
                ((Asn1Type)this.progressLocation).Print(_out, "progressLocation", _level + 1);
            if(this.progressDescription != null)
                ((Asn1Type)this.progressDescription).Print(_out, "progressDescription", _level + 1);
            
            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }


	//
	// class ProvidedBy
	//
    public class ProvidedBy : Asn1Seq
    {
        /// <summary>
        /// All three are required: Decode throws on any missing one, and Encode dereferences each.
        /// </summary>
        public NenaCompanyIDType dataproviderID;
        public TelUri247Type telUri;
        public Asn1IA5String uRL;

        // Static constructor
        static ProvidedBy()
        {
            Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
        }

        // Default constructor
        public ProvidedBy()
        {
            // Initialize members
            Init();
        }
        
        // Constructor
        public ProvidedBy(
            NenaCompanyIDType dataproviderID_, 
            TelUri247Type telUri_, 
            Asn1IA5String uRL_)
        {
            dataproviderID = dataproviderID_;
            telUri = telUri_;
            uRL = uRL_;
        }

        // Constructor (string values)
        public ProvidedBy(
            String dataproviderID_, 
            String telUri_, 
            String uRL_)
        {
            // Wraps each plain string in its ASN.1 type; the strings themselves are not checked
            // here.
            dataproviderID = new NenaCompanyIDType(dataproviderID_);
            telUri = new TelUri247Type(telUri_);
            uRL = new Asn1IA5String(uRL_);
        }

        //
        // Public Methods
        //
        
        // ASN1 type name
        public String AsnTypeName
        {
            get {
                return "ProvidedBy";
            }
        }

        // Initialize members
        public void Init()
        {
            // Called at the start of Decode, so a reused instance starts empty.
            dataproviderID = null;
            telUri = null;
            uRL = null;
        }

        //
        // Methods used by encoding/decoding libraries
        //

        // Get number of elements in sequence
        public override int GetElementCount()
        {
            return 3;
        }

        // Get element within sequence at specified index
        public override Object GetElementValue(int index)
        {
            switch (index) {
                case 0:
                    return this.dataproviderID;
                case 1:
                    return this.telUri;
                case 2:
                    return this.uRL;
                default:
                    break;
            }
            return (Object)null;
        }

        // Get name of element within sequence at specified index
        public override String GetElementName(int index)
        {
            switch (index) {
                case 0:
                    return "dataproviderID";
                case 1:
                    return "telUri";
                case 2:
                    return "uRL";
                default:
                    break;
            }
            return (String)null;
        }

        //
        // BER (Basic Encoding Rules) Methods
        //
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // Element length
            int elemLen;

            elemLen = ((explicitTagging) ? 
                    Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength);

            // First, initialize all members to their default values

            Init();

            Asn1BerDecodeContext seqContext =
                    new Asn1BerDecodeContext (buffer, elemLen);

            IntHolder len = new IntHolder();

            // Universal tag 22 is the BER IA5String tag. All three elements share it, so only
            // their order identifies them: dataproviderID first, then telUri, then uRL.
            if (seqContext.MatchElemTag (0, 0, 22, len, false)) {
                buffer.Context.EventDispatcher.StartElement(
                        "dataproviderID", -1);

                // A fresh object is created on each decode and decodes itself using the length
                // found by the tag match.
                this.dataproviderID = new NenaCompanyIDType();
                ((Asn1Type)this.dataproviderID).Decode(buffer, true, len.mValue);

                buffer.Context.EventDispatcher.EndElement(
                        "dataproviderID", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (seqContext.MatchElemTag (0, 0, 22, len, false)) {
                buffer.Context.EventDispatcher.StartElement(
                        "telUri", -1);

                this.telUri = new TelUri247Type();
                ((Asn1Type)this.telUri).Decode(buffer, true, len.mValue);

                buffer.Context.EventDispatcher.EndElement(
                        "telUri", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (seqContext.MatchElemTag (0, 0, 22, len, false)) {
                buffer.Context.EventDispatcher.StartElement(
                        "uRL", -1);

                this.uRL = new Asn1IA5String();
                ((Asn1Type)this.uRL).Decode(buffer, true, len.mValue);

                buffer.Context.EventDispatcher.EndElement(
                        "uRL", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Consumes the end-of-contents marker when the sequence length came back as -9999, as
            // in ProgressIndicator.
            if(explicitTagging && elemLen == -9999)
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// Writes uRL, telUri, then dataproviderID, so that with the buffer filled from the end the
        /// bytes come out in declared order. total sums the three sub-lengths: for example, 5, 10
        /// and 12 bytes give 27, plus 2 for the SEQUENCE header when explicitly tagged.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int total = 0;

            buffer.Context.EventDispatcher.StartElement("uRL", -1);
            int sublen = ((Asn1Type)this.uRL).Encode(buffer, true);
            total += sublen;
            buffer.Context.EventDispatcher.EndElement("uRL", -1);

            buffer.Context.EventDispatcher.StartElement("telUri", -1);
            sublen = ((Asn1Type)this.telUri).Encode(buffer, true);
            total += sublen;
            buffer.Context.EventDispatcher.EndElement("telUri", -1);

            buffer.Context.EventDispatcher.StartElement("dataproviderID", -1);
            sublen = ((Asn1Type)this.dataproviderID).Encode(buffer, true);
            total += sublen;
            buffer.Context.EventDispatcher.EndElement("dataproviderID", -1);

            if(explicitTagging)
                total += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, total);
            
            return total;
        }

        /// <summary>
        /// Print
        /// </summary>
        /// <param name="_out">TextWriter that receives output</param>
        /// <param name="_varName">ASN.1 variable name</param>
        /// <param name="_level">Indentation level</param>
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            // Same layout as ProgressIndicator.Print, with up to three member lines between the
            // braces.
            Indent (_out, _level);
            _out.WriteLine(_varName + ": {");

            if(this.dataproviderID != null)
                ((Asn1Type)this.dataproviderID).Print(_out, "dataproviderID", _level + 1);
            if(this.telUri != null)
                ((Asn1Type)this.telUri).Print(_out, "telUri", _level + 1);
            if(this.uRL != null)
                ((Asn1Type)this.uRL).Print(_out, "uRL", _level + 1);
            
            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
