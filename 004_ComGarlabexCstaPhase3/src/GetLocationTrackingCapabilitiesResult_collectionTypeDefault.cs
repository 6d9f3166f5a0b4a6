/*
 * Represents a three-value BER enumeration: periodic 0, updatesOnly 1 and periodicWithUpdates 2.
 * Each value is a single shared instance reached through a static method or through ValueOf. The
 * nested Decoder reads an integer and maps it with ValueOf. Encode refuses any held value outside
 * the three constants before the base encoder writes it.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class GetLocationTrackingCapabilitiesResult_collectionTypeDefault
		: Asn1Enumerated {

		static GetLocationTrackingCapabilitiesResult_collectionTypeDefault ()
		{
			PBXSession.Initialize ();
			Asn1Type._SetLicLocation (_CSTA_get_location_tracking_capabilitiesValues._licLocation);
		}

		/* Constructors */

		protected GetLocationTrackingCapabilitiesResult_collectionTypeDefault (int value_)
			: base (value_)
		{
		}

		/* Accessor methods */

		public new string AsnTypeName {
			// Declared with new, so it hides the base property: a reference typed as the base
			// class reads the base value, not this name.
			get {
				return "GetLocationTrackingCapabilitiesResult-collectionTypeDefault";
			}
		}

		/* Static values */

		public static GetLocationTrackingCapabilitiesResult_collectionTypeDefault periodic ()
		{
			return _periodic;
		}

		public static GetLocationTrackingCapabilitiesResult_collectionTypeDefault updatesOnly ()
		{
			return _updatesOnly;
		}

		public static GetLocationTrackingCapabilitiesResult_collectionTypeDefault periodicWithUpdates ()
		{
			return _periodicWithUpdates;
		}

		public const int _PERIODIC = 0;
		private static GetLocationTrackingCapabilitiesResult_collectionTypeDefault _periodic = new GetLocationTrackingCapabilitiesResult_collectionTypeDefault(_PERIODIC);

		public const int _UPDATESONLY = 1;
		private static GetLocationTrackingCapabilitiesResult_collectionTypeDefault _updatesOnly = new GetLocationTrackingCapabilitiesResult_collectionTypeDefault(_UPDATESONLY);

		public const int _PERIODICWITHUPDATES = 2;
		private static GetLocationTrackingCapabilitiesResult_collectionTypeDefault _periodicWithUpdates = new GetLocationTrackingCapabilitiesResult_collectionTypeDefault(_PERIODICWITHUPDATES);

		/// <summary>
		/// Maps 1 to updatesOnly; any code other than 0, 1 or 2, such as 3, throws instead of
		/// creating a new instance.
		/// </summary>
		public static GetLocationTrackingCapabilitiesResult_collectionTypeDefault ValueOf (int _value)
		{
			switch (_value) {
			case _PERIODIC:
				return periodic();
			case _UPDATESONLY:
				return updatesOnly();
			case _PERIODICWITHUPDATES:
				return periodicWithUpdates();
			default:
				throw new Asn1InvalidEnumException (_value);
			}
		}

		/* Encoder/decoder methods */

		public override int Encode (Asn1BerEncodeBuffer buffer, 
			bool explicitTagging)
		{
			// The check runs before base.Encode, so an invalid value fails without reaching the
			// buffer.
			if (Value != _PERIODIC &&
				Value != _UPDATESONLY && Value != _PERIODICWITHUPDATES)
				throw new Asn1InvalidEnumException (Value);

			return base.Encode (buffer, explicitTagging);
		}

		public override string ToString ()
		{
			switch (mValue) {
			case _PERIODIC:
				return "periodic";
			case _UPDATESONLY:
				return "updatesOnly";
			case _PERIODICWITHUPDATES:
				return "periodicWithUpdates";
			default:
				// Display of an unknown code never throws.
				return "<unknown>";
			}
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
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
				// An out-of-range wire value ends decoding with Asn1InvalidEnumException raised by
				// ValueOf.
				return GetLocationTrackingCapabilitiesResult_collectionTypeDefault.ValueOf
					(buffer.DecodeEnumValue (explicitTagging, implicitLength));
			}
		}

		public static readonly Decoder DECODER = new Decoder ();

	}

}
