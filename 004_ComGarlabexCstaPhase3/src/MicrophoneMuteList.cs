using System;
using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

    public class MicrophoneMuteList : Asn1SeqOf
    {
    
        public MicrophoneMuteList_element[] elements;

        /// <summary>
        /// Runs once before first use of the type, setting the runtime licence location for this
        /// class.
        /// </summary>
        static MicrophoneMuteList()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_microphone_muteValues._licLocation);
        }
    
        /**
         * Default constructor
         */
        public MicrophoneMuteList()
        {
            elements = null;
            
        }



        /**
         * Constructor for an Asn1SeqOf value which accepts a defined number of elements
         * as input.
         */
        public MicrophoneMuteList(int numRecords)
        {
            elements = new MicrophoneMuteList_element[numRecords];
        }

        /**
         * Constructor for an Asn1SeqOf value which accepts an array of MicrophoneMuteList_element objects
         * as input.
         */
        public MicrophoneMuteList(MicrophoneMuteList_element[] elements_)
        {
            elements = elements_;
        }

        
        /**
         * Returns a string containing the ASN.1 type which corresponds
         * to this type class.
         */
        public String AsnTypeName
        {
            get
            {
                return "Com.Garlabex.Csta.Phase3.MicrophoneMuteList";
            }
        }

        /**
		 * Returns the number of elements.
		 */
		public int getLength()
		{
			// Throws when elements is null, as after the default constructor, while Print
			// tolerates null.
			return elements.Length;
		}


        /**
		 * get an array of the constituent element values
		 */
		public override Asn1Type[] GetElementValues() {
			return (Asn1Type[])this.elements;
		}
		
        /**
         * Decode function for the message class.
         */
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {

            // Explicit tagging reads the universal SEQUENCE tag and its length, and -9999 is
            // returned for indefinite length; otherwise the caller has already consumed the tag
            // and passes the content length.
            int elemLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            
            ArrayList _list = new ArrayList();
            Asn1BerDecodeContext _lcontext = new Asn1BerDecodeContext(buffer, elemLen);
            MicrophoneMuteList_element __element;
            int stmp = 0;
            int count = 0;
            // The decode context expires once elemLen bytes are consumed or, for indefinite
            // length, at the end-of-contents marker, so an empty SEQUENCE OF yields a zero-length
            // array rather than null.
            for (; !_lcontext.Expired();) {
                buffer.Context.EventDispatcher.StartElement("element", count++);
                __element = new MicrophoneMuteList_element();
                // Each element carries its own tag, so it is decoded with explicit tagging; stmp
                // is ignored in that case.
                __element.Decode(buffer, true, stmp);
                buffer.Context.EventDispatcher.EndElement("element", count);
                _list.Add(__element);
            } // for loop
            this.elements = new MicrophoneMuteList_element[_list.Count];
            Asn1Util.ToArray(_list, this.elements);
            
            // An indefinite-length outer SEQUENCE leaves its end-of-contents octets unread after
            // the loop, and they must be consumed here.
            if (explicitTagging && elemLen == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        
        /**
         * Encode function for the message class.    
         */
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int i;
            int tmpLength;
            String elemName;

            // The BER encode buffer is filled from the end backwards, so elements are encoded last
            // to first to come out in array order.
            for (i = elements.Length - 1; i >= 0; i--) {
                elemName = "element[" + i + "]";
                buffer.Context.EventDispatcher.StartElement(elemName, -1);
                tmpLength = elements[i].Encode(buffer, true);
                encodedLength += tmpLength;
                buffer.Context.EventDispatcher.EndElement(elemName, -1);
            } // for loop

            if (explicitTagging) {
                // Tag and length go in after the contents because the length is only known once
                // every element has been written.
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }
        
            
        
        /**
         * Print function for message classes.
         */
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            if (elements != null) {
                for (int i = 0; i < elements.Length; i++) {
                    String elemName = _varName + ".element[" + i + "]";
                    elements[i].Print(_out, elemName, _level);
                }
            }
        }
    
    }

}
