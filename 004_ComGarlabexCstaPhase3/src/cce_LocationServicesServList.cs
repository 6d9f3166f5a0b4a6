/*
 * Holds a set of twelve optional location-services components and converts it between object form
 * and BER bytes. Each component lives in its own public field, and null means the component is
 * absent. Decode calls Init before reading, so a reused instance keeps nothing from an earlier
 * message, and it then looks for context tags 0 to 11 in ascending order. Encode visits the same
 * components from tag 11 down to 0 and returns the byte count it wrote. The index accessors, Print
 * and both codecs share one fixed index order, and both codecs report start and end events by
 * element name to the buffer's event dispatcher.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	/// <remarks>
	/// ASN.1 SEQUENCE type cce_LocationServicesServList
	/// </remarks>
	public class cce_LocationServicesServList : Asn1Seq
	{
		/// <summary>
		/// The twelve fields follow index order 0 to 11, which is shared by GetElementValue,
		/// GetElementName and the context tag numbers in Decode and Encode. A null field is an
		/// absent element and is skipped by Encode and Print. Adding or reordering a field means
		/// changing all of those places together.
		/// </summary>
		public cce_GetLocationInformation getLocationInformation;
		public cce_SetLocationInformation setLocationInformation;
		public cce_LocationTrackingSessionResumed locationTrackingSessionResumed;
		public cce_LocationTrackingSessionSuspended locationTrackingSessionSuspended;
		public cce_ResumeLocationTrackingSession resumeLocationTrackingSession;
		public cce_LocationInformationReport locationInformationReport;
		public cce_StartLocationTrackingSession startLocationTrackingSession;
		public cce_StopLocationTrackingSession stopLocationTrackingSession;
		public cce_SuspendLocationTrackingSession suspendLocationTrackingSession;
		public cce_GetLocationTrackingCapabilities getLocationTrackingCapabilities;
		public cce_GetLocationTrackingSessions getLocationTrackingSessions;
		public cce_LocationSessionInfo locationSessionInfo;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. It calls
		/// PBXSession.brv first and only then passes the location value to
		/// Asn1Type._SetLicLocation.
		/// </summary>
		static cce_LocationServicesServList ()
		{
			PBXSession.brv ();
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
		}

		/// <summary>
		/// Starts with every element absent by way of Init. An Encode straight after construction
		/// therefore returns 0 without explicit tagging, or just the SEQUENCE header size with it.
		/// </summary>
		public cce_LocationServicesServList ()
		{
			Init ();
		}

		/// <summary>
		/// Stores each argument in the field of the same name with no checks on the values. Any
		/// argument may be null to leave that element absent.
		/// </summary>
		public cce_LocationServicesServList (
			cce_GetLocationInformation getLocationInformation_,
			cce_SetLocationInformation setLocationInformation_,
			cce_LocationTrackingSessionResumed locationTrackingSessionResumed_,
			cce_LocationTrackingSessionSuspended locationTrackingSessionSuspended_,
			cce_ResumeLocationTrackingSession resumeLocationTrackingSession_,
			cce_LocationInformationReport locationInformationReport_,
			cce_StartLocationTrackingSession startLocationTrackingSession_,
			cce_StopLocationTrackingSession stopLocationTrackingSession_,
			cce_SuspendLocationTrackingSession suspendLocationTrackingSession_,
			cce_GetLocationTrackingCapabilities getLocationTrackingCapabilities_,
			cce_GetLocationTrackingSessions getLocationTrackingSessions_,
			cce_LocationSessionInfo locationSessionInfo_)
		{
			getLocationInformation = getLocationInformation_;
			setLocationInformation = setLocationInformation_;
			locationTrackingSessionResumed = locationTrackingSessionResumed_;
			locationTrackingSessionSuspended = locationTrackingSessionSuspended_;
			resumeLocationTrackingSession = resumeLocationTrackingSession_;
			locationInformationReport = locationInformationReport_;
			startLocationTrackingSession = startLocationTrackingSession_;
			stopLocationTrackingSession = stopLocationTrackingSession_;
			suspendLocationTrackingSession = suspendLocationTrackingSession_;
			getLocationTrackingCapabilities = getLocationTrackingCapabilities_;
			getLocationTrackingSessions = getLocationTrackingSessions_;
			locationSessionInfo = locationSessionInfo_;
		}

		/// <summary>
		/// Returns the ASN.1 type name.
		/// This can be used to look up the type in an Asn1Plugin.
		/// </summary>
		public override String AsnTypeName
		{
			// Fixed string that matches the class name, so renaming the class does not change it.
			get { return "cce_LocationServicesServList"; }
		}

		/// <summary>
		/// Resets every element to absent. Decode relies on this so that elements missing from the
		/// input read back as null instead of keeping values from a previous decode.
		/// </summary>
		public void Init()
		{
			getLocationInformation = null;
			setLocationInformation = null;
			locationTrackingSessionResumed = null;
			locationTrackingSessionSuspended = null;
			resumeLocationTrackingSession = null;
			locationInformationReport = null;
			startLocationTrackingSession = null;
			stopLocationTrackingSession = null;
			suspendLocationTrackingSession = null;
			getLocationTrackingCapabilities = null;
			getLocationTrackingSessions = null;
			locationSessionInfo = null;
		}

		/// <summary>
		/// Equals the number of element fields and the number of cases in GetElementValue and
		/// GetElementName, so callers can walk indices 0 to 11.
		/// </summary>
		public override int GetElementCount ()
		{
			return 12;
		}

		/// <summary>
		/// Maps an index to its field in context tag order. For example, index 5 returns
		/// locationInformationReport, which Decode reads under tag 5.
		/// </summary>
		public override Object GetElementValue (int index)
		{
			switch (index) {
				case 0: return getLocationInformation;
				case 1: return setLocationInformation;
				case 2: return locationTrackingSessionResumed;
				case 3: return locationTrackingSessionSuspended;
				case 4: return resumeLocationTrackingSession;
				case 5: return locationInformationReport;
				case 6: return startLocationTrackingSession;
				case 7: return stopLocationTrackingSession;
				case 8: return suspendLocationTrackingSession;
				case 9: return getLocationTrackingCapabilities;
				case 10: return getLocationTrackingSessions;
				case 11: return locationSessionInfo;
			}

			// An index outside 0 to 11 also returns null, so a caller cannot tell it apart from an
			// absent element at a valid index.
			return null;
		}

		/// <summary>
		/// Returns the field name for an index. These are the same names passed to the event
		/// dispatcher in Decode and Encode and used as labels by Print.
		/// </summary>
		public override String GetElementName (int index)
		{
			switch (index) {
				case 0: return "getLocationInformation";
				case 1: return "setLocationInformation";
				case 2: return "locationTrackingSessionResumed";
				case 3: return "locationTrackingSessionSuspended";
				case 4: return "resumeLocationTrackingSession";
				case 5: return "locationInformationReport";
				case 6: return "startLocationTrackingSession";
				case 7: return "stopLocationTrackingSession";
				case 8: return "suspendLocationTrackingSession";
				case 9: return "getLocationTrackingCapabilities";
				case 10: return "getLocationTrackingSessions";
				case 11: return "locationSessionInfo";
			}

			// An out-of-range index gives null here as well.
			return null;
		}

		/// <summary>
		/// Fills the fields from BER data at the buffer's current position. When explicitTagging is
		/// true, a universal SEQUENCE tag and length must come first. When it is false, the caller
		/// has already read the outer tag and supplies the content length in implicitLength.
		/// </summary>
		public override void Decode (
			Asn1BerDecodeBuffer buffer, 
			bool		  explicitTagging,
			int		  implicitLength)
		{
			// With explicit tagging, MatchTag consumes the SEQUENCE header and yields its length,
			// which may be Asn1Type.INDEFINITE_LENGTH. Without it, the caller's length is used
			// unchanged.
			int totalLength = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Clearing after the header is read means any element whose tag does not appear stays
			// null.
			Init ();

			// The context built from totalLength is shared by all twelve MatchElemTag calls below.
			// lenHolder is reused for each element to receive its content length.
			Asn1BerDecodeContext mContext = new Asn1BerDecodeContext (buffer, totalLength);
			IntHolder lenHolder = new IntHolder ();

			// Tests for context-specific tag [0], with class 0x80 in BER. On a match,
			// lenHolder.mValue holds the element's length and the block decodes it; otherwise the
			// field stays null and the next tag is tried.
			if (mContext.MatchElemTag (0x80, 0, (int) 0, lenHolder, true)) {
				// ByteCount taken before the nested decode is the starting mark for measuring how
				// many bytes the element really used.
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("getLocationInformation", -1);
				getLocationInformation = new cce_GetLocationInformation ();
				// Passing false tells the nested type not to expect its own universal tag, because
				// the context tag just matched replaces it. The length read from the tag header is
				// passed down with it.
				getLocationInformation.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("getLocationInformation", -1);
				// For example, if the header declared 7 bytes and the nested Decode consumed 6,
				// tmplen is 6 and Asn1InvalidLengthException is thrown. For an indefinite-length
				// element the check is skipped, because there is no declared count to compare.
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			// Tag [1] follows the same match, measure and check pattern. A new object is created
			// only when the tag matches.
			if (mContext.MatchElemTag (0x80, 0, (int) 1, lenHolder, true)) {
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("setLocationInformation", -1);
				setLocationInformation = new cce_SetLocationInformation ();
				setLocationInformation.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("setLocationInformation", -1);
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			// Tag [2] is tried only after tags [0] and [1] have been tested, keeping the ascending
			// order that Encode produces.
			if (mContext.MatchElemTag (0x80, 0, (int) 2, lenHolder, true)) {
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("locationTrackingSessionResumed", -1);
				locationTrackingSessionResumed = new cce_LocationTrackingSessionResumed ();
				locationTrackingSessionResumed.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("locationTrackingSessionResumed", -1);
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			if (mContext.MatchElemTag (0x80, 0, (int) 3, lenHolder, true)) {
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("locationTrackingSessionSuspended", -1);
				locationTrackingSessionSuspended = new cce_LocationTrackingSessionSuspended ();
				locationTrackingSessionSuspended.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("locationTrackingSessionSuspended", -1);
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			if (mContext.MatchElemTag (0x80, 0, (int) 4, lenHolder, true)) {
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("resumeLocationTrackingSession", -1);
				resumeLocationTrackingSession = new cce_ResumeLocationTrackingSession ();
				resumeLocationTrackingSession.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("resumeLocationTrackingSession", -1);
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			// Tag [5]; the start and end events bracket only the nested decode, so the length
			// check below can throw after the end event has already been sent.
			if (mContext.MatchElemTag (0x80, 0, (int) 5, lenHolder, true)) {
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("locationInformationReport", -1);
				locationInformationReport = new cce_LocationInformationReport ();
				locationInformationReport.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("locationInformationReport", -1);
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			if (mContext.MatchElemTag (0x80, 0, (int) 6, lenHolder, true)) {
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("startLocationTrackingSession", -1);
				startLocationTrackingSession = new cce_StartLocationTrackingSession ();
				startLocationTrackingSession.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("startLocationTrackingSession", -1);
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			if (mContext.MatchElemTag (0x80, 0, (int) 7, lenHolder, true)) {
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("stopLocationTrackingSession", -1);
				stopLocationTrackingSession = new cce_StopLocationTrackingSession ();
				stopLocationTrackingSession.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("stopLocationTrackingSession", -1);
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			// Tag [8] follows the same pattern; each block reassigns lenHolder.mValue, so the
			// value it checks always belongs to its own element.
			if (mContext.MatchElemTag (0x80, 0, (int) 8, lenHolder, true)) {
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("suspendLocationTrackingSession", -1);
				suspendLocationTrackingSession = new cce_SuspendLocationTrackingSession ();
				suspendLocationTrackingSession.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("suspendLocationTrackingSession", -1);
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			if (mContext.MatchElemTag (0x80, 0, (int) 9, lenHolder, true)) {
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("getLocationTrackingCapabilities", -1);
				getLocationTrackingCapabilities = new cce_GetLocationTrackingCapabilities ();
				getLocationTrackingCapabilities.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("getLocationTrackingCapabilities", -1);
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			if (mContext.MatchElemTag (0x80, 0, (int) 10, lenHolder, true)) {
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("getLocationTrackingSessions", -1);
				getLocationTrackingSessions = new cce_GetLocationTrackingSessions ();
				getLocationTrackingSessions.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("getLocationTrackingSessions", -1);
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			// Tag [11] is the last element tried; after it only the end-of-contents step remains.
			if (mContext.MatchElemTag (0x80, 0, (int) 11, lenHolder, true)) {
				int sublen = buffer.ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("locationSessionInfo", -1);
				locationSessionInfo = new cce_LocationSessionInfo ();
				locationSessionInfo.Decode (buffer, false, lenHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("locationSessionInfo", -1);
				int tmplen = buffer.ByteCount - sublen;
				if (tmplen != lenHolder.mValue && lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH)
				  throw new Asn1InvalidLengthException ();
			}

			// An explicitly tagged SEQUENCE of indefinite length ends with an end-of-contents
			// marker, which is consumed here so the buffer is left just after this value. With
			// implicit tagging this method does not consume such a marker.
			if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH) {
				MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Writes the encoding and returns its total byte count. The SEQUENCE header is included
		/// only when explicitTagging is true, and null elements add nothing.
		/// </summary>
		public override int Encode (
			Asn1BerEncodeBuffer buffer,
			bool explicitTagging)
		{
			// Collects the size of every element's tag, length and content, so that the outer
			// header can state the full content size.
			int totalLength = 0;
			int sublen;

			// Elements are written from tag 11 down to 0, and for each one the content is encoded
			// before its tag and length. The buffer is therefore filled from the end toward the
			// front, so the finished bytes read tag [0] first, in the order Decode expects.
			if (locationSessionInfo != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("locationSessionInfo", -1);
				sublen = locationSessionInfo.Encode (buffer, false);
				// The nested Encode was called with false, so it writes no universal tag of its
				// own. EncodeTagAndLength places context tag [11] and sublen in front of it and
				// returns the header size. For example, a 20-byte body with a one-byte tag and a
				// one-byte length adds 2 + 20 = 22 to totalLength.
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 11, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("locationSessionInfo", -1);
			}

			// Tag [10] is written next, in front of tag [11] in the final output.
			if (getLocationTrackingSessions != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("getLocationTrackingSessions", -1);
				sublen = getLocationTrackingSessions.Encode (buffer, false);
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 10, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("getLocationTrackingSessions", -1);
			}

			if (getLocationTrackingCapabilities != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("getLocationTrackingCapabilities", -1);
				sublen = getLocationTrackingCapabilities.Encode (buffer, false);
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 9, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("getLocationTrackingCapabilities", -1);
			}

			if (suspendLocationTrackingSession != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("suspendLocationTrackingSession", -1);
				sublen = suspendLocationTrackingSession.Encode (buffer, false);
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 8, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("suspendLocationTrackingSession", -1);
			}

			if (stopLocationTrackingSession != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("stopLocationTrackingSession", -1);
				sublen = stopLocationTrackingSession.Encode (buffer, false);
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 7, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("stopLocationTrackingSession", -1);
			}

			if (startLocationTrackingSession != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("startLocationTrackingSession", -1);
				sublen = startLocationTrackingSession.Encode (buffer, false);
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 6, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("startLocationTrackingSession", -1);
			}

			// Tag [5]; sublen is overwritten for each element, so it must be read before the next
			// block runs.
			if (locationInformationReport != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("locationInformationReport", -1);
				sublen = locationInformationReport.Encode (buffer, false);
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 5, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("locationInformationReport", -1);
			}

			if (resumeLocationTrackingSession != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("resumeLocationTrackingSession", -1);
				sublen = resumeLocationTrackingSession.Encode (buffer, false);
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 4, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("resumeLocationTrackingSession", -1);
			}

			if (locationTrackingSessionSuspended != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("locationTrackingSessionSuspended", -1);
				sublen = locationTrackingSessionSuspended.Encode (buffer, false);
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 3, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("locationTrackingSessionSuspended", -1);
			}

			if (locationTrackingSessionResumed != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("locationTrackingSessionResumed", -1);
				sublen = locationTrackingSessionResumed.Encode (buffer, false);
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 2, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("locationTrackingSessionResumed", -1);
			}

			if (setLocationInformation != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("setLocationInformation", -1);
				sublen = setLocationInformation.Encode (buffer, false);
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 1, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("setLocationInformation", -1);
			}

			// Tag [0] is encoded last and therefore ends up first in the output.
			if (getLocationInformation != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("getLocationInformation", -1);
				sublen = getLocationInformation.Encode (buffer, false);
				totalLength += buffer.EncodeTagAndLength (0x80, 0, 0, sublen);
				totalLength += sublen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("getLocationInformation", -1);
			}

			// The SEQUENCE header is added last so that it lands in front of all elements. Its
			// length is the content total so far.
			if (explicitTagging) {
				// The header's own size is then added, so the return value covers the whole
				// output. For example, 22 content bytes with a two-byte header returns 24.
				totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
			}

		  return totalLength;
		}

		/// <summary>
		/// Writes a readable dump: the name and an opening brace at _level, then each present
		/// element through its own Print at _level + 1 in index order, then a closing brace. Absent
		/// elements print nothing, so an empty instance prints only the two brace lines.
		/// </summary>
		public override void Print (
			TextWriter _out,
			String _varName,
			int _level) 
		{
			Indent (_out, _level); _out.WriteLine (_varName + " {");
			if (getLocationInformation != null) {
				getLocationInformation.Print (_out, "getLocationInformation", _level + 1);
			}
			if (setLocationInformation != null) {
				setLocationInformation.Print (_out, "setLocationInformation", _level + 1);
			}
			if (locationTrackingSessionResumed != null) {
				locationTrackingSessionResumed.Print (_out, "locationTrackingSessionResumed", _level + 1);
			}
			if (locationTrackingSessionSuspended != null) {
				locationTrackingSessionSuspended.Print (_out, "locationTrackingSessionSuspended", _level + 1);
			}
			if (resumeLocationTrackingSession != null) {
				resumeLocationTrackingSession.Print (_out, "resumeLocationTrackingSession", _level + 1);
			}
			if (locationInformationReport != null) {
				locationInformationReport.Print (_out, "locationInformationReport", _level + 1);
			}
			if (startLocationTrackingSession != null) {
				startLocationTrackingSession.Print (_out, "startLocationTrackingSession", _level + 1);
			}
			if (stopLocationTrackingSession != null) {
				stopLocationTrackingSession.Print (_out, "stopLocationTrackingSession", _level + 1);
			}
			if (suspendLocationTrackingSession != null) {
				suspendLocationTrackingSession.Print (_out, "suspendLocationTrackingSession", _level + 1);
			}
			if (getLocationTrackingCapabilities != null) {
				getLocationTrackingCapabilities.Print (_out, "getLocationTrackingCapabilities", _level + 1);
			}
			if (getLocationTrackingSessions != null) {
				getLocationTrackingSessions.Print (_out, "getLocationTrackingSessions", _level + 1);
			}
			if (locationSessionInfo != null) {
				locationSessionInfo.Print (_out, "locationSessionInfo", _level + 1);
			}
			// The closing brace uses the same _level as the opening line, so nested dumps line up.
			Indent (_out, _level); _out.WriteLine ("}");
		}
	} // End of cce_LocationServicesServList SEQUENCE type.
} // End of package 'Com.Garlabex.Csta.Phase3'.
