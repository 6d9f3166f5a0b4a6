/*
 * Models the security error codes as an ASN.1 enumerated type with one shared instance for each
 * legal value: 0, 1, 2 and 4. The static constructor builds those instances, and the accessor
 * methods and ValueOf hand them out, so callers reuse them instead of creating new ones. The
 * nested Decoder reads a BER integer and maps it to an instance through ValueOf. Encode and
 * ValueOf reject any other number, while ToString and Print only label it as invalid.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	public class SecurityErrors : Asn1Enumerated
	{
		public const int _GENERIC                                      = 0;
		public const int _SEQUENCENUMBERVIOLATED                       = 1;
		public const int _TIMESTAMPVIOLATED                            = 2;
		/// <summary>
		/// The codes skip 3, so 3 is not a member: both ValueOf(3) and encoding a value of 3 throw
		/// Asn1InvalidEnumException.
		/// </summary>
		public const int _SECURITYINFOVIOLATED                         = 4;
	    private static SecurityErrors genericValue       = null;
	    private static SecurityErrors sequenceNumberViolatedValue = null;
	    private static SecurityErrors timeStampViolatedValue = null;
	    private static SecurityErrors securityInfoViolatedValue = null;

	    /* ASN1 DECODER */
	    public static readonly Decoder DECODER = new Decoder();
	
		/// <summary>
		/// Runs once, before the type is first used. It fills the four shared instances, then calls
		/// PBXSession.CheckLicense and sets the location taken from _CSTA_error_definitionValues.
		/// </summary>
		static SecurityErrors() {
			genericValue = new SecurityErrors(0);
			sequenceNumberViolatedValue = new SecurityErrors(1);
			timeStampViolatedValue = new SecurityErrors(2);
			securityInfoViolatedValue = new SecurityErrors(4);
			PBXSession.CheckLicense();
			Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
		}
		
		/// <summary>
		/// Protected, so values come from the shared instances rather than from outside
		/// construction.
		/// </summary>
		protected SecurityErrors(int value_)
			: base(value_)
		{
		}

		public string AsnTypeName
		{
		    get
		    {
		        return "SecurityErrors";
		    }
		    
		}

		public static SecurityErrors generic() {

			return genericValue;

		}

		public static SecurityErrors sequenceNumberViolated() {

			return sequenceNumberViolatedValue;

		}

		public static SecurityErrors timeStampViolated() {

			return timeStampViolatedValue;

		}

		public static SecurityErrors securityInfoViolated() {

			return securityInfoViolatedValue;

		}

		/// <summary>
		/// Maps a wire number to its shared instance; for example, 4 returns
		/// securityInfoViolated(). Any number outside 0, 1, 2 and 4 throws, so decoding fails on an
		/// unknown code.
		/// </summary>
		public static SecurityErrors ValueOf(int _value)
		{
			switch (_value) {
				case 0:
					return generic();

				case 1:
					return sequenceNumberViolated();

				case 2:
					return timeStampViolated();

				case 4:
					return securityInfoViolated();

				default:
					throw new Asn1InvalidEnumException(_value);
			}
		}

		public override int Encode(
				Asn1BerEncodeBuffer buffer, bool explicitTagging)
	    {
	        // Checks Value against the same four members before delegating to the base encoder, so
	        // an out-of-range value is never written to the buffer.
	        switch (Value)
	        {
	         case 0: case 1: case 2: case 4:
	             break;
	         default:
	             throw new Asn1InvalidEnumException(Value);
	        }
			return base.Encode(buffer, explicitTagging);
	    }

		public class Decoder : Asn1BerDecoder {

			public Decoder() {
			}

			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

				// DecodeEnumValue reads the integer using the given tagging and implicit length,
				// and ValueOf then returns the matching shared instance or throws.
				return SecurityErrors.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));

			}
		}

	    public override string ToString() {
			switch (mValue) {
			case 0:
			  return "generic";
			
			case 1:
			  return "sequenceNumberViolated";
			
			case 2:
			  return "timeStampViolated";
			
			case 4:
			  return "securityInfoViolated";
			
			// Unlike ValueOf, an unknown value produces placeholder text instead of an exception,
			// so Print can still show it.
			default:
			  return "<INVALID_VALUE>";
			}
		}

	    public override void Print(System.IO.TextWriter _out,
					       String _varName, int _level)
	    {
	        Indent(_out, _level);
	        _out.WriteLine(_varName + " = " + this.ToString());
	    }

	}
}
