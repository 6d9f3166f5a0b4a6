/*
 * Holds the result of stopping a location-tracking session as a BER SEQUENCE with one optional
 * component, extensions. Decode fills it only when an APPLICATION 30 constructed element is
 * present and otherwise leaves it null. Encode writes it if set and adds the SEQUENCE header when
 * explicit tagging is asked. As with the other CSTA sequences, each component is bracketed by
 * StartElement/EndElement calls on the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
	public class StopLocationTrackingSessionResult : Asn1Seq {
		public CSTACommonArguments extensions; 

	static StopLocationTrackingSessionResult() {
	   PBXSession.brv();
	   Asn1Type._SetLicLocation(_CSTA_stop_location_tracking_sessionValues._licLocation);
	}

	/* Constructors */

	public StopLocationTrackingSessionResult() {
		Init();
	}

	/// <summary>
	/// Passing null gives the same result as the default constructor: an empty sequence on encode.
	/// </summary>
	public StopLocationTrackingSessionResult(CSTACommonArguments extensions_) {
		extensions = extensions_;
	}



		public String AsnTypeName
		{
			get
			{
				return i.tv(-157258533);		}
		}

		public void Init() {
			extensions = null;
		}

		/// <summary>
		/// One element, index 0; any other index gives null from both accessors.
		/// </summary>
		public override int GetElementCount()
		{
			return 1;
		}

		public override Object GetElementValue(int index)
		{
			switch (index) {
				case 0:
					return (Object) extensions;
				default:
					return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch (index) {
				case 0:
					return i.tv(-157218067);
				default:
					return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqLength = explicitTagging ?
				Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears extensions so that a reused object cannot keep a value when the element is
			// absent.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLength);
			IntHolder lenHolder = new IntHolder();
			
			if (context.MatchElemTag(0x0040, 32, 30, lenHolder, false)) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			// An indefinite-length sequence must be closed by consuming its end-of-contents
			// marker.
			if (explicitTagging && seqLength == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}

		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			int componentLength;

			// With extensions null and explicit tagging, only the header is written: tag 0x30 and
			// length 0, so Encode returns 2.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				componentLength = extensions.Encode(buffer, true);
				encodeLength += componentLength;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			if (explicitTagging) {
				encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
			}
			return encodeLength;
		}

		/// <summary>
		/// Prints the name line, extensions one level deeper if set, then a closing line.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			
			if (extensions != null) {
				extensions.Print(_out, i.tv(-157218067), _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}

}
