/*
 * Holds a connection identifier made of an optional octet-string call and an optional
 * ConnectionID_device, and converts it to and from BER with the Asn1 runtime. Decode tries call
 * first by its element tag and checks that decoding it consumed exactly the announced length. If
 * seqContext is not yet expired, Decode then peeks at the next tag and decodes device only when
 * that tag is one of three accepted values. Encode works in reverse, writing device before call,
 * and adds call's tag and length itself because call is encoded without them. A null field is left
 * out by both Encode and Print.
 */
using System;

namespace Com.Garlabex.Csta.Phase1
{
    public class ConnectionID : Com.Garlabex.Asn1.Runtime.Asn1Seq
    {
        /*
        * Member variables
        */
        public static readonly Com.Garlabex.Asn1.Runtime.Asn1Tag _TAG = 
            new Com.Garlabex.Asn1.Runtime.Asn1Tag(
                64,
                32,
                11);
        /// <summary>
        /// Null means the element is absent: Decode leaves it null when its tag is not found, and
        /// Encode and Print skip it.
        /// </summary>
        public Com.Garlabex.Asn1.Runtime.Asn1OctetString call;
        public ConnectionID_device            device;

        //default initializer
        static ConnectionID()
        {
            // The static constructor runs once before the type is first used, ahead of any Decode
            // or Encode.
            PBXSession.zk();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_connection_identifiersValues._licLocation);
        }

        /**
         * Constructor.
         */
        public ConnectionID() 
        {
            Init();
        }
    

        /**
         * Constructor.
         */
        public ConnectionID(
            Com.Garlabex.Asn1.Runtime.Asn1OctetString call_, 
            ConnectionID_device device_)

        {
            call = call_;
            device = device_;
        }


        /**
         * Constructor.
         */
        public ConnectionID(
            byte[] call_, 
            ConnectionID_device device_)

        {
            // Wraps the raw bytes in a new Asn1OctetString; the other constructor takes one that
            // is already built.
            call = new Com.Garlabex.Asn1.Runtime.Asn1OctetString(call_);
            device = device_;
        }
    
    
    
        /**
         * Returns ASN.1 type name.
         */
        public string AsnTypeName
        {
            get { return "ConnectionID" ; }
        }
    
        /**
         * Initialize all sequence/class member variables.
         */
        public void Init() 
        {

            call = null;
            device = null;
        }
    
        /**
         * Return number of elements in this sequence/class.
         * This count includes elements of any base class.
         */
        public override int GetElementCount() 
        {
            // Counts both elements even when they are null; GetElementValue then returns null for
            // an absent element, the same as it does for an out-of-range index.
            return 2;
        }

        /**
         * Returns the value object of the element at the given index
         * as a generic Object. This includes elements of any base class.
         */
        public override object GetElementValue(int index)
        {
            switch (index) {
            case 0: return call;
            case 1: return device;
            default: return null;
            }
        }

        /**
         * Returns the name of the element at the given index.
         * This includes elements of any base class.
         */
        public override string GetElementName(int index)
        {
            switch (index) {
            case 0: return "call";
            case 1: return "device";
            default: return null;
            }
        }
    
        /**
         * Decode sequence/class from the given buffer.
         */
        public override void Decode(
            Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength)
        {
            int totLen = (explicitTagging) ? 
                MatchTag (buffer, _TAG) : implicitLength;

            // Resets both optional fields, so any element not found in this input stays null
            // instead of keeping an earlier value.
            Init();

            Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext seqContext = 
                new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext
                    (buffer, totLen);
            Com.Garlabex.Asn1.Runtime.IntHolder lenHolder = 
                new Com.Garlabex.Asn1.Runtime.IntHolder();
            // call is optional

            if (seqContext.MatchElemTag (
                    128,
                    0,
                    2,
                    lenHolder,
                    true))
            {
                // startCount, compared with ByteCount after the decode, gives how many bytes
                // call.Decode consumed.
                int startCount = buffer.ByteCount;

                buffer.Context.EventDispatcher.StartElement ("call", -1);

                call = new Com.Garlabex.Asn1.Runtime.Asn1OctetString();
                // explicitTagging is false because the tag was already matched above; only the
                // length from lenHolder is passed on.
                call.Decode(buffer, false, lenHolder.mValue);

                buffer.Context.EventDispatcher.EndElement ("call", -1);
    
                // Example: a tag announcing length 4 passes when ByteCount advanced by 4 and
                // throws when it advanced by 3; a length of -9999 is exempt from this check.
                int dLen = buffer.ByteCount - startCount;
                if (dLen != lenHolder.mValue && lenHolder.mValue != -9999)
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
            }
            // device is optional


            if (!seqContext.Expired()) {
                // The tag is only inspected here, not matched; device.Decode gets explicitTagging
                // true and reads the tag itself, while any other tag leaves device null.
                Com.Garlabex.Asn1.Runtime.Asn1Tag peekTag = buffer.PeekTag();
                if (peekTag.Equals(
                        128,
                        0,
                        0) || 
                    peekTag.Equals(
                        128,
                        0,
                        1) || 
                    peekTag.Equals(
                        128,
                        0,
                        3) )
                {
                    buffer.Context.EventDispatcher.StartElement ("device", -1);

                    device = new ConnectionID_device();
                    device.Decode(buffer, true, lenHolder.mValue);

                    buffer.Context.EventDispatcher.EndElement ("device", -1);
                }

            }
    

            // Match EOC, if indefinite length 

            if (explicitTagging && totLen == -9999) {
                // Only an explicitly tagged sequence whose length came back as -9999 has its own
                // end-of-contents tag to consume.
                MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
            }
        }

        /**
         * Encode sequence/class into the given buffer.
         */
        public override int Encode(
            Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totLen = 0;
            int elemLen = 0;

            // encode device

            if (device != null) {
                buffer.Context.EventDispatcher.StartElement ("device", -1);

                // device is encoded before call, the reverse of Decode's order, and totLen adds up
                // the bytes that each step returns.
                elemLen = device.Encode (buffer, true);
                totLen += elemLen;

                buffer.Context.EventDispatcher.EndElement ("device", -1);
            }

            // encode call

            if (call != null)
            {
                buffer.Context.EventDispatcher.StartElement ("call", -1);

                // call is encoded without its own tag, so the tag with the same three values
                // Decode matched, plus the length, is added around its elemLen bytes. Example: if
                // elemLen is 4 and EncodeTagAndLength returns 2, totLen grows by 6.
                elemLen = call.Encode (buffer, false);
                totLen += 
                    buffer.EncodeTagAndLength(
                        128,
                        0,
                        2,
                        elemLen);
                totLen += elemLen;

                buffer.Context.EventDispatcher.EndElement ("call", -1);
            }
    

            // encode total length and tag 
  
            if (explicitTagging) {
                // The outer tag and length are written after the contents because the length value
                // is totLen; their size is added so that the return value covers everything
                // written.
                totLen += buffer.EncodeTagAndLength(_TAG, totLen);   
            }
  
            return totLen;
        }
    
        /** 
         * Print sequence/class in human readable format.
         */
        public override void Print (System.IO.TextWriter _out, string _varName, int _level) 
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " ::= {");

            // Absent optional elements are skipped, so the output lists only the fields that are
            // present.
            if (call != null) {
                call.Print (_out, "call", _level + 1);
            }  

            if (device != null) {
                device.Print (_out, "device", _level + 1);
            }  

            Indent(_out, _level); _out.WriteLine("}");
        }

    }

}
