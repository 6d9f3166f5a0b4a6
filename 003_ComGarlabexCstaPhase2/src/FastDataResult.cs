/*
 * Holds either an ASN.1 NULL or a CSTACommonArguments value and converts it to and from BER.
 * Decode reads the next tag to pick the alternative, then rewinds so the chosen element reads its
 * own tag. Encode switches on choiceID and lets the element write its own tag, with no wrapper
 * around it. Print writes the held element one level deeper between two lines.
 */
namespace Com.Garlabex.Csta.Phase2 {

    public class FastDataResult : Com.Garlabex.Asn1.Runtime.Asn1Choice	{
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and makes
        /// both calls with this module's location value.
        /// </summary>
        static FastDataResult() {PBXSession.ahd(); Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_fast_dataValues._licLocation);}

        public FastDataResult() : base() {}

        /// <summary>
        /// The caller must pair choiceId_ with the matching element type, because Encode casts
        /// GetElement() to the type named by choiceID and a mismatch fails there.
        /// </summary>
        public FastDataResult(
            byte choiceId_,
            Com.Garlabex.Asn1.Runtime.Asn1Type element_
        ) : base() {
            SetElement(choiceId_, element_);
        }

        public new string AsnTypeName
        {
            get
            {
                return i.og(-296188718);
            }

        }

        /// <summary>
        /// Choice IDs kept in choiceID; any other value, such as zero when nothing is set, falls to
        /// the default cases of ElemName and Encode.
        /// </summary>
        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;

        public override string ElemName {
            get {
                switch (choiceID) {
                    case _NODATA: return i.og(-296168310);
                    case _EXTENSIONS: return i.og(-296168255);
                    default: return i.og(-296170537);
                }
            }
        }


////////////////////////////////
// get/set methods for CHOICE 

        public void Set_noData() {
            // Stores the shared NULL_VALUE instance; a NULL has no content, so every noData result
            // can point to the same object.
            SetElement(_NODATA, Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE);
        }

        public void Set_extensions(CSTACommonArguments value) {
            SetElement(_EXTENSIONS, value);
        }


        // BER Decoder
        public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
            bool explicitTagging, int implicitLength) {
            Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();

            // Mark records this position so that Reset can return to it after the tag has been
            // inspected.
            buffer.Mark();
            int tlvLength = buffer.DecodeTagAndLength(tag);

            // Universal primitive tag 5 is the standard ASN.1 NULL tag, so this branch chooses
            // noData.
            if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.UNIV,
                           Com.Garlabex.Asn1.Runtime.Asn1Tag.PRIM, 5)) {
                // Rewinds so that Asn1Null.Decode, called with explicitTagging true, reads the tag
                // and length itself; without the Reset it would start at the content.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.og(-296168310), -1);
                Com.Garlabex.Asn1.Runtime.Asn1Null tmpVal = new Com.Garlabex.Asn1.Runtime.Asn1Null();
                tmpVal.Decode(buffer, true, tlvLength); // decode primitive value
                buffer.Context.EventDispatcher.EndElement(i.og(-296168310), -1);
                SetElement(_NODATA, tmpVal);
            }
            else if (tag.Equals(Com.Garlabex.Asn1.Runtime.Asn1Tag.APPL,
                                     Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 30)) {
                // Application-class constructed tag 30 chooses extensions, and the buffer is
                // rewound so that CSTACommonArguments.Decode also reads its own tag and length.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
                CSTACommonArguments tmpVal = new CSTACommonArguments();
                tmpVal.Decode(buffer, true, tlvLength); // decode constructed value
                buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
                SetElement(_EXTENSIONS, tmpVal);
            }
            else {
                // Any other tag throws, and the unmatched tag goes to the exception; SetElement is
                // not called, so choiceID is left as it was.
                throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, tag);
            }
        }
        
        // BER Encoder
        public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
            bool explicitTagging) {

            int totalEncodedLen = 0;

            // Neither case adds an outer tag, which mirrors the Reset in Decode: each element is
            // encoded with explicitTagging true, so its own tag is the only one. The return value
            // is simply the element's byte count.
            switch(choiceID) {

                case _NODATA: {
                    Com.Garlabex.Asn1.Runtime.Asn1Null tmpVal =
                            (Com.Garlabex.Asn1.Runtime.Asn1Null)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296168289), -1);
                    int encodedLength = tmpVal.Encode(buffer, true);
                                
                    totalEncodedLen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296168289), -1);
                    break;
                }
                        
                     

                case _EXTENSIONS: {
                    CSTACommonArguments tmpVal =
                            (CSTACommonArguments)GetElement();
                    buffer.Context.EventDispatcher.StartElement(i.og(-296168338), -1);
                    int encodedLength = tmpVal.Encode(buffer, true);
                                
                    totalEncodedLen += encodedLength;
                    buffer.Context.EventDispatcher.EndElement(i.og(-296168338), -1);
                    break;
                }
                        
                     

                default:
                    /* error -- choice not set! */
                    throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
            }

            return totalEncodedLen;
        }
                 

		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			if (element != null) {
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
    }
}
