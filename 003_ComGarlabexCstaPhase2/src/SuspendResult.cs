/*
 * Models two ASN.1 types for BER: a CHOICE whose result is either a NULL or a CSTACommonArguments
 * value, and a bit string of switching-function service flags. SuspendResult's Decode peeks at the
 * next tag to pick the alternative and stores it with SetElement; Encode and Print then read it
 * back through choiceID and GetElement. Both classes call PBXSession.Initialize and
 * _SetLicLocation before use, from static or instance constructors.
 */
using System;
using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace  Com.Garlabex.Csta.Phase2
{

	public class SuspendResult : Com.Garlabex.Asn1.Runtime.Asn1Choice {

		/// <summary>
		/// Choice identifiers stored in choiceID; Decode, Encode and ElemName all switch on these
		/// two values.
		/// </summary>
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;

		static SuspendResult () {
			PBXSession.Initialize ();
			Asn1Type._SetLicLocation (_CSTA_suspendValues._licLocation);
		}

      public SuspendResult () {}

		public SuspendResult (byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_) {
			SetElement (choiceId_, element_);
		}

		public String AsnTypeName {
			get { return "SuspendResult"; }
		}

		public override String ElemName {
			get {
     		   // Any choiceID other than 1 or 2, such as an unset choice, falls through to the
     		   // invalid label.
     		   switch (choiceID) {
     		       case SuspendResult._NODATA: 	return "SuspendResult.{NoData}";
     		       case SuspendResult._EXTENSIONS: 	return
     		           "SuspendResult.{CSTACommonArguments}";
     		    }
     		    return "SuspendResult.{*INVALID*}";
			}
		}

		public void Set_noData () {
			SetElement (SuspendResult._NODATA,
                        Com.Garlabex.Asn1.Runtime.Asn1Null.NULL_VALUE);
		}

		public void Set_extensions (CSTACommonArguments value) {
			SetElement (SuspendResult._EXTENSIONS, value);
		}

		public override void Decode (Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength) {

			Com.Garlabex.Asn1.Runtime.Asn1Tag tag =
				new Com.Garlabex.Asn1.Runtime.Asn1Tag ();

				// Mark, then Reset, rewinds the buffer so that the chosen alternative's own Decode
				// re-reads the tag and length itself, because it is called with explicitTagging
				// true.
				buffer.Mark ();

				int llen = buffer.DecodeTagAndLength (tag);

				// Universal class, primitive, tag number 5: the BER NULL tag.
				if (tag.Equals (0,0,5)) {  // A_NULL
					buffer.Reset ();

					buffer.Context.EventDispatcher.StartElement ("SuspendResult.{NoData}", -1);

					Asn1Null data = new Asn1Null ();
					// llen is the content length just read with the tag and is passed on as the
					// implicit length.
					data.Decode (buffer, true, llen);

					buffer.Context.EventDispatcher.EndElement ("SuspendResult.{NoData}", -1);
					SetElement (SuspendResult._NODATA, data);
				}

				else if (tag.Equals (64, 32, 30))
				{
					buffer.Reset ();

					buffer.Context.EventDispatcher.StartElement ("SuspendResult.{CSTACommonArguments}", -1);

					CSTACommonArguments _data = new CSTACommonArguments ();
					_data.Decode (buffer, true, llen);

					buffer.Context.EventDispatcher.EndElement ("SuspendResult.{CSTACommonArguments}", -1);
					this.SetElement (_EXTENSIONS, _data);
				}
				else
				   throw new Asn1InvalidChoiceOptionException (buffer, tag);
		}

		public override int Encode (Asn1BerEncodeBuffer buffer,
			bool explicitTagging) {
			int encodedLength = 0;

			switch (choiceID) {

		  case _NODATA:
    		  // The cast assumes the stored element matches choiceID; an element of another type
    		  // throws an InvalidCastException here.
    		  Com.Garlabex.Asn1.Runtime.Asn1Null _NODATA1 =
    		    (Com.Garlabex.Asn1.Runtime.Asn1Null)GetElement();

    			buffer.Context.EventDispatcher.StartElement("_NODATA_NAME", -1);

    			int _len1 = _NODATA1.Encode(buffer, true);

           encodedLength += _len1;

    			buffer.Context.EventDispatcher.EndElement("_NODATA_NAME", -1);

    			break;
			case _EXTENSIONS:
    		  CSTACommonArguments _EXTENSIONS2 =
    		    (CSTACommonArguments)GetElement();

    			buffer.Context.EventDispatcher.StartElement ("_EXTENSIONS_NAME", -1);

    			int _len2 = _EXTENSIONS2.Encode (buffer, true);

           encodedLength += _len2;

    			buffer.Context.EventDispatcher.EndElement ("_EXTENSIONS_NAME", -1);

    			break;
			default:
    		   // Reached when no valid alternative was set, for example on a newly built instance.
    		   throw new Asn1InvalidChoiceOptionException ();
			}

			return encodedLength;
		}

		public override void Print (TextWriter _out, String _varName, int _level) {
			base.Indent (_out, _level);
			_out.WriteLine (_varName + ": SuspendResult");

			// With no element set, only the header and the closing brace are written.
			if (this.element != null)
				this.element.Print (_out, ElemName, _level+1);

			base.Indent (_out, _level);

			_out.WriteLine ("}");
		}
}

     public class SwitchingFunctionServices : Com.Garlabex.Asn1.Runtime.Asn1BitString {

    		 public SwitchingFunctionServices () {
    			// Three bytes give 24 bits, enough for the named bit positions 0 through 20.
    			mValue = new byte[3];
    			PBXSession.Initialize ();
    			Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
    		}

    		/// <summary>
    		/// The bit count is taken from the array size, so 3 bytes become a 24-bit string.
    		/// </summary>
    		public SwitchingFunctionServices(byte[] data) : this (data.Length * 8, data) {}

    		public SwitchingFunctionServices (int numbits_, byte[] data) : base(numbits_, data) {
    			PBXSession.Initialize ();
    			Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
    		}

    		public SwitchingFunctionServices (bool[] bitValues) : base(bitValues) {
    			PBXSession.Initialize ();
    			Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
    		}

    		public SwitchingFunctionServices (String value_) : base(value_) {
    			PBXSession.Initialize ();
    			Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
    		}

    		public SwitchingFunctionServices (BitArray bitArray) : base(bitArray) {
    			PBXSession.Initialize ();
    			Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
    		}

    		public String AsnTypeName {
    			get { return "SwitchingFunctionServices"; }
    		}

		/// <summary>
		/// These fields hold bit positions in the string, not masks; the static constructor assigns
		/// them 0 through 20 in declaration order.
		/// </summary>
		public static readonly int alternateCall;
		public static readonly int answerCall;
		public static readonly int associateData;
		public static readonly int callCompletion;
		public static readonly int clearCall;
		public static readonly int clearConnection;
		public static readonly int conferenceCall;
		public static readonly int consultationCall;
		public static readonly int divertCall;
		public static readonly int holdCall;
		public static readonly int makeCall;
		public static readonly int makePredictiveCall;
		public static readonly int parkCall;
		public static readonly int queryDevice;
		public static readonly int reconnectCall;
		public static readonly int retrieveCall;
		public static readonly int sendDTMFTones;
		public static readonly int setFeature;
		public static readonly int singleStepConference;
		public static readonly int singleStepTransfer;
		public static readonly int transferCall;

		static  SwitchingFunctionServices () {
			alternateCall = 0;
			answerCall = 1;
			associateData = 2;
			callCompletion = 3;
			clearCall = 4;
			clearConnection = 5;
			conferenceCall = 6;
			consultationCall = 7;
			divertCall = 8;
			holdCall = 9;
			makeCall = 10;
			makePredictiveCall = 11;
			parkCall = 12;
			queryDevice = 13;
			reconnectCall = 14;
			retrieveCall = 15;
			sendDTMFTones = 16;
			setFeature = 17;
			singleStepConference = 18;
			singleStepTransfer = 19;
			transferCall = 20;
			// Runs after the bit positions are assigned, once per type, alongside the same calls
			// in each instance constructor.
			PBXSession.Initialize ();
			Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
		}
	}
}
