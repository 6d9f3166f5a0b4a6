// Copied from ./LicenseValidityPeriod.cs (LicenseValidityPeriod) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Reflection.Emit;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Codec for ASN.1 type LicenseValidityPeriod
	/// </summary>
	public class LicenseValidityPeriod : Asn1Seq
	{
		/// <summary>
		/// Upper bound shared by issueTime and expireTime. It is 2^64 − 1, the largest unsigned
		/// 64-bit value, so accepted times run from 0 to 18446744073709551615 inclusive.
		/// </summary>
		public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");

		// ASN.1 Type information
		static LicenseValidityPeriod() {
			_SetKey2(_OSLicenseValues._rtkey);
			_SetLicLocation(_OSLicenseValues._licLocation);
		}

		// Element(s)
		public Asn1BigInteger issueTime; // required
		public Asn1BigInteger expireTime; // required
		public Asn1OpenExt extElem1; // optional

		/// <summary>
		/// Create and initialize a new LicenseValidityPeriod
		/// </summary>
		public LicenseValidityPeriod() : base()
		{
			Init();
		}

		/// <summary>
		/// Create and initialize a new LicenseValidityPeriod
		/// </summary>
		public LicenseValidityPeriod(Asn1BigInteger issueTime_, Asn1BigInteger expireTime_) : base()
		{
			// This constructor does not call Init, so extElem1 keeps its default null.
			issueTime = issueTime_;
			expireTime = expireTime_;
		}

		/// <summary>
		/// Get ASN type name
		/// </summary>
		public string AsnTypeName { get { return "LicenseValidityPeriod"; } }

		/// <summary>
		/// Initialize all elements of LicenseValidityPeriod
		/// </summary>
		public void Init()
		{
			// Initialize elements
			this.issueTime = null;
			this.expireTime = null;
			this.extElem1 = null;
		}

		public override int GetElementCount()
		{
			return 3;
		}

		public override Object GetElementValue(int index)
		{
			switch(index) {
				case 0: return issueTime;
				case 1: return expireTime;
				case 2: return extElem1;
				default: break;
			}
			return null;
		}

		public override String GetElementName(int index)
		{
			switch(index) {
				case 0: return "issueTime";
				case 1: return "expireTime";
				case 2: return null;
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Decode LicenseValidityPeriod from Asn1BerDecodeBuffer
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqBytesLeft;

			// Check explicit tagging
			if (explicitTagging)
				seqBytesLeft = Asn1.Runtime.Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
			else seqBytesLeft = implicitLength;
			// Clears every field first so a reused instance never keeps values from an earlier
			// decode.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqBytesLeft);

			// Setup local variables
			IntHolder lenHolder = new IntHolder();

			// Mandatory element issueTime
			if (context.MatchElemTag(128, 0, 0, lenHolder, true)) {
				// Reached only when the next tag is context-specific (class 128) primitive [0].
				// Otherwise the required element is missing and decoding throws; expireTime
				// likewise must be [1].
				issueTime = new Asn1BigInteger();
				issueTime.Decode(buffer, false, lenHolder.mValue);
				// The range check runs only after the full integer has been read. A rejected value
				// stays in issueTime when Asn1ConsVioException is thrown.
				if (issueTime.mValue.CompareTo(BigInteger.ZERO) < 0 || issueTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0) {
					throw new Asn1ConsVioException("LicenseValidityPeriod.issueTime", issueTime.mValue.ToString());
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// Mandatory element expireTime
			if (context.MatchElemTag(128, 0, 1, lenHolder, true)) {
				expireTime = new Asn1BigInteger();
				expireTime.Decode(buffer, false, lenHolder.mValue);
				if (expireTime.mValue.CompareTo(BigInteger.ZERO) < 0 || expireTime.mValue.CompareTo(BIGINT_18446744073709551615) > 0) {
					throw new Asn1ConsVioException("LicenseValidityPeriod.expireTime", expireTime.mValue.ToString());
				}
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// Optional open extension
			if (context.Expired() == false) {
				extElem1 = new Asn1OpenExt();
				while (context.Expired() == false) {
					extElem1.DecodeComponent(buffer);
				}
			}
			else extElem1 = null;

			// Check for EOC
			if (explicitTagging && seqBytesLeft == Asn1.Runtime.Asn1Const.Asn1IndefiniteLength)
				Asn1.Runtime.Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
	}
}
