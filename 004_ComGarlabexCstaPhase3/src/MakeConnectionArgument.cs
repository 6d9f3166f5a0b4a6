/*
 * Holds one BER-coded SEQUENCE of fifteen fields for a make-connection request and converts it
 * between objects and bytes. Callers fill the public fields, through a constructor or directly,
 * and then call Encode. Encode writes the present fields in reverse order, most of them under a
 * context tag, and wraps them in a SEQUENCE header. Decode reverses this by matching the tags in
 * schema order and filling the same fields. GetElementCount, GetElementValue and GetElementName
 * expose the fields by index 0 to 14 in that order, and Print writes them as indented text.
 * initiatingDevice is required on both paths, autoOriginate defaults to prompt, and the other
 * fields are left null when absent.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase3{

	public class MakeConnectionArgument : Asn1Seq {
		/// <summary>
		/// Runs once, before the first instance is created or a static member is used, so both
		/// calls below happen before any encoding or decoding with this type.
		/// </summary>
		static MakeConnectionArgument() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_make_connectionValues._licLocation);
		}

		/*
		 * Element classes
		 */
		public DeviceID initiatingDevice;
		/// <summary>
		/// Fields from here to extensions are optional, except autoOriginate. A null value is
		/// skipped by Encode and by Print, and Decode leaves the field null when its tag is missing
		/// from the input.
		/// </summary>
		public AccountInfo accountCode;
		public AuthCode authCode;
		/// <summary>
		/// Encode writes this field without a null check, so it must hold a value. Init and the
		/// one-argument constructor set it to prompt, and Decode keeps that default when tag [2] is
		/// absent.
		/// </summary>
		public AutoOriginate autoOriginate;
		public CorrelatorData correlatorData;
		public CallCharacteristics callCharacteristics;
		public MediaCallCharacteristics mediaCallCharacteristics;
		public ConnectionInformation connectionInfo;
		public SubjectOfCall subjectOfCall;
		public LanguagePreferences languagePreferences;
		public EventCause reason;
		/// <summary>
		/// Encoded under context tag [10]. The long-based constructor always wraps its argument
		/// here, so with that constructor this field is never null and is always sent.
		/// </summary>
		public Asn1Integer maxDevices;
		public TimeInfo startTime;
		public Asn1Integer duration;
		public CSTACommonArguments extensions;


		/*
		 * Constructors
		 */
		public MakeConnectionArgument () {
			// Starts from Init's state, where every field is null except autoOriginate.
			// initiatingDevice must be set before Encode, which writes it without a null check.
			Init ();
		}

		/// <summary>
		/// Stores each argument as given, with no defaults applied. A null autoOriginate passed
		/// here is therefore not replaced by prompt, as Init would do.
		/// </summary>
		public MakeConnectionArgument (
			DeviceID initiatingDevice_,
			AccountInfo accountCode_,
			AuthCode authCode_,
			AutoOriginate autoOriginate_,
			CorrelatorData correlatorData_,
			CallCharacteristics callCharacteristics_,
			MediaCallCharacteristics mediaCallCharacteristics_,
			ConnectionInformation connectionInfo_,
			SubjectOfCall subjectOfCall_,
			LanguagePreferences languagePreferences_,
			EventCause reason_,
			Asn1Integer maxDevices_,
			TimeInfo startTime_,
			Asn1Integer duration_,
			CSTACommonArguments extensions_
		) {
			initiatingDevice = initiatingDevice_;
			accountCode = accountCode_;
			authCode = authCode_;
			autoOriginate = autoOriginate_;
			correlatorData = correlatorData_;
			callCharacteristics = callCharacteristics_;
			mediaCallCharacteristics = mediaCallCharacteristics_;
			connectionInfo = connectionInfo_;
			subjectOfCall = subjectOfCall_;
			languagePreferences = languagePreferences_;
			reason = reason_;
			maxDevices = maxDevices_;
			startTime = startTime_;
			duration = duration_;
			extensions = extensions_;
		}

		/// <summary>
		/// Minimal form: only the required device plus the prompt default for autoOriginate. Every
		/// other field stays null and is left out by Encode.
		/// </summary>
		public MakeConnectionArgument (
			DeviceID initiatingDevice_
		) {
			initiatingDevice = initiatingDevice_;
			autoOriginate = AutoOriginate.prompt ();
		}

		/// <summary>
		/// Wraps raw bytes, strings and longs in their ASN.1 types. Each wrapped field gets a new
		/// object, so accountCode, authCode, correlatorData, subjectOfCall, languagePreferences,
		/// maxDevices, startTime and duration are all non-null afterwards and are all written by
		/// Encode. To leave any of them out, use the full constructor with null instead.
		/// </summary>
		public MakeConnectionArgument (
			DeviceID initiatingDevice_,
			byte[] accountCode_,
			byte[] authCode_,
			AutoOriginate autoOriginate_,
			byte[] correlatorData_,
			CallCharacteristics callCharacteristics_,
			MediaCallCharacteristics mediaCallCharacteristics_,
			ConnectionInformation connectionInfo_,
			String subjectOfCall_,
			String languagePreferences_,
			EventCause reason_,
			long maxDevices_,
			String startTime_,
			long duration_,
			CSTACommonArguments extensions_
		) {
			initiatingDevice = initiatingDevice_;
			accountCode = new AccountInfo (accountCode_);
			authCode = new AuthCode (authCode_);
			autoOriginate = autoOriginate_;
			correlatorData = new CorrelatorData (correlatorData_);
			callCharacteristics = callCharacteristics_;
			mediaCallCharacteristics = mediaCallCharacteristics_;
			connectionInfo = connectionInfo_;
			subjectOfCall = new SubjectOfCall (subjectOfCall_);
			languagePreferences = new LanguagePreferences (languagePreferences_);
			reason = reason_;
			maxDevices = new Asn1Integer (maxDevices_);
			startTime = new TimeInfo (startTime_);
			duration = new Asn1Integer (duration_);
			extensions = extensions_;
		}
		public String AsnTypeName {
			get {
				return "MakeConnectionArgument";
			}
		}

		/// <summary>
		/// Resets the object to an empty value. Decode calls it first, so fields absent from the
		/// input do not keep values from an earlier decode into the same object.
		/// </summary>
		public void Init () {
			initiatingDevice = null;
			accountCode = null;
			authCode = null;
			autoOriginate = AutoOriginate.prompt ();
			correlatorData = null;
			callCharacteristics = null;
			mediaCallCharacteristics = null;
			connectionInfo = null;
			subjectOfCall = null;
			languagePreferences = null;
			reason = null;
			maxDevices = null;
			startTime = null;
			duration = null;
			extensions = null;
		}

		/// <summary>
		/// Fixed at 15, matching the indexes 0 to 14 handled by GetElementValue and GetElementName.
		/// </summary>
		public override int GetElementCount () {
			return (15);
		}

		/// <summary>
		/// Index order follows the schema order used by Decode, not the reverse order in which
		/// Encode writes. An index outside 0 to 14 returns null, and so does a field that is unset.
		/// </summary>
		public override Object GetElementValue (int index) {
			switch (index) {
			case 0:
				return (initiatingDevice);
			case 1:
				return (accountCode);
			case 2:
				return (authCode);
			case 3:
				return (autoOriginate);
			case 4:
				return (correlatorData);
			case 5:
				return (callCharacteristics);
			case 6:
				return (mediaCallCharacteristics);
			case 7:
				return (connectionInfo);
			case 8:
				return (subjectOfCall);
			case 9:
				return (languagePreferences);
			case 10:
				return (reason);
			case 11:
				return (maxDevices);
			case 12:
				return (startTime);
			case 13:
				return (duration);
			case 14:
				return (extensions);
			}
			return (null);
		}

		/// <summary>
		/// Uses the same index order as GetElementValue, so both switches must change together if a
		/// field is added. Out-of-range indexes give null.
		/// </summary>
		public override String GetElementName (int index) {
			switch (index) {
			case 0:
				return ("initiatingDevice");
			case 1:
				return ("accountCode");
			case 2:
				return ("authCode");
			case 3:
				return ("autoOriginate");
			case 4:
				return ("correlatorData");
			case 5:
				return ("callCharacteristics");
			case 6:
				return ("mediaCallCharacteristics");
			case 7:
				return ("connectionInfo");
			case 8:
				return ("subjectOfCall");
			case 9:
				return ("languagePreferences");
			case 10:
				return ("reason");
			case 11:
				return ("maxDevices");
			case 12:
				return ("startTime");
			case 13:
				return ("duration");
			case 14:
				return ("extensions");
			}
			return (null);
		}

		/* 
		 * Decode method
		 */
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// Length of the sequence contents, or -9999 when the header used indefinite length;
			// the end-of-contents check at the end of Decode depends on that value.
			int seqLen;

			/* Set buffer offsets */
			if (explicitTagging)
				seqLen = Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE);
			else
				seqLen = implicitLength;

			/* Init */
			Init ();

			// Shared by every MatchElemTag call below. It is created once from the buffer and
			// seqLen, so all fifteen elements are looked up within this one sequence.
			Asn1BerDecodeContext decodeCtxt = new Asn1BerDecodeContext (buffer, seqLen);

			// Reused for every element: each successful MatchElemTag stores that element's length
			// here, and the following Decode and length check read it.
			IntHolder elemLenHolder = new IntHolder ();
			// Universal class, constructed form, tag 16 is the SEQUENCE header of DeviceID. This
			// is the only element whose absence throws. Its Decode is called with explicitTagging
			// true, so it is asked to match that header itself.
			if (decodeCtxt.MatchElemTag ((short)0,
				                    (short)32, 16, elemLenHolder,
				                     false)) {
				// StartElement and EndElement bracket each field's decode, so the dispatcher
				// receives named begin and end events in the same order the fields are read.
				buffer.Context.EventDispatcher.StartElement ("initiatingDevice", -1);
				initiatingDevice = new DeviceID ();
				((Asn1Type)initiatingDevice).Decode (buffer, true, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("initiatingDevice", -1);
			}
			else
				throw (new Asn1MissingRequiredException (buffer));


			// Context tag [0], primitive form. The field is decoded with explicitTagging false,
			// using the length taken from its tag. The same pattern repeats for tags [1] through
			// [12].
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0,
				                    (short)0, elemLenHolder,
				                     true)) {
				int len2 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
				accountCode = new AccountInfo ();
				((Asn1Type)accountCode).Decode (buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
				// Bytes consumed are measured as the change in buffer.ByteCount and must equal the
				// declared length, unless that length is -9999. For example, a declared length of
				// 4 with only 3 bytes consumed throws Asn1InvalidLengthException.
				int seqLen3 = buffer.ByteCount - len2;
				if ((seqLen3 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());

			}
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0,
				                    (short)1, elemLenHolder,
				                     true)) {
				int len4 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("authCode", -1);
				authCode = new AuthCode ();
				((Asn1Type)authCode).Decode (buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("authCode", -1);
				int seqLen5 = buffer.ByteCount - len4;
				if ((seqLen5 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());

			}
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0,
				                    (short)2, elemLenHolder,
				                     true)) {
				int len6 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("autoOriginate", -1);
				// The enumerated content under tag [2] is read as a raw integer and mapped through
				// AutoOriginate.ValueOf, rather than decoded into a new object.
				int ind7 = (int) buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, elemLenHolder.mValue);
				autoOriginate = AutoOriginate.ValueOf (ind7);
				buffer.Context.EventDispatcher.EndElement ("autoOriginate", -1);
				// The same consumed-length check applies to the enumerated value.
				int seqLen8 = buffer.ByteCount - len6;
				if ((seqLen8 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());

			}
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0,
				                    (short)3, elemLenHolder,
				                     true)) {
				int len9 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
				correlatorData = new CorrelatorData ();
				((Asn1Type)correlatorData).Decode (buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
				int seqLen10 = buffer.ByteCount - len9;
				if ((seqLen10 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());

			}
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0,
				                    (short)4, elemLenHolder,
				                     true)) {
				int len11 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);
				callCharacteristics = new CallCharacteristics ();
				((Asn1Type)callCharacteristics).Decode (buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);
				int seqLen12 = buffer.ByteCount - len11;
				if ((seqLen12 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());

			}
			// Tag [5] is matched in constructed form (0x20). When its length is indefinite, its
			// contents end with an end-of-contents marker, which is consumed here after the field
			// decodes. Only tags [5] and [6] take this extra step.
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0x20,
				                    (short)5, elemLenHolder,
				                     true)) {
				int len13 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);
				mediaCallCharacteristics = new MediaCallCharacteristics ();
				((Asn1Type)mediaCallCharacteristics).Decode (buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);
				int seqLen14 = buffer.ByteCount - len13;
				if ((seqLen14 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());
				else if (elemLenHolder.mValue == -9999)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);

			}
			// Constructed like [5], with the same end-of-contents step when the length is
			// indefinite.
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0x20,
				                    (short)6, elemLenHolder,
				                     true)) {
				int len15 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("connectionInfo", -1);
				connectionInfo = new ConnectionInformation ();
				((Asn1Type)connectionInfo).Decode (buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("connectionInfo", -1);
				int seqLen16 = buffer.ByteCount - len15;
				if ((seqLen16 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());
				else if (elemLenHolder.mValue == -9999)
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);

			}
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0,
				                    (short)7, elemLenHolder,
				                     true)) {
				int len17 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("subjectOfCall", -1);
				subjectOfCall = new SubjectOfCall ();
				((Asn1Type)subjectOfCall).Decode (buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("subjectOfCall", -1);
				int seqLen18 = buffer.ByteCount - len17;
				if ((seqLen18 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());

			}
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0,
				                    (short)8, elemLenHolder,
				                     true)) {
				int len19 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);
				languagePreferences = new LanguagePreferences ();
				((Asn1Type)languagePreferences).Decode (buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("languagePreferences", -1);
				int seqLen20 = buffer.ByteCount - len19;
				if ((seqLen20 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());

			}
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0,
				                    (short)9, elemLenHolder,
				                     true)) {
				int len21 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("reason", -1);
				// Decoded the same way as autoOriginate, with the raw value mapped through
				// EventCause.ValueOf.
				int ind22 = (int) buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, elemLenHolder.mValue);
				reason = EventCause.ValueOf (ind22);
				buffer.Context.EventDispatcher.EndElement ("reason", -1);
				int seqLen23 = buffer.ByteCount - len21;
				if ((seqLen23 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());

			}
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0,
				                    (short)10, elemLenHolder,
				                     true)) {
				int len24 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("maxDevices", -1);
				maxDevices = new Asn1Integer ();
				((Asn1Type)maxDevices).Decode (buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("maxDevices", -1);
				int seqLen25 = buffer.ByteCount - len24;
				if ((seqLen25 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());

			}
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0,
				                    (short)11, elemLenHolder,
				                     true)) {
				int len26 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("startTime", -1);
				startTime = new TimeInfo ();
				((Asn1Type)startTime).Decode (buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("startTime", -1);
				int seqLen27 = buffer.ByteCount - len26;
				if ((seqLen27 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());

			}
			if (decodeCtxt.MatchElemTag ((short)0x80, (short)0,
				                    (short)12, elemLenHolder,
				                     true)) {
				int len28 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("duration", -1);
				duration = new Asn1Integer ();
				((Asn1Type)duration).Decode (buffer, false, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("duration", -1);
				int seqLen29 = buffer.ByteCount - len28;
				if ((seqLen29 != elemLenHolder.mValue) && (elemLenHolder.mValue != -9999))
					throw (new Asn1InvalidLengthException ());

			}
			// Application class (0x40), constructed form, tag 30 marks extensions. Like
			// initiatingDevice, it is decoded with explicitTagging true and gets no length check
			// here. It is optional, though, so a missing tag just leaves the field null.
			if (decodeCtxt.MatchElemTag ((short)0x40,
				                    (short)32, (30 & 0xFFF), elemLenHolder,
				                     false)) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				extensions = new CSTACommonArguments ();
				((Asn1Type)extensions).Decode (buffer, true, elemLenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}



			/* Match end-of-contents if using indefinite length decoding */
			if (explicitTagging && (seqLen == -9999))
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		 }

		/* 
		 * Encode method
		 */
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int elemLen;
			// Running sum of every tag, length and content byte written, returned as the encoded
			// size.
			int totalLen = 0;

			// Fields are written last to first, from extensions down to initiatingDevice, and each
			// content goes in before its own tag and length. The buffer therefore fills from the
			// end toward the front, and the output reads in schema order with each header ahead of
			// its contents.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				// Encoded with explicitTagging true, so its own application tag is counted in
				// elemLen and no context tag is added around it.
				elemLen = ((Asn1Type)extensions).Encode (buffer, true);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}
			if (duration != null) {
				buffer.Context.EventDispatcher.StartElement ("duration", -1);
				elemLen = ((Asn1Type)duration).Encode (buffer, false);
				// elemLen goes into the [12] header. For example, a duration of 30 gives 1 content
				// byte and then header bytes 0x8C 0x01, which adds 3 to totalLen.
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 12, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("duration", -1);
			}

			if (startTime != null) {
				buffer.Context.EventDispatcher.StartElement ("startTime", -1);
				elemLen = ((Asn1Type)startTime).Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 11, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("startTime", -1);
			}

			if (maxDevices != null) {
				buffer.Context.EventDispatcher.StartElement ("maxDevices", -1);
				elemLen = ((Asn1Type)maxDevices).Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 10, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("maxDevices", -1);
			}

			if (reason != null) {
				buffer.Context.EventDispatcher.StartElement ("reason", -1);
				elemLen = ((Asn1Type)reason).Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 9, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("reason", -1);
			}

			if (languagePreferences != null) {
				buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);
				elemLen = ((Asn1Type)languagePreferences).Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 8, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("languagePreferences", -1);
			}

			if (subjectOfCall != null) {
				buffer.Context.EventDispatcher.StartElement ("subjectOfCall", -1);
				elemLen = ((Asn1Type)subjectOfCall).Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 7, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("subjectOfCall", -1);
			}

			if (connectionInfo != null) {
				buffer.Context.EventDispatcher.StartElement ("connectionInfo", -1);
				elemLen = ((Asn1Type)connectionInfo).Encode (buffer, false);
				// Constructed form (0x20) is used here and for [5], matching what Decode expects
				// for these two tags.
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0x20, 6, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("connectionInfo", -1);
			}

			if (mediaCallCharacteristics != null) {
				buffer.Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);
				elemLen = ((Asn1Type)mediaCallCharacteristics).Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0x20, 5, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);
			}

			if (callCharacteristics != null) {
				buffer.Context.EventDispatcher.StartElement ("callCharacteristics", -1);
				elemLen = ((Asn1Type)callCharacteristics).Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 4, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("callCharacteristics", -1);
			}

			if (correlatorData != null) {
				buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
				elemLen = ((Asn1Type)correlatorData).Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 3, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
			}
			// Written with no null check, unlike the fields around it, so autoOriginate must be
			// non-null whenever Encode runs.
			buffer.Context.EventDispatcher.StartElement ("autoOriginate", -1);
			elemLen = ((Asn1Type)autoOriginate).Encode (buffer, false);
			totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 2, elemLen);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ("autoOriginate", -1);

			if (authCode != null) {
				buffer.Context.EventDispatcher.StartElement ("authCode", -1);
				elemLen = ((Asn1Type)authCode).Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 1, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("authCode", -1);
			}

			if (accountCode != null) {
				buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
				elemLen = ((Asn1Type)accountCode).Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)0x80, (short)0, 0, elemLen);
				totalLen += elemLen;
				buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
			}

			buffer.Context.EventDispatcher.StartElement ("initiatingDevice", -1);
			// Required and unguarded, like autoOriginate. It is encoded with its own SEQUENCE tag
			// and written last, so it lands first in the output.
			elemLen = ((Asn1Type)initiatingDevice).Encode (buffer, true);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement ("initiatingDevice", -1);

			// The outer SEQUENCE header covers totalLen, which is everything written above. With
			// explicitTagging false, no header is written here and the returned length counts only
			// the contents.
			if (explicitTagging)
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);

			return (totalLen);
		 }


		/* 
		 * Print method
		 */
		public override void Print (TextWriter _out, String _varName, int _level) {
			// Prints the fields in schema order, each one level deeper than _level. Null fields,
			// including a null initiatingDevice, are skipped rather than causing a failure.
			Indent (_out, _level);
			_out.WriteLine (_varName + " ::= {");

			if (initiatingDevice != null)
				((Asn1Type)initiatingDevice).Print (_out, "initiatingDevice", _level + 1);

			if (accountCode != null)
				((Asn1Type)accountCode).Print (_out, "accountCode", _level + 1);

			if (authCode != null)
				((Asn1Type)authCode).Print (_out, "authCode", _level + 1);

			if (autoOriginate != null)
				((Asn1Type)autoOriginate).Print (_out, "autoOriginate", _level + 1);

			if (correlatorData != null)
				((Asn1Type)correlatorData).Print (_out, "correlatorData", _level + 1);

			if (callCharacteristics != null)
				((Asn1Type)callCharacteristics).Print (_out, "callCharacteristics", _level + 1);

			if (mediaCallCharacteristics != null)
				((Asn1Type)mediaCallCharacteristics).Print (_out, "mediaCallCharacteristics", _level + 1);

			if (connectionInfo != null)
				((Asn1Type)connectionInfo).Print (_out, "connectionInfo", _level + 1);

			if (subjectOfCall != null)
				((Asn1Type)subjectOfCall).Print (_out, "subjectOfCall", _level + 1);

			if (languagePreferences != null)
				((Asn1Type)languagePreferences).Print (_out, "languagePreferences", _level + 1);

			if (reason != null)
				((Asn1Type)reason).Print (_out, "reason", _level + 1);

			if (maxDevices != null)
				((Asn1Type)maxDevices).Print (_out, "maxDevices", _level + 1);

			if (startTime != null)
				((Asn1Type)startTime).Print (_out, "startTime", _level + 1);

			if (duration != null)
				((Asn1Type)duration).Print (_out, "duration", _level + 1);

			if (extensions != null)
				((Asn1Type)extensions).Print (_out, "extensions", _level + 1);

			// The closing brace goes at the same indentation as the opening line.
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
