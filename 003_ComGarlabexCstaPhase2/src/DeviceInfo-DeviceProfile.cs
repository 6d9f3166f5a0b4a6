namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	/// <summary>
	/// Class declaration for SEQUENCE type DeviceInfo
	/// </summary>
	public class DeviceInfo : Asn1Seq {

		/// <summary>
		/// Runs once before the first use of DeviceInfo, so the session and licence setup is in
		/// place before any encode or decode.
		/// </summary>
		static DeviceInfo() {
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		public DeviceID         deviceID;
		public DeviceType       deviceType;
		public DeviceClass       deviceClass;

		// *********************************************************************
		// 
		//		              METHODS HANDLING BUILDING THE ASN.1 OBJECT
		//
		// *********************************************************************

		/// <summary>
		/// Constructor to build an empty object.
		/// </summary>
		public DeviceInfo() {		
			Init();
		}
		/// <summary>
		/// Constructor to build a DeviceInfo object
		/// with all initial values.
		/// </summary>
		public DeviceInfo(DeviceID deviceID_, 
											DeviceType deviceType_, 
											DeviceClass deviceClass_)
 {
																																	
			// Init is not called here. The fields take the given values, and null is allowed for
			// the optional deviceID.
			deviceID		= deviceID_;
			deviceType		= deviceType_;
			deviceClass		= deviceClass_;
		}
		/// <summary>
		/// Constructor to build a DeviceInfo object
		/// with all required values (optional values
		/// initialized to null).
		/// </summary>
		public DeviceInfo(DeviceType deviceType_, 
											DeviceClass deviceClass_)
 {
			// deviceID is left at its default of null, so encoding omits it.
			deviceType		= deviceType_;
			deviceClass		= deviceClass_;
		}

		/// <summary> Returns the ASN.1 type name for this class.
		/// </summary>
		public String AsnTypeName {
			get {
				return i.og(-296160817);
			}
		}
		/// <summary>
		/// Method to initialize each field to null.
		/// </summary>
		public void Init() {
			deviceID = null;
			deviceType = null;
			deviceClass = null;

		}

		// *********************************************************************
		// 
			//		 	  METHODS TO VISIT SEQUENCE OR SET COMPONENT TYPES
			//
			// ********************************************************************* 

		/// <summary>
		/// Method to get number of contained components or fields.
		/// </summary>
		public override int GetElementCount() {
			// Must match the number of cases handled by GetElementValue and GetElementName.
			return 3;
		} 
		/// <summary>
		/// Method to get value of an element.
		/// </summary>
		/// <param name="index">
		/// the index of the contained sequence or set element object
		/// </param>          
		/// <returns>an object containing the sequence or set element object,
		/// or null if not set</returns>
		public override Object GetElementValue(int index) {    
			switch (index) {
				case 0:
					return deviceID;
				case 1:
					return deviceType;
				case 2:
					return deviceClass;
				default:
										return null;
			}
		} // getElementValue
			
		/// <summary>
		/// Method to get the name of an element.
		/// </summary>
		/// <param name="index">
		/// the index of the contained sequence or set element object
		/// </param>          
		/// <returns>the name of the element object</returns>
		public override String GetElementName(int index) {
			switch (index) {
				case 0:
					return i.og(-296163096);
				case 1:
					return i.og(-296160804);
				case 2:
					return i.og(-296160851);
			 	default:
					return null;
			}
		} // getElementName

	// *********************************************************************
	// 
	//		  ENCODE/DECODE METHODS ARE USED TO HANDLE THE TRANSLATION OF THE
	//		  LANGUAGE DATA INTO TRANSMISSION OR TRANSPORT FORMAT.
	//		
	// ********************************************************************* 

		/**
		 * Decoder method.
		 *
		 * @param	buffer	Input buffer containing BER-encoded data
		 *
		 * @param	explicitTagging		boolean flag indicating whether or not tagging is explicit 
		*/
		public override void Decode ( Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
                 bool explicitTagging, 
                 int implicitLength) {
			// With explicit tagging, the outer SEQUENCE tag is read here and its content length is
			// returned. Otherwise the caller has already read the tag and passes the length in. A
			// length of -9999 marks indefinite-length content.
			int seqDataLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;


			// Resets every field so that an optional component missing from this message cannot
			// keep a value from an earlier decode of the same object.
			Init(); 

			Asn1BerDecodeContext lcxt=new Asn1BerDecodeContext(buffer, seqDataLen);
			IntHolder l = new IntHolder();

			if (!lcxt.Expired()) {
				// PeekTag does not consume the tag. This lets the DeviceID decoder read its own
				// tag, which must be context tag 0 or 1, the two forms the optional identifier may
				// take.
				Asn1Tag t = buffer.PeekTag();

				// Any other tag means the optional identifier is absent, and decoding goes on to
				// the required type.
				if (t.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) || t.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) {

					buffer.Context.EventDispatcher.StartElement(i.og(-296163096), -1);
					deviceID = new DeviceID();

					deviceID.Decode(buffer, true, l.mValue);
					buffer.Context.EventDispatcher.EndElement(i.og(-296163096), -1);
				}
			}

			// The device type is required and must carry universal tag 10 (ENUMERATED). If it is
			// missing, the whole record is rejected.
			if (lcxt.MatchElemTag( 0,Asn1Tag.PRIM, 10, l, false)) {

								buffer.Context.EventDispatcher.StartElement(i.og(-296160804), -1);
				int deviceType_in = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, l.mValue);
				deviceType = DeviceType.ValueOf(deviceType_in);

				buffer.Context.EventDispatcher.EndElement(i.og(-296160804), -1);
			}
 else  {
 				throw new Asn1MissingRequiredException(buffer);
			}
			// The device class is required and must carry universal tag 3 (BIT STRING). The
			// components must appear in the order identifier, type, class.
			if (lcxt.MatchElemTag( 0,Asn1Tag.PRIM, 3, l, false)) {

				buffer.Context.EventDispatcher.StartElement(i.og(-296160851), -1);
				deviceClass = new DeviceClass();

				deviceClass.Decode(buffer, true, l.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296160851), -1);
			}
 else  {
 				throw new Asn1MissingRequiredException(buffer);
			}

			// Indefinite-length content ends with an end-of-contents marker, which must be
			// consumed here so the buffer is left after this record.
			if (explicitTagging && seqDataLen == -9999) {
				MatchTag(buffer,Asn1Tag.EOC);
			}

		} // Decode

	// *********************************************************************
	// 
	//		  ENCODE/DECODE METHODS ARE USED TO HANDLE THE TRANSLATION OF THE
	//		  LANGUAGE DATA INTO TRANSMISSION OR TRANSPORT FORMAT.
	//		
	// ********************************************************************* 

		/// <summary>
		/// Encoder method.
		/// </summary>
		/// <param name="buffer">
		/// destination for the encoded data
		/// </param>
		/// <param name="explicitTagging">
		/// flag indicating whether or not tagging is explicit
		/// </param>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {

			// BER encode buffers are filled from the end toward the front. Components are
			// therefore written last-to-first: class, then type, then the optional identifier.
			// Reordering these blocks would reverse their order on the wire.
			int totalEncodedLength = 0;

			buffer.Context.EventDispatcher.StartElement(i.og(-296160851), -1);
			// deviceClass must be set before encoding. A null here fails with a
			// NullReferenceException rather than a missing-component error.
			int e_len_deviceClass = deviceClass.Encode(buffer, true);
			totalEncodedLength += e_len_deviceClass;
			buffer.Context.EventDispatcher.EndElement(i.og(-296160851), -1);

			// Build Enumerated value
			buffer.Context.EventDispatcher.StartElement(i.og(-296160804), -1);
			// deviceType is required too and must be non-null when encoding.
			int len2 = deviceType.Encode(buffer, true);
			totalEncodedLength += len2;
			buffer.Context.EventDispatcher.EndElement(i.og(-296160804), -1);

			// Encode value for optional choice in position 0


			if (deviceID != null) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296163096), -1);
				// Written last so that it ends up first in the output, ahead of the type.
				len2 = deviceID.Encode(buffer, true);
				totalEncodedLength += len2;
				buffer.Context.EventDispatcher.EndElement(i.og(-296163096), -1);
			}





			

			// The SEQUENCE header can only be written once the content length is known. Because
			// the buffer grows toward the front, it still lands before the content. The returned
			// length counts the header plus the content.
			if (explicitTagging) 
				totalEncodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLength);

			return totalEncodedLength;

		} // Encode

	// *********************************************************************
	// 
	//		  METHODS TO HANDLE THE OUTPUT OF THE LANGUAGE DATA IN SUITABLE
	//		  FORMAT FOR A USER TO READ THE DATA.
	//		
	// ********************************************************************* 

		public override void Print(TextWriter _out, String _varName, int _level) {
			// Null fields are skipped, so a partly built object can still be printed.
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			if (deviceID != null)
				deviceID.Print(_out, i.og(-296163096), _level + 1);
			if (deviceType != null)
				deviceType.Print(_out, i.og(-296160804), _level + 1);
			if (deviceClass != null)
				deviceClass.Print(_out, i.og(-296160851), _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	} // class DeviceInfo


	/// <summary>
	/// Class declaration for SEQUENCE type DeviceProfile
	/// </summary>
	public class DeviceProfile : Asn1Seq {

		/// <summary>
		/// Runs once before the first use of DeviceProfile, with the same setup as for DeviceInfo.
		/// </summary>
		static DeviceProfile() {
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		public DeviceClass       deviceClass;
		public SetupValues       iSDNSetup;

		// *********************************************************************
		// 
		//		              METHODS HANDLING BUILDING THE ASN.1 OBJECT
		//
		// *********************************************************************

		/// <summary>
		/// Constructor to build an empty object.
		/// </summary>
		public DeviceProfile() {		
			// Both fields start as null. deviceClass must be set before Encode is called.
			Init();
		}
		/// <summary>
		/// Constructor to build a DeviceProfile object
		/// with all initial values.
		/// </summary>
		public DeviceProfile(DeviceClass deviceClass_, 
											SetupValues iSDNSetup_)
 {																																	
			deviceClass		= deviceClass_;
			iSDNSetup		= iSDNSetup_;
		}
		/// <summary>
		/// Constructor to build a DeviceProfile object
		/// with all required values (optional values
		/// initialized to null).
		/// </summary>
		public DeviceProfile(DeviceClass deviceClass_)
 {													
			deviceClass		= deviceClass_;
		}
		/// <summary>
		/// Constructor to build a DeviceProfile object
		/// with all initial values.
		/// </summary>
		public DeviceProfile(DeviceClass deviceClass_, 
									      byte[] iSDNSetup_)
		{

			deviceClass		= deviceClass_;
			// Wraps the raw bytes as the optional setup value. Null bytes are passed straight to
			// SetupValues without a check.
			iSDNSetup		= new SetupValues(iSDNSetup_);
		}

		/// <summary> Returns the ASN.1 type name for this class.
		/// </summary>
		public String AsnTypeName {
			get {
				return i.og(-296160890);
			}
		}
		/// <summary>
		/// Method to initialize each field to null.
		/// </summary>
		public void Init() {
			deviceClass = null;
			iSDNSetup = null;

		}

		// *********************************************************************
		// 
		//		 	  METHODS TO VISIT SEQUENCE OR SET COMPONENT TYPES
		//
		// ********************************************************************* 

		/// <summary>
		/// Method to get number of contained components or fields.
		/// </summary>
		public override int GetElementCount() {
			// Must match the number of cases handled by GetElementValue and GetElementName.
			return 2;
		} 
		/// <summary>
		/// Method to get value of an element.
		/// </summary>
		/// <param name="index">
		/// the index of the contained sequence or set element object
		/// </param>          
		/// <returns>an object containing the sequence or set element object,
		/// or null if not set</returns>
		public override Object GetElementValue(int index) {    
			switch (index) {
				case 0:
					return deviceClass;
				case 1:
					return iSDNSetup;
				default:
										return null;
			}
		} // getElementValue
			
		/// <summary>
		/// Method to get the name of an element.
		/// </summary>
		/// <param name="index">
		/// the index of the contained sequence or set element object
		/// </param>          
		/// <returns>the name of the element object</returns>
		public override String GetElementName(int index) {
			switch (index) {
				case 0:
					return i.og(-296160851);
				case 1:
					return i.og(-296160878);
				default:
					return null;
			}
		} // getElementName

	// *********************************************************************
	// 
	//		  ENCODE/DECODE METHODS ARE USED TO HANDLE THE TRANSLATION OF THE
	//		  LANGUAGE DATA INTO TRANSMISSION OR TRANSPORT FORMAT.
	//		
	// ********************************************************************* 

		/// <summary>
		/// Decoder method.
		/// </summary>
		/// <param name="buffer">
		/// source for the encoded data
		/// </param>
		/// <param name="explicitTagging">
		/// flag indicating whether or not tagging is explicit
		/// </param>
		/// <param name="implicitLength">
		/// length of the contents when tagging is implicit
		/// </param>
		public override void Decode ( Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
                 bool explicitTagging, 
                 int implicitLength) {
			int seqDataLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;


			// Clears both fields first, so a missing optional setup value decodes as null rather
			// than a value left from an earlier decode.
			Init(); 

			Asn1BerDecodeContext lcxt=new Asn1BerDecodeContext(buffer, seqDataLen);
			IntHolder l = new IntHolder();

			// The device class is required and must come first, with universal tag 3 (BIT STRING).
			if (lcxt.MatchElemTag( 0,Asn1Tag.PRIM, 3, l, false)) {

				buffer.Context.EventDispatcher.StartElement(i.og(-296160851), -1);
				deviceClass = new DeviceClass();

				deviceClass.Decode(buffer, true, l.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296160851), -1);
			}
 else  {
 				throw new Asn1MissingRequiredException(buffer);
			}

			// The setup value is optional and is recognised by universal tag 4 (OCTET STRING). Any
			// other tag here leaves it null.
			if (lcxt.MatchElemTag( 0,Asn1Tag.PRIM, 4, l, false)) {

				buffer.Context.EventDispatcher.StartElement(i.og(-296160878), -1);
				iSDNSetup = new SetupValues();

				iSDNSetup.Decode(buffer, true, l.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296160878), -1);
			}

			// For indefinite-length content, the trailing end-of-contents marker is consumed here.
			if (explicitTagging && seqDataLen == -9999) {
				MatchTag(buffer,Asn1Tag.EOC);
			}

		} // Decode

	// *********************************************************************
	// 
	//		  ENCODE/DECODE METHODS ARE USED TO HANDLE THE TRANSLATION OF THE
	//		  LANGUAGE DATA INTO TRANSMISSION OR TRANSPORT FORMAT.
	//		
	// ********************************************************************* 

		/// <summary>
		/// Encoder method.
		/// </summary>
		/// <param name="buffer">
		/// destination for the encoded data
		/// </param>
		/// <param name="explicitTagging">
		/// flag indicating whether or not tagging is explicit
		/// </param>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {

			int totalEncodedLength = 0;

			// Build value for optional primitive
			if (iSDNSetup != null) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296160878), -1);
				int len0 = iSDNSetup.Encode(buffer, true);
				totalEncodedLength += len0;
				buffer.Context.EventDispatcher.EndElement(i.og(-296160878), -1);
			}

			buffer.Context.EventDispatcher.StartElement(i.og(-296160851), -1);
			// deviceClass must be non-null when encoding.
			int e_len_deviceClass = deviceClass.Encode(buffer, true);
			totalEncodedLength += e_len_deviceClass;
			buffer.Context.EventDispatcher.EndElement(i.og(-296160851), -1);





			

			// The header is added after the content, once its total length is known. For example,
			// 5 content bytes with a 2-byte header return 7.
			if (explicitTagging) 
				totalEncodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLength);

			return totalEncodedLength;

		} // Encode

	// *********************************************************************
	// 
	//		  METHODS TO HANDLE THE OUTPUT OF THE LANGUAGE DATA IN SUITABLE
	//		  FORMAT FOR A USER TO READ THE DATA.
	//		
	// ********************************************************************* 

		public override void Print(TextWriter _out, String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			// Null fields are skipped when printing.
			if (deviceClass != null)
				deviceClass.Print(_out, i.og(-296160851), _level + 1);
			if (iSDNSetup != null)
				iSDNSetup.Print(_out, i.og(-296160878), _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	} // class DeviceProfile
}
