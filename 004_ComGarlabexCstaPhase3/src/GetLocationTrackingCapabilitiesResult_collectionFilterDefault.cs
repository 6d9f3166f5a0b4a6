/*
 * Represents a BER enumeration with four codes: horizontalMovement 0, verticalMovement 1,
 * civicAddressChange 2 and none 3. Each code is held as one shared instance. ValueOf maps an
 * integer to its instance, and the nested Decoder passes it the integer read from a BER buffer, so
 * decoding returns a shared object or throws Asn1InvalidEnumException. Encode checks the held
 * value against the same four constants before the base encoder runs, and ToString and Print turn
 * it into its label.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class GetLocationTrackingCapabilitiesResult_collectionFilterDefault
		: Asn1Enumerated {

		/// <summary>
		/// Static field initializers run before this body, so the four shared instances already
		/// exist when session initialization and the Asn1Type call happen.
		/// </summary>
		static GetLocationTrackingCapabilitiesResult_collectionFilterDefault ()
		{
			PBXSession.Initialize ();
			Asn1Type._SetLicLocation (_CSTA_get_location_tracking_capabilitiesValues._licLocation);
		}

		/* Constructors */

		protected GetLocationTrackingCapabilitiesResult_collectionFilterDefault (int value_)
			: base (value_)
		{
		}

		/* Accessor methods */

		public new string AsnTypeName {
			get {
				return "GetLocationTrackingCapabilitiesResult-collectionFilterDefault";
			}
		}

		/* Static values */

		public static GetLocationTrackingCapabilitiesResult_collectionFilterDefault horizontalMovement ()
		{
			return _horizontalMovement;
		}

		public static GetLocationTrackingCapabilitiesResult_collectionFilterDefault verticalMovement ()
		{
			return _verticalMovement;
		}

		public static GetLocationTrackingCapabilitiesResult_collectionFilterDefault civicAddressChange ()
		{
			return _civicAddressChange;
		}

		public static GetLocationTrackingCapabilitiesResult_collectionFilterDefault none ()
		{
			return _none;
		}

		public const int _HORIZONTALMOVEMENT = 0;
		private static GetLocationTrackingCapabilitiesResult_collectionFilterDefault _horizontalMovement = new GetLocationTrackingCapabilitiesResult_collectionFilterDefault(_HORIZONTALMOVEMENT);

		public const int _VERTICALMOVEMENT = 1;
		private static GetLocationTrackingCapabilitiesResult_collectionFilterDefault _verticalMovement = new GetLocationTrackingCapabilitiesResult_collectionFilterDefault(_VERTICALMOVEMENT);

		public const int _CIVICADDRESSCHANGE = 2;
		private static GetLocationTrackingCapabilitiesResult_collectionFilterDefault _civicAddressChange = new GetLocationTrackingCapabilitiesResult_collectionFilterDefault(_CIVICADDRESSCHANGE);

		public const int _NONE = 3;
		private static GetLocationTrackingCapabilitiesResult_collectionFilterDefault _none = new GetLocationTrackingCapabilitiesResult_collectionFilterDefault(_NONE);

		/// <summary>
		/// Every accepted code returns the same shared instance, so results can be compared by
		/// reference; for example, 2 gives civicAddressChange, while 4 or -1 throws.
		/// </summary>
		public static GetLocationTrackingCapabilitiesResult_collectionFilterDefault ValueOf (int _value)
		{
			switch (_value) {
			case _HORIZONTALMOVEMENT:
				return horizontalMovement();
			case _VERTICALMOVEMENT:
				return verticalMovement();
			case _CIVICADDRESSCHANGE:
				return civicAddressChange();
			case _NONE:
				return none();
			default:
				throw new Asn1InvalidEnumException (_value);
			}
		}

		/* Encoder/decoder methods */

		public override int Encode (Asn1BerEncodeBuffer buffer, 
			bool explicitTagging)
		{
			// A value outside 0..3 throws here, before the base encoder is reached.
			if (Value != _HORIZONTALMOVEMENT &&
				Value != _VERTICALMOVEMENT && Value != _CIVICADDRESSCHANGE && Value != _NONE)
				throw new Asn1InvalidEnumException (Value);

			return base.Encode (buffer, explicitTagging);
		}

		public override string ToString ()
		{
			switch (mValue) {
			case _HORIZONTALMOVEMENT:
				return "horizontalMovement";
			case _VERTICALMOVEMENT:
				return "verticalMovement";
			case _CIVICADDRESSCHANGE:
				return "civicAddressChange";
			case _NONE:
				return "none";
			default:
				// Unknown codes print as a placeholder instead of throwing, unlike ValueOf and
				// Encode.
				return "<unknown>";
			}
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			// Writes one indented line such as "filter: none".
			_out.WriteLine (_varName + ": " + ToString());
		}

		/* Inner Classes */

		public class Decoder
		: Asn1BerDecoder
		{
			public Decoder ()
			{
			}

			public Asn1Type Decode (Asn1BerDecodeBuffer buffer, 
				bool explicitTagging, int implicitLength)
			{
				// DecodeEnumValue reads the raw integer, and ValueOf maps it to a shared instance
				// or rejects an unknown code.
				return GetLocationTrackingCapabilitiesResult_collectionFilterDefault.ValueOf
					(buffer.DecodeEnumValue (explicitTagging, implicitLength));
			}
		}

		public static readonly Decoder DECODER = new Decoder ();

	}

}
