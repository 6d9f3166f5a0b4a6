/*
 * Maps a CSTA Phase 3 single-step conference request between BER bytes and ten public fields. Of
 * these, activeCall and deviceToJoin are required, and participationType falls back to active.
 * Decode reads the elements in declared order, matching each tag in turn and reporting each
 * element by name to the buffer's event dispatcher; Encode writes the same elements in the
 * opposite order, last field first. Init resets the fields and runs in the default constructor and
 * at the start of every Decode, so a reused instance keeps nothing from earlier input. The
 * index-based getters and Print expose the fields as indexes 0 to 9 and as an indented text tree.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	public class SingleStepConfArgument : Asn1Seq {

		/// <summary>
		/// Encode calls Encode on activeCall, deviceToJoin and participationType without a null
		/// check, so these must be non-null first; the other seven are optional and are skipped by
		/// Encode when null.
		/// </summary>
		public ConnectionID activeCall;
		public DeviceID deviceToJoin;
		public ParticipationType participationType;
		public AccountInfo accountCode;
		public AuthCode authCode;
		public CorrelatorData correlatorData;
		public UserData userData;
		public SubjectOfCall subjectOfCall;
		public LanguagePreferences languagePreferences;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before the type is first used, calling PBXSession.brv and passing the
		/// _licLocation value of _CSTA_single_step_conferenceValues to Asn1Type.
		/// </summary>
		static SingleStepConfArgument ()
		{
			PBXSession.brv ();
			Asn1Type._SetLicLocation (_CSTA_single_step_conferenceValues._licLocation);
		}

		/// <summary>
		/// Leaves both required fields null, so they must be set, or filled by Decode, before
		/// Encode.
		/// </summary>
		public SingleStepConfArgument ()
		{
			Init ();
		}

		public SingleStepConfArgument (
			ConnectionID activeCall_,
			DeviceID deviceToJoin_,
			ParticipationType participationType_,
			AccountInfo accountCode_,
			AuthCode authCode_,
			CorrelatorData correlatorData_,
			UserData userData_,
			SubjectOfCall subjectOfCall_,
			LanguagePreferences languagePreferences_,
			CSTACommonArguments extensions_
		)
		{
			activeCall = activeCall_;
			deviceToJoin = deviceToJoin_;
			participationType = participationType_;
			accountCode = accountCode_;
			authCode = authCode_;
			correlatorData = correlatorData_;
			userData = userData_;
			subjectOfCall = subjectOfCall_;
			languagePreferences = languagePreferences_;
			extensions = extensions_;
		}

		/// <summary>
		/// Builds the smallest encodable value: the two required fields plus the active
		/// participation type, with every optional field left null so Encode omits it.
		/// </summary>
		public SingleStepConfArgument (
			ConnectionID activeCall_,
			DeviceID deviceToJoin_
		)
		{
			activeCall = activeCall_;
			deviceToJoin = deviceToJoin_;
			participationType = ParticipationType.active ();
		}

		/// <summary>
		/// Wraps the arrays and strings in new wrapper objects, so all six of those fields are
		/// non-null afterwards even when null arguments are passed, and Encode will try to write
		/// each of them; the first constructor is the one that can leave them out.
		/// </summary>
		public SingleStepConfArgument (
			ConnectionID activeCall_,
			DeviceID deviceToJoin_,
			ParticipationType participationType_,
			byte [] accountCode_,
			byte [] authCode_,
			byte [] correlatorData_,
			byte [] userData_,
			string subjectOfCall_,
			string languagePreferences_,
			CSTACommonArguments extensions_
		)
		{
			activeCall = activeCall_;
			deviceToJoin = deviceToJoin_;
			participationType = participationType_;
			accountCode = new AccountInfo (accountCode_);
			authCode = new AuthCode (authCode_);
			correlatorData = new CorrelatorData (correlatorData_);
			userData = new UserData (userData_);
			subjectOfCall = new SubjectOfCall (subjectOfCall_);
			languagePreferences = new LanguagePreferences (languagePreferences_);
			extensions = extensions_;
		}

		public string AsnTypeName {
			  get { return "CSTA-Phase3.SingleStepConfArgument"; }
		}

		/// <summary>
		/// participationType is reset to active rather than null because Decode leaves it untouched
		/// when that element is absent, so this default stands.
		/// </summary>
		public void Init()
		{
			activeCall = null;
			deviceToJoin = null;
			participationType = ParticipationType.active ();
			accountCode = null;
			authCode = null;
			correlatorData = null;
			userData = null;
			subjectOfCall = null;
			languagePreferences = null;
			extensions = null;
		}
		/// <summary>
		/// Must stay in step with the ten cases in GetElementValue and GetElementName.
		/// </summary>
		public override int GetElementCount ()
		{
			return 10;
		}

		public override Object GetElementValue (int index)
		{
			switch (index) { 
			case 0:
				return activeCall;

			case 1:
				return deviceToJoin;

			case 2:
				return participationType;

			case 3:
				return accountCode;

			case 4:
				return authCode;

			case 5:
				return correlatorData;

			case 6:
				return userData;

			case 7:
				return subjectOfCall;

			case 8:
				return languagePreferences;

			case 9:
				return extensions;

			}

			// Reached for any index outside 0 to 9; a null can also mean an absent optional field,
			// so the value alone does not tell the two apart.
			return null;
		}

		public override String GetElementName (int index)
		{
			switch (index) { 
			case 0:
				return "activeCall";

			case 1:
				return "deviceToJoin";

			case 2:
				return "participationType";

			case 3:
				return "accountCode";

			case 4:
				return "authCode";

			case 5:
				return "correlatorData";

			case 6:
				return "userData";

			case 7:
				return "subjectOfCall";

			case 8:
				return "languagePreferences";

			case 9:
				return "extensions";

			}

			return null;
		}

		public override void Decode (Asn1BerDecodeBuffer buffer, 
			bool explicitTagging, 
			int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is read here and its length used;
			// otherwise the caller has already read the tag and passes the length in.
			int len = explicitTagging ?
 				Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init ();

			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext (buffer, len);
			IntHolder lenHolder = new IntHolder ();

			// The first two numbers are the BER tag class and form bits: 64 application, 128
			// context-specific, 0 universal, 32 constructed. Elements matched with false as the
			// last argument are then decoded with explicit tagging; those matched with true are
			// decoded implicitly with the length in lenHolder.
			if (context.MatchElemTag((short)64, (short)32, 11, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement ("activeCall", -1);
				activeCall = new ConnectionID ();
				activeCall.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("activeCall",
					-1);
			}
			else {
				// A missing required element aborts the whole decode, and fields already decoded
				// stay set.
				throw new Asn1MissingRequiredException (buffer); }

			if (context.MatchElemTag((short)0, (short)32, 16, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement ("deviceToJoin", -1);
				deviceToJoin = new DeviceID ();
				deviceToJoin.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("deviceToJoin",
					-1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer); }

			// Universal tag 10, primitive, is the ENUMERATED tag; the integer read is mapped to a
			// value through ParticipationType.ValueOf.
			if (context.MatchElemTag((short)0, (short)0, 10, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement ("participationType", -1);
				int my = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true,
					lenHolder.mValue);
				participationType = ParticipationType.ValueOf (my);

				buffer.Context.EventDispatcher.EndElement ("participationType",
					-1);
			}

			// Context tags [0] to [4] are implicit: the wrapper decodes only the contents, and the
			// bytes consumed, measured through ByteCount, must equal the matched length. For
			// example, a [0] length of 5 where AccountInfo consumes 4 bytes throws
			// Asn1InvalidLengthException.
			if (context.MatchElemTag((short)128, (short)0, (int)0, lenHolder, true))
			{
				int start1 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
				accountCode = new AccountInfo ();
				accountCode.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
				int actualLen1 = (buffer.ByteCount - start1);

				// The check is skipped when the length is -9999, the same value that makes the end
				// of Decode expect an EOC tag.
				if(actualLen1 != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException (); }
			}

			if (context.MatchElemTag((short)128, (short)0, (int)1, lenHolder, true))
			{
				int start2 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("authCode", -1);
				authCode = new AuthCode ();
				authCode.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("authCode", -1);
				int actualLen2 = (buffer.ByteCount - start2);

				if(actualLen2 != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException (); }
			}

			if (context.MatchElemTag((short)128, (short)0, (int)2, lenHolder, true))
			{
				int start3 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
				correlatorData = new CorrelatorData ();
				correlatorData.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("correlatorData",
					-1);
				int actualLen3 = (buffer.ByteCount - start3);

				if(actualLen3 != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException (); }
			}

			// userData, application 29, and extensions, application 30 further down, are
			// constructed and explicitly tagged, and are decoded like activeCall.
			if (context.MatchElemTag((short)64, (short)32, 29, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement ("userData", -1);
				userData = new UserData ();
				userData.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("userData", -1);
			}

			if (context.MatchElemTag((short)128, (short)0, (int)3, lenHolder, true))
			{
				int start4 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("subjectOfCall", -1);
				subjectOfCall = new SubjectOfCall ();
				subjectOfCall.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("subjectOfCall",
					-1);
				int actualLen4 = (buffer.ByteCount - start4);

				if(actualLen4 != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException (); }
			}

			if (context.MatchElemTag((short)128, (short)0, (int)4, lenHolder, true))
			{
				int start5 = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);
				languagePreferences = new LanguagePreferences ();
				languagePreferences.Decode(buffer, false, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("languagePreferences",
					-1);
				int actualLen5 = (buffer.ByteCount - start5);

				if(actualLen5 != lenHolder.mValue && lenHolder.mValue != -9999) {
					throw new Asn1InvalidLengthException (); }
			}

			if (context.MatchElemTag((short)64, (short)32, 30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				extensions = new CSTACommonArguments ();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}

			// After a -9999 outer length the sequence ends with an EOC tag, which is consumed here
			// so the buffer is left past this value.
			if (explicitTagging && len == -9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC); }
		}

		/// <summary>
		/// Returns the total bytes written. Fields go in reverse of the decode order, and each
		/// implicit tag and length is written after its contents, so the result matches what Decode
		/// expects only if the buffer grows from the end backwards; reordering these blocks changes
		/// the output.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer,
			bool explicitTagging)
		{
			int totalLen = 0;
			int encodeLen;

			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				encodeLen = extensions.Encode(buffer, true);
				totalLen += encodeLen;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}

			if (languagePreferences != null) {
				buffer.Context.EventDispatcher.StartElement ("languagePreferences", -1);
				encodeLen = languagePreferences.Encode (buffer, false);
				// Context tag [4], primitive, with length encodeLen is written in front of the
				// contents just encoded implicitly, and both parts count in totalLen. Example: 6
				// content bytes plus a 2-byte tag and length add 8.
				totalLen += buffer.EncodeTagAndLength ((short)128, (short)0, (int)4,	encodeLen);
				totalLen += encodeLen;
				buffer.Context.EventDispatcher.EndElement ("languagePreferences",
					-1);
			}

			if (subjectOfCall != null) {
				buffer.Context.EventDispatcher.StartElement ("subjectOfCall", -1);
				encodeLen = subjectOfCall.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)128, (short)0, (int)3,	encodeLen);
				totalLen += encodeLen;
				buffer.Context.EventDispatcher.EndElement ("subjectOfCall",
					-1);
			}

			if (userData != null) {
				buffer.Context.EventDispatcher.StartElement ("userData", -1);
				encodeLen = userData.Encode(buffer, true);
				totalLen += encodeLen;
				buffer.Context.EventDispatcher.EndElement ("userData", -1);
			}

			if (correlatorData != null) {
				buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
				encodeLen = correlatorData.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)128, (short)0, (int)2,	encodeLen);
				totalLen += encodeLen;
				buffer.Context.EventDispatcher.EndElement ("correlatorData",
					-1);
			}

			if (authCode != null) {
				buffer.Context.EventDispatcher.StartElement ("authCode", -1);
				encodeLen = authCode.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)128, (short)0, (int)1,	encodeLen);
				totalLen += encodeLen;
				buffer.Context.EventDispatcher.EndElement ("authCode", -1);
			}

			if (accountCode != null) {
				buffer.Context.EventDispatcher.StartElement ("accountCode", -1);
				encodeLen = accountCode.Encode (buffer, false);
				totalLen += buffer.EncodeTagAndLength ((short)128, (short)0, (int)0,	encodeLen);
				totalLen += encodeLen;
				buffer.Context.EventDispatcher.EndElement ("accountCode", -1);
			}

			// On the two-argument constructor's path this holds active, but the ten-argument
			// constructors copy whatever is passed, null included.
			buffer.Context.EventDispatcher.StartElement ("participationType", -1);
			encodeLen = participationType.Encode(buffer, true);
			totalLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement ("participationType",
				-1);

			buffer.Context.EventDispatcher.StartElement ("deviceToJoin", -1);
			encodeLen = deviceToJoin.Encode(buffer, true);
			totalLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement ("deviceToJoin", -1);

			buffer.Context.EventDispatcher.StartElement ("activeCall", -1);
			// Written last so it comes first in the output, the position Decode requires for it.
			encodeLen = activeCall.Encode(buffer, true);
			totalLen += encodeLen;
			buffer.Context.EventDispatcher.EndElement ("activeCall", -1);
			// With explicit tagging, the SEQUENCE tag and the length of everything written above
			// go in front; without it, the caller writes the tag.
			if (explicitTagging) {
				totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE,
					totalLen); }

			return totalLen;
		}

		public override void Print (TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			// The header text is fixed; each non-null field then prints one level deeper, and null
			// fields, absent optional ones included, are skipped.
			_out.WriteLine (_varName + " ::= SEQUENCE(SIZE(1..MAX))--Att-s SingleStepConfArgument@CSTA-Phase3--");
			if (activeCall != null) {
				activeCall.Print (_out, "activeCall", _level + 1);
			}
			if (deviceToJoin != null) {
				deviceToJoin.Print (_out, "deviceToJoin", _level + 1);
			}
			if (participationType != null) {
				participationType.Print (_out, "participationType", _level + 1);
			}
			if (accountCode != null) {
				accountCode.Print (_out, "accountCode", _level + 1);
			}
			if (authCode != null) {
				authCode.Print (_out, "authCode", _level + 1);
			}
			if (correlatorData != null) {
				correlatorData.Print (_out, "correlatorData", _level + 1);
			}
			if (userData != null) {
				userData.Print (_out, "userData", _level + 1);
			}
			if (subjectOfCall != null) {
				subjectOfCall.Print (_out, "subjectOfCall", _level + 1);
			}
			if (languagePreferences != null) {
				languagePreferences.Print (_out, "languagePreferences", _level + 1);
			}
			if (extensions != null) {
				extensions.Print (_out, "extensions", _level + 1);
			}
			// Closes the block at the header's indent.
			Indent (_out,_level); _out.WriteLine("}"); 
		}
	}
}
