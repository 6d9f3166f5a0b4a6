/*
 * Defines a BER BIT STRING type whose named bits occupy positions 0 to 3. Each constructor that
 * does not delegate repeats the same zk/_SetLicLocation calls made by the static constructor.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class ACSE_requirements : Asn1BitString
	{
		/// <summary>
		/// These are bit indexes into the string, not masks, and they are assigned in the static
		/// constructor.
		/// </summary>
		public static readonly int authentication;
		public static readonly int aSO_context_negotiation;
		public static readonly int higher_level_association;
		public static readonly int nested_association;
		static ACSE_requirements()
		{
			authentication = 0;
			aSO_context_negotiation = 1;
			higher_level_association = 2;
			nested_association = 3;
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		public ACSE_requirements()
		{
			// One byte gives room for bits 0 to 7, which covers every named position, 0 to 3.
			mValue = new byte[1];
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		/// <summary>
		/// The bit count is derived from the array length: a 2-byte array gives 16 bits. A null
		/// array throws when Length is read, before the base runs.
		/// </summary>
		public ACSE_requirements(System.Byte[] data):this(data.Length * 8, data)
		{
		}

		public ACSE_requirements(int numbits_, System.Byte[] data):base(numbits_, data)
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public ACSE_requirements(bool[] bitValues):base(bitValues)
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public ACSE_requirements(System.String value_):base(value_)
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public ACSE_requirements(System.Collections.BitArray bitArray):base(bitArray)
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
        public string AsnTypeName
        {
            get { return i.le(35196258); }
        }
	}
}
