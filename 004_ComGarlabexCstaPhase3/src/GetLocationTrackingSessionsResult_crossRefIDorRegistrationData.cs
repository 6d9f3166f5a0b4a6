/*
 * Holds a BER CHOICE whose element is either a cce_ServiceCrossRefID (id 1) or a
 * LocationSessionInfoList (id 2). Decode reads the next tag, picks the alternative from it, then
 * rewinds so that alternative decodes its own tag and content. Encode switches on the stored
 * choice id and casts the stored element to match. Both directions raise start and end events
 * around the element on the buffer's EventDispatcher. ElemName supplies the alternative's name for
 * Print.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class GetLocationTrackingSessionsResult_crossRefIDorRegistrationData
		: Asn1Choice {

		static GetLocationTrackingSessionsResult_crossRefIDorRegistrationData ()
		{
			PBXSession.Initialize ();
			Asn1Type._SetLicLocation (_CSTA_get_location_tracking_sessionsValues._licLocation);
		}

		/* Constructors */

		public GetLocationTrackingSessionsResult_crossRefIDorRegistrationData ()
		{
		}

		public GetLocationTrackingSessionsResult_crossRefIDorRegistrationData
			(byte choiceId_, Asn1Type element_)
		{
			// The id and element are stored as given, without checking that the element's type
			// matches the id; a mismatch appears as an InvalidCastException when Encode casts it.
			SetElement (choiceId_, element_);
		}

		/* Accessor methods */

		public new string AsnTypeName {
			get {
				return "GetLocationTrackingSessionsResult-crossRefIDorRegistrationData";
			}
		}

		public override string ElemName {
			get {
				// Returns a placeholder when no known alternative is selected.
				switch (choiceID) {
				case _SERVICECROSSREFID:
					return "serviceCrossRefID";
				case _LOCATIONSESSIONINFOLIST:
					return "locationSessionInfoList";
				default:
					return "<unknown>";
				}
			}
		}

		/* Member access methods */

		public const byte _SERVICECROSSREFID = (byte)1;

		public void Set_serviceCrossRefID (cce_ServiceCrossRefID value)
		{
			SetElement (_SERVICECROSSREFID, value);
		}

		public const byte _LOCATIONSESSIONINFOLIST = (byte)2;

		public void Set_locationSessionInfoList (LocationSessionInfoList value)
		{
			SetElement (_LOCATIONSESSIONINFOLIST, value);
		}

		/* Encoder/decoder methods */

		public override void Decode (Asn1BerDecodeBuffer buffer, 
			bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag ();
			// Marks the position so the tag read here is only a peek; Reset returns to it before
			// the chosen element decodes the same tag again with explicit tagging.
			buffer.Mark ();
			implicitLength = buffer.DecodeTagAndLength (tag);

			// Universal primitive tag 4 selects serviceCrossRefID, and universal constructed tag
			// 16 selects the list.
			if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 4)) {
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("serviceCrossRefID", -1);
				cce_ServiceCrossRefID a_ = new cce_ServiceCrossRefID ();
				a_.Decode (buffer, true, implicitLength);
				buffer.Context.EventDispatcher.EndElement ("serviceCrossRefID", -1);
				this.SetElement (_SERVICECROSSREFID, a_);
			}
			else if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("locationSessionInfoList", -1);
				LocationSessionInfoList a_ = new LocationSessionInfoList ();
				a_.Decode (buffer, true, implicitLength);
				buffer.Context.EventDispatcher.EndElement ("locationSessionInfoList", -1);
				this.SetElement (_LOCATIONSESSIONINFOLIST, a_);
			}
			else {
				// Any other tag means neither alternative matches.
				throw new Asn1InvalidChoiceOptionException (buffer, tag);
			}
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, 
			bool explicitTagging)
		{
			int encodedLength = 0;
			int encLen;

			// Only ids 1 and 2 can be encoded; any other id, such as when no element was set,
			// throws.
			switch (choiceID) {
			case _SERVICECROSSREFID:
				cce_ServiceCrossRefID a_serviceCrossRefID;
				a_serviceCrossRefID = (cce_ServiceCrossRefID)element;
				buffer.Context.EventDispatcher.StartElement ("serviceCrossRefID", -1);
				encLen = a_serviceCrossRefID.Encode (buffer, true);
				encodedLength += encLen;
				buffer.Context.EventDispatcher.EndElement ("serviceCrossRefID", -1);
				break;

			case _LOCATIONSESSIONINFOLIST:
				LocationSessionInfoList a_locationSessionInfoList;
				a_locationSessionInfoList = (LocationSessionInfoList)element;
				buffer.Context.EventDispatcher.StartElement ("locationSessionInfoList", -1);
				encLen = a_locationSessionInfoList.Encode (buffer, true);
				encodedLength += encLen;
				buffer.Context.EventDispatcher.EndElement ("locationSessionInfoList", -1);
				break;

			default:
				throw new Asn1InvalidChoiceOptionException ();
			}

			// The length is that of the single encoded alternative, which the choice does not wrap
			// in a tag of its own.
			return encodedLength;
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine (_varName + " = {");
			// With no element set, Print writes only the braces.
			if (element != null) {
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}

}
