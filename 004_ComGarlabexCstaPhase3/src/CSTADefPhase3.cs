/*
 * Defines three ASN.1 types for CSTA Phase 3 messages: a two-option choice holding a thread ID
 * octet string, an enumeration of 21 detected tones, and an object identifier type.
 * ThreadLinkageID decodes by reading one tag and length, choosing the option from the context tag
 * number, decoding the octet string with that length and checking its size. Its encoding checks
 * the size, writes the content, then writes the tag and length. ToneDetected keeps one shared
 * instance per code 0 to 20; ValueOf, its nested Decoder and Encode's range check all rely on that
 * set. Each class has a static constructor that calls PBXSession.Initialize and _SetLicLocation
 * before the type is first used.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	
	using Com.Garlabex.Asn1.Runtime;
	
	/// <summary>
	/// Holds at most one option: choiceID records which option is set and element holds its octet
	/// string.
	/// </summary>
	public class ThreadLinkageID : Asn1Choice {
	
		/// <summary>
		/// Choice IDs are one more than the context tag numbers on the wire, so ID 1 pairs with tag
		/// [0] and ID 2 with tag [1].
		/// </summary>
		public const byte _SUBDOMAINTHREADID = 1;
		public const byte _GLOBALLYUNIQUETHREADID = 2;
	
		/// <summary>
		/// Runs once before the first use of the type, passing the _licLocation value from
		/// _CSTA_call_controlValues to _SetLicLocation.
		/// </summary>
		static ThreadLinkageID() {
	        PBXSession.Initialize();
	        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
	    }
	
	
		public ThreadLinkageID() {}
	
		/// <summary>
		/// For Encode to succeed, choiceId_ must be 1 or 2 and element_ must be an Asn1OctetString;
		/// any other ID reaches Encode's default branch, and any other element type fails its cast.
		/// </summary>
		public ThreadLinkageID(byte choiceId_, Asn1Type element_) {
			SetElement(choiceId_, element_);
	
		}
	
		public String AsnTypeName { get { return "ThreadLinkageID"; } }
	
		/// <summary>
		/// Gives the name Print uses for the element; "unknownElement" covers an unset choice or an
		/// ID outside 1 and 2.
		/// </summary>
		public override String ElemName {
			get {
				switch (choiceID) {
					case 1: return "subDomainThreadID";
					case 2: return "globallyUniqueThreadID";
					default: return "unknownElement";
				}
			}
		
		}
		
		public void Set_subDomainThreadID(Asn1OctetString value) {
			SetElement(1, value);
		}
		
		public void Set_globallyUniqueThreadID(Asn1OctetString value) {
			SetElement(2, value);
		}
		
		/// <summary>
		/// A choice carries no tag of its own, so this reads the option's tag and length directly;
		/// explicitTagging and implicitLength play no part here.
		/// </summary>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
		        bool explicitTagging, int implicitLength)
		{
		    Com.Garlabex.Asn1.Runtime.Asn1Tag tag_ = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
			
			buffer.Mark();
		    // decodedLength_ is the option's content length; it is passed as implicitLength so the
		    // octet string reads exactly those bytes without looking for a tag of its own.
		    int decodedLength_ = buffer.DecodeTagAndLength(tag_);
			
		    // Only a context-specific primitive tag [0] selects subDomainThreadID; a constructed
		    // form or any other tag number falls through to the later branches.
		    if (tag_.Equals((short)Asn1Tag.CTXT,
		            (short)Asn1Tag.PRIM, (int)0))
			{
				buffer.Context.EventDispatcher.StartElement("subDomainThreadID", -1);
		        Asn1OctetString asn_ = new Asn1OctetString();
				asn_.Decode(buffer, false, decodedLength_);
				// Content must be 1 to 8 octets, so an empty value fails as well. For example, 9
				// bytes throws Asn1ConsVioException carrying the name "domainThreadIDPart" and the
				// length 9, and EndElement is never sent.
				if (asn_.Length < 1 || asn_.Length > 8)
					throw new Asn1ConsVioException("domainThreadIDPart", asn_.Length);
				buffer.Context.EventDispatcher.EndElement("subDomainThreadID", -1);
				SetElement(ThreadLinkageID._SUBDOMAINTHREADID, asn_);
		    }
			else if (tag_.Equals((short)Asn1Tag.CTXT,
		            (short)Asn1Tag.PRIM, (int)1))
			{
				buffer.Context.EventDispatcher.StartElement("globallyUniqueThreadID", -1);
		        Asn1OctetString asn_ = new Asn1OctetString();
				asn_.Decode(buffer, false, decodedLength_);
				// Allows 1 to 16 octets: a 16-byte ID is accepted and a 17-byte one throws before
				// the choice is set.
				if (asn_.Length < 1 || asn_.Length > 16)
					throw new Asn1ConsVioException("globallyUniqueThreadIDPart", asn_.Length);
				buffer.Context.EventDispatcher.EndElement("globallyUniqueThreadID", -1);
				SetElement(ThreadLinkageID._GLOBALLYUNIQUETHREADID, asn_);
			} else {
				// Any tag other than primitive [0] or [1] is rejected with the buffer and the tag
				// found there.
				throw new Asn1InvalidChoiceOptionException(buffer, tag_);
			}
		}
		
		/// <summary>
		/// Returns the number of bytes this choice added, which is the content plus its tag and
		/// length.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
		    int totalLength_ = 0;
		    int elemLength_ = 0;
			switch (choiceID) {
				case Com.Garlabex.Csta.Phase3.ThreadLinkageID._SUBDOMAINTHREADID:
					// The cast throws InvalidCastException if the two-argument constructor stored
					// something other than an Asn1OctetString.
					Com.Garlabex.Asn1.Runtime.Asn1OctetString ASNsubDomainThreadID = (Com.Garlabex.Asn1.Runtime.Asn1OctetString)GetElement();
					buffer.Context.EventDispatcher.StartElement("subDomainThreadID", -1);
					// Applies the same 1 to 8 limit as Decode, so a value that could not be
					// decoded is never encoded.
					if (ASNsubDomainThreadID.Length < 1 || ASNsubDomainThreadID.Length > 8)
						throw new Asn1ConsVioException("domainThreadIDPart", ASNsubDomainThreadID.Length);				
					// The content is encoded first because EncodeTagAndLength needs elemLength_ as
					// its length field. For example, a 4-byte ID gives elemLength_ 4, plus one tag
					// byte and one length byte, so Encode returns 6.
					elemLength_ = ASNsubDomainThreadID.Encode(buffer, false);
					totalLength_ += buffer.EncodeTagAndLength((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, (int)0, elemLength_);
					totalLength_ += elemLength_;
					buffer.Context.EventDispatcher.EndElement("subDomainThreadID", -1);
					break;
				case Com.Garlabex.Csta.Phase3.ThreadLinkageID._GLOBALLYUNIQUETHREADID:
					Com.Garlabex.Asn1.Runtime.Asn1OctetString ASNgloballyUniqueThreadID = (Com.Garlabex.Asn1.Runtime.Asn1OctetString)GetElement();
					buffer.Context.EventDispatcher.StartElement("globallyUniqueThreadID", -1);
					if (ASNgloballyUniqueThreadID.Length < 1 || ASNgloballyUniqueThreadID.Length > 16)
						throw new Asn1ConsVioException("globallyUniqueThreadIDPart", ASNgloballyUniqueThreadID.Length);				
					// The content is encoded before tag [1] here too, for the same reason; a
					// 16-byte ID still fits in a one-byte short-form length, giving a total of 18.
					elemLength_ = ASNgloballyUniqueThreadID.Encode(buffer, false);
					totalLength_ += buffer.EncodeTagAndLength((short)Asn1Tag.CTXT, (short)Asn1Tag.PRIM, (int)1, elemLength_);
					totalLength_ += elemLength_;
					buffer.Context.EventDispatcher.EndElement("globallyUniqueThreadID", -1);
					break;
				default:
					// An unset choice, or an ID other than 1 or 2, cannot be encoded.
					throw new Asn1InvalidChoiceOptionException();
			}
		
			
		
			return totalLength_;
		}
		
		/// <summary>
		/// Writes "name = {", then the element on its own line one level deeper under ElemName,
		/// then "}". When no option is set, only the braces are printed.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
		
		    Indent(_out, _level);
		    _out.WriteLine(_varName + " = {");
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
		    _out.WriteLine("}");
		
		}
		
	}
}
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	
	using Com.Garlabex.Asn1.Runtime;
	
	/// <summary>
	/// Each code 0 to 20 has one shared instance, and every accessor and ValueOf hand out that same
	/// instance.
	/// </summary>
	public class ToneDetected : Asn1Enumerated {
		/// <summary>
		/// These instances are shared, so two decodes of the same code return the same object.
		/// </summary>
		private static ToneDetected mBeep = new ToneDetected((int)0);
		private static ToneDetected mBilling = new ToneDetected((int)1);
		private static ToneDetected mBusy = new ToneDetected((int)2);
		private static ToneDetected mCarrier = new ToneDetected((int)3);
		private static ToneDetected mConfirmation = new ToneDetected((int)4);
		private static ToneDetected mDial = new ToneDetected((int)5);
		private static ToneDetected mFaxCNG = new ToneDetected((int)6);
		private static ToneDetected mHold = new ToneDetected((int)7);
		private static ToneDetected mHowler = new ToneDetected((int)8);
		private static ToneDetected mIntrusion = new ToneDetected((int)9);
		private static ToneDetected mModemCNG = new ToneDetected((int)10);
		private static ToneDetected mPark = new ToneDetected((int)11);
		private static ToneDetected mRecordWarning = new ToneDetected((int)12);
		private static ToneDetected mReorder = new ToneDetected((int)13);
		private static ToneDetected mRingback = new ToneDetected((int)14);
		private static ToneDetected mSilence = new ToneDetected((int)15);
		private static ToneDetected mSITVC = new ToneDetected((int)16);
		private static ToneDetected mSITIC = new ToneDetected((int)17);
		private static ToneDetected mSITRO = new ToneDetected((int)18);
		private static ToneDetected mSITNC = new ToneDetected((int)19);
		private static ToneDetected mOther = new ToneDetected((int)20);
		/// <summary>
		/// These integer codes are the values sent on the wire; each must match the number given to
		/// the matching instance above for ValueOf and ToString to agree.
		/// </summary>
		public const int _BEEP = 0;
		public const int _BILLING = 1;
		public const int _BUSY = 2;
		public const int _CARRIER = 3;
		public const int _CONFIRMATION = 4;
		public const int _DIAL = 5;
		public const int _FAXCNG = 6;
		public const int _HOLD = 7;
		public const int _HOWLER = 8;
		public const int _INTRUSION = 9;
		public const int _MODEMCNG = 10;
		public const int _PARK = 11;
		public const int _RECORDWARNING = 12;
		public const int _REORDER = 13;
		public const int _RINGBACK = 14;
		public const int _SILENCE = 15;
		public const int _SITVC = 16;
		public const int _SITIC = 17;
		public const int _SITRO = 18;
		public const int _SITNC = 19;
		public const int _OTHER = 20;
	
	
		/// <summary>
		/// Passes the _licLocation value from _CSTA_data_collectedValues, not the one
		/// ThreadLinkageID uses, to _SetLicLocation.
		/// </summary>
		static ToneDetected() {
	        PBXSession.Initialize();
	        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_data_collectedValues._licLocation);
	    }
	
		/// <summary>
		/// Because this constructor is protected, outside code gets instances only through the
		/// accessors or ValueOf.
		/// </summary>
		protected ToneDetected(int value_) : base(value_) {}
	
		public String AsnTypeName { get { return "ToneDetected"; } }
		
		public static ToneDetected beep() {
			return mBeep;
		}
		
		public static ToneDetected billing() {
			return mBilling;
		}
		
		public static ToneDetected busy() {
			return mBusy;
		}
		
		public static ToneDetected carrier() {
			return mCarrier;
		}
		
		public static ToneDetected confirmation() {
			return mConfirmation;
		}
		
		public static ToneDetected dial() {
			return mDial;
		}
		
		public static ToneDetected faxCNG() {
			return mFaxCNG;
		}
		
		public static ToneDetected hold() {
			return mHold;
		}
		
		public static ToneDetected howler() {
			return mHowler;
		}
		
		public static ToneDetected intrusion() {
			return mIntrusion;
		}
		
		public static ToneDetected modemCNG() {
			return mModemCNG;
		}
		
		public static ToneDetected park() {
			return mPark;
		}
		
		public static ToneDetected recordWarning() {
			return mRecordWarning;
		}
		
		public static ToneDetected reorder() {
			return mReorder;
		}
		
		public static ToneDetected ringback() {
			return mRingback;
		}
		
		public static ToneDetected silence() {
			return mSilence;
		}
		
		public static ToneDetected sitVC() {
			return mSITVC;
		}
		
		public static ToneDetected sitIC() {
			return mSITIC;
		}
		
		public static ToneDetected sitRO() {
			return mSITRO;
		}
		
		public static ToneDetected sitNC() {
			return mSITNC;
		}
		
		public static ToneDetected other() {
			return mOther;
		}
		
		/// <summary>
		/// Maps a code to its shared instance. For example, 13 returns reorder(), while 21 or -1
		/// throws Asn1InvalidEnumException with that value widened to long.
		/// </summary>
		public static ToneDetected ValueOf(int _value) {
			switch ((int)_value) {
				case (int)ToneDetected._BEEP:
					return beep();
				case (int)ToneDetected._BILLING:
					return billing();
				case (int)ToneDetected._BUSY:
					return busy();
				case (int)ToneDetected._CARRIER:
					return carrier();
				case (int)ToneDetected._CONFIRMATION:
					return confirmation();
				case (int)ToneDetected._DIAL:
					return dial();
				case (int)ToneDetected._FAXCNG:
					return faxCNG();
				case (int)ToneDetected._HOLD:
					return hold();
				case (int)ToneDetected._HOWLER:
					return howler();
				case (int)ToneDetected._INTRUSION:
					return intrusion();
				case (int)ToneDetected._MODEMCNG:
					return modemCNG();
				case (int)ToneDetected._PARK:
					return park();
				case (int)ToneDetected._RECORDWARNING:
					return recordWarning();
				case (int)ToneDetected._REORDER:
					return reorder();
				case (int)ToneDetected._RINGBACK:
					return ringback();
				case (int)ToneDetected._SILENCE:
					return silence();
				case (int)ToneDetected._SITVC:
					return sitVC();
				case (int)ToneDetected._SITIC:
					return sitIC();
				case (int)ToneDetected._SITRO:
					return sitRO();
				case (int)ToneDetected._SITNC:
					return sitNC();
				case (int)ToneDetected._OTHER:
					return other();
				default:
					throw new Asn1InvalidEnumException((long) _value);
			}
		}
		
		/// <summary>
		/// One stateless decoder shared by all callers.
		/// </summary>
		public static readonly Decoder DECODER = new Decoder();
		
		public class Decoder : Asn1BerDecoder {
			
			public Decoder() {}
			
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer,
			        bool explicitTagging, int implicitLength)
			{
				// The tagging arguments go straight to DecodeEnumValue, and the integer is passed
				// through ValueOf, so an unknown code on the wire raises an exception instead of
				// producing a new instance.
				return ToneDetected.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
		
			// The codes are contiguous, so this chain accepts exactly 0 to 20 and throws before
			// base.Encode writes anything.
			if ((Value != (int)ToneDetected._BEEP) &&
				(Value != (int)ToneDetected._BILLING) && (Value != (int)ToneDetected._BUSY) && (Value != (int)ToneDetected._CARRIER) && (Value != (int)ToneDetected._CONFIRMATION) && (Value != (int)ToneDetected._DIAL) && (Value != (int)ToneDetected._FAXCNG) && (Value != (int)ToneDetected._HOLD) && (Value != (int)ToneDetected._HOWLER) && (Value != (int)ToneDetected._INTRUSION) && (Value != (int)ToneDetected._MODEMCNG) && (Value != (int)ToneDetected._PARK) && (Value != (int)ToneDetected._RECORDWARNING) && (Value != (int)ToneDetected._REORDER) && (Value != (int)ToneDetected._RINGBACK) && (Value != (int)ToneDetected._SILENCE) && (Value != (int)ToneDetected._SITVC) && (Value != (int)ToneDetected._SITIC) && (Value != (int)ToneDetected._SITRO) && (Value != (int)ToneDetected._SITNC) && (Value != (int)ToneDetected._OTHER))
				throw new Asn1InvalidEnumException((long) Value);
			
			int totalLength_ = base.Encode(buffer, explicitTagging);
			return totalLength_;
		}
		
		/// <summary>
		/// Gives the name for mValue, or "unknown" for any other code; Print uses it.
		/// </summary>
		public override String ToString() {
			switch (mValue) {
				case ToneDetected._BEEP: return "beep";
				case ToneDetected._BILLING: return "billing";
				case ToneDetected._BUSY: return "busy";
				case ToneDetected._CARRIER: return "carrier";
				case ToneDetected._CONFIRMATION: return "confirmation";
				case ToneDetected._DIAL: return "dial";
				case ToneDetected._FAXCNG: return "faxCNG";
				case ToneDetected._HOLD: return "hold";
				case ToneDetected._HOWLER: return "howler";
				case ToneDetected._INTRUSION: return "intrusion";
				case ToneDetected._MODEMCNG: return "modemCNG";
				case ToneDetected._PARK: return "park";
				case ToneDetected._RECORDWARNING: return "recordWarning";
				case ToneDetected._REORDER: return "reorder";
				case ToneDetected._RINGBACK: return "ringback";
				case ToneDetected._SILENCE: return "silence";
				case ToneDetected._SITVC: return "sitVC";
				case ToneDetected._SITIC: return "sitIC";
				case ToneDetected._SITRO: return "sitRO";
				case ToneDetected._SITNC: return "sitNC";
				case ToneDetected._OTHER: return "other";
				default: return "unknown";
			}
		}
		
		public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
		
		    Indent(_out, _level);
		    // For example, a busy tone printed as "tone" at level 1 writes one indent followed by
		    // "tone = busy".
		    _out.WriteLine(_varName + " = " + ToString());
		
		}
	}
}
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	
	using Com.Garlabex.Asn1.Runtime;
	
	/// <summary>
	/// An object identifier type with nothing added beyond its name and a static constructor that
	/// passes _ACSE_1Values._licLocation to _SetLicLocation.
	/// </summary>
	public class Transfer_syntax_name : Asn1ObjectIdentifier {
	static Transfer_syntax_name() {
        PBXSession.Initialize();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
    }
	
		public Transfer_syntax_name() {}
		
		/// <summary>
		/// value_ is the sequence of identifier arcs, handed unchanged to the base constructor.
		/// </summary>
		public Transfer_syntax_name(int[] value_) : base(value_) {}
		
		public String AsnTypeName { get { return "Transfer_syntax_name"; } }
	}
}
