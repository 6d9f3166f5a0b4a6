using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
/**
 * This represents the C# language type conversion for the ASN.1 
 * SolbetorDeviceDataList_element_sysData type. The member
 * variable represented by the contents of this type is the C# 
 * language equivalent of this type as defined in the specification.
 */

	public partial class SolbetorDeviceDataList_element_sysData : Asn1Choice
	{
        /// <summary>
        /// Runs once before any instance is used, so every instance sees the same runtime setup
        /// before encoding or decoding.
        /// </summary>
        static SolbetorDeviceDataList_element_sysData()
		{
			PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		public const byte _STANDARDINFO = 1;
		public const byte _EXTNAME = 2;
		public const byte _FCOKEYLIST = 3;
		public const byte _SXDPMASTER = 4;

		/// <summary>
		/// This is the outer context tag [1] used when the choice is tagged explicitly. Encode and
		/// Decode must both use it.
		/// </summary>
		public static readonly Asn1Tag _TAG =
			new Asn1Tag (CONTEXT_CLASS, FORM_CONS, 1);


		/**
		 * Creates an Asn1Value representation of this type.
		 */
		public SolbetorDeviceDataList_element_sysData()
		{
		}



		/**
		 * Creates a CHOICE value from the input choice and AsnType.
		 */
		public SolbetorDeviceDataList_element_sysData (byte choiceId_, Asn1Type element_)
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
				return 	"SolbetorDeviceDataList_element_sysData";
			}
		}



        public override string ElemName {
            get {
                switch (choiceID)
				{
				case _STANDARDINFO:
					return 	"standardInfo";
				case _EXTNAME:
					return 	"extName";
				case _FCOKEYLIST:
					return 	"fcoKeyList";
				case _SXDPMASTER:
					return 	"sxdpMaster";
				default:
					return	"UNKNOWN";
				}
            }
        }
        



		/**
		 * Sets the member element ChoiceID identified by
		 * _standardInfo
		 * 
		 * The ASN.1 specification for _standardInfo is
		 * as follows:
		 *
		 * standardInfo
		 *   SolbetorDeviceDataList_element_sysData_standardInfo
		 *
		 * @param value Value to set _standardInfo to.
		 */
		public void Set_standardInfo (SolbetorDeviceDataList_element_sysData_standardInfo value)
		{
			SetElement (_STANDARDINFO, value);
		}


		/**
		 * Sets the member element ChoiceID identified by
		 * _extName
		 * 
		 * The ASN.1 specification for _extName is
		 * as follows:
		 *
		 * extName
		 *   ExtName
		 *
		 * @param value Value to set _extName to.
		 */
		public void Set_extName (SolbetorExtName value)
		{
			SetElement (_EXTNAME, value);
		}


		/**
		 * Sets the member element ChoiceID identified by
		 * _fcoKeyList
		 * 
		 * The ASN.1 specification for _fcoKeyList is
		 * as follows:
		 *
		 * fcoKeyList
		 *   SolbetorFcoKeyList
		 *
		 * @param value Value to set _fcoKeyList to.
		 */
		public void Set_fcoKeyList (SolbetorFcoKeyList value)
		{
			SetElement (_FCOKEYLIST, value);
		}


		/**
		 * Sets the member element ChoiceID identified by
		 * _sxdpMaster
		 * 
		 * The ASN.1 specification for _sxdpMaster is
		 * as follows:
		 *
		 * sxdpMaster
		 *   DeviceID
		 *
		 * @param value Value to set _sxdpMaster to.
		 */
		public void Set_sxdpMaster (DeviceID value)
		{
			SetElement (_SXDPMASTER, value);
		}





		/**
		 * Decodes a SolbetorDeviceDataList_element_sysData type from the given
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
		// The outer [1] wrapper is read only with explicit tagging. The option's own tag follows
		// it.
		int len = explicitTagging ? Asn1Type.MatchTag (buffer, _TAG) : implicitLength;

		Asn1Tag tag = new Asn1Tag ();
		int mark = buffer.Mark ();
		int len2 = buffer.DecodeTagAndLength (tag);

		// standardInfo is untagged and is found by its universal SEQUENCE tag, so the buffer is
		// rewound to let that type read its own tag and length again.
		if (tag.Equals (UNIVERSAL_CLASS, FORM_CONS, 16)) {
			buffer.Reset ();

			buffer.Context.EventDispatcher.StartElement ("standardInfo", -1);

			SolbetorDeviceDataList_element_sysData_standardInfo _standardInfo;
			_standardInfo = new SolbetorDeviceDataList_element_sysData_standardInfo();

// Because the buffer was rewound, standardInfo must decode with explicit tagging to consume the
// SEQUENCE header it was identified by.
_standardInfo.Decode(buffer, true, len2);

			buffer.Context.EventDispatcher.EndElement ("standardInfo", -1);

			SetElement (_STANDARDINFO, _standardInfo);
		}
		else if (tag.Equals (CONTEXT_CLASS, FORM_CONS, 41)) {
			buffer.Context.EventDispatcher.StartElement ("extName", -1);

			SolbetorExtName _extName;
			_extName = new SolbetorExtName();

_extName.Decode(buffer, true, len2);

			buffer.Context.EventDispatcher.EndElement ("extName", -1);

			SetElement (_EXTNAME, _extName);

				// An indefinite-length option wrapper ends in an end-of-contents marker, which is
				// consumed here. standardInfo is not handled here because its own decode reads its
				// end.
				if (len2 == -9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
		}
		else if (tag.Equals (CONTEXT_CLASS, FORM_CONS, 44)) {
			buffer.Context.EventDispatcher.StartElement ("fcoKeyList", -1);

			SolbetorFcoKeyList _fcoKeyList;
			_fcoKeyList = new SolbetorFcoKeyList();

_fcoKeyList.Decode(buffer, true, len2);

			buffer.Context.EventDispatcher.EndElement ("fcoKeyList", -1);

			SetElement (_FCOKEYLIST, _fcoKeyList);

				if (len2 == -9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
		}
		else if (tag.Equals (CONTEXT_CLASS, FORM_CONS, 45)) {
			buffer.Context.EventDispatcher.StartElement ("sxdpMaster", -1);

			DeviceID _sxdpMaster;
			_sxdpMaster = new DeviceID();

_sxdpMaster.Decode(buffer, true, len2);

			buffer.Context.EventDispatcher.EndElement ("sxdpMaster", -1);

			SetElement (_SXDPMASTER, _sxdpMaster);

				if (len2 == -9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
		}
		else
			throw new Asn1InvalidChoiceOptionException (buffer, tag);


		// This closes the outer [1] wrapper, and only when that wrapper was read with indefinite
		// length.
		if(explicitTagging && len == -9999){
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	}


		/**
		 * Encodes a SolbetorDeviceDataList_element_sysData type into the given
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

		switch (choiceID)	
		{
		case _STANDARDINFO:
		{
			SolbetorDeviceDataList_element_sysData_standardInfo _standardInfo = (SolbetorDeviceDataList_element_sysData_standardInfo)GetElement ();
			buffer.Context.EventDispatcher.StartElement ("standardInfo", -1);

// standardInfo gets no extra header, because its SEQUENCE tag is what identifies it on decode.
_lenlen = _standardInfo.Encode(buffer, true);

			_len += _lenlen;
			buffer.Context.EventDispatcher.EndElement ("standardInfo", -1);
			break;
		}
		case _EXTNAME:
		{
			SolbetorExtName _extName = (SolbetorExtName)GetElement ();
			buffer.Context.EventDispatcher.StartElement ("extName", -1);

_lenlen = _extName.Encode(buffer, true);

_len += _lenlen;
// The wrapper header is written after the content because the buffer grows backwards. For example,
// a 10-byte value plus a 2-byte [41] header returns 12.
_len += buffer.EncodeTagAndLength (CONTEXT_CLASS, FORM_CONS, 41, _lenlen);

			buffer.Context.EventDispatcher.EndElement ("extName", -1);
			break;
		}
		case _FCOKEYLIST:
		{
			SolbetorFcoKeyList _fcoKeyList = (SolbetorFcoKeyList)GetElement ();
			buffer.Context.EventDispatcher.StartElement ("fcoKeyList", -1);

_lenlen = _fcoKeyList.Encode(buffer, true);

_len += _lenlen;
_len += buffer.EncodeTagAndLength (CONTEXT_CLASS, FORM_CONS, 44, _lenlen);

			buffer.Context.EventDispatcher.EndElement ("fcoKeyList", -1);
			break;
		}
		case _SXDPMASTER:
		{
			DeviceID _sxdpMaster = (DeviceID)GetElement ();
			buffer.Context.EventDispatcher.StartElement ("sxdpMaster", -1);

_lenlen = _sxdpMaster.Encode(buffer, true);

_len += _lenlen;
_len += buffer.EncodeTagAndLength (CONTEXT_CLASS, FORM_CONS, 45, _lenlen);

			buffer.Context.EventDispatcher.EndElement ("sxdpMaster", -1);
			break;
		}
		default:
			throw new Asn1InvalidChoiceOptionException ();	
		}


		if(explicitTagging){
			// The outer [1] header wraps the whole option, including its own option tag. It is
			// written last so that it lands in front of everything else.
			_len += buffer.EncodeTagAndLength (_TAG, _len);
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
