using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class ReRouteRequestArgument : Asn1Seq {

		public RouteingCrossRefID crossRefIdentifier;
		public RouteRegisterReqID routeRegisterReqID;
		public Asn1Integer replyTimeout;
		public CorrelatorData correlatorData;
		public CallLinkageData callLinkageData;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once for the type, before the first instance is created or a static member is used.
		/// </summary>
		static ReRouteRequestArgument() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_re_route_requestValues._licLocation);
		}

		/// <summary>
		/// Sets every field to null, so only fields assigned later are encoded.
		/// </summary>
		public ReRouteRequestArgument() {
			Init();
		}

		/// <summary>Constructor for SEQUENCE type ReRouteRequestArgument</summary>
		public ReRouteRequestArgument(
			RouteingCrossRefID crossRefIdentifier_,
			RouteRegisterReqID routeRegisterReqID_,
			Asn1Integer replyTimeout_,
			CorrelatorData correlatorData_,
			CallLinkageData callLinkageData_,
			CSTACommonArguments extensions_
		) {
			this.crossRefIdentifier = crossRefIdentifier_;
			this.routeRegisterReqID = routeRegisterReqID_;
			this.replyTimeout = replyTimeout_;
			this.correlatorData = correlatorData_;
			this.callLinkageData = callLinkageData_;
			this.extensions = extensions_;
		}

		/// <summary>Constructor for SEQUENCE type ReRouteRequestArgument</summary>
		public ReRouteRequestArgument(
			RouteingCrossRefID crossRefIdentifier_
		) {
			this.crossRefIdentifier = crossRefIdentifier_;
		}

		/// <summary>Constructor for SEQUENCE type ReRouteRequestArgument using raw component values</summary>
		public ReRouteRequestArgument(
			byte[] crossRefIdentifier_,
			byte[] routeRegisterReqID_,
			long replyTimeout_,
			byte[] correlatorData_,
			CallLinkageData callLinkageData_,
			CSTACommonArguments extensions_
		) {
			this.crossRefIdentifier = new RouteingCrossRefID(crossRefIdentifier_);
			this.routeRegisterReqID = new RouteRegisterReqID(routeRegisterReqID_);
			this.replyTimeout = new Asn1Integer(replyTimeout_);
			this.correlatorData = new CorrelatorData(correlatorData_);
			this.callLinkageData = callLinkageData_;
			this.extensions = extensions_;
		}

		/// <summary>Constructor for SEQUENCE type ReRouteRequestArgument using raw component values</summary>
		public ReRouteRequestArgument(
			byte[] crossRefIdentifier_
		) {
			this.crossRefIdentifier = new RouteingCrossRefID(crossRefIdentifier_);
		}

		public string AsnTypeName {	get { return "Com.Garlabex.Csta.Phase3.ReRouteRequestArgument"; } }


		/// <summary>Methods supporting SEQ/SET types</summary>
		public new void Init() {
			crossRefIdentifier = null;
			routeRegisterReqID = null;
			replyTimeout = null;
			correlatorData = null;
			callLinkageData = null;
			extensions = null;
		}

		/// <summary>
		/// Must match the number of cases handled by GetElementValue and GetElementName.
		/// </summary>
		public override int GetElementCount() { return 6;}

		/// <summary>
		/// The index follows the field order of the sequence; an index outside 0 to 5 returns null.
		/// </summary>
		public override Object GetElementValue(int index) {
			switch(index) {
				case 0 :
					return this.crossRefIdentifier;
				case 1 :
					return this.routeRegisterReqID;
				case 2 :
					return this.replyTimeout;
				case 3 :
					return this.correlatorData;
				case 4 :
					return this.callLinkageData;
				case 5 :
					return this.extensions;
				default :
				return null;
			}
		}

		public override String GetElementName(int index) {
			switch(index) {
				case 0 :
					return "crossRefIdentifier";
				case 1 :
					return "routeRegisterReqID";
				case 2 :
					return "replyTimeout";
				case 3 :
					return "correlatorData";
				case 4 :
					return "callLinkageData";
				case 5 :
					return "extensions";
				default :
				return null;
			}
		}

		/// <summary>Methods supporting ASN.1 encode/decode</summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

			int seq_len;
			seq_len = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;

			// Clears fields left from an earlier decode, so optional fields missing from this
			// input read as null.
			this.Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seq_len);
			IntHolder results3_ = new IntHolder();

			// The first field is required; if its application tag is missing, decoding fails.
			if(context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.PRIM, 24, results3_, false)) {
				buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
				this.crossRefIdentifier = new RouteingCrossRefID();
				this.crossRefIdentifier.Decode(buffer, true, results3_.mValue);
				buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);

			// The last argument marks this field as optional, so a missing tag leaves the field
			// null instead of throwing.
			if(context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, results3_, true)) {
				int len = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", -1);
				this.routeRegisterReqID = new RouteRegisterReqID();
				this.routeRegisterReqID.Decode(buffer, false, results3_.mValue);
				buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", -1);

				// The context tag is implicit, so the inner decode is given the tag's length; the
				// bytes actually read must equal that length unless the length was indefinite.
				int actualLength = buffer.ByteCount - len;
				if(actualLength != results3_.mValue && results3_.mValue != Asn1Status.INDEFLEN) {
					throw new Asn1InvalidLengthException();
				}
			}

			if(context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, results3_, true)) {
				int len = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("replyTimeout", -1);
				this.replyTimeout = new Asn1Integer();
				this.replyTimeout.Decode(buffer, false, results3_.mValue);
				buffer.Context.EventDispatcher.EndElement("replyTimeout", -1);

				int actualLength = buffer.ByteCount - len;
				if(actualLength != results3_.mValue && results3_.mValue != Asn1Status.INDEFLEN) {
					throw new Asn1InvalidLengthException();
				}
			}

			if(context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, results3_, true)) {
				int len = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				this.correlatorData = new CorrelatorData();
				this.correlatorData.Decode(buffer, false, results3_.mValue);
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);

				int actualLength = buffer.ByteCount - len;
				if(actualLength != results3_.mValue && results3_.mValue != Asn1Status.INDEFLEN) {
					throw new Asn1InvalidLengthException();
				}
			}

			// Unlike the other optional fields, this one is constructed, so an indefinite length
			// ends in an end-of-contents marker that has to be consumed here.
			if(context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.CONS, 3, results3_, true)) {
				int len = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
				this.callLinkageData = new CallLinkageData();
				this.callLinkageData.Decode(buffer, false, results3_.mValue);
				buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);

				int actualLength = buffer.ByteCount - len;
				if(actualLength != results3_.mValue && results3_.mValue != Asn1Status.INDEFLEN) {
					throw new Asn1InvalidLengthException();
				}
				// The sub-decoder stops before the end-of-contents marker of an indefinite-length
				// field, so it is matched separately.
				if(results3_.mValue == Asn1Status.INDEFLEN) {
					MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			// The field decodes its own application tag, so explicit tagging is passed and no
			// length check follows, unlike the context-tagged fields.
			if(context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, results3_, false)) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				this.extensions = new CSTACommonArguments();
				this.extensions.Decode(buffer, true, results3_.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// The closing end-of-contents marker belongs to this sequence only when it read its
			// own indefinite-length header; otherwise the caller owns the framing.
			if(explicitTagging && seq_len == Asn1Status.INDEFLEN) {
				MatchTag(buffer, Asn1Tag.EOC);
			}

		}

		/// <summary>
		/// BER fields are written back to front, so the last field in the sequence is encoded first
		/// and the SEQUENCE header is added last, once the total length is known.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {

			int totlen = 0;
			int enclen;

			if(this.extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				enclen = this.extensions.Encode(buffer, true);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			if(this.callLinkageData != null) {
				buffer.Context.EventDispatcher.StartElement("callLinkageData", -1);
				enclen = this.callLinkageData.Encode(buffer, false);
				// The tag and length are written after the content because the buffer grows
				// backwards; they end up in front of it on the wire.
				totlen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 3, enclen);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("callLinkageData", -1);
			}

			if(this.correlatorData != null) {
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				enclen = this.correlatorData.Encode(buffer, false);
				totlen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, enclen);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			}

			if(this.replyTimeout != null) {
				buffer.Context.EventDispatcher.StartElement("replyTimeout", -1);
				enclen = this.replyTimeout.Encode(buffer, false);
				totlen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, enclen);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("replyTimeout", -1);
			}

			if(this.routeRegisterReqID != null) {
				buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", -1);
				enclen = this.routeRegisterReqID.Encode(buffer, false);
				totlen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, enclen);
				totlen += enclen;
				buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", -1);
			}

			// The first field is always encoded and is not checked for null, so encoding without
			// it set fails at this point.
			buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
			enclen = this.crossRefIdentifier.Encode(buffer, true);
			totlen += enclen;
			buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);

			if(explicitTagging) {
				// The header length covers only the bytes of the fields encoded above, and it is
				// added to the returned total.
				totlen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totlen);
			}

			return totlen;
		}

		/// <summary>Methods supporting logging/debug</summary>
		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");

			if(this.crossRefIdentifier != null) {
				this.crossRefIdentifier.Print(_out, "crossRefIdentifier", _level + 1);
			}

			if(this.routeRegisterReqID != null) {
				this.routeRegisterReqID.Print(_out, "routeRegisterReqID", _level + 1);
			}

			if(this.replyTimeout != null) {
				this.replyTimeout.Print(_out, "replyTimeout", _level + 1);
			}

			if(this.correlatorData != null) {
				this.correlatorData.Print(_out, "correlatorData", _level + 1);
			}

			if(this.callLinkageData != null) {
				this.callLinkageData.Print(_out, "callLinkageData", _level + 1);
			}

			if(this.extensions != null) {
				this.extensions.Print(_out, "extensions", _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}

	}

	/// <summary>
	/// An IA5 text value; it has no fields of its own and relies fully on the base string type.
	/// </summary>
	public class ResourceID : Asn1IA5String {

		static ResourceID() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		public ResourceID() {}

		/// <summary>Constructor for IA5String type ResourceID</summary>
		public ResourceID(String value_) : base(value_) {} 

		public string AsnTypeName {	get { return "Com.Garlabex.Csta.Phase3.ResourceID"; } }

	}

	/// <summary>
	/// Holds two octet strings that share the same universal tag, so they are told apart only by
	/// their order.
	/// </summary>
	public class Responder_authentication : Asn1Seq {

		public Asn1OctetString aps_stamp;
		public Asn1OctetString system_version;

		static Responder_authentication() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_HiPath3000Values._licLocation);
		}

		public Responder_authentication() {
			Init();
		}

		/// <summary>Constructor for SEQUENCE type Responder_authentication</summary>
		public Responder_authentication(
			Asn1OctetString aps_stamp_,
			Asn1OctetString system_version_
		) {
			this.aps_stamp = aps_stamp_;
			this.system_version = system_version_;
		}

		/// <summary>Constructor for SEQUENCE type Responder_authentication using raw component values</summary>
		public Responder_authentication(
			byte[] aps_stamp_,
			byte[] system_version_
		) {
			this.aps_stamp = new Asn1OctetString(aps_stamp_);
			this.system_version = new Asn1OctetString(system_version_);
		}

		public string AsnTypeName {	get { return "Com.Garlabex.Csta.Phase3.Responder_authentication"; } }


		/// <summary>Methods supporting SEQ/SET types</summary>
		public new void Init() {
			aps_stamp = null;
			system_version = null;
		}

		public override int GetElementCount() { return 2;}

		public override Object GetElementValue(int index) {
			switch(index) {
				case 0 :
					return this.aps_stamp;
				case 1 :
					return this.system_version;
				default :
				return null;
			}
		}

		public override String GetElementName(int index) {
			switch(index) {
				case 0 :
					return "aps_stamp";
				case 1 :
					return "system_version";
				default :
				return null;
			}
		}

		/// <summary>Methods supporting ASN.1 encode/decode</summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

			int seq_len;
			seq_len = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE)
				: implicitLength;

			this.Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seq_len);
			IntHolder results3_ = new IntHolder();

			// Both fields carry octet-string tag 4; the first match is always read as aps_stamp
			// and the second as system_version.
			if(context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, results3_, false)) {
				buffer.Context.EventDispatcher.StartElement("aps_stamp", -1);
				this.aps_stamp = new Asn1OctetString();
				this.aps_stamp.Decode(buffer, true, results3_.mValue);
				buffer.Context.EventDispatcher.EndElement("aps_stamp", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);

			// The second field is required too; a sequence holding only one octet string throws
			// here.
			if(context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, results3_, false)) {
				buffer.Context.EventDispatcher.StartElement("system_version", -1);
				this.system_version = new Asn1OctetString();
				this.system_version.Decode(buffer, true, results3_.mValue);
				buffer.Context.EventDispatcher.EndElement("system_version", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);


			if(explicitTagging && seq_len == Asn1Status.INDEFLEN) {
				MatchTag(buffer, Asn1Tag.EOC);
			}

		}

		/// <summary>
		/// Fields are written in reverse, so aps_stamp ends up first on the wire; neither field is
		/// checked for null.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {

			int totlen = 0;
			int enclen;

			buffer.Context.EventDispatcher.StartElement("system_version", -1);
			enclen = this.system_version.Encode(buffer, true);
			totlen += enclen;
			buffer.Context.EventDispatcher.EndElement("system_version", -1);

			buffer.Context.EventDispatcher.StartElement("aps_stamp", -1);
			enclen = this.aps_stamp.Encode(buffer, true);
			totlen += enclen;
			buffer.Context.EventDispatcher.EndElement("aps_stamp", -1);

			if(explicitTagging) {
				totlen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totlen);
			}

			return totlen;
		}

		/// <summary>Methods supporting logging/debug</summary>
		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");

			if(this.aps_stamp != null) {
				this.aps_stamp.Print(_out, "aps_stamp", _level + 1);
			}

			if(this.system_version != null) {
				this.system_version.Print(_out, "system_version", _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}

	}

	/// <summary>
	/// An integer result code; the constants list the named values, but the type itself does not
	/// limit the value to them.
	/// </summary>
	public class Result : Asn1Integer {

		/// <summary>
		/// 0 means acceptance, 1 user rejection, 2 provider rejection; other numbers still decode
		/// as plain integers.
		/// </summary>
		public const int acceptance = 0;
		public const int user_rejection = 1;
		public const int provider_rejection = 2;

		static Result() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public Result() {}

		/// <summary>Constructor for INTEGER type Result</summary>
		public Result(long value_) : base(value_) {} 

		public string AsnTypeName {	get { return "Com.Garlabex.Csta.Phase3.Result"; } }

	}
}
