/*
 * Holds the arguments of a change-connection-information request as a three-element sequence and
 * converts it to and from BER. Decode reads connectionToBeChanged, requestedConnectionInfo and an
 * optional extensions element in that fixed order, matching each by its tag. Encode writes them in
 * reverse and then adds the sequence tag and length. The index-based element accessors expose the
 * same three fields for generic traversal, and Print dumps whichever fields are set.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class ChangeConnectionInformationArgument : Asn1Seq {

		/// <summary>
		/// The runtime runs this static constructor once, before the first instance or static
		/// member of this type is used, so these calls come before any Encode or Decode here.
		/// </summary>
		static ChangeConnectionInformationArgument() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_change_connection_informationValues._licLocation);
		}

		public ChangeConnectionInformationArgument () {
			Init();
		} // end of ChangeConnectionInformationArgument() constructor

		/// <summary>
		/// extensions is stored as given, and passing null makes Encode leave it out.
		/// </summary>
		public ChangeConnectionInformationArgument (ConnectionID connectionToBeChanged_,
			ConnectionInformation requestedConnectionInfo_,
			CSTACommonArguments extensions_) {
			connectionToBeChanged = connectionToBeChanged_;
			requestedConnectionInfo = requestedConnectionInfo_;
			extensions = extensions_;
		} // end of ChangeConnectionInformationArgument(...) constructor

		/// <summary>
		/// extensions keeps its default of null, so an object built this way encodes without an
		/// extensions element.
		/// </summary>
		public ChangeConnectionInformationArgument (ConnectionID connectionToBeChanged_,
			ConnectionInformation requestedConnectionInfo_) {
			connectionToBeChanged = connectionToBeChanged_;
			requestedConnectionInfo = requestedConnectionInfo_;
		} // end of ChangeConnectionInformationArgument(...) constructor

		public String AsnTypeName {
			get {
				return "CSTAChangeConnectionInformationArgument";
			} // end of AsnTypeName
		} // end of AsnTypeName

		/// <summary>
		/// Decode calls this first so that no field from an earlier decode on the same instance
		/// survives; in particular, extensions stays null when the new input lacks it.
		/// </summary>
		public void Init () {
			connectionToBeChanged = null;
			requestedConnectionInfo = null;
			extensions = null;
		} // end of Init()

		public override int GetElementCount () {
			return 3;
		} // end of GetElementCount()

		/// <summary>
		/// Indices 0 to 2 follow the decode order, and any other index yields null rather than
		/// throwing.
		/// </summary>
		public override Object GetElementValue (int index) {
			switch (index) {
			  case 0: return connectionToBeChanged;
			  case 1: return requestedConnectionInfo;
			  case 2: return extensions;
			  default: return null;
			} // end of switch
		} // end of GetElementValue()

		public override String GetElementName (int index) {
			switch (index) {
			  case 0: return "connectionToBeChanged";
			  case 1: return "requestedConnectionInfo";
			  case 2: return "extensions";
			  default: return null;
			} // end of switch
		} // end of GetElementName()

		public override void Decode (Asn1BerDecodeBuffer buffer,
					     bool explicitTagging,
					     int implicitLength)
		{
			// With explicit tagging the outer sequence tag is read here and the length comes from
			// it; otherwise the caller supplies the length. Either value may be the
			// indefinite-length marker that is checked at the end.
			int length =
				explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) :
				implicitLength;

			Init();

			// The context limits element matching to this sequence's length, and lenHolder
			// receives the length of each matched element for its Decode call.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, length);
			IntHolder lenHolder = new IntHolder();

			// Elements must come in this order: if connectionToBeChanged is missing or out of
			// place, Asn1MissingRequiredException is thrown before anything else is read.
			if (context.MatchElemTag((short)64, (short)32, 11, lenHolder, false) == true) {
				buffer.Context.EventDispatcher.StartElement("connectionToBeChanged", -1);
				connectionToBeChanged = new ConnectionID();
				connectionToBeChanged.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("connectionToBeChanged", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			if (context.MatchElemTag((short)0, (short)32, 16, lenHolder, false) == true) {
				buffer.Context.EventDispatcher.StartElement("requestedConnectionInfo", -1);
				requestedConnectionInfo = new ConnectionInformation();
				requestedConnectionInfo.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("requestedConnectionInfo", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			// extensions is optional: if the next tag does not match, the field stays null from
			// Init and decoding carries on.
			if (context.MatchElemTag((short)64, (short)32, 30, lenHolder, false) == true) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			} // endif context.MatchElemTag ... 
			// An explicitly tagged sequence of indefinite length ends with an end-of-contents
			// marker, which must be consumed here so the buffer is left after this sequence.
			if ((explicitTagging == true) && (length == Asn1Type._INDEFINITE_LENGTH)) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			} // endif explicitTagging ...
		} // end of Decode()

		public override int Encode (Asn1BerEncodeBuffer buffer,
					    bool explicitTagging)
		{
			int totalEncodedLen = 0;
			int encodedLen = 0;

			// Elements are written in the reverse of the decode order, extensions first and
			// connectionToBeChanged last. totalEncodedLen sums each child's returned byte count,
			// for example 5 + 12 + 7 = 24.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				encodedLen = extensions.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			} // end of extensions is present
			// Both required fields are dereferenced with no null check, so they must be set before
			// Encode is called; a null here throws NullReferenceException.
			buffer.Context.EventDispatcher.StartElement ("requestedConnectionInfo", -1);
			encodedLen = requestedConnectionInfo.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement ("requestedConnectionInfo", -1);
			buffer.Context.EventDispatcher.StartElement ("connectionToBeChanged", -1);
			encodedLen = connectionToBeChanged.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement ("connectionToBeChanged", -1);
			// The header needs the summed content length, so it can only be encoded after every
			// element. Its own size is then added: 24 content bytes take a one-byte tag and a
			// one-byte length, which gives 26.
			if (explicitTagging == true) {
				totalEncodedLen += buffer.EncodeTagAndLength (
					Asn1Tag.SEQUENCE, totalEncodedLen);
			} // endif explicitTagging ...

			return totalEncodedLen;
		} // end of Encode()

		/// <summary>
		/// Prints each set field one indent deeper, between a line naming _varName and a closing
		/// brace. Null fields are skipped, so a partly filled object prints without error.
		/// </summary>
		public override void Print (TextWriter _out, String _varName, int _level) {
			Indent (_out, _level); _out.WriteLine (_varName + " = {");
			if (connectionToBeChanged != null) {
				connectionToBeChanged.Print (_out, "connectionToBeChanged", _level+1);
			} // end of connectionToBeChanged is present
			if (requestedConnectionInfo != null) {
				requestedConnectionInfo.Print (_out, "requestedConnectionInfo", _level+1);
			} // end of requestedConnectionInfo is present
			if (extensions != null) {
				extensions.Print (_out, "extensions", _level+1);
			} // end of extensions is present
			Indent (_out, _level); _out.WriteLine ("}");
		} // end of Print()

		public ConnectionID connectionToBeChanged;
		public ConnectionInformation requestedConnectionInfo;
		public CSTACommonArguments extensions;
	} // end of class ChangeConnectionInformationArgument
} // end of package Com.Garlabex.Csta.Phase3
