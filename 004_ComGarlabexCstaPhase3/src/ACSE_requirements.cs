// Copied from ./ACSE_requirements.cs (ACSE_requirements) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Definition for class ACSE_requirements.
/// </summary>
	public class ACSE_requirements : Asn1BitString
	{
/// <summary>
/// Field constant for bit to set for named bit 'authentication'.
/// </summary>
		public static readonly int authentication;

/// <summary>
/// Field constant for bit to set for named bit 'aSO_context_negotiation'.
/// </summary>
		public static readonly int aSO_context_negotiation;

/// <summary>
/// Field constant for bit to set for named bit 'higher_level_association'.
/// </summary>
		public static readonly int higher_level_association;

/// <summary>
/// Field constant for bit to set for named bit 'nested_association'.
/// </summary>
		public static readonly int nested_association;

		/// <summary>
		/// Bit positions are assigned here rather than as constants, so they read 0 until this
		/// static constructor has run.
		/// </summary>
		static ACSE_requirements()
		{

		// Positions are counted from the first bit of the string: authentication is bit 0,
		// nested_association is bit 3.
		authentication = 0;

		aSO_context_negotiation = 1;

		higher_level_association = 2;

		nested_association = 3;
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

/// <summary>
/// Constructor.
/// </summary>
		public ACSE_requirements() : base()
		{
			// One byte is enough for the four named bits 0 to 3.
			mValue = new byte[1];
			// Repeated in every instance constructor as well as the static one, so each
			// construction path runs the same set-up.
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

/// <summary>
/// Constructor setting contained bit string value from an array of bytes
/// </summary>
/// <param name = data>
/// array of bytes containing the desired BIT STRING value; the
/// byte array length determines the total number of bits in the
/// BIT STRING
/// </param>
		public ACSE_requirements(byte[] data) : this (data.Length * 8, data)
		{
		} // ACSE_requirements

/// <summary>
/// Constructor setting contained bit string value from an array of bytes
/// </summary>
/// <param name = numbits_>
/// number of bits in the BIT STRING
/// </param>
/// <param name = data>
/// array of bytes containing the desired BIT STRING value
/// </param>
		public ACSE_requirements(
			int numbits_, 
			byte[] data)
			: base(numbits_, data)
		{
			// Runs after the base constructor has already stored the bits, so the base cannot
			// depend on this set-up.
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		} // ACSE_requirements

/// <summary>
/// Constructor setting contained bit string value from an array of booleans.
/// </summary>
/// <param name = bitValues>
/// array of booleans each of which represents a bit in
/// the BIT STRING value
/// </param>
		public ACSE_requirements(bool[] bitValues) : base(bitValues)
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		} // ACSE_requirements

/// <summary>
/// Constructor setting contained bit string value from a string of 0's and 1's.
/// </summary>
/// <param name = value_>
/// string of 0's and 1's, e.g., "010001"
/// </param>
		public ACSE_requirements(string value_) : base(value_)
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		} // ACSE_requirements

/// <summary>
/// Constructor setting value of an object from a BitArray
/// </summary>
/// <param name = bitArray>
/// BitArray containing the desired BIT STRING value
/// </param>
		public ACSE_requirements(BitArray bitArray)
			: base(bitArray)
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		} // ACSE_requirements

		/// <summary>
		/// Returns the ASN.1 type name.
		/// </summary>
		/// <value>A string representing the name of the ASN.1 type
		/// as it occurs in the defining ASN.1 module.
		/// </value>
		public string AsnTypeName
		{
			get
			{
				return i.tv(-296171016);
			}
		}
	}
}
