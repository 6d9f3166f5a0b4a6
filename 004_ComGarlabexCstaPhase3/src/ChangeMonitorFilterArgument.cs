/*
 * Holds the arguments of a change-monitor-filter request as a sequence of crossRefIdentifier,
 * requestedFilterList and optional extensions, and converts it to and from BER. Decode requires
 * the first two elements in order and accepts a trailing extensions element. Encode writes the set
 * fields in reverse and then adds the sequence header. Constructors accept the cross-reference
 * either as a MonitorCrossRefID or as raw bytes, which are wrapped in one.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class ChangeMonitorFilterArgument : Asn1Seq {

		/// <summary>
		/// Runs once, before this type is first used, ahead of any instance's Encode or Decode.
		/// </summary>
		static ChangeMonitorFilterArgument() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_change_monitor_filterValues._licLocation);
		}

		public ChangeMonitorFilterArgument () {
			Init();
		} // end of ChangeMonitorFilterArgument() constructor

		/// <summary>
		/// Any of the three may be null, but Encode needs crossRefIdentifier and
		/// requestedFilterList to be set.
		/// </summary>
		public ChangeMonitorFilterArgument (MonitorCrossRefID crossRefIdentifier_,
			MonitorFilter requestedFilterList_,
			CSTACommonArguments extensions_) {
			crossRefIdentifier = crossRefIdentifier_;
			requestedFilterList = requestedFilterList_;
			extensions = extensions_;
		} // end of ChangeMonitorFilterArgument(...) constructor

		/// <summary>
		/// extensions keeps its default null, so Encode omits that element.
		/// </summary>
		public ChangeMonitorFilterArgument (MonitorCrossRefID crossRefIdentifier_,
			MonitorFilter requestedFilterList_) {
			crossRefIdentifier = crossRefIdentifier_;
			requestedFilterList = requestedFilterList_;
		} // end of ChangeMonitorFilterArgument(...) constructor

		/// <summary>
		/// Builds a new MonitorCrossRefID from the raw bytes, so callers need not construct one;
		/// the array is handed to that constructor.
		/// </summary>
		public ChangeMonitorFilterArgument (byte[] crossRefIdentifier_,
			MonitorFilter requestedFilterList_,
			CSTACommonArguments extensions_) {
			crossRefIdentifier = new MonitorCrossRefID (crossRefIdentifier_);
			requestedFilterList = requestedFilterList_;
			extensions = extensions_;
		} // end of ChangeMonitorFilterArgument(...) constructor

		/// <summary>
		/// The byte form without extensions, which leaves extensions null.
		/// </summary>
		public ChangeMonitorFilterArgument (byte[] crossRefIdentifier_,
			MonitorFilter requestedFilterList_) {
			crossRefIdentifier = new MonitorCrossRefID (crossRefIdentifier_);
			requestedFilterList = requestedFilterList_;
		} // end of ChangeMonitorFilterArgument(...) constructor

		public String AsnTypeName {
			get {
				return "CSTAChangeMonitorFilterArgument";
			} // end of AsnTypeName
		} // end of AsnTypeName

		/// <summary>
		/// Decode calls this before reading, so a reused instance carries nothing over from a
		/// previous decode.
		/// </summary>
		public void Init () {
			crossRefIdentifier = null;
			requestedFilterList = null;
			extensions = null;
		} // end of Init()

		public override int GetElementCount () {
			return 3;
		} // end of GetElementCount()

		/// <summary>
		/// Indices 0 to 2 match the decode order; any other index returns null.
		/// </summary>
		public override Object GetElementValue (int index) {
			switch (index) {
			  case 0: return crossRefIdentifier;
			  case 1: return requestedFilterList;
			  case 2: return extensions;
			  default: return null;
			} // end of switch
		} // end of GetElementValue()

		public override String GetElementName (int index) {
			switch (index) {
			  case 0: return "crossRefIdentifier";
			  case 1: return "requestedFilterList";
			  case 2: return "extensions";
			  default: return null;
			} // end of switch
		} // end of GetElementName()

		public override void Decode (Asn1BerDecodeBuffer buffer,
					     bool explicitTagging,
					     int implicitLength)
		{
			// Explicit tagging reads the sequence tag and takes its length; implicit tagging
			// trusts the caller's implicitLength. The result may be the indefinite-length marker.
			int length =
				explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) :
				implicitLength;

			Init();

			// Matching is bounded by this sequence's length, and lenHolder receives each matched
			// element's length, which is passed on to that element's Decode.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, length);
			IntHolder lenHolder = new IntHolder();

			// crossRefIdentifier is matched with different tag values from the constructed
			// elements below. It must come first, or Asn1MissingRequiredException is thrown.
			if (context.MatchElemTag((short)64, (short)0, 21, lenHolder, false) == true) {
				buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
				crossRefIdentifier = new MonitorCrossRefID();
				crossRefIdentifier.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			// requestedFilterList must directly follow crossRefIdentifier; if it is absent,
			// decoding fails even when an extensions element is present.
			if (context.MatchElemTag((short)0, (short)32, 16, lenHolder, false) == true) {
				buffer.Context.EventDispatcher.StartElement("requestedFilterList", -1);
				requestedFilterList = new MonitorFilter();
				requestedFilterList.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("requestedFilterList", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			// extensions is optional, and a non-matching tag leaves it null without error.
			if (context.MatchElemTag((short)64, (short)32, 30, lenHolder, false) == true) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			} // endif context.MatchElemTag ... 
			// The end-of-contents marker exists only for an explicitly tagged sequence of
			// indefinite length, so only that case consumes it.
			if ((explicitTagging == true) && (length == Asn1Type._INDEFINITE_LENGTH)) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			} // endif explicitTagging ...
		} // end of Decode()

		public override int Encode (Asn1BerEncodeBuffer buffer,
					    bool explicitTagging)
		{
			int totalEncodedLen = 0;
			int encodedLen = 0;

			// Encoding runs from the last element to the first: extensions, then
			// requestedFilterList, then crossRefIdentifier, with each returned byte count added to
			// totalEncodedLen.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				encodedLen = extensions.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			} // end of extensions is present
			// requestedFilterList and crossRefIdentifier are encoded without a null check, so both
			// must be set, or a NullReferenceException is thrown.
			buffer.Context.EventDispatcher.StartElement ("requestedFilterList", -1);
			encodedLen = requestedFilterList.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement ("requestedFilterList", -1);
			buffer.Context.EventDispatcher.StartElement ("crossRefIdentifier", -1);
			encodedLen = crossRefIdentifier.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement ("crossRefIdentifier", -1);
			// The header is built from the final content length, so it has to follow all elements.
			// For 30 content bytes, a one-byte tag plus a one-byte length gives a total of 32.
			if (explicitTagging == true) {
				totalEncodedLen += buffer.EncodeTagAndLength (
					Asn1Tag.SEQUENCE, totalEncodedLen);
			} // endif explicitTagging ...

			return totalEncodedLen;
		} // end of Encode()

		/// <summary>
		/// Null fields are skipped, and each set field prints one indent level deeper than the
		/// braces.
		/// </summary>
		public override void Print (TextWriter _out, String _varName, int _level) {
			Indent (_out, _level); _out.WriteLine (_varName + " = {");
			if (crossRefIdentifier != null) {
				crossRefIdentifier.Print (_out, "crossRefIdentifier", _level+1);
			} // end of crossRefIdentifier is present
			if (requestedFilterList != null) {
				requestedFilterList.Print (_out, "requestedFilterList", _level+1);
			} // end of requestedFilterList is present
			if (extensions != null) {
				extensions.Print (_out, "extensions", _level+1);
			} // end of extensions is present
			Indent (_out, _level); _out.WriteLine ("}");
		} // end of Print()

		public MonitorCrossRefID crossRefIdentifier;
		public MonitorFilter requestedFilterList;
		public CSTACommonArguments extensions;
	} // end of class ChangeMonitorFilterArgument
} // end of package Com.Garlabex.Csta.Phase3
