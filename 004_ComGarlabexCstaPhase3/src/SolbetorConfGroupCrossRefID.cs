using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
using PBXSession = Com.Garlabex.Csta.Phase3.PBXSession;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	using Text = System.IO.TextWriter;

	/// <summary>
	/// Octet string that must hold exactly four bytes; both decode and encode enforce the length.
	/// </summary>
	public class SolbetorConfGroupCrossRefID : Asn1OctetString
	{
		public SolbetorConfGroupCrossRefID() : base()
		{
		}
		
		/// <summary> Initialize from an array of octets
		/// </summary>
		public SolbetorConfGroupCrossRefID(byte[] data) : base(data)
		{
		}
		
		/// <summary> Initialize from an array of octets
		/// </summary>
		public SolbetorConfGroupCrossRefID(byte[] data, int offset, int nbytes) : base(data, offset, nbytes)
		{
		}
		
		/// <summary> Converts a hex encoded string into an octet string
		/// </summary>
		public SolbetorConfGroupCrossRefID(System.String value_) : base(value_)
		{
		}
		
		
		public string AsnTypeName
		{
			get
			{
				return "SolbetorConfGroupCrossRefID";
			}
			
		}
		
		/// <summary> Standard BER decode function for SolbetorConfGroupCrossRefID
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			
			base.Decode(buffer, explicitTagging, implicitLength);
			// The check follows the base decode because the length is only known once the content
			// has been read; a 3- or 5-byte value decodes and then throws.
			if (this.Length != 4)
			{
				throw new Asn1ConsVioException("Length", this.Length);
			}
		}
		
		/// <summary> Standard BER encode function for SolbetorConfGroupCrossRefID
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			
			
			// Checked before anything is written, so an invalid value leaves the encode buffer
			// unchanged.
			if (this.Length != 4)
			{
				throw new Asn1ConsVioException("Length", this.Length);
			}
			
			
			int sizeVal = base.Encode(buffer, explicitTagging);
			
			return sizeVal;
		}
		static SolbetorConfGroupCrossRefID()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
	}
}
