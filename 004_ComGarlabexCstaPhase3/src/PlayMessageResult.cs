namespace Com.Garlabex.Csta.Phase3 {
	using Com.Garlabex.Asn1.Runtime;
	using System.IO;
	using System;
	
	/// <summary>
	/// ASN.1 to C# Marshal - ASN.1 CHOICE
	/// 
	/// ASN.1 Definition (as found between the curly brackets):
	/// -------------------------------------------------------
	/// CHOICE {noData          NULL,
	/// extensions       CSTACommonArguments }
	/// -------------------------------------------------------
	/// 
	/// Leading comments (if any):
	/// 
	/// -------------------------------------------------------
	/// PlayMessage-arg ::= [64]  PlayMessage
	/// PlayMessage ::= SEQUENCE {
	/// attachedDevice            [0] SubjectDeviceID  OPTIONAL ,
	/// extensions                    CSTACommonArguments  OPTIONAL ,
	/// ...}
	/// 
	/// PlayMessage-res ::=  [64]  PlayMessageResult
	/// PlayMessageResult ::=
	/// CHOICE {
	/// noData    NULL,
	/// extensions CSTACommonArguments }
	/// 
	/// </summary>
	///
	public class PlayMessageResult : Asn1Choice {

		/// <summary>
		/// Constant used to represent the choice 
		/// noData          NULL.
		/// </summary>
		public const byte _NODATA = 1;

		/// <summary>
		/// Constant used to represent the choice 
		/// extensions       CSTACommonArguments.
		/// </summary>
		public const byte _EXTENSIONS = 2;

		/// <summary>
		/// This static initializer is used to set the 
		/// license resource that is used by this class.
		/// </summary>
		static PlayMessageResult () {
			// This runs once per type, before first use, and sets the license resource for this
			// class.
			PBXSession.Initialize();
			_SetLicLocation (_CSTA_play_messageValues._licLocation);
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public PlayMessageResult() {}

		/// <summary>
		/// Initializing constructor.
		/// </summary>
		public PlayMessageResult (byte choiceId_, Asn1Type element_) {
			SetElement (choiceId_, element_);
		}

		///
		/// <returns> the ASN.1 type name for this class. </returns>
		///
		public string AsnTypeName {
			get {
				return "Com.Garlabex.Csta.Phase3.PlayMessageResult";
			}
		}

		///
		/// <returns> the last known element in the 
		/// CHOICE. </returns>
		///
		public override string ElemName {
			get {
				switch (choiceID) {
					case _NODATA: return "noData";
					case _EXTENSIONS: return "extensions";
				}
				// Returned for a choice id that matches neither constant, including before any
				// element is set.
				return "-!Choice-Unknown!-";
			}
		}

		/// <summary>
		/// Sets the value of the current CHOICE to the NULL
		/// value of the noData element.
		/// </summary>
		///
		public void Set_noData () {
			// The shared NULL_VALUE instance is stored, so no new object is made for each call.
			SetElement (_NODATA, (Asn1Type)Asn1Null.NULL_VALUE);
		}

		/// <summary>
		/// Sets the value of the current CHOICE based upon the id 
		/// and value of the decoded choice.
		/// </summary>
		/// <param name="value">The new value</param>
		///
		public void Set_extensions (CSTACommonArguments value) {
			SetElement (_EXTENSIONS, value);
		}

		///
		/// Decode an octet/byte array containing BER encoded binary ASN.1 data, returning an object
		/// that mirrors the abstract syntax of the compiled ASN.1 specification from which this class was generated.
		///
		/// <param name="buffer"> The Asn1BerDecodeBuffer object containing encoded ASN.1 data to be decoded. </param>
		///
		/// <param name="explicitTagging"> If true the tag and length will be decoded from the supplied octet data.  If tag
		/// value missing or does not match expacted value the exception ASN1BadTagValueException
		/// is thrown with all content decoded before the exception condition was hit.  If
		/// there is no optional field constructor set length value an exception will be thrown when
		/// indefinite length encoding is detected.
		/// 
		/// If implicitLength is 0 then decoding will continue for this constructor until all fields are
		/// decoded, EOC is detected, or an exception is thrown.  If implicitLength is
		/// any value greater than 0 and indefinite length encoding detected the exception
		/// </param>
		/// <param name="implicitLength"> ASN1IndefLenException (RuntimeException) will be thrown.
		/// 
		/// If false does not try to decode the tag and length value, but does attempt to get the same value
		/// from the implicitLength parameter.  If implicitLength is 0 and indefinite length encoding is detected
		/// for this constructor all decoding will proceed as above, until an inner field is
		/// decoded with a definite length or to the point where the exception is thrown.
		/// 
		/// If implicitLength is any value greater than 0 and indefinite length encoding detected the exception
		/// ASN1IndefLenException will be generated.
		/// </param>
		///
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag explicitTag_ = new Asn1Tag();
			buffer.Mark ();
			 
			int encodingLength = buffer.DecodeTagAndLength (explicitTag_);
			// A bare NULL alternative arrives with the universal NULL tag (class 0, form 0, number
			// 5), so that tag selects noData.
			if (explicitTag_.Equals (0, 0, 5)) {
				// Reset rewinds to the mark so the element's own Decode reads its tag and length
				// again, since it is called with explicit tagging on.
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("noData", -1);
				Asn1Null noData = new Asn1Null();
				noData.Decode (buffer, true, encodingLength);
				buffer.Context.EventDispatcher.EndElement ("noData", -1);
				// The choice is set only after the element decodes without error, so a failed
				// decode leaves any earlier choice in place.
				SetElement (_NODATA, noData);
				return;
			}
			// Any other tag must be the constructed universal SEQUENCE tag of CSTACommonArguments;
			// the two alternatives differ by tag alone, so the check order does not matter.
			if (explicitTag_.Equals (64, 32, 30)) {
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				CSTACommonArguments extensionsHolder = new CSTACommonArguments();
				extensionsHolder.Decode (buffer, true, encodingLength);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
				SetElement (_EXTENSIONS, extensionsHolder);
				return;
			}
			// A tag that matches neither alternative is rejected, and the buffer is left just past
			// that tag and length.
			throw new Asn1InvalidChoiceOptionException (buffer, explicitTag_);
		}

		///
		/// Encode and return an octet/byte array containing BER encoded binary ASN.1 data.
		///
		/// <param name="buffer"> The Asn1BerEncodeBuffer to encode data into. </param>
		///
		/// <param name="explicitTagging"> enable/disable type tagging. </param>
		///
		/// <returns> The number of bytes of encoded data written to the buffer</returns>
		///
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodeLength = 0;
			int tmpLength;
			switch (choiceID) {
				case _NODATA: {
					// The cast depends on SetElement having stored an Asn1Null under _NODATA;
					// Set_noData and Decode always do so.
					Asn1Null noDataHolder = (Asn1Null)GetElement();
					buffer.Context.EventDispatcher.StartElement ("noData", -1);
					tmpLength = noDataHolder.Encode (buffer, true);
					encodeLength += tmpLength;
					buffer.Context.EventDispatcher.EndElement ("noData", -1);
					break;
				}
				case _EXTENSIONS: {
					CSTACommonArguments extensionsHolder = (CSTACommonArguments)GetElement();
					buffer.Context.EventDispatcher.StartElement ("extensions", -1);
					// Explicit tagging is always passed, so each alternative writes its own
					// universal tag, which is the tag Decode uses to tell them apart.
					tmpLength = extensionsHolder.Encode (buffer, true);
					encodeLength += tmpLength;
					buffer.Context.EventDispatcher.EndElement ("extensions", -1);
					break;
				}
				default: {
					// A CHOICE with no element selected, or with an unknown id, cannot be encoded.
					throw new Asn1InvalidChoiceOptionException();
				}
			}

			return encodeLength;
		}

		///
		/// Print this PlayMessageResult value.  This routine is used for debugging purposes.
		///
		/// <param name="_out"> Stream to write output to. </param>
		/// <param name="_varName"> Name we want printed as the variable name, this is the field in 
		/// the structure of which this is a member of. </param>
		/// <param name="_level"> Indention level to help make output easier to read. </param>
		///
		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine (_varName + " = PlayMessageResult ::= {");
			// Only the header and closing brace are printed when no element has been set.
			if (element != null)
				element.Print (_out, ElemName, _level + 1);
			Indent (_out, _level);
			_out.WriteLine ("}");
		}

	} // End of {} CHOICE
}
