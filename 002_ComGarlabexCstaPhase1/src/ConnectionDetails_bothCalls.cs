/*
 * Represents a two-element sequence that holds a held connection and an active connection, each a
 * ConnectionID, and converts it to and from BER through the Asn1 runtime. Decode first takes the
 * outer tag when tagging is explicit. It then requires both elements in the order heldCall,
 * activeCall, and throws a missing-required exception when either is absent. Encode writes the
 * elements in the opposite order and adds the outer tag and length last. The element count, value
 * and name members expose the two fields by index 0 and 1 for generic walking, and Print writes a
 * nested text form.
 */
using System;

namespace Com.Garlabex.Csta.Phase1
{
    public class ConnectionDetails_bothCalls : Com.Garlabex.Asn1.Runtime.Asn1Seq
    {
        /*
        * Member variables
        */
        public static readonly Com.Garlabex.Asn1.Runtime.Asn1Tag _TAG = 
            new Com.Garlabex.Asn1.Runtime.Asn1Tag(
                128,
                32,
                2);
        /// <summary>
        /// Both fields are null after Init, and Encode calls Encode on each without a null check,
        /// so both must be assigned before encoding.
        /// </summary>
        public ConnectionID                   heldCall;
        public ConnectionID                   activeCall;

        //default initializer
        static ConnectionDetails_bothCalls()
        {
            // The static constructor runs once before the type is first used, so these two calls
            // come before any Decode or Encode on this class.
            PBXSession.zk();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        /**
         * Constructor.
         */
        public ConnectionDetails_bothCalls() 
        {
            Init();
        }
    
        /**
         * Constructor.
         */
        public ConnectionDetails_bothCalls(
            ConnectionID heldCall_, 
            ConnectionID activeCall_)

        {
            // Stores the given references as they are, with no null check, so a null argument only
            // fails later in Encode.
            heldCall = heldCall_;
            activeCall = activeCall_;
        }
    
        /**
         * Returns ASN.1 type name.
         */
        public string AsnTypeName
        {
            get { return "ConnectionDetails_bothCalls" ; }
        }
    
        /**
         * Initialize all sequence/class member variables.
         */
        public void Init()
        {

            heldCall = null;
            activeCall = null;
        }
    
        /**
         * Return number of elements in this sequence/class.
         * This count includes elements of any base class.
         */
        public override int GetElementCount() 
        {
            // Fixed at 2 and must match the indexes answered by GetElementValue and
            // GetElementName, which return null for any index other than 0 or 1.
            return 2;
        }

        /**
         * Returns the value object of the element at the given index
         * as a generic Object. This includes elements of any base class.
         */
        public override object GetElementValue(int index)
        {
            switch (index) {
            case 0: return heldCall;
            case 1: return activeCall;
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
            case 0: return "heldCall";
            case 1: return "activeCall";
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
            // With explicit tagging the outer tag is matched here and its length is used;
            // otherwise the caller has already read the tag and passes the length in
            // implicitLength.
            int totLen = (explicitTagging) ? 
                MatchTag (buffer, _TAG) : implicitLength;

            // Resets both fields so that a reused instance starts from null instead of keeping
            // values from an earlier decode.
            Init();

            // seqContext is built over totLen and answers the element tag matches below; lenHolder
            // receives the length of each matched element.
            Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext seqContext = 
                new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext
                    (buffer, totLen);
            Com.Garlabex.Asn1.Runtime.IntHolder lenHolder = 
                new Com.Garlabex.Asn1.Runtime.IntHolder();
            // heldCall is mandatory

            if ( seqContext.MatchElemTag (
                    64,
                    32,
                    11,
                    lenHolder,
                    false))
            {
                // Both elements are matched with the same tag values as ConnectionID._TAG, so only
                // their position tells them apart: the first match becomes heldCall and the second
                // becomes activeCall.
                buffer.Context.EventDispatcher.StartElement ("heldCall", -1);

                heldCall = new ConnectionID();
                heldCall.Decode(buffer, true, lenHolder.mValue);

                buffer.Context.EventDispatcher.EndElement ("heldCall", -1);
            }


            else {
                // heldCall has no default value, so its absence aborts the decode before
                // activeCall is tried.
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }

            // activeCall is mandatory

            if ( seqContext.MatchElemTag (
                    64,
                    32,
                    11,
                    lenHolder,
                    false))
            {
                buffer.Context.EventDispatcher.StartElement ("activeCall", -1);

                activeCall = new ConnectionID();
                activeCall.Decode(buffer, true, lenHolder.mValue);

                buffer.Context.EventDispatcher.EndElement ("activeCall", -1);
            }


            else {
                // When this throws, heldCall has already been decoded and stays set on the
                // instance.
                throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
            }
    

            // Match EOC, if indefinite length 

            if (explicitTagging && totLen == -9999) {
                // Only an explicitly tagged sequence whose length came back as -9999 has its own
                // end-of-contents tag to consume here.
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

            // encode activeCall

            buffer.Context.EventDispatcher.StartElement ("activeCall", -1);

            // activeCall is encoded before heldCall, the reverse of Decode's order; each Encode
            // returns its byte count, and totLen sums those counts.
            elemLen = activeCall.Encode (buffer, true);
            totLen += elemLen;

            buffer.Context.EventDispatcher.EndElement ("activeCall", -1);
            // encode heldCall

            buffer.Context.EventDispatcher.StartElement ("heldCall", -1);

            elemLen = heldCall.Encode (buffer, true);
            totLen += elemLen;

            buffer.Context.EventDispatcher.EndElement ("heldCall", -1);
    

            // encode total length and tag 
  
            if (explicitTagging) {
                // The outer tag and length come after the contents because the length written is
                // totLen; adding their size makes the return value cover the whole encoding.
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

            // Null elements are skipped, so a default-constructed instance prints only the opening
            // and closing braces.
            if (heldCall != null) {
                heldCall.Print (_out, "heldCall", _level + 1);
            }  

            if (activeCall != null) {
                activeCall.Print (_out, "activeCall", _level + 1);
            }  

            Indent(_out, _level); _out.WriteLine("}");
        }

    }

}
