/*
 * Holds one AARE-apdu sequence as public member fields and converts it to and from BER through the
 * Asn1Seq base class contract. Decode resets the fields with Init, then reads context-tagged
 * elements in one fixed order, failing when any of the three required ones is absent, collecting
 * unrecognised components into extElem1 and finishing with user_information. Encode walks the same
 * fields in reverse, writing each content before its tag and length, and can wrap the result in
 * the [APPLICATION 1] tag. GetElementCount, GetElementValue and GetElementName expose the 18 slots
 * by index, and Print writes the non-null members as an indented text block.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>Definition for the ASN.1 sequence type AARE-apdu.</summary>
	/// <remarks>
	/// Definition for the ASN.1 sequence type AARE-apdu.
	/// This class can be used standalone.
	/// </remarks>

	public class AARE_apdu:Asn1Seq
	{
		/// <summary>The ASN.1 tag definition for this type, [APPLICATION 1].</summary>
		/// <remarks>The ASN.1 tag definition for this type, [APPLICATION 1].</remarks>

		public static readonly Asn1Tag _TAG = new Asn1Tag (Asn1Tag.APPL, Asn1Tag.CONS, 1);

		/// <summary>
		/// Init and the shorter constructors set this to the value _ACSE_1Values.Otoe returns for
		/// the default constant; Decode replaces it only when a [0] primitive element is present.
		/// </summary>
		public AARE_apdu_protocol_version protocol_version;

		/// <summary>
		/// Required: Decode throws Asn1MissingRequiredException when its [1] element is absent, and
		/// Encode uses it without a null check, so it must be set before encoding.
		/// </summary>
		public ASO_context_name aSO_context_name;

		/// <summary>
		/// Required in the same way as aSO_context_name, under context tag [2].
		/// </summary>
		public Associate_result result;

		/// <summary>
		/// Required under context tag [3]; it is the last mandatory element that Decode looks for.
		/// </summary>
		public Associate_source_diagnostic result_source_diagnostic;

		/// <summary>
		/// This member and each one after it up to calling_asoi_tag is optional: it stays null when
		/// its tag is absent, and Encode and Print skip it when null.
		/// </summary>
		public AP_title responding_AP_title;

		public AE_qualifier responding_AE_qualifier;

		public AP_invocation_identifier responding_AP_invocation_identifier;

		public AE_invocation_identifier responding_AE_invocation_identifier;

		/// <summary>
		/// Carried as primitive [8] with implicit tagging: the context tag replaces the type's own
		/// tag, so Decode and Encode call it with explicitTagging false.
		/// </summary>
		public ACSE_requirements responder_acse_requirements;

		public Mechanism_name mechanism_name;

		public Authentication_value responding_authentication_value;

		public ASO_context_name_list aSO_context_name_list;

		/// <summary>
		/// Carried under context tag [29], which sits between [11] and [12] in element order;
		/// decoding and encoding follow field order, not tag number.
		/// </summary>
		public Implementation_data implementation_information;

		public P_context_result_list p_context_result_list;

		/// <summary>
		/// called_asoi_tag and calling_asoi_tag share the ASOI_tag type and are told apart only by
		/// context tags [13] and [14].
		/// </summary>
		public ASOI_tag called_asoi_tag;

		public ASOI_tag calling_asoi_tag;

		/// <summary>
		/// Collects each component that Decode meets after [14] and before [30] without recognising
		/// it. GetElementName gives it no name, and Encode writes it back with no added tag.
		/// </summary>
		public Asn1OpenExt extElem1;

		/// <summary>
		/// Optional last element under constructed context tag [30]; that tag also ends the scan
		/// that fills extElem1.
		/// </summary>
		public Association_data user_information;

		/// <summary>
		/// Runs once, before any instance is created or any static member is used, and makes its
		/// two calls in the order shown.
		/// </summary>
		static AARE_apdu ()
		{
			PBXSession.ahd ();
			Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
		}

		/// <summary>Default constructor.</summary>
		/// <remarks>Default constructor.</remarks>

		public AARE_apdu ()
		{
			// Init puts the protocol_version default in place and leaves every other member null,
			// so the three required members still have to be set before Encode.
			Init ();
		}

		/// <summary>Constructor to initialize all required members.</summary>
		/// <remarks>Constructor to initialize all required members.</remarks>

		public AARE_apdu (AARE_apdu_protocol_version protocol_version_, ASO_context_name aSO_context_name_, Associate_result result_, Associate_source_diagnostic result_source_diagnostic_, AP_title responding_AP_title_, AE_qualifier responding_AE_qualifier_, AP_invocation_identifier responding_AP_invocation_identifier_, AE_invocation_identifier responding_AE_invocation_identifier_, ACSE_requirements responder_acse_requirements_, Mechanism_name mechanism_name_, Authentication_value responding_authentication_value_, ASO_context_name_list aSO_context_name_list_, Implementation_data implementation_information_, P_context_result_list p_context_result_list_, ASOI_tag called_asoi_tag_, ASOI_tag calling_asoi_tag_, Association_data user_information_)
		{
			// Copies each argument as given, nulls included, with no checks. extElem1 is not a
			// parameter and stays null.
			protocol_version = protocol_version_;
			aSO_context_name = aSO_context_name_;
			result = result_;
			result_source_diagnostic = result_source_diagnostic_;
			responding_AP_title = responding_AP_title_;
			responding_AE_qualifier = responding_AE_qualifier_;
			responding_AP_invocation_identifier = responding_AP_invocation_identifier_;
			responding_AE_invocation_identifier = responding_AE_invocation_identifier_;
			responder_acse_requirements = responder_acse_requirements_;
			mechanism_name = mechanism_name_;
			responding_authentication_value = responding_authentication_value_;
			aSO_context_name_list = aSO_context_name_list_;
			implementation_information = implementation_information_;
			p_context_result_list = p_context_result_list_;
			called_asoi_tag = called_asoi_tag_;
			calling_asoi_tag = calling_asoi_tag_;
			user_information = user_information_;
		}

		/// <summary>
		/// Fills only the three required members. protocol_version gets the same default that Init
		/// sets, and the optional members keep the field default of null.
		/// </summary>
		public AARE_apdu (ASO_context_name aSO_context_name_, Associate_result result_, Associate_source_diagnostic result_source_diagnostic_)
		{
			protocol_version = new AARE_apdu_protocol_version ((_ACSE_1Values.Otoe (AARE_apduConstants.DEFAULT_protocol_version)));
			aSO_context_name = aSO_context_name_;
			result = result_;
			result_source_diagnostic = result_source_diagnostic_;
		}

		/// <summary>Constructor to initialize all required members.</summary>
		/// <remarks>Constructor to initialize all required members.</remarks>

		public AARE_apdu (AARE_apdu_protocol_version protocol_version_, int[] aSO_context_name_, long result_, Associate_source_diagnostic result_source_diagnostic_, AP_title responding_AP_title_, AE_qualifier responding_AE_qualifier_, long responding_AP_invocation_identifier_, long responding_AE_invocation_identifier_, ACSE_requirements responder_acse_requirements_, int[] mechanism_name_, Authentication_value responding_authentication_value_, ASO_context_name_list aSO_context_name_list_, string implementation_information_, P_context_result_list p_context_result_list_, ASOI_tag called_asoi_tag_, ASOI_tag calling_asoi_tag_, Association_data user_information_)
		{
			// Same as the full constructor, except that scalar arguments are wrapped in their
			// ASN.1 types. The int arrays become ASO_context_name and Mechanism_name, the longs
			// become Associate_result and the two invocation identifiers, and the string becomes
			// Implementation_data. Because a wrapper object is always built, those five members
			// are never null after this constructor, and Encode writes each of them.
			protocol_version = protocol_version_;
			aSO_context_name = new ASO_context_name (aSO_context_name_);
			result = new Associate_result (result_);
			result_source_diagnostic = result_source_diagnostic_;
			responding_AP_title = responding_AP_title_;
			responding_AE_qualifier = responding_AE_qualifier_;
			responding_AP_invocation_identifier = new AP_invocation_identifier (responding_AP_invocation_identifier_);
			responding_AE_invocation_identifier = new AE_invocation_identifier (responding_AE_invocation_identifier_);
			responder_acse_requirements = responder_acse_requirements_;
			mechanism_name = new Mechanism_name (mechanism_name_);
			responding_authentication_value = responding_authentication_value_;
			aSO_context_name_list = aSO_context_name_list_;
			implementation_information = new Implementation_data (implementation_information_);
			p_context_result_list = p_context_result_list_;
			called_asoi_tag = called_asoi_tag_;
			calling_asoi_tag = calling_asoi_tag_;
			user_information = user_information_;
		}

		/// <summary>
		/// Wrapping counterpart of the three-argument constructor. It applies the same
		/// protocol_version default and leaves the optional members null.
		/// </summary>
		public AARE_apdu (int[] aSO_context_name_, long result_, Associate_source_diagnostic result_source_diagnostic_)
		{
			protocol_version = new AARE_apdu_protocol_version ((_ACSE_1Values.Otoe (AARE_apduConstants.DEFAULT_protocol_version)));
			aSO_context_name = new ASO_context_name (aSO_context_name_);
			result = new Associate_result (result_);
			result_source_diagnostic = result_source_diagnostic_;
		}

		/// <summary>Return the ASN.1 type name, as in the ASN.1 module definition.</summary>
		/// <remarks>Return the ASN.1 type name, as in the ASN.1 module definition.</remarks>

		public string AsnTypeName {
			// Returns the same constant for every instance, whatever the field values.
			get { return (AARE_apduConstants.ASN1TypeName); }
		}

		/// <summary>Initialize all members to their initial values.</summary>
		/// <remarks>Initialize all members to their initial values.</remarks>

		public void Init ()
		{
			// Decode calls this before reading. A reused instance therefore keeps no member from
			// an earlier message, and any optional element missing from the new one reads back as
			// null.
			protocol_version = new AARE_apdu_protocol_version ((_ACSE_1Values.Otoe (AARE_apduConstants.DEFAULT_protocol_version)));
			aSO_context_name = null;
			result = null;
			result_source_diagnostic = null;
			responding_AP_title = null;
			responding_AE_qualifier = null;
			responding_AP_invocation_identifier = null;
			responding_AE_invocation_identifier = null;
			responder_acse_requirements = null;
			mechanism_name = null;
			responding_authentication_value = null;
			aSO_context_name_list = null;
			implementation_information = null;
			p_context_result_list = null;
			called_asoi_tag = null;
			calling_asoi_tag = null;
			extElem1 = null;
			user_information = null;
		}

		/// <summary>Return the number of elements/members in this element.</summary>
		/// <remarks>
		/// Return the number of elements/members in this element.
		/// Required by Asn1Seq base class.
		/// </remarks>

		public override int GetElementCount ()
		{
			// Counts the slots indexed 0 to 17 by GetElementValue and GetElementName, including
			// the extension slot at 16; it must change together with both switches.
			return 18;
		}

		/// <summary>Return the value of the specified element/member.</summary>
		/// <remarks>
		/// Return the value of the specified element/member.
		/// Required by Asn1Seq base class.
		/// </remarks>

		public override object GetElementValue (int index)
		{
			// Indices follow field order, not context tag numbers. For example, index 12 is
			// implementation_information, whose tag is [29].
			switch (index) {
				case 0:
					return protocol_version;

				case 1:
					return aSO_context_name;

				case 2:
					return result;

				case 3:
					return result_source_diagnostic;

				case 4:
					return responding_AP_title;

				case 5:
					return responding_AE_qualifier;

				case 6:
					return responding_AP_invocation_identifier;

				case 7:
					return responding_AE_invocation_identifier;

				case 8:
					return responder_acse_requirements;

				case 9:
					return mechanism_name;

				case 10:
					return responding_authentication_value;

				case 11:
					return aSO_context_name_list;

				case 12:
					return implementation_information;

				case 13:
					return p_context_result_list;

				case 14:
					return called_asoi_tag;

				case 15:
					return calling_asoi_tag;

				case 16:
					return extElem1;

				case 17:
					return user_information;

			}
			// Any index outside 0 to 17 yields null rather than an exception.
			return null;
		}

		/// <summary>
		/// Names are the C# field names and match GetElementValue index for index.
		/// </summary>
		public override string GetElementName (int index)
		{
			switch (index) {
				case 0:
					return "protocol_version";

				case 1:
					return "aSO_context_name";

				case 2:
					return "result";

				case 3:
					return "result_source_diagnostic";

				case 4:
					return "responding_AP_title";

				case 5:
					return "responding_AE_qualifier";

				case 6:
					return "responding_AP_invocation_identifier";

				case 7:
					return "responding_AE_invocation_identifier";

				case 8:
					return "responder_acse_requirements";

				case 9:
					return "mechanism_name";

				case 10:
					return "responding_authentication_value";

				case 11:
					return "aSO_context_name_list";

				case 12:
					return "implementation_information";

				case 13:
					return "p_context_result_list";

				case 14:
					return "called_asoi_tag";

				case 15:
					return "calling_asoi_tag";

				case 16:
					// The extension slot has no name, so a lookup by index gets null here even
					// when extElem1 holds data.
					return null;

				case 17:
					return "user_information";

			}
			// Out-of-range indices also return null, the same as slot 16.
			return null;
		}

		/// <summary>Decode an instance of this ASN.1 type from the specified stream.</summary>
		/// <remarks>
		/// Decode an instance of this ASN.1 type from the specified stream.
		/// Required by Asn1Seq and Asn1Type base classes.
		/// </remarks>
		/// <exception cref="Asn1Exception">
		/// if a decoding problem occurs such as invalid tag or FIXED value
		/// mismatch.
		/// </exception>

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicitTagging, the outer [APPLICATION 1] tag is matched here and its length
			// is taken from it. Otherwise the caller has already consumed the tag and passes the
			// length in.
			int totalLen = explicitTagging ? Asn1Type.MatchTag (buffer, _TAG) : implicitLength;
			// Resetting before reading keeps members from a previous decode out of this one.
			Init ();
			// seqctx is built over totalLen bytes, and every element match below and the Expired
			// check in the extension loop go through it.
			Asn1BerDecodeContext seqctx = new Asn1BerDecodeContext (buffer, totalLen);
			// One holder is reused. Each successful MatchElemTag stores the matched element's
			// length in lenHolder.mValue for the decode that follows it.
			IntHolder lenHolder = new IntHolder ();
			// The optional protocol_version [0] gets none of the byte-count or end-of-contents
			// handling that the other elements get.
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 0, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement ("protocol_version", -1);
				protocol_version = new AARE_apdu_protocol_version ();
				protocol_version.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("protocol_version", -1);
			}
			// Bytes consumed by the inner decode are compared with the length taken from the tag.
			// For example, a length of 9 with only 8 bytes read throws Asn1InvalidLengthException.
			// When the length is -9999, the comparison is skipped and an end-of-contents tag is
			// matched after the content instead.
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 1, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("aSO_context_name", -1);
				aSO_context_name = new ASO_context_name ();
				aSO_context_name.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("aSO_context_name", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			else {
				// If any of the three required elements is absent, the decode stops with this
				// exception.
				throw new Asn1MissingRequiredException (buffer);
			}
			// Required [2], handled with the same length and end-of-contents pattern as [1].
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 2, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("result", -1);
				result = new Associate_result ();
				result.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("result", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			// [3] is the last required element; each element after it is optional and is skipped
			// silently when absent.
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 3, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("result_source_diagnostic", -1);
				result_source_diagnostic = new Associate_source_diagnostic ();
				result_source_diagnostic.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("result_source_diagnostic", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			// Optional elements have no else branch, so a missing [4] just leaves
			// responding_AP_title null and matching moves on to [5].
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 4, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("responding_AP_title", -1);
				responding_AP_title = new AP_title ();
				responding_AP_title.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("responding_AP_title", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 5, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("responding_AE_qualifier", -1);
				responding_AE_qualifier = new AE_qualifier ();
				responding_AE_qualifier.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("responding_AE_qualifier", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 6, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("responding_AP_invocation_identifier", -1);
				responding_AP_invocation_identifier = new AP_invocation_identifier ();
				responding_AP_invocation_identifier.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("responding_AP_invocation_identifier", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 7, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("responding_AE_invocation_identifier", -1);
				responding_AE_invocation_identifier = new AE_invocation_identifier ();
				responding_AE_invocation_identifier.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("responding_AE_invocation_identifier", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			// Primitive [8] is decoded implicitly, with explicitTagging false, and only the length
			// check follows; no end-of-contents tag is matched for these primitive elements.
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 8, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("responder_acse_requirements", -1);
				responder_acse_requirements = new ACSE_requirements ();
				responder_acse_requirements.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("responder_acse_requirements", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
			}
			// Primitive [9] follows the same implicit pattern as [8].
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 9, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("mechanism_name", -1);
				mechanism_name = new Mechanism_name ();
				mechanism_name.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("mechanism_name", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
			}
			// [10] is decoded with its own inner tag (true), like [4] to [7], unlike the list and
			// tag elements that follow.
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 10, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("responding_authentication_value", -1);
				responding_authentication_value = new Authentication_value ();
				responding_authentication_value.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("responding_authentication_value", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 11, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("aSO_context_name_list", -1);
				aSO_context_name_list = new ASO_context_name_list ();
				aSO_context_name_list.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("aSO_context_name_list", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			// Tag [29] is tried after [11] and before [12], matching the field order rather than
			// numeric tag order.
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.PRIM, 29, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("implementation_information", -1);
				implementation_information = new Implementation_data ();
				implementation_information.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("implementation_information", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
			}
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 12, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("p_context_result_list", -1);
				p_context_result_list = new P_context_result_list ();
				p_context_result_list.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("p_context_result_list", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 13, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("called_asoi_tag", -1);
				called_asoi_tag = new ASOI_tag ();
				called_asoi_tag.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("called_asoi_tag", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 14, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("calling_asoi_tag", -1);
				calling_asoi_tag = new ASOI_tag ();
				calling_asoi_tag.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("calling_asoi_tag", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			Asn1Tag _ctag = new Asn1Tag ();
			// Each remaining component other than constructed [30] goes into extElem1, one per
			// pass, until the sequence content is used up. The loop stops at [30] so that
			// user_information can be matched below.
			while (!seqctx.Expired ()) {
				buffer.PeekTag (_ctag);
				if (_ctag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 30)) {
					break;
				}
				// Created only on the first unrecognised component, so extElem1 stays null when
				// none appear.
				if (extElem1 == null)
					extElem1 = new Asn1OpenExt ();
				extElem1.DecodeEventComponent (buffer);
			}
			// If the loop ended because the sequence content ran out, this match fails and
			// user_information stays null.
			if (seqctx.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 30, lenHolder, true)) {
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("user_information", -1);
				user_information = new Association_data ();
				user_information.Decode (buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("user_information", -1);
				int endByteCount = buffer.ByteCount - startByteCount;
				if (endByteCount != lenHolder.mValue && lenHolder.mValue != - 9999) {
					throw new Asn1InvalidLengthException ();
				}
				if (lenHolder.mValue == - 9999) {
					Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
				}
			}
			// When the outer tag itself carried the -9999 length, the sequence's own
			// end-of-contents tag is consumed last, after all of its elements.
			if (explicitTagging && totalLen == - 9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>Encode this ASN.1 type onto the specified stream.</summary>
		/// <remarks>
		/// Encode this ASN.1 type onto the specified stream.
		/// Required by Asn1Seq and Asn1Type base classes.
		/// </remarks>
		/// <exception cref="Asn1Exception">if a encoding problem occurs.</exception>

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Encoding runs from the last element to the first. Each content is written before its
			// tag and length, so the buffer fills from the end and the wire order comes out
			// reversed. totalLen adds up every content and header byte written.
			int totalLen = 0;
			int seqlen;
			if (user_information != null) {
				buffer.Context.EventDispatcher.StartElement ("user_information", -1);
				seqlen = user_information.Encode (buffer, false);
				// user_information is written first, so it lands last on the wire, after any
				// extension components.
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 30, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("user_information", -1);
			}
			if (extElem1 != null) {
				buffer.Context.EventDispatcher.StartElement ("extElem1", -1);
				// The extension components keep their own tags, so no context tag is added around
				// them and only their length counts.
				seqlen = extElem1.Encode (buffer, false);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("extElem1", -1);
			}
			if (calling_asoi_tag != null) {
				buffer.Context.EventDispatcher.StartElement ("calling_asoi_tag", -1);
				seqlen = calling_asoi_tag.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 14, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("calling_asoi_tag", -1);
			}
			if (called_asoi_tag != null) {
				buffer.Context.EventDispatcher.StartElement ("called_asoi_tag", -1);
				seqlen = called_asoi_tag.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 13, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("called_asoi_tag", -1);
			}
			if (p_context_result_list != null) {
				buffer.Context.EventDispatcher.StartElement ("p_context_result_list", -1);
				seqlen = p_context_result_list.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 12, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("p_context_result_list", -1);
			}
			if (implementation_information != null) {
				buffer.Context.EventDispatcher.StartElement ("implementation_information", -1);
				seqlen = implementation_information.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 29, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("implementation_information", -1);
			}
			if (aSO_context_name_list != null) {
				buffer.Context.EventDispatcher.StartElement ("aSO_context_name_list", -1);
				seqlen = aSO_context_name_list.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 11, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("aSO_context_name_list", -1);
			}
			if (responding_authentication_value != null) {
				buffer.Context.EventDispatcher.StartElement ("responding_authentication_value", -1);
				// This member, [4] to [7] and the required ones are encoded with their own tag
				// (true) and then wrapped in the context tag. [8], [9], [11] to [14], [29] and
				// [30] pass false, so the context tag replaces the inner one.
				seqlen = responding_authentication_value.Encode (buffer, true);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 10, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("responding_authentication_value", -1);
			}
			if (mechanism_name != null) {
				buffer.Context.EventDispatcher.StartElement ("mechanism_name", -1);
				seqlen = mechanism_name.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 9, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("mechanism_name", -1);
			}
			if (responder_acse_requirements != null) {
				buffer.Context.EventDispatcher.StartElement ("responder_acse_requirements", -1);
				seqlen = responder_acse_requirements.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 8, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("responder_acse_requirements", -1);
			}
			if (responding_AE_invocation_identifier != null) {
				buffer.Context.EventDispatcher.StartElement ("responding_AE_invocation_identifier", -1);
				seqlen = responding_AE_invocation_identifier.Encode (buffer, true);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 7, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("responding_AE_invocation_identifier", -1);
			}
			if (responding_AP_invocation_identifier != null) {
				buffer.Context.EventDispatcher.StartElement ("responding_AP_invocation_identifier", -1);
				seqlen = responding_AP_invocation_identifier.Encode (buffer, true);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 6, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("responding_AP_invocation_identifier", -1);
			}
			if (responding_AE_qualifier != null) {
				buffer.Context.EventDispatcher.StartElement ("responding_AE_qualifier", -1);
				seqlen = responding_AE_qualifier.Encode (buffer, true);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 5, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("responding_AE_qualifier", -1);
			}
			if (responding_AP_title != null) {
				buffer.Context.EventDispatcher.StartElement ("responding_AP_title", -1);
				seqlen = responding_AP_title.Encode (buffer, true);
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 4, seqlen);
				totalLen += seqlen;
				buffer.Context.EventDispatcher.EndElement ("responding_AP_title", -1);
			}
			// The three required members and protocol_version are encoded from here on with no
			// null check, so each must be set; a default-constructed instance has only
			// protocol_version.
			buffer.Context.EventDispatcher.StartElement ("result_source_diagnostic", -1);
			seqlen = result_source_diagnostic.Encode (buffer, true);
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 3, seqlen);
			totalLen += seqlen;
			buffer.Context.EventDispatcher.EndElement ("result_source_diagnostic", -1);
			buffer.Context.EventDispatcher.StartElement ("result", -1);
			seqlen = result.Encode (buffer, true);
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 2, seqlen);
			totalLen += seqlen;
			buffer.Context.EventDispatcher.EndElement ("result", -1);
			buffer.Context.EventDispatcher.StartElement ("aSO_context_name", -1);
			seqlen = aSO_context_name.Encode (buffer, true);
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 1, seqlen);
			totalLen += seqlen;
			buffer.Context.EventDispatcher.EndElement ("aSO_context_name", -1);
			// protocol_version is written last, so it comes first on the wire, and no context tag
			// is wrapped around its own encoding.
			buffer.Context.EventDispatcher.StartElement ("protocol_version", -1);
			seqlen = protocol_version.Encode (buffer, true);
			totalLen += seqlen;
			buffer.Context.EventDispatcher.EndElement ("protocol_version", -1);
			// Example: with 40 content bytes, the [APPLICATION 1] constructed tag takes one byte
			// and the short-form length takes one byte, so 42 is returned.
			if (explicitTagging) {
				totalLen += buffer.EncodeTagAndLength (_TAG, totalLen);
			}
			return totalLen;
		}

		/// <summary>Print the value of the current instance.</summary>
		/// <remarks>
		/// Print the value of the current instance.
		/// Required by Asn1Seq base class.
		/// </remarks>

		public override void Print (TextWriter _out, string _varName, int _level)
		{
			// Writes "name ::= {" at the given level, then each non-null member one level deeper
			// in field order, then the closing brace back at the original level.
			Indent (_out, _level);
			_out.WriteLine (_varName + " ::= {");
			if (protocol_version != null) {
				protocol_version.Print (_out, "protocol_version", _level + 1);
			}
			if (aSO_context_name != null) {
				aSO_context_name.Print (_out, "aSO_context_name", _level + 1);
			}
			if (result != null) {
				result.Print (_out, "result", _level + 1);
			}
			if (result_source_diagnostic != null) {
				result_source_diagnostic.Print (_out, "result_source_diagnostic", _level + 1);
			}
			if (responding_AP_title != null) {
				responding_AP_title.Print (_out, "responding_AP_title", _level + 1);
			}
			if (responding_AE_qualifier != null) {
				responding_AE_qualifier.Print (_out, "responding_AE_qualifier", _level + 1);
			}
			if (responding_AP_invocation_identifier != null) {
				responding_AP_invocation_identifier.Print (_out, "responding_AP_invocation_identifier", _level + 1);
			}
			if (responding_AE_invocation_identifier != null) {
				responding_AE_invocation_identifier.Print (_out, "responding_AE_invocation_identifier", _level + 1);
			}
			if (responder_acse_requirements != null) {
				responder_acse_requirements.Print (_out, "responder_acse_requirements", _level + 1);
			}
			if (mechanism_name != null) {
				mechanism_name.Print (_out, "mechanism_name", _level + 1);
			}
			if (responding_authentication_value != null) {
				responding_authentication_value.Print (_out, "responding_authentication_value", _level + 1);
			}
			if (aSO_context_name_list != null) {
				aSO_context_name_list.Print (_out, "aSO_context_name_list", _level + 1);
			}
			if (implementation_information != null) {
				implementation_information.Print (_out, "implementation_information", _level + 1);
			}
			if (p_context_result_list != null) {
				p_context_result_list.Print (_out, "p_context_result_list", _level + 1);
			}
			if (called_asoi_tag != null) {
				called_asoi_tag.Print (_out, "called_asoi_tag", _level + 1);
			}
			if (calling_asoi_tag != null) {
				calling_asoi_tag.Print (_out, "calling_asoi_tag", _level + 1);
			}
			if (extElem1 != null) {
				// The label gets the extension's type name when that name is non-empty: with a
				// type name X it reads "extElem1 -- X --", and otherwise it is just "extElem1".
				string extinfo = extElem1.AsnTypeName;
				if (extinfo != null && !extinfo.Equals (string.Empty)) {
					extinfo = " -- " + extinfo + " --";
				}
				else {
					extinfo = string.Empty;
				}
				extElem1.Print (_out, "extElem1" + extinfo, _level + 1);
			}
			if (user_information != null) {
				user_information.Print (_out, "user_information", _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
