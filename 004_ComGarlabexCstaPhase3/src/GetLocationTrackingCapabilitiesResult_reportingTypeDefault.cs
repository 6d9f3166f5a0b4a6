/*
 * Represents a three-value BER enumeration: immediate 0, periodic 1 and count 2. It follows the
 * same pattern of shared instances and integer lookup. ValueOf and the nested Decoder turn wire
 * integers into those instances, Encode validates before delegating to the base class, and
 * ToString and Print render the label.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class GetLocationTrackingCapabilitiesResult_reportingTypeDefault
		: Asn1Enumerated {

		/// <summary>
		/// Runs once before the type is first used; static field initializers have already built
		/// the shared instances by then.
		/// </summary>
		static GetLocationTrackingCapabilitiesResult_reportingTypeDefault ()
		{
			PBXSession.Initialize ();
			Asn1Type._SetLicLocation (_CSTA_get_location_tracking_capabilitiesValues._licLocation);
		}

		/* Constructors */

		protected GetLocationTrackingCapabilitiesResult_reportingTypeDefault (int value_)
			: base (value_)
		{
		}

		/* Accessor methods */

		public new string AsnTypeName {
			get {
				return "GetLocationTrackingCapabilitiesResult-reportingTypeDefault";
			}
		}

		/* Static values */

		public static GetLocationTrackingCapabilitiesResult_reportingTypeDefault immediate ()
		{
			return _immediate;
		}

		public static GetLocationTrackingCapabilitiesResult_reportingTypeDefault periodic ()
		{
			return _periodic;
		}

		public static GetLocationTrackingCapabilitiesResult_reportingTypeDefault count ()
		{
			return _count;
		}

		/// <summary>
		/// These codes are repeated in ValueOf, Encode and ToString, so adding a value means
		/// updating all three switches.
		/// </summary>
		public const int _IMMEDIATE = 0;
		private static GetLocationTrackingCapabilitiesResult_reportingTypeDefault _immediate = new GetLocationTrackingCapabilitiesResult_reportingTypeDefault(_IMMEDIATE);

		public const int _PERIODIC = 1;
		private static GetLocationTrackingCapabilitiesResult_reportingTypeDefault _periodic = new GetLocationTrackingCapabilitiesResult_reportingTypeDefault(_PERIODIC);

		public const int _COUNT = 2;
		private static GetLocationTrackingCapabilitiesResult_reportingTypeDefault _count = new GetLocationTrackingCapabilitiesResult_reportingTypeDefault(_COUNT);

		/// <summary>
		/// Maps 0 to immediate and 2 to count; any other code throws Asn1InvalidEnumException.
		/// </summary>
		public static GetLocationTrackingCapabilitiesResult_reportingTypeDefault ValueOf (int _value)
		{
			switch (_value) {
			case _IMMEDIATE:
				return immediate();
			case _PERIODIC:
				return periodic();
			case _COUNT:
				return count();
			default:
				throw new Asn1InvalidEnumException (_value);
			}
		}

		/* Encoder/decoder methods */

		public override int Encode (Asn1BerEncodeBuffer buffer, 
			bool explicitTagging)
		{
			// Guards against a held value that is not one of the three codes, for example one
			// passed to the protected constructor by a subclass.
			if (Value != _IMMEDIATE &&
				Value != _PERIODIC && Value != _COUNT)
				throw new Asn1InvalidEnumException (Value);

			return base.Encode (buffer, explicitTagging);
		}

		public override string ToString ()
		{
			switch (mValue) {
			case _IMMEDIATE:
				return "immediate";
			case _PERIODIC:
				return "periodic";
			case _COUNT:
				return "count";
			default:
				return "<unknown>";
			}
		}

		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			// Prints the label from ToString after indenting to the given level.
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
				return GetLocationTrackingCapabilitiesResult_reportingTypeDefault.ValueOf
					(buffer.DecodeEnumValue (explicitTagging, implicitLength));
			}
		}

		public static readonly Decoder DECODER = new Decoder ();

	}

}
