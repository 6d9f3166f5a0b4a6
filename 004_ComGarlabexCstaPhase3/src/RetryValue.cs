// Copied from ./RetryValue.cs (RetryValue) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	public class RetryValue : Asn1Choice {

		/// <summary>
		/// Runs once before first use of the type; note the license location comes from the
		/// device-feature-types module, not a retrieve-call one.
		/// </summary>
		static RetryValue() {
			PBXSession.brv();
			_SetLicLocation (_CSTA_device_feature_typesValues._licLocation);
		}

		public RetryValue () : base () {}
		public RetryValue (byte choiceId_, Asn1Type element_) : base () {
			SetElement (choiceId_, element_);
		}
		
		public const byte _NOLISTAVAILABLE = 1;
		public void Set_noListAvailable(Asn1Boolean value) {
			SetElement (_NOLISTAVAILABLE, value);
		}
		
		public const byte _NOCOUNTAVAILABLE = 2;
		public void Set_noCountAvailable(Asn1Boolean value) {
			SetElement (_NOCOUNTAVAILABLE, value);
		}
		
		public const byte _RETRYCOUNT = 3;
		public void Set_retryCount(Asn1Integer value) {
			SetElement (_RETRYCOUNT, value);
		}		
		
		public string AsnTypeName {
			get {
				return "RetryValue";
			}
		}
		
		public override string ElemName {
			get {
				switch (choiceID) {
					case _NOLISTAVAILABLE:
						return "noListAvailable";
					case _NOCOUNTAVAILABLE:
						return "noCountAvailable";
					case _RETRYCOUNT:
						return "retryCount";
					default:
						return "UNKNOWN";
				}
			}
		}	

		// Decode RetryValue component of given Asn1Choice.
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
					
			Asn1Tag _tlvTag = new Asn1Tag ();
			buffer.Mark ();
			int _tlvByteCount = buffer.DecodeTagAndLength (_tlvTag);
			// Context-specific primitive tags [0], [1] and [2] pick the alternative. Unlike
			// RetrieveCallResult, the buffer is not reset: the tag is consumed here and the
			// element decodes only its contents, using _tlvByteCount as the implicit length.
			if (_tlvTag.Equals (0x80, 0x00, 0x00)) {
										
				buffer.Context.EventDispatcher.StartElement ("noListAvailable", -1);
				Asn1Boolean _Set_noListAvailable = new Asn1Boolean ();
				// false means implicit tagging: the element reads exactly _tlvByteCount content
				// bytes and expects no tag of its own.
				_Set_noListAvailable.Decode (buffer, false, _tlvByteCount);
				buffer.Context.EventDispatcher.EndElement ("noListAvailable", -1);
				SetElement (_NOLISTAVAILABLE, _Set_noListAvailable);
								
			} else if (_tlvTag.Equals (0x80, 0x00, 0x01)) {
										
				buffer.Context.EventDispatcher.StartElement ("noCountAvailable", -1);
				Asn1Boolean _Set_noCountAvailable = new Asn1Boolean ();
				_Set_noCountAvailable.Decode (buffer, false, _tlvByteCount);
				buffer.Context.EventDispatcher.EndElement ("noCountAvailable", -1);
				SetElement (_NOCOUNTAVAILABLE, _Set_noCountAvailable);
								
			} else if (_tlvTag.Equals (0x80, 0x00, 0x02)) {
										
				buffer.Context.EventDispatcher.StartElement ("retryCount", -1);
				Asn1Integer _Set_retryCount = new Asn1Integer ();
				_Set_retryCount.Decode (buffer, false, _tlvByteCount);
				buffer.Context.EventDispatcher.EndElement ("retryCount", -1);
				SetElement (_RETRYCOUNT, _Set_retryCount);
								
			} else {
				throw new Asn1InvalidChoiceOptionException (buffer, _tlvTag);
			}												
		}

		// Encode choice component.
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {

			int _totalEncodedLen = 0;
			switch (choiceID) {
				
				case _NOLISTAVAILABLE:
					Asn1Boolean _Set_noListAvailable = (Asn1Boolean) GetElement ();
					buffer.Context.EventDispatcher.StartElement ("noListAvailable", -1);
					// BER encoding writes backwards, so contents go first and the [0] tag and
					// length are prepended after, once the content length is known. Example: a
					// one-byte boolean gives 1 content byte plus 2 tag/length bytes, so 3 in
					// total.
					int _Set_noListAvailable_explen = _Set_noListAvailable.Encode (buffer, false);
					// Tag number here must match the one checked in Decode, or encoded values will
					// not decode back to the same alternative.
					_totalEncodedLen += buffer.EncodeTagAndLength (0x80, 0x00, 0x00, _Set_noListAvailable_explen);
					_totalEncodedLen += _Set_noListAvailable_explen;
					buffer.Context.EventDispatcher.EndElement ("noListAvailable", -1);
					break;
				 
				case _NOCOUNTAVAILABLE:
					Asn1Boolean _Set_noCountAvailable = (Asn1Boolean) GetElement ();
					buffer.Context.EventDispatcher.StartElement ("noCountAvailable", -1);
					int _Set_noCountAvailable_explen = _Set_noCountAvailable.Encode (buffer, false);
					_totalEncodedLen += buffer.EncodeTagAndLength (0x80, 0x00, 0x01, _Set_noCountAvailable_explen);
					_totalEncodedLen += _Set_noCountAvailable_explen;
					buffer.Context.EventDispatcher.EndElement ("noCountAvailable", -1);
					break;
				 
				case _RETRYCOUNT:
					Asn1Integer _Set_retryCount = (Asn1Integer) GetElement ();
					buffer.Context.EventDispatcher.StartElement ("retryCount", -1);
					int _Set_retryCount_explen = _Set_retryCount.Encode (buffer, false);
					_totalEncodedLen += buffer.EncodeTagAndLength (0x80, 0x00, 0x02, _Set_retryCount_explen);
					_totalEncodedLen += _Set_retryCount_explen;
					buffer.Context.EventDispatcher.EndElement ("retryCount", -1);
					break;
				 
				// Thrown when no alternative has been set, so an empty choice can never be
				// encoded.
				default : throw new Asn1InvalidChoiceOptionException ();
			} // end switch

			return _totalEncodedLen;
		} // Encode

		// Display the choice element in a readable form.
		public override void Print (TextWriter _out, string _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine (_varName + ": {");
			if (element != null) {
				element.Print (_out, ElemName, _level+1);
			}			
			Indent (_out, _level);
			_out.Write ("}");
			_out.WriteLine ();
		}		
	}
}
