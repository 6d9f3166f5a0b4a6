namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// Account information is carried as an octet string, so encoding and decoding come from the
	/// base class unchanged.
	/// </summary>
	public class AccountInfo : Asn1OctetString
	{
		/// <summary>
		/// Runs once before first use, and registers a different value from the one
		/// AcceptCallResult uses.
		/// </summary>
		static AccountInfo()
		{
			Com.Garlabex.Csta.Phase3.PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		/// <summary>Default constructor.</summary>
		public AccountInfo ()
		{
		}
		/// <summary>Creates and initializes this type from an array of bytes.</summary>
		/// <param name="data">The array of bytes containing the BER-encoded 
		/// value. This array is copied into this type.</param>
		public AccountInfo (byte[] data) : base (data)
		{
		}
		/// <summary>Creates and initializes this type from an array of bytes.</summary>
		/// <param name="data">The array containing the BER-encoded value. 
		/// This array is copied into this type starting at the position specified 
		/// by the <i>offset</i> argument.</param>
		/// <param name="offset">The starting position of the BER-encoded 
		/// value in the <i>data</i> argument. This value must 
		/// be greater than or equal to 0 and less than the length of the <i>data</i> 
		/// argument.</param>
		/// <param name="nbytes">The number of bytes of the <i>data</i> 
		/// argument to copy into this type.</param>
		public AccountInfo (byte[] data, int offset, int nbytes) : 
			base (data, offset, nbytes)
		{
		}
		/// <summary>Creates and initializes this type from an array of bytes.</summary>
		/// <param name="value_">The value from which to initialize 
		/// this type.</param>
		public AccountInfo (System.String value_) : base(value_)
		{
		}
		/// <summary>Name of the ASN.1 type from which this class was generated.</summary>
		public System.String AsnTypeName
		{
			get
			{
				return(i.tv(-157215402));
			}
		}
	}
}
