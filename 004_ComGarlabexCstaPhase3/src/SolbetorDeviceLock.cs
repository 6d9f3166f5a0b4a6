using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Class for SolbetorDeviceLock.
	/// <p>
	/// This class represents the ASN.1 type
	/// SolbetorDeviceLock
	/// defined by ASN.1 module
	/// <b>CSTA-SOLBETOR-Phase3</b>.
	/// <p>
	/// It extends class
	/// <see cref="Asn1Enumerated"/>
	/// and therefore inherits its functionality.
	/// </summary>
	///
	/// <seealso cref="Asn1Enumerated"/>
	public class SolbetorDeviceLock : Asn1Enumerated
	{

		#region Constants

		/// <summary>
		/// Enumerated value '_LOCK_'.
		/// </summary>
		public const int _LOCK_ = 0;

		/// <summary>
		/// Enumerated value 'unlock'.
		/// </summary>
		public const int _UNLOCK = 1;

		#endregion


	    /// <summary>
	    /// The two enumerated values are kept as shared instances, so ValueOf, lock_ and unlock
	    /// always return the same object for a given value and never allocate.
	    /// </summary>
	    private static SolbetorDeviceLock lockValue ;
	    private static SolbetorDeviceLock unlockValue ;
	    public static readonly SolbetorDeviceLock.Decoder DECODER ;
	    static SolbetorDeviceLock()
	    {
		      lockValue = new SolbetorDeviceLock(_LOCK_) ;
		      unlockValue = new SolbetorDeviceLock(_UNLOCK) ;
		      DECODER = new SolbetorDeviceLock.Decoder() ;

	        // PBXSession.brv and _SetLicLocation run once, when the type is first used, before any
	        // encode or decode of this type.
	        PBXSession.brv();
	        Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation) ;
	    }


		#region Constructors

		/// <summary>
		/// The constructor is protected, so callers outside derived types get instances only
		/// through lock_, unlock or ValueOf and cannot create arbitrary values.
		/// </summary>
		protected SolbetorDeviceLock (int value_) : base (value_) {}
		
		#endregion

		#region Properties

		/// <summary>
		/// Getter method to get the ASN.1 type name.
		/// </summary>
		/// <returns> The ASN.1 type name. </returns>
		public string AsnTypeName
			 {
				get {
					return "SolbetorDeviceLock";
				}
			}
		
		#endregion


		#region Methods

        public static SolbetorDeviceLock lock_() {
            return lockValue;
        }

        public static SolbetorDeviceLock unlock() {
            return unlockValue;
        }

		/// <summary>
		/// Returns the SolbetorDeviceLock instance corresponding
		/// to a specified enumeration identifier value.  If an
		/// expected enumeration identifier does not match the one specified, throws
		/// an Asn1InvalidEnumException exception.
		/// </summary>
		/// <param name="_value">   Integer value. </param>
		/// <returns> An instance of the SolbetorDeviceLock type (one of the constants listed above or extension). </returns>
		public static SolbetorDeviceLock ValueOf (int _value) {
			// Only 0 and 1 are accepted; any other integer, including one read from the wire,
			// throws Asn1InvalidEnumException instead of producing an instance.
			switch (_value) {
				  case _LOCK_:
					return lock_();
				  case _UNLOCK:
					return unlock();
				  default:
						throw new Asn1InvalidEnumException (_value);
			}
		}
		
		/// <summary>
		/// BER or DER encodes the current ASN.1 type
		/// <c>SolbetorDeviceLock</c> and stores the
		/// encoded data in the <c>buffer</c> BER or
		/// DER encode buffer.  The type being encoded
		/// must be one of the enumeration items defined in the ASN.1 
		/// specification for this type (or be an extension instance
		/// if extended).  If not, an Asn1InvalidEnumException
		/// exception
		/// will be thrown.
		/// </summary>
		/// <param name="buffer"> Encode buffer. </param>
		/// <param name="explicitTagging"> Should only be set to true by the Asn1Tagging class
		/// or internally when implementing the Asn1Choice interface.
		/// In all other cases this flag should be set to true.
		/// </param>
		/// <returns>
		/// The number of encoded bytes
		/// </returns>

		public override int Encode
 (Asn1BerEncodeBuffer buffer, bool explicitTagging){

			// A value that is neither 0 nor 1 is rejected before any byte is written, so the
			// buffer stays unchanged when the exception is thrown.
			if ((this.mValue != _LOCK_) && (this.mValue != _UNLOCK)) {
				throw new Asn1InvalidEnumException (this.mValue);
			}
			
	        int _bytes = base.Encode (buffer, explicitTagging);

			return _bytes;
		}

		/// <summary>
		/// Returns the String name corresponding to the selected 
		/// sequence element. </summary>
		/// <returns> The value as a String. </returns>

		public override string ToString
 () {
			// Unknown values print as "Unknown" rather than throwing, so Print still works on a
			// value that Encode would reject.
			switch (mValue) {
				  case _LOCK_:
					return "_LOCK_";
				  case _UNLOCK:
					return "unlock";
				  default:
						return "Unknown";
			}
		}

		/// <summary>
		/// Prints the value of the current ASN.1 type in
		/// ASN.1-compliant notation.
		/// </summary>
		/// <param name="varName"> A string representing the variable name. </param>
		/// <param name="level"> An int representing the indentation level to use
		/// when pretty printing the value.
		/// </param>

		public override void Print
 (TextWriter _out, string _varName, int _level) {
			Indent (_out, _level);
			_out.WriteLine (_varName + " : " + ToString ());
		}
		#endregion
		
		#region Decoder Class
		
		/// <summary>
		/// This implements the Asn1BerDecoder interface. </summary>
		///<seealso cref="Asn1BerDecoder"/>		     
	    public class Decoder : Asn1BerDecoder
	    {

			/// <summary>
			/// Default constructor. </summary>
			public Decoder() {}

			/// <summary>
			/// BER or DER decodes data to construct an instance of the
			/// <c>SolbetorDeviceLock</c> ASN.1 type.  Returns an
			/// ASN.1 type instance containing the decoded data.
			/// </summary>
			/// <param name="buffer"> The decode buffer containing the encoded data. </param>
			/// <param name="explicitTagging">
			/// Should only be set to false by the Asn1Tagging class.
			/// In all other cases this flag should be set to true.
			/// </param>
			/// <param name="implicitLength">
			/// Explicitly specified length of a type (used when implicit tagging)
			/// </param>
			/// <returns> An instance of the SolbetorDeviceLock ASN.1 type. </returns>

			public Asn1Type Decode
 (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
				// DecodeEnumValue yields the integer, and ValueOf maps it to a shared instance, so
				// decoding an out-of-range value fails here.
				return SolbetorDeviceLock.ValueOf (buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
		#endregion

	}
}
