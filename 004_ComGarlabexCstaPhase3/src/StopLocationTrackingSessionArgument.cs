/*
 * Holds the argument for stopping a location-tracking session as a BER SEQUENCE of three
 * components. locCrossRefID is required; reason and extensions are optional. Decode matches them
 * in wire order and throws only when locCrossRefID is absent. Encode writes the non-null
 * components in reverse and adds a SEQUENCE header when explicit tagging is asked. Both report
 * each component to the buffer's event dispatcher. The index accessors and Print cover the same
 * three fields in declaration order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
	public class StopLocationTrackingSessionArgument : Asn1Seq {
		/// <summary>
		/// Required: Decode throws without it, and Encode calls it unchecked.
		/// </summary>
		public LocCrossRefID locCrossRefID; 
		public EventCause reason; 
		public CSTACommonArguments extensions; 

	static StopLocationTrackingSessionArgument() {
	   PBXSession.brv();
	   Asn1Type._SetLicLocation(_CSTA_stop_location_tracking_sessionValues._licLocation);
	}

	/* Constructors */

	public StopLocationTrackingSessionArgument() {
		Init();
	}

	/// <summary>
	/// The full form stores reason and extensions as given; the one-argument forms leave both null,
	/// so Encode omits them.
	/// </summary>
	public StopLocationTrackingSessionArgument(LocCrossRefID locCrossRefID_, 
EventCause reason_, 
CSTACommonArguments extensions_) {
		locCrossRefID = locCrossRefID_;
		reason = reason_;
		extensions = extensions_;
	}

	public StopLocationTrackingSessionArgument(LocCrossRefID locCrossRefID_) {
		locCrossRefID = locCrossRefID_;
	}

	/// <summary>
	/// Builds the LocCrossRefID from a string, so callers need not construct it themselves.
	/// </summary>
	public StopLocationTrackingSessionArgument(String locCrossRefID_, 
EventCause reason_, 
CSTACommonArguments extensions_) {
		locCrossRefID = new LocCrossRefID(locCrossRefID_);
		reason = reason_;
		extensions = extensions_;
	}

	public StopLocationTrackingSessionArgument(String locCrossRefID_) {
		locCrossRefID = new LocCrossRefID(locCrossRefID_);
	}



		public String AsnTypeName
		{
			get
			{
				return i.tv(-157258747);		}
		}

		public void Init() {
			locCrossRefID = null;
			reason = null;
			extensions = null;
		}

		/// <summary>
		/// Must match the three cases in GetElementValue and GetElementName; other indexes give
		/// null.
		/// </summary>
		public override int GetElementCount()
		{
			return 3;
		}

		public override Object GetElementValue(int index)
		{
			switch (index) {
				case 0:
					return (Object) locCrossRefID;
				case 1:
					return (Object) reason;
				case 2:
					return (Object) extensions;
				default:
					return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch (index) {
				case 0:
					return i.tv(-157285147);
				case 1:
					return i.tv(-157188217);
				case 2:
					return i.tv(-157218067);
				default:
					return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqLength = explicitTagging ?
				Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Resets all fields so that a reused object keeps nothing from an earlier decode.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLength);
			IntHolder lenHolder = new IntHolder();
			
			// locCrossRefID is matched as universal primitive tag 22, the IA5String tag.
			if (context.MatchElemTag(0x0000, 0, 22, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157285147), -1);
				locCrossRefID = new LocCrossRefID();
				locCrossRefID.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157285147), -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// reason is read as a raw ENUMERATED number (tag 10) and mapped to an EventCause.
			if (context.MatchElemTag(0x0000, 0, 10, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157188217), -1);
				int value_ = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				reason = EventCause.ValueOf(value_);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157188217), -1);
			}

			if (context.MatchElemTag(0x0040, 32, 30, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			// For an indefinite-length sequence the end-of-contents marker is consumed here.
			if (explicitTagging && seqLength == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}

		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			int componentLength;

			// Reverse order matters because the buffer is filled from the back: extensions first,
			// locCrossRefID last, then the header in front.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				componentLength = extensions.Encode(buffer, true);
				encodeLength += componentLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}
			if (reason != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157188217), -1);
				componentLength = reason.Encode(buffer, true);
				encodeLength += componentLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157188217), -1);
			}
			// Written with no null check, so locCrossRefID must be set before Encode.
			buffer.Context.EventDispatcher.StartElement(i.tv(-157285147), -1);
			componentLength = locCrossRefID.Encode(buffer, true);
			encodeLength += componentLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157285147), -1);

			if (explicitTagging) {
				encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
			}
			return encodeLength;
		}

		/// <summary>
		/// Prints the name line, each non-null component one level deeper, then a closing line.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			
			if (locCrossRefID != null) {
				locCrossRefID.Print(_out, i.tv(-157285147), _level + 1);
			}
			if (reason != null) {
				reason.Print(_out, i.tv(-157188217), _level + 1);
			}
			if (extensions != null) {
				extensions.Print(_out, i.tv(-157218067), _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}

}
