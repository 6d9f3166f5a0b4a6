using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1{
	/// <summary>
	/// Fixed set of security error codes; every valid instance is one of the five shared singletons
	/// built in the static constructor, so callers may compare instances by reference.
	/// </summary>
	public class SecurityError : Asn1Enumerated {
		public const int _UNSPECIFIED = 0;
		public const int _SEQUENCENUMBERVIOLATED = 1;
		public const int _TIMESTAMPVIOLATED = 2;
		public const int _PACVIOLATED = 3;
		public const int _SEALVIOLATED = 4;

		private static SecurityError unspecifiedValue;
		private static SecurityError	sequenceNumberViolatedValue;
		private static SecurityError	timeStampViolatedValue;
		private static SecurityError	pACViolatedValue;
		private static SecurityError	sealViolatedValue;

		public static readonly Decoder DECODER;

		static SecurityError() {
			unspecifiedValue	= new SecurityError(_UNSPECIFIED);
			sequenceNumberViolatedValue	= new SecurityError(_SEQUENCENUMBERVIOLATED);
			timeStampViolatedValue	= new SecurityError(_TIMESTAMPVIOLATED);
			pACViolatedValue	= new SecurityError(_PACVIOLATED);
			sealViolatedValue	= new SecurityError(_SEALVIOLATED);
			DECODER	= new Decoder();
			// Runs once, when the type is first used, before any singleton or the decoder is
			// handed out; its effect is not shown here.
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
		}
		
		/// <summary>
		/// Protected so code outside the class and its subclasses cannot create a sixth instance;
		/// outside code goes through ValueOf or the named accessors.
		/// </summary>
		protected SecurityError(int value_) : base(value_) {
		}

		#region Properties

		/// <summary> Gets the type name of the ASN.1 type represented by this class. </summary>
		public string AsnTypeName { get { return i.le(35213589); } }
		#endregion Properties

		public static SecurityError unspecified() {
			return unspecifiedValue;
		}
		
		public static SecurityError sequenceNumberViolated() {
			return sequenceNumberViolatedValue;
		}
		
		public static SecurityError timeStampViolated() {
			return timeStampViolatedValue;
		}
		
		public static SecurityError pACViolated() {
			return pACViolatedValue;
		}
		
		public static SecurityError sealViolated() {
			return sealViolatedValue;
		}

		/// <summary>
		/// Maps a wire number to its singleton, for example 3 gives the same instance as
		/// pACViolated(). Any number outside 0 to 4, including a negative one, throws
		/// Asn1InvalidEnumException instead of returning null.
		/// </summary>
		public static SecurityError ValueOf(int _value){
int ac=_value;
switch (ac){
			case _UNSPECIFIED: 
				return unspecified();
		
			case _SEQUENCENUMBERVIOLATED: 
				return sequenceNumberViolated();
		
			case _TIMESTAMPVIOLATED: 
				return timeStampViolated();
		
			case _PACVIOLATED: 
				return pACViolated();
		
			case _SEALVIOLATED: 
				return sealViolated();
		
			default: 
				throw new Asn1InvalidEnumException(_value);
}
}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging){
int ac=Value;
// The value is checked again before encoding, so an out-of-range value held by a subclass instance
// throws here and is never written to the buffer.
if (ac!=_UNSPECIFIED && ac!=_SEQUENCENUMBERVIOLATED && ac!=_TIMESTAMPVIOLATED && ac!=_PACVIOLATED && ac!=_SEALVIOLATED) {
			throw new Asn1InvalidEnumException(Value);
}
			// Returns the byte count reported by the base encoder.
			int nBytes = base.Encode(buffer, explicitTagging);
			return(nBytes);
		}

		public override string ToString() { 
switch (mValue){
			case _UNSPECIFIED:
				return(i.le(35213601));

			case _SEQUENCENUMBERVIOLATED:
				return(i.le(35213619));

			case _TIMESTAMPVIOLATED:
				return(i.le(35213520));

			case _PACVIOLATED:
				return(i.le(35213560));

			case _SEALVIOLATED:
				return(i.le(35213450));

			// An out-of-range value prints a fallback text instead of throwing, so ToString and
			// Print stay usable on bad data.
			default:
				return(i.le(35196544));
}
		}
		
		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35196560) + ToString());
		}

		/**
		 * Decodes a SecurityError from the given BER buffer. The use of this class can often be
		 * avoided by calling Decode (with no direct buffer argument) on the appropriate class
		 * definition type generated from the ASN.1 module.
		 */
		public class Decoder : Asn1BerDecoder {
			public Decoder() {
			}
			
			/**
			 * Decodes a SecurityError from the given BER buffer.
			 *
			 * @param buffer The buffer to decode the data from.
			 * @param explicitTagging Indicates whether or not to decode the tag associated with 
			 *	an explicit tag. This argument is only applicable when this method is called to decode a
			 * component of an explicitly tagged (i.e. constructed) type and will be ignored
			 * when decoding tags associated with an application tag.
			 * @param implicitLength This argument is valid only when a length is passed on to
			 * this method from a aggregating class which corresponds to an implicitly tagged element of an ASN.1 SEQ
			 * OF. In this case, it indicates the number of bytes the buffer index should be advanced if
			 * data is successfully decoded. 
			 */
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
				// Decoding goes through ValueOf, so an unknown number on the wire raises
				// Asn1InvalidEnumException rather than producing a new instance.
				return SecurityError.ValueOf(buffer.DecodeEnumValue(explicitTagging, 	implicitLength));
			}
		}

	}
}
