using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

/// <summary>
/// Class representing ASN.1 type 'CharacterSet'.
/// </summary>
///
public class CharacterSet : Asn1Enumerated
{
	public const int _ASCII = 0;
	public const int _UNICODE = 1;
	public const int _PROPRIETARY = 2;

	/// <summary>
	/// One shared instance per enumeration value; ascii(), unicode() and proprietary() return these
	/// rather than new objects, so callers share state.
	/// </summary>
	private static CharacterSet _ascii_;
	private static CharacterSet _unicode_;
	private static CharacterSet _proprietary_;

	public static readonly Decoder DECODER;

	#region Static initializer

	static CharacterSet ()
	{
		_ascii_ = new CharacterSet(_ASCII);
		_unicode_ = new CharacterSet(_UNICODE);
		_proprietary_ = new CharacterSet(_PROPRIETARY);

		// Created after the shared instances, so a decode during type initialization can already
		// resolve them through ValueOf.
		DECODER = new Decoder ();

		// Runs once, before the first use of the type, so every encode or decode path passes
		// through license registration.
		PBXSession.RegisterLicense() ;
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
	} // static

	#endregion

	#region Constructors
	protected CharacterSet(int value_) : base(value_) {}
	#endregion // Constructors

	#region Public methods

	/// <summary>
	/// Set base type name for tuple/SEQUENCE maps.
	/// </summary>
	///
	public string AsnTypeName { get { return "CharacterSet"; } }
	/// <summary>
	/// Create a new CharacterSet object and initialize
	/// its value to a known enumeration value.
	/// </summary>
	/// 
	public static CharacterSet ascii () { return _ascii_; }

	/// <summary>
	/// Create a new CharacterSet object and initialize
	/// its value to a known enumeration value.
	/// </summary>
	/// 
	public static CharacterSet unicode () { return _unicode_; }

	/// <summary>
	/// Create a new CharacterSet object and initialize
	/// its value to a known enumeration value.
	/// </summary>
	/// 
	public static CharacterSet proprietary () { return _proprietary_; }

	/// <summary>
	/// Maps a decoded integer to its shared instance; any value other than 0, 1 or 2 throws instead
	/// of yielding an undefined enum.
	/// </summary>
	public static CharacterSet ValueOf (int _value)
	{
		switch (_value) {
		case _ASCII:
			return ascii();
		case _UNICODE:
			return unicode();
		case _PROPRIETARY:
			return proprietary();
		default:
			throw new Asn1InvalidEnumException ((long)_value);
		} // switch
	} // ValueOf

	/// <summary>
	/// ASN.1 BER encoder for CharacterSet.
	/// </summary>
	///
	/// <param name="buffer">Buffer to which BER bytes are written.</param>
	/// <param name="explicitTagging">
	/// True if element tagging should be performed,
	/// false if no tagging needed.
	/// </param>
	/// 
	/// <returns>The number of encoded bytes.</returns>
	///
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Rejects values outside the three known ones before anything is written, so an invalid
		// value never reaches the output buffer.
		if ((mValue != _ASCII)
	&& (mValue != _UNICODE)
	&& (mValue != _PROPRIETARY)) {
			throw new Asn1InvalidEnumException ((long) mValue);
		} // if

		return base.Encode (buffer, explicitTagging);
	} // Encode

	public override string ToString ()
	{
		switch (mValue) {
		case _ASCII:
			return "ascii";
		case _UNICODE:
			return "unicode";
		case _PROPRIETARY:
			return "proprietary";
		default:
			// Printing tolerates unknown values instead of throwing, unlike Encode and ValueOf.
			return "<UNDEFINED>";
		} // switch
	} // ToString

	/// <summary>
	/// Prints element of enum type to specified print stream.
	/// </summary>
	///
	/// <param name="_out">
	/// Output writer to which value is written.
	/// </param>
	/// <param name="_varName">Variable name or element name.</param>
	/// <param name="_level">
	/// Indentation level (each level == 2 spaces).
	/// </param>
	///
	public override void Print (System.IO.TextWriter _out,
	string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + " = " + ToString());
	} // Print

	#endregion // Public methods

	#region Decoder class

	/// <summary>
	/// ASN.1 type decoder for CharacterSet.
	/// </summary>
	///
	public class Decoder : Asn1BerDecoder
	{
		public Decoder() {}
		
		public Asn1Type Decode(Asn1BerDecodeBuffer buffer,
		bool explicitTagging, int implicitLength)
		{
			// Decoding goes through ValueOf, so an out-of-range value on the wire raises
			// Asn1InvalidEnumException.
			return ValueOf(buffer.DecodeEnumValue (explicitTagging, implicitLength));
		} // Decode
	} // decoder class

	#endregion // Decoder class

} // CharacterSet
} // Com.Garlabex.Csta.Phase3
