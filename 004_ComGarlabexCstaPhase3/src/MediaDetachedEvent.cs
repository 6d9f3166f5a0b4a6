/*
 * Holds one BER-encodable sequence of eleven fields describing a media detachment, plus the
 * octet-string type used for one of those fields. Decode first clears every field through Init,
 * then reads elements in a fixed order, requiring the first three and matching each optional one
 * by its tag. Encode writes the fields last-to-first and puts each tag and length after its
 * content, so the sequence header, written last, comes first in the output. Both directions
 * bracket every field with StartElement and EndElement calls on the buffer's shared event
 * dispatcher. A field left null counts as an absent optional element in Encode and Print.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	#region -- MediaDetachedEvent --
	#line 748 "CSTAPhase3.asn1.mod"
	/// <summary>
	/// Sequence with three required fields (mediaConnection, mediaDevice, mediaServiceType) and
	/// eight optional ones; an optional field that is not present is held as null.
	/// </summary>
	public class MediaDetachedEvent : Asn1Seq
	{
		/// <summary>
		/// Runs once, before the type is first used, calling PBXSession.brv and then
		/// _SetLicLocation with the value taken from _CSTA_media_detached_eventValues.
		/// </summary>
		static MediaDetachedEvent()
		{
			PBXSession.brv();
			_SetLicLocation(_CSTA_media_detached_eventValues._licLocation);
		}

		/// <summary>
		/// Leaves every field null. Encode dereferences the three required fields without checking
		/// them, so they must be assigned before encoding.
		/// </summary>
		public MediaDetachedEvent() 
		{
			Init();
		}

		#line 776 "CSTAPhase3.asn1.mod"
		/// <summary>
		/// Stores the given wrapper objects as they are. A null passed for an optional argument
		/// leaves that element out of the encoding.
		/// </summary>
		public MediaDetachedEvent(
			ConnectionID mediaConnection_, 
			SubjectDeviceID mediaDevice_, 
			MediaServiceType mediaServiceType_, 
			Asn1Integer mediaServiceVersion_, 
			MediaServiceInstanceID mediaServiceInstanceID_, 
			MediaStreamID mediaStreamID_, 
			MediaCallCharacteristics mediaCallCharacteristics_, 
			CallCharacteristics callCharacteristics_, 
			LocalConnectionState localConnectionInfo_, 
			ConnectionInformation mediaConnectionInfo_, 
			CSTACommonArguments extension_)
		{
			mediaConnection = mediaConnection_;
			mediaDevice = mediaDevice_;
			mediaServiceType = mediaServiceType_;
			mediaServiceVersion = mediaServiceVersion_;
			mediaServiceInstanceID = mediaServiceInstanceID_;
			mediaStreamID = mediaStreamID_;
			mediaCallCharacteristics = mediaCallCharacteristics_;
			callCharacteristics = callCharacteristics_;
			localConnectionInfo = localConnectionInfo_;
			mediaConnectionInfo = mediaConnectionInfo_;
			extension = extension_;
		}

		#line 777 "CSTAPhase3.asn1.mod"
		/// <summary>
		/// Sets only the required fields. The other eight keep their default null, so Encode writes
		/// just the three mandatory elements.
		/// </summary>
		public MediaDetachedEvent(
			ConnectionID mediaConnection_, 
			SubjectDeviceID mediaDevice_, 
			MediaServiceType mediaServiceType_)
		{
			mediaConnection = mediaConnection_;
			mediaDevice = mediaDevice_;
			mediaServiceType = mediaServiceType_;
		}

		#line 781 "CSTAPhase3.asn1.mod"
		/// <summary>
		/// Builds the wrapper objects from plain values; for example, a version of 2 becomes new
		/// Asn1Integer(2). The version, instance and stream fields are always given new objects
		/// here, so Encode always emits those three elements.
		/// </summary>
		public MediaDetachedEvent(
			ConnectionID mediaConnection_, 
			SubjectDeviceID mediaDevice_, 
			MediaServiceType mediaServiceType_, 
			long mediaServiceVersion_, 
			byte[] mediaServiceInstanceID_, 
			byte[] mediaStreamID_, 
			MediaCallCharacteristics mediaCallCharacteristics_, 
			CallCharacteristics callCharacteristics_, 
			LocalConnectionState localConnectionInfo_, 
			ConnectionInformation mediaConnectionInfo_, 
			CSTACommonArguments extension_)
		{
			mediaConnection = mediaConnection_;
			mediaDevice = mediaDevice_;
			mediaServiceType = mediaServiceType_;
			mediaServiceVersion = new Asn1Integer(mediaServiceVersion_);
			mediaServiceInstanceID = new MediaServiceInstanceID(mediaServiceInstanceID_);
			mediaStreamID = new MediaStreamID(mediaStreamID_);
			mediaCallCharacteristics = mediaCallCharacteristics_;
			callCharacteristics = callCharacteristics_;
			localConnectionInfo = localConnectionInfo_;
			mediaConnectionInfo = mediaConnectionInfo_;
			extension = extension_;
		}

		public String AsnTypeName 
		{
			get
			{
				#line 795 "CSTAPhase3.asn1.mod"
				return "MediaDetachedEvent";
			}
		}

		/// <summary>
		/// Decode calls this before reading, so an optional element that is absent from the input
		/// cannot keep a value from an earlier decode into the same object.
		/// </summary>
		public void Init()
		{
			mediaConnection = null;
			mediaDevice = null;
			mediaServiceType = null;
			mediaServiceVersion = null;
			mediaServiceInstanceID = null;
			mediaStreamID = null;
			mediaCallCharacteristics = null;
			callCharacteristics = null;
			localConnectionInfo = null;
			mediaConnectionInfo = null;
			extension = null;
		}

		/// <summary>
		/// Must agree with the eleven indices, 0 through 10, handled by GetElementValue and
		/// GetElementName.
		/// </summary>
		public override int GetElementCount()
		{
			return 11;
		}

		/// <summary>
		/// Indices follow declaration order, not encode order. Both an out-of-range index and an
		/// unset optional field return null, so a null result alone cannot tell them apart.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch (index)
			{
			case 0: return mediaConnection;
			case 1: return mediaDevice;
			case 2: return mediaServiceType;
			case 3: return mediaServiceVersion;
			case 4: return mediaServiceInstanceID;
			case 5: return mediaStreamID;
			case 6: return mediaCallCharacteristics;
			case 7: return callCharacteristics;
			case 8: return localConnectionInfo;
			case 9: return mediaConnectionInfo;
			case 10: return extension;
			}
			return null;
		}

		/// <summary>
		/// Returns the field names for the same indices as GetElementValue, and null for any other
		/// index.
		/// </summary>
		public override String GetElementName(int index)
		{
			switch (index)
			{
			case 0: 
				#line 846 "CSTAPhase3.asn1.mod"
				return "mediaConnection";
			case 1: 
				#line 848 "CSTAPhase3.asn1.mod"
				return "mediaDevice";
			case 2: 
				#line 850 "CSTAPhase3.asn1.mod"
				return "mediaServiceType";
			case 3: 
				#line 852 "CSTAPhase3.asn1.mod"
				return "mediaServiceVersion";
			case 4: 
				#line 854 "CSTAPhase3.asn1.mod"
				return "mediaServiceInstanceID";
			case 5: 
				#line 856 "CSTAPhase3.asn1.mod"
				return "mediaStreamID";
			case 6: 
				#line 858 "CSTAPhase3.asn1.mod"
				return "mediaCallCharacteristics";
			case 7: 
				#line 860 "CSTAPhase3.asn1.mod"
				return "callCharacteristics";
			case 8: 
				#line 862 "CSTAPhase3.asn1.mod"
				return "localConnectionInfo";
			case 9: 
				#line 864 "CSTAPhase3.asn1.mod"
				return "mediaConnectionInfo";
			case 10: 
				#line 866 "CSTAPhase3.asn1.mod"
				return "extension";
			}
			return null;
		}

		/// <summary>
		/// When explicitTagging is true, MatchTag consumes the SEQUENCE tag and its length becomes
		/// bytecnt; otherwise the caller supplies that length. The context limits element matching
		/// to those bytes, and lenVal is reused for the length of every element.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, 
					  bool explicitTagging,
				      int implicitLength)
		{
			int bytecnt = explicitTagging ? 
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, bytecnt);
			IntHolder lenVal = new IntHolder ();		

			// Required element with application constructed tag 11; if it is absent, decoding
			// fails with Asn1MissingRequiredException. Where the last MatchElemTag argument is
			// false, the child is decoded with explicitTagging true and so reads its own tag.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, lenVal, false)) {
				buffer.Context.EventDispatcher.StartElement("mediaConnection", -1);
				mediaConnection = new ConnectionID();
				mediaConnection.Decode(buffer,true,lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaConnection", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer); }

			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, lenVal, false)) {
				buffer.Context.EventDispatcher.StartElement("mediaDevice", -1);
				mediaDevice = new SubjectDeviceID();
				mediaDevice.Decode(buffer,true,lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaDevice", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer); }

			// Required ENUMERATED element (universal tag 10). Its integer is turned into a
			// MediaServiceType through ValueOf.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10, lenVal, false)) {
				buffer.Context.EventDispatcher.StartElement("mediaServiceType", -1);
				int id = buffer.DecodeEnumValue(Asn1Enumerated._TAG,
					true, lenVal.mValue);
				mediaServiceType = MediaServiceType.ValueOf(id);
				buffer.Context.EventDispatcher.EndElement("mediaServiceType", -1);
			}

			else {
				throw new Asn1MissingRequiredException(buffer); }

			// Optional INTEGER (universal tag 2). If the next tag differs, the field stays null
			// and matching moves on to the next element.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 2, lenVal, false)) {
				buffer.Context.EventDispatcher.StartElement("mediaServiceVersion", -1);
				mediaServiceVersion = new Asn1Integer();				
				mediaServiceVersion.Decode(buffer,true,lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaServiceVersion", -1);
			}

			// Context tag [0] is consumed here (the last argument is true), so the child decodes
			// with explicitTagging false, using lenVal as its length. ByteCount is measured before
			// and after the child. For example, if the declared length is 4 but the child consumes
			// 3 bytes, Asn1InvalidLengthException is thrown. An indefinite length skips this
			// check.
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, lenVal, true)) {
				int implByteCnt1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("mediaServiceInstanceID", -1);
				mediaServiceInstanceID = new MediaServiceInstanceID();				
				mediaServiceInstanceID.Decode(buffer,false,lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaServiceInstanceID", -1);
				int implLen1 = buffer.ByteCount - implByteCnt1;
				if (implLen1 != lenVal.mValue && lenVal.mValue != Asn1Type.INDEFINITE_LENGTH)
				{ throw new Asn1InvalidLengthException(); }
			}

			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, lenVal, true)) {
				int implByteCnt2 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("mediaStreamID", -1);
				mediaStreamID = new MediaStreamID();				
				mediaStreamID.Decode(buffer,false,lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaStreamID", -1);
				int implLen2 = buffer.ByteCount - implByteCnt2;
				if (implLen2 != lenVal.mValue && lenVal.mValue != Asn1Type.INDEFINITE_LENGTH)
				{ throw new Asn1InvalidLengthException(); }
			}

			// Constructed [2] works like [0], but with an indefinite length the end-of-contents
			// marker that follows must be consumed here, because the child was decoded without
			// reading the outer tag.
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 2, lenVal, true)) {
				int implByteCnt3 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
				mediaCallCharacteristics = new MediaCallCharacteristics();				
				mediaCallCharacteristics.Decode(buffer,false,lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
				int implLen3 = buffer.ByteCount - implByteCnt3;
				if (implLen3 != lenVal.mValue && lenVal.mValue != Asn1Type.INDEFINITE_LENGTH)
				{ throw new Asn1InvalidLengthException(); }
				if (lenVal.mValue == Asn1Type.INDEFINITE_LENGTH)
					MatchTag(buffer, Asn1Tag.EOC);
			}

			// Matched by universal primitive tag 3; the child decodes with its own tag.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 3, lenVal, false)) {
				buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
				callCharacteristics = new CallCharacteristics();
				callCharacteristics.Decode(buffer,true,lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
			}

			// Enumerated element under application primitive tag 14, mapped through
			// LocalConnectionState.ValueOf.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 14, lenVal, false)) {
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				int id = buffer.DecodeEnumValue(LocalConnectionState._TAG,
					true, lenVal.mValue);
				localConnectionInfo = LocalConnectionState.ValueOf(id);
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}
			// Constructed [3], handled like [2], including the length check and the
			// end-of-contents marker on an indefinite length.
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 3, lenVal, true)) {
				int implByteCnt4 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("mediaConnectionInfo", -1);
				mediaConnectionInfo = new ConnectionInformation();				
				mediaConnectionInfo.Decode(buffer,false,lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("mediaConnectionInfo", -1);
				int implLen4 = buffer.ByteCount - implByteCnt4;
				if (implLen4 != lenVal.mValue && lenVal.mValue != Asn1Type.INDEFINITE_LENGTH)
				{ throw new Asn1InvalidLengthException(); }
				if (lenVal.mValue == Asn1Type.INDEFINITE_LENGTH)
					MatchTag(buffer, Asn1Tag.EOC);
			}

			// Optional element under application constructed tag 30; the child decodes with its
			// own tag.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, lenVal, false)) {
				buffer.Context.EventDispatcher.StartElement("extension", -1);
				extension = new CSTACommonArguments();
				extension.Decode(buffer,true,lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("extension", -1);
			}
			// Only when this method read its own SEQUENCE tag with an indefinite length does it
			// consume the closing marker. In the implicit case the caller owns that marker.
			if (explicitTagging && bytecnt == Asn1Type.INDEFINITE_LENGTH) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Returns the total number of bytes written. Fields go in reverse of declaration order
		/// because each piece written lands in front of what was written before it.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int enclen = 0;

			// Encoded with explicitTagging true, so the child writes its own tag and length; its
			// return value already includes them.
			if (extension != null) {

				buffer.Context.EventDispatcher.StartElement("extension", -1);
				int encLen = extension.Encode(buffer, true);
				enclen += encLen;
				buffer.Context.EventDispatcher.EndElement("extension", -1);
			}

			// The content is written first with explicitTagging false, then the [3] tag and length
			// are put in front of it. For example, 10 content bytes plus a 2-byte tag and length
			// add 12 to enclen.
			if (mediaConnectionInfo != null) {
				buffer.Context.EventDispatcher.StartElement("mediaConnectionInfo", -1);
				int encLen = mediaConnectionInfo.Encode(buffer, false);
				enclen += buffer.EncodeTagAndLength(
					Asn1Tag.CTXT, Asn1Tag.CONS, 3, encLen);
				enclen += encLen;
				buffer.Context.EventDispatcher.EndElement("mediaConnectionInfo", -1);
			}

			// The enumerated value writes its own tag here, matching the application tag 14 that
			// Decode expects.
			if (localConnectionInfo != null) {
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				int encLen = localConnectionInfo.Encode(buffer, true);
				enclen += encLen;
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", -1);
			}

			if (callCharacteristics != null) {
				buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
				int encLen = callCharacteristics.Encode(buffer, true);
				enclen += encLen;
				buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
			}

			// Same pattern as [3], using context tag [2] constructed.
			if (mediaCallCharacteristics != null) {
				buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
				int encLen = mediaCallCharacteristics.Encode(buffer, false);
				enclen += buffer.EncodeTagAndLength(
					Asn1Tag.CTXT, Asn1Tag.CONS, 2, encLen);
				enclen += encLen;
				buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
			}

			// Context tag [1], primitive, put in front of the octet-string content.
			if (mediaStreamID != null) {
				buffer.Context.EventDispatcher.StartElement("mediaStreamID", -1);
				int encLen = mediaStreamID.Encode(buffer, false);
				enclen += buffer.EncodeTagAndLength(
					Asn1Tag.CTXT, Asn1Tag.PRIM, 1, encLen);
				enclen += encLen;
				buffer.Context.EventDispatcher.EndElement("mediaStreamID", -1);
			}

			// Context tag [0], primitive, written just after [1] so that it comes before it in the
			// output.
			if (mediaServiceInstanceID != null) {
				buffer.Context.EventDispatcher.StartElement("mediaServiceInstanceID", -1);
				int encLen = mediaServiceInstanceID.Encode(buffer, false);
				enclen += buffer.EncodeTagAndLength(
					Asn1Tag.CTXT, Asn1Tag.PRIM, 0, encLen);
				enclen += encLen;
				buffer.Context.EventDispatcher.EndElement("mediaServiceInstanceID", -1);
			}

			// Written with its own universal INTEGER tag, matching the explicit decode path.
			if (mediaServiceVersion != null) {
				buffer.Context.EventDispatcher.StartElement("mediaServiceVersion", -1);
				int encLen = mediaServiceVersion.Encode(buffer, true);
				enclen += encLen;
				buffer.Context.EventDispatcher.EndElement("mediaServiceVersion", -1);
			}

			// The required fields are encoded unconditionally, and mediaConnection is written last
			// so that it comes first, as Decode requires.
			buffer.Context.EventDispatcher.StartElement("mediaServiceType", -1);
			int encLen1 = mediaServiceType.Encode(buffer, true);
			enclen += encLen1;
			buffer.Context.EventDispatcher.EndElement("mediaServiceType", -1);

			buffer.Context.EventDispatcher.StartElement("mediaDevice", -1);
			int encLen2 = mediaDevice.Encode(buffer, true);
			enclen += encLen2;
			buffer.Context.EventDispatcher.EndElement("mediaDevice", -1);

			buffer.Context.EventDispatcher.StartElement("mediaConnection", -1);
			int encLen3 = mediaConnection.Encode(buffer, true);
			enclen += encLen3;
			buffer.Context.EventDispatcher.EndElement("mediaConnection", -1);

			// Wraps everything in a SEQUENCE header. For example, 40 bytes of fields plus a
			// one-byte tag and a one-byte length return 42.
			if (explicitTagging) {
				enclen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, enclen);
			}

			return enclen;

		}

		/// <summary>
		/// Writes "name ::= {", each non-null field at level + 1 in declaration order, and a
		/// closing brace at the original indent.
		/// </summary>
		public override void Print(System.IO.TextWriter _out,
			string  _varName, int _level) 
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (mediaConnection != null)
				mediaConnection.Print(_out, "mediaConnection", _level + 1);
			if (mediaDevice != null)
				mediaDevice.Print(_out, "mediaDevice", _level + 1);
			if (mediaServiceType != null)
				mediaServiceType.Print(_out, "mediaServiceType", _level + 1);
			if (mediaServiceVersion != null)
				mediaServiceVersion.Print(_out, "mediaServiceVersion", _level + 1);
			if (mediaServiceInstanceID != null)
				mediaServiceInstanceID.Print(_out, "mediaServiceInstanceID", _level + 1);
			if (mediaStreamID != null)
				mediaStreamID.Print(_out, "mediaStreamID", _level + 1);
			if (mediaCallCharacteristics != null)
				mediaCallCharacteristics.Print(_out, "mediaCallCharacteristics", _level + 1);
			if (callCharacteristics != null)
				callCharacteristics.Print(_out, "callCharacteristics", _level + 1);
			if (localConnectionInfo != null)
				localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
			if (mediaConnectionInfo != null)
				mediaConnectionInfo.Print(_out, "mediaConnectionInfo", _level + 1);
			if (extension != null)
				extension.Print(_out, "extension", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}

		#line 770 "CSTAPhase3.asn1.mod"
		/// <summary>
		/// Required; carried under application tag 11.
		/// </summary>
		public ConnectionID mediaConnection ;

		#line 771 "CSTAPhase3.asn1.mod"
		public SubjectDeviceID mediaDevice ;

		#line 772 "CSTAPhase3.asn1.mod"
		public MediaServiceType mediaServiceType ;

		#line 773 "CSTAPhase3.asn1.mod"
		/// <summary>
		/// Optional; null means absent. The long-based constructor always sets it.
		/// </summary>
		public Asn1Integer mediaServiceVersion ;

		#line 774 "CSTAPhase3.asn1.mod"
		public MediaServiceInstanceID mediaServiceInstanceID ;

		#line 775 "CSTAPhase3.asn1.mod"
		public MediaStreamID mediaStreamID ;

		#line 776 "CSTAPhase3.asn1.mod"
		/// <summary>
		/// Optional; sent under context tag [2], constructed.
		/// </summary>
		public MediaCallCharacteristics mediaCallCharacteristics ;

		#line 777 "CSTAPhase3.asn1.mod"
		public CallCharacteristics callCharacteristics ;

		#line 778 "CSTAPhase3.asn1.mod"
		public LocalConnectionState localConnectionInfo ;

		#line 779 "CSTAPhase3.asn1.mod"
		public ConnectionInformation mediaConnectionInfo ;

		#line 780 "CSTAPhase3.asn1.mod"
		/// <summary>
		/// Optional; sent under application tag 30 and always written first by Encode.
		/// </summary>
		public CSTACommonArguments extension ;

	}
	#endregion
}

namespace Com.Garlabex.Csta.Phase3
{
	#region -- MediaServiceInstanceID --
	#line 484 "CSTAPhase3.asn1.mod"
	/// <summary>
	/// Octet string that MediaDetachedEvent carries under implicit context tag [0]; all of its
	/// storage and coding comes from Asn1OctetString.
	/// </summary>
	public class MediaServiceInstanceID : Asn1OctetString
	{
		/// <summary>
		/// Runs once, before the type is first used, calling PBXSession.brv and then
		/// _SetLicLocation with the value from _CSTA_media_servicesValues.
		/// </summary>
		static MediaServiceInstanceID()
		{
			PBXSession.brv();
			_SetLicLocation(_CSTA_media_servicesValues._licLocation);
		}

 
		#region Constructor

		#line 484 "CSTAPhase3.asn1.mod"
		public MediaServiceInstanceID () {}
		#line 484 "CSTAPhase3.asn1.mod"
		/// <summary>
		/// Hands the whole array to the base octet string.
		/// </summary>
		public MediaServiceInstanceID (byte[] data) : base(data) {}
		#line 484 "CSTAPhase3.asn1.mod"
		/// <summary>
		/// Takes nbytes bytes of data, starting at offset.
		/// </summary>
		public MediaServiceInstanceID (byte[] data, int offset, int nbytes) : 
			base(data, offset, nbytes) {}
		#line 485 "CSTAPhase3.asn1.mod"
		/// <summary>
		/// Passes the string to the base constructor, which determines how it becomes octets.
		/// </summary>
		public MediaServiceInstanceID (String value_) : base(value_) {}
		#endregion

		public String AsnTypeName 
		{
			get
			{
				#line 485 "CSTAPhase3.asn1.mod"
				return "MediaServiceInstanceID";
			}
		}
	}
	#endregion
}
