/*
 * An integer type with named values v1, v2 and v3 whose Decode rejects any decoded value below v2.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2{
	
	public class Version : Asn1Integer {

		public const int v1 = unchecked(1);

		public const int v2 = unchecked(2);

		public const int v3 = unchecked(3);

		// Constructor
        	static Version() {Asn1Type._SetKey2(_OSLicenseValues._rtkey);Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
		}

		public Version()
		{
		}

		public Version(long value_): base(value_)
		{
		}

		public String AsnTypeName { get { return i.og(-296199373); } }

		/// <summary> Decode method </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) { 

		base.Decode(buffer, explicitTagging, implicitLength);
		// The check runs after the base decode has set mValue. A decoded 1 raises
		// Asn1ConsVioException, while 2, 3 or larger values pass.
		if (mValue < v2) {
			throw new Asn1ConsVioException(i.og(-296176479), mValue);
		}

	} // Decode

	}
}
