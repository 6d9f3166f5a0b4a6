namespace Com.Garlabex.Asn1.Runtime
{
	using System;

	/// <summary>
	/// This extends Asn1OID_IRI to represent an ASN.1 RELATIVE-OID-IRI, a
	/// restricted character string type.  It is the same as the 
	/// Asn1OID_IRI class in every way except the tag value. 
	/// </summary>
	[Serializable]
	public class Asn1RELATIVE_OID_IRI : Asn1OID_IRI
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Asn1RELATIVE_OID_IRI() : base(RELATIVE_OID_IRI)
		{
		}
				
		/// <summary>
		/// Creates a wrapper for a string.
		/// </summary>
		public Asn1RELATIVE_OID_IRI(System.String data):base(data, RELATIVE_OID_IRI)
		{
		}
		
		/// <summary>
		/// Universal class, primitive form, tag number 36; it has to stay equal to GetTagNumber and
		/// to the constructor arguments.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, RELATIVE_OID_IRI);

		/// <summary>
		/// Returns the tag number for this class.
		/// </summary>
		protected override short GetTagNumber()
		{
			// This override is the only thing that sets this type apart from Asn1OID_IRI.
			return RELATIVE_OID_IRI;
		}

		/// <summary>
		/// Returns the tag for this class.
		/// </summary>
		protected override Asn1Tag GetTag()
		{
			return _TAG;
		}
	}
}
