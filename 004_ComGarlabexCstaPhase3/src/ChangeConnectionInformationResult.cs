/*
 * Holds the result of a change-connection-information request: a required actualConnectionInfo and
 * optional extensions, kept as a sequence that converts to and from BER. Decode reads the two
 * elements in order by tag, and Encode writes them in reverse before adding the sequence header.
 * The element accessors and Print work from the same two fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class ChangeConnectionInformationResult : Asn1Seq {

		/// <summary>
		/// Runs once, before the type is first used, so these calls come before any encoding or
		/// decoding with this class.
		/// </summary>
		static ChangeConnectionInformationResult() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_change_connection_informationValues._licLocation);
		}

		public ChangeConnectionInformationResult () {
			Init();
		} // end of ChangeConnectionInformationResult() constructor

		public ChangeConnectionInformationResult (ConnectionInformation actualConnectionInfo_,
			CSTACommonArguments extensions_) {
			actualConnectionInfo = actualConnectionInfo_;
			extensions = extensions_;
		} // end of ChangeConnectionInformationResult(...) constructor

		/// <summary>
		/// extensions keeps its default of null here, so Encode leaves it out.
		/// </summary>
		public ChangeConnectionInformationResult (ConnectionInformation actualConnectionInfo_) {
			actualConnectionInfo = actualConnectionInfo_;
		} // end of ChangeConnectionInformationResult(...) constructor

		public String AsnTypeName {
			get {
				return "CSTAChangeConnectionInformationResult";
			} // end of AsnTypeName
		} // end of AsnTypeName

		/// <summary>
		/// Called at the start of Decode so that an optional extensions from an earlier decode does
		/// not linger when the new input omits it.
		/// </summary>
		public void Init () {
			actualConnectionInfo = null;
			extensions = null;
		} // end of Init()

		public override int GetElementCount () {
			return 2;
		} // end of GetElementCount()

		/// <summary>
		/// Index 0 is actualConnectionInfo and index 1 is extensions; any other index returns null.
		/// </summary>
		public override Object GetElementValue (int index) {
			switch (index) {
			  case 0: return actualConnectionInfo;
			  case 1: return extensions;
			  default: return null;
			} // end of switch
		} // end of GetElementValue()

		public override String GetElementName (int index) {
			switch (index) {
			  case 0: return "actualConnectionInfo";
			  case 1: return "extensions";
			  default: return null;
			} // end of switch
		} // end of GetElementName()

		public override void Decode (Asn1BerDecodeBuffer buffer,
					     bool explicitTagging,
					     int implicitLength)
		{
			// The length comes from the sequence tag read here when tagging is explicit; otherwise
			// it is the caller's implicitLength.
			int length =
				explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) :
				implicitLength;

			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, length);
			IntHolder lenHolder = new IntHolder();

			// actualConnectionInfo must be the first element, and if its tag does not match,
			// decoding stops with Asn1MissingRequiredException.
			if (context.MatchElemTag((short)0, (short)32, 16, lenHolder, false) == true) {
				buffer.Context.EventDispatcher.StartElement("actualConnectionInfo", -1);
				actualConnectionInfo = new ConnectionInformation();
				actualConnectionInfo.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("actualConnectionInfo", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			// When no extensions element follows, the field stays null and no error is raised.
			if (context.MatchElemTag((short)64, (short)32, 30, lenHolder, false) == true) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			} // endif context.MatchElemTag ... 
			// Only an explicit sequence with indefinite length carries its own end-of-contents
			// marker, and it is consumed here.
			if ((explicitTagging == true) && (length == Asn1Type._INDEFINITE_LENGTH)) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			} // endif explicitTagging ...
		} // end of Decode()

		public override int Encode (Asn1BerEncodeBuffer buffer,
					    bool explicitTagging)
		{
			int totalEncodedLen = 0;
			int encodedLen = 0;

			// Writing goes in reverse of the decode order, so extensions, when present, is encoded
			// before actualConnectionInfo.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				encodedLen = extensions.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			} // end of extensions is present
			// actualConnectionInfo has no null check, so it must be set before Encode is called,
			// or a NullReferenceException is thrown.
			buffer.Context.EventDispatcher.StartElement ("actualConnectionInfo", -1);
			encodedLen = actualConnectionInfo.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement ("actualConnectionInfo", -1);
			// The sequence tag and length can only be encoded once totalEncodedLen covers every
			// element, and their byte count is added to the returned total.
			if (explicitTagging == true) {
				totalEncodedLen += buffer.EncodeTagAndLength (
					Asn1Tag.SEQUENCE, totalEncodedLen);
			} // endif explicitTagging ...

			return totalEncodedLen;
		} // end of Encode()

		/// <summary>
		/// Skips null fields, so an object that is only partly filled still prints its braces and
		/// whatever is set.
		/// </summary>
		public override void Print (TextWriter _out, String _varName, int _level) {
			Indent (_out, _level); _out.WriteLine (_varName + " = {");
			if (actualConnectionInfo != null) {
				actualConnectionInfo.Print (_out, "actualConnectionInfo", _level+1);
			} // end of actualConnectionInfo is present
			if (extensions != null) {
				extensions.Print (_out, "extensions", _level+1);
			} // end of extensions is present
			Indent (_out, _level); _out.WriteLine ("}");
		} // end of Print()

		public ConnectionInformation actualConnectionInfo;
		public CSTACommonArguments extensions;
	} // end of class ChangeConnectionInformationResult
} // end of package Com.Garlabex.Csta.Phase3
