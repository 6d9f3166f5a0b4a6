using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/**
 * This represents the C# language type conversion for the ASN.1 
 * SolbetorDeviceCategory type. The member
 * variable represented by the contents of this type is the C# 
 * language equivalent of this type as defined in the specification.
 */

	public partial class SolbetorDeviceCategory : Asn1Choice
	{
        /// <summary>
        /// Runs once before any instance is used, so every instance sees the same runtime setup
        /// before encoding or decoding.
        /// </summary>
        static SolbetorDeviceCategory()
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		public const byte _STANDARDDEVICE = 1;
		public const byte _KMEDEVICE = 2;



		/**
		 * Creates an Asn1Value representation of this type.
		 */
		public SolbetorDeviceCategory()
		{
		}



		/**
		 * Creates a CHOICE value from the input choice and AsnType.
		 */
		public SolbetorDeviceCategory (byte choiceId_, Asn1Type element_)
		{
			SetElement (choiceId_, element_);
		}



		/**
		 * Returns the type name of this type.
		 *
		 * @return String type name
		 */
		public string AsnTypeName {
			get {
				return 	"SolbetorDeviceCategory";
			}
		}



        public override string ElemName {
            get {
                switch (choiceID)
				{
				case _STANDARDDEVICE:
					return 	"standardDevice";
				case _KMEDEVICE:
					return 	"solbetorDevice";
				default:
					return	"UNKNOWN";
				}
            }
        }
        



		/**
		 * Sets the member element ChoiceID identified by
		 * _standardDevice
		 * 
		 * The ASN.1 specification for _standardDevice is
		 * as follows:
		 *
		 * standardDevice
		 *   cce-DeviceCategory
		 *
		 * @param value Value to set _standardDevice to.
		 */
		public void Set_standardDevice (cce_DeviceCategory value)
		{
			SetElement (_STANDARDDEVICE, value);
		}


		/**
		 * Sets the member element ChoiceID identified by
		 * _solbetorDevice
		 * 
		 * The ASN.1 specification for _solbetorDevice is
		 * as follows:
		 *
		 * solbetorDevice
		 *   SolbetorOtherDevice
		 *
		 * @param value Value to set _solbetorDevice to.
		 */
		public void Set_solbetorDevice (SolbetorOtherDevice value)
		{
			SetElement (_KMEDEVICE, value);
		}





		/**
		 * Decodes a SolbetorDeviceCategory type from the given
		 * Asn1BerDecodeBuffer input stream.
		 *
		 * @param buffer - buffer containing BER-encoded data
		   to be decoded
		 * @param explicitTagging - if {@link false} implicitLength
		   is used, if {@link true} tagging is explicit
		 * @param implicitLength - length of sequence or choice elements which
		   must be explicitly decoded (ignored unless implicit tagging is used)
		 * @exception Asn1Exception
		 * @exception IOException
		 * @see             Asn1BerDecodeBuffer
		 */
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, Int32 implicitLength)
		{
			Asn1Tag tag = new Asn1Tag ();
			int mark = buffer.Mark ();
			int len = buffer.DecodeTagAndLength (tag);

			// The two options are told apart only by context tag [0] or [1], both constructed. Any
			// other tag makes the decode throw, so the tag numbers must match Encode exactly.
			if (tag.Equals (CONTEXT_CLASS, FORM_CONS, 0)) {
				buffer.Context.EventDispatcher.StartElement ("standardDevice", -1);

				cce_DeviceCategory _standardDevice;

            // The enumerated value sits inside the explicit [0] wrapper, so it is decoded with its
            // own universal tag and the wrapper length passed as its length.
            Int32 _enval = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len);
            _standardDevice =
                       cce_DeviceCategory.ValueOf (_enval);

				buffer.Context.EventDispatcher.EndElement ("standardDevice", -1);

				SetElement (_STANDARDDEVICE, _standardDevice);

				// A length of -9999 marks an indefinite-length wrapper, which is closed by an
				// end-of-contents marker that must be consumed here. Otherwise the next read would
				// start on that marker.
				if (len == -9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			else if (tag.Equals (CONTEXT_CLASS, FORM_CONS, 1)) {
				buffer.Context.EventDispatcher.StartElement ("solbetorDevice", -1);

				SolbetorOtherDevice _solbetorDevice;

				Int32 _enval = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len);
				_solbetorDevice = SolbetorOtherDevice.ValueOf (_enval);

				buffer.Context.EventDispatcher.EndElement ("solbetorDevice", -1);

				SetElement (_KMEDEVICE, _solbetorDevice);

				if (len == -9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			else
				throw new Asn1InvalidChoiceOptionException (buffer, tag);
		}


		/**
		 * Encodes a SolbetorDeviceCategory type into the given
		 * Asn1BerEncodeBuffer output stream.
		 *
		 * @param buffer - buffer to write encoded data into.
		 * @param explicitTagging - tagging mode: if {@link false} implicit,
		   if {@link true} explicit
		 * @return number of bytes written
		 * @exception Asn1BerEncoderException
		 *            if the given data won't encode properly.
		 * @exception Asn1Exception
		 * @exception IOException
		 * @see             Asn1BerEncodeBuffer
		 */
		public override Int32 Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _lenlen;
			int _len = 0;

			// The BER buffer is filled from the end backwards, so the inner value is encoded first
			// and its tag and length are then written in front of it. Swapping these two calls
			// would put the header after the content.
			switch (choiceID) {
			case _STANDARDDEVICE: {
				cce_DeviceCategory _standardDevice = (cce_DeviceCategory)GetElement ();
				buffer.Context.EventDispatcher.StartElement ("standardDevice", -1);

            _lenlen = _standardDevice.Encode (buffer, true);
				// The wrapper header is built around the inner length. For example, a 3-byte inner
				// value gets a 2-byte [0] header, and 5 is returned.
				_len += buffer.EncodeTagAndLength (CONTEXT_CLASS, FORM_CONS, 0, _lenlen);

				_len += _lenlen;
				buffer.Context.EventDispatcher.EndElement ("standardDevice", -1);
				break;
			}
			case _KMEDEVICE: {
				SolbetorOtherDevice _solbetorDevice = (SolbetorOtherDevice)GetElement ();
				buffer.Context.EventDispatcher.StartElement ("solbetorDevice", -1);

				_lenlen = _solbetorDevice.Encode (buffer, true);
				_len += buffer.EncodeTagAndLength (CONTEXT_CLASS, FORM_CONS, 1, _lenlen);

				_len += _lenlen;
				buffer.Context.EventDispatcher.EndElement ("solbetorDevice", -1);
				break;
			}
			default:
				// A choice with no option set, or with an unknown id, cannot be encoded.
				throw new Asn1InvalidChoiceOptionException ();
			}


			return _len;
		}




		/**
		 * Prints this value in ASN.1 notation to the given
		 * TextWriter.
		 *
		 * @param _out - TextWriter to print output.
		 * @param _varName - name of the variable being printed
		 * @param _level - indentation level.
		 * @see			 System.IO.TextWriter
		 */
		public override void Print (TextWriter _out, string _varName, Int32 _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " : {");

			// An unset choice prints only the braces.
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
				
			}
			Indent (_out, _level);
			_out.WriteLine ("}");
		}



	}
}
