/*
 * Holds the result of a change-monitor-filter request, a sequence whose actualFilterList and
 * extensions are both optional, and converts it to and from BER. Decode reads whichever of the two
 * appear, in order, and Encode writes the set ones in reverse before adding the sequence header.
 * Because neither element is required, an empty sequence decodes and encodes without error.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class ChangeMonitorFilterResult : Asn1Seq {

		/// <summary>
		/// Runs once, before this type is first used.
		/// </summary>
		static ChangeMonitorFilterResult() {
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_change_monitor_filterValues._licLocation);
		}

		public ChangeMonitorFilterResult () {
			Init();
		} // end of ChangeMonitorFilterResult() constructor

		/// <summary>
		/// Either argument may be null, since Encode skips null elements here.
		/// </summary>
		public ChangeMonitorFilterResult (MonitorFilter actualFilterList_,
			CSTACommonArguments extensions_) {
			actualFilterList = actualFilterList_;
			extensions = extensions_;
		} // end of ChangeMonitorFilterResult(...) constructor

		public String AsnTypeName {
			get {
				return "CSTAChangeMonitorFilterResult";
			} // end of AsnTypeName
		} // end of AsnTypeName

		/// <summary>
		/// Decode calls this first, so any element missing from the input ends up null rather than
		/// keeping an earlier value.
		/// </summary>
		public void Init () {
			actualFilterList = null;
			extensions = null;
		} // end of Init()

		public override int GetElementCount () {
			return 2;
		} // end of GetElementCount()

		/// <summary>
		/// Index 0 is actualFilterList and index 1 is extensions; any other index returns null.
		/// </summary>
		public override Object GetElementValue (int index) {
			switch (index) {
			  case 0: return actualFilterList;
			  case 1: return extensions;
			  default: return null;
			} // end of switch
		} // end of GetElementValue()

		public override String GetElementName (int index) {
			switch (index) {
			  case 0: return "actualFilterList";
			  case 1: return "extensions";
			  default: return null;
			} // end of switch
		} // end of GetElementName()

		public override void Decode (Asn1BerDecodeBuffer buffer,
					     bool explicitTagging,
					     int implicitLength)
		{
			// The length comes from the sequence tag when tagging is explicit, and from
			// implicitLength otherwise.
			int length =
				explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) :
				implicitLength;

			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, length);
			IntHolder lenHolder = new IntHolder();

			// Unlike the argument types, a missing actualFilterList is not an error: the field
			// just stays null.
			if (context.MatchElemTag((short)0, (short)32, 16, lenHolder, false) == true) {
				buffer.Context.EventDispatcher.StartElement("actualFilterList", -1);
				actualFilterList = new MonitorFilter();
				actualFilterList.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("actualFilterList", -1);
			} // endif context.MatchElemTag ... 
			if (context.MatchElemTag((short)64, (short)32, 30, lenHolder, false) == true) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			} // endif context.MatchElemTag ... 
			// With explicit tagging and indefinite length, the closing end-of-contents marker is
			// consumed here.
			if ((explicitTagging == true) && (length == Asn1Type._INDEFINITE_LENGTH)) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			} // endif explicitTagging ...
		} // end of Decode()

		public override int Encode (Asn1BerEncodeBuffer buffer,
					    bool explicitTagging)
		{
			int totalEncodedLen = 0;
			int encodedLen = 0;

			// Each element is encoded only if set, in reverse of the decode order. If both are
			// null, only the header is written, which with explicit tagging is a one-byte tag plus
			// a zero length, so 2 bytes.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				encodedLen = extensions.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			} // end of extensions is present
			if (actualFilterList != null) {
				buffer.Context.EventDispatcher.StartElement ("actualFilterList", -1);
				encodedLen = actualFilterList.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement ("actualFilterList", -1);
			} // end of actualFilterList is present
			// The header uses the summed content length, so it is encoded last, and its size is
			// added to the total.
			if (explicitTagging == true) {
				totalEncodedLen += buffer.EncodeTagAndLength (
					Asn1Tag.SEQUENCE, totalEncodedLen);
			} // endif explicitTagging ...

			return totalEncodedLen;
		} // end of Encode()

		/// <summary>
		/// Prints only the set fields, one level deeper than the surrounding braces.
		/// </summary>
		public override void Print (TextWriter _out, String _varName, int _level) {
			Indent (_out, _level); _out.WriteLine (_varName + " = {");
			if (actualFilterList != null) {
				actualFilterList.Print (_out, "actualFilterList", _level+1);
			} // end of actualFilterList is present
			if (extensions != null) {
				extensions.Print (_out, "extensions", _level+1);
			} // end of extensions is present
			Indent (_out, _level); _out.WriteLine ("}");
		} // end of Print()

		public MonitorFilter actualFilterList;
		public CSTACommonArguments extensions;
	} // end of class ChangeMonitorFilterResult
} // end of package Com.Garlabex.Csta.Phase3
