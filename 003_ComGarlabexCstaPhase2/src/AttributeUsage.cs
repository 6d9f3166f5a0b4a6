namespace Com.Garlabex.Csta.Phase2 {
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// Enumerated type with exactly four legal values, 0 to 3; instances are shared singletons obtained
/// through ValueOf or the named accessors.
/// </summary>
public class AttributeUsage : Com.Garlabex.Asn1.Runtime.Asn1Enumerated {
	
	public const int _USERAPPLICATIONS = 0;
	public const int _DIRECTORYOPERATION = 1;
	public const int _DISTRIBUTEDOPERATION = 2;
	public const int _DSAOPERATION = 3;

	private static AttributeUsage userApplicationsValue;
	private static AttributeUsage directoryOperationValue;
	private static AttributeUsage distributedOperationValue;
	private static AttributeUsage dSAOperationValue;

	public static readonly AttributeUsage.Decoder DECODER;

	/// <summary>
	/// The singletons are built before DECODER, so ValueOf never returns null once the type is
	/// initialised.
	/// </summary>
	static AttributeUsage () {
		userApplicationsValue = new AttributeUsage (_USERAPPLICATIONS);
		directoryOperationValue = new AttributeUsage (_DIRECTORYOPERATION);
		distributedOperationValue = new AttributeUsage (_DISTRIBUTEDOPERATION);
		dSAOperationValue = new AttributeUsage (_DSAOPERATION);
		DECODER = new AttributeUsage.Decoder ();
		PBXSession.static_alloc();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
	}

	/// <summary>
	/// Protected so callers cannot create values outside 0 to 3; they use ValueOf instead.
	/// </summary>
	protected AttributeUsage (int value_) : base (value_) {}

	////////////////////////////////////////////////////////////
	// AttributeUsage methods.
	////////////////////////////////////////////////////////////
	public static AttributeUsage userApplications () {
		return userApplicationsValue;
	}

	public static AttributeUsage directoryOperation () {
		return directoryOperationValue;
	}

	public static AttributeUsage distributedOperation () {
		return distributedOperationValue;
	}

	public static AttributeUsage dSAOperation () {
		return dSAOperationValue;
	}

	/// <summary>
	/// Maps a wire integer to its shared instance; any other number, such as 4 or -1, throws
	/// Asn1InvalidEnumException.
	/// </summary>
	public static AttributeUsage ValueOf (int _value) {
		switch (_value) {
			case 0:
				return userApplications ();
			case 1:
				return directoryOperation ();
			case 2:
				return distributedOperation ();
			case 3:
				return dSAOperation ();
		}
		throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException (_value);
	}

	////////////////////////////////////////////////////////////
	// Encode
	////////////////////////////////////////////////////////////
	/**
	 * This method encodes the current enumerated value to the specified octet buffer.
	 */
	public override int Encode (
		Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
		bool explicitTagging) {
			// Rechecks the stored value before encoding, so an out-of-range value never reaches
			// the output.
			if (mValue != _USERAPPLICATIONS
				&& mValue != _DIRECTORYOPERATION
				&& mValue != _DISTRIBUTEDOPERATION
				&& mValue != _DSAOPERATION
			)
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidEnumException (mValue);
			int l_encodedBytes = base.Encode (buffer, explicitTagging);
			return l_encodedBytes;
	}

	//////////////////////////////////////////
	// Asn1Type methods.
	//////////////////////////////////////////

	public new string AsnTypeName { get { return "AttributeUsage"; } }

	/**
	 * The toString() methods is provided for easy conversion of the enumerated
	 * value to a string type for use in informational output. This method will
	 * return the string representation of the current enumerated type value or
	 * the string "undefined" if an illegal value exists.
	 */
	public override string ToString () {
		// Returns "undefined" instead of throwing, so printing stays possible for a bad value.
		switch (mValue) {
			case 0:
				return "userApplications";
			case 1:
				return "directoryOperation";
			case 2:
				return "distributedOperation";
			case 3:
				return "dSAOperation";
		}
		return "undefined";
	}

	/**
	 *	This method prints the Asn value to the given <code>TextWriter</code>.
	 *	If required this method can be overridden by the derived classes to print
	 *	in specific format.
	 */
	public override void Print (TextWriter _out, string _varName, int _level) {
		Indent (_out, _level);
		_out.WriteLine (_varName + " = " + ToString ());
	}

	// Define decoder class to support dynamic decoding of Enumerated values.
	public class Decoder : Com.Garlabex.Asn1.Runtime.Asn1BerDecoder {
		public Decoder () {}
		public Com.Garlabex.Asn1.Runtime.Asn1Type Decode
(
Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
bool explicitTagging,
int implicitLength
)
		{
			return AttributeUsage.ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
		}
	}

}

} // Com.Garlabex.Csta.Phase2
