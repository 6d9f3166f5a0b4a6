namespace Com.Garlabex.Asn1.Runtime
{
	using System;
	
	/// <summary>
	/// This class represents the ASN.1 PrintableString, a 6-bit CharacterString
	/// type defined in ASN.1:1994, clause 36.6.  The 'most common basic
	/// character set' for this type is:
	/// {space}, {apostrophe}, {left parenthesis}, {right parenthesis}, +, ,,
	/// -, ., /, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, :, =, ?, A, B, C, D, E, F, G,
	/// H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z, a, b, c, d,
	/// e, f, g, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y, z
	/// </summary>
	[Serializable]
	public class Asn1PrintableString:Asn18BitCharString
	{
		public static readonly Asn1CharSet CHARSET;
		
		/// <summary>
		/// Default constructor.  
		/// </summary>
		public Asn1PrintableString():base(PrintableString)
		{
		}

		/// <summary>
		/// Creates a wrapper for a string.
		/// </summary>
		public Asn1PrintableString(System.String data):base(data, PrintableString)
		{
		}
		
		/// <summary>
		/// Universal class, primitive form, tag number 19, matching the 19 given to the base
		/// constructors.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, PrintableString);

		static Asn1PrintableString() 
		{
			// Set up once, in the static constructor, and shared by every instance through
			// CHARSET.
			CHARSET = new asn1CharSet();
		}

		/// <summary>
		/// Decodes a PrintableString type from the specified stream.  Before calling
		/// this method, the BER decoder must have already decoded the tag and
		/// length.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Passes _TAG so that the base decode checks for this type's universal tag.
			Decode(buffer, explicitTagging, implicitLength, _TAG);
		}

		/// <summary>
		/// Encodes a PrintableString type into the specified buffer.
		/// </summary>
		/// <returns>encoded length</returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			return Encode(buffer, explicitTagging, _TAG);
		}

		/// <summary>
		/// Encodes a PrintableString type to the given <code>Asn1BerOutputStream</code> 
		/// </summary>
		/// <param name="outs">The Asn1BerOutputStream to encode to.</param>
		public override void  Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			// The stream encoder writes the tag and length itself, so the value goes straight to
			// it.
			outs.EncodeCharString(mValue, explicitTagging, _TAG);
		}
	}
}
