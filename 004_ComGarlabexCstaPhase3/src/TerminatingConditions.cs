namespace Com.Garlabex.Csta.Phase3 {
    #region Using Directives
    using System;
    using System.Collections;
    using Com.Garlabex.Asn1.Runtime;
    #endregion

    /// <summary>
    /// <pre>
    /// TerminatingConditions ::= BIT STRING {
    ///     durationExceeded(0),
    ///     dTMFDigitDetected(1),
    ///     endOfMessageDetected(2),
    ///     speechDetected(3)}
    /// </pre>
    /// </summary>
    public class TerminatingConditions : Asn1BitString {
        // Named Bit Codes
        public static readonly int durationExceeded = 0;
        /// <summary>
        /// Bit numbers follow ASN.1 named-bit order, where bit 0 is the most significant bit of the
        /// first octet, so speechDetected (3) is the fourth bit from the left, not mask value 3.
        /// </summary>
        public static readonly int dTMFDigitDetected = 1;
        public static readonly int endOfMessageDetected = 2;
        public static readonly int speechDetected = 3;

        /// <summary>
        /// Default constructor.  Allocates an ASN.1 BIT STRING of length 4, setting 
        /// all bits to zero.
        /// </summary>
        public TerminatingConditions () : base () { 
              // Rounds 4 bits up to whole octets: (4 + 8 - 1) / 8 = 11 / 8 = 1 byte, so the four
              // named bits share one zeroed byte and the remaining 4 bits of that byte stay
              // unused.
              mValue = new byte[(((4 + 8) - 1) / 8)];
              PBXSession.brv();
              Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation); 
         }

        /// <summary>
        /// Constructor used to initialize an ASN.1 BIT STRING to a value.  This 
        /// constructor causes an ASN.1 BIT STRING to be allocated.  The first 
        /// length * 8 bits are copied from the constructor's data parameter into the 
        /// Asn1BitString.
        /// </summary>
        /// <param name="data">
        /// Byte array used to initialize the value of the ASN.1 BIT STRING.  Note
        /// that the length of the data[] array should be greater than or equal to
        /// ((4 + 8 - 1) / 8)).  
        /// </param>
        public TerminatingConditions (byte[] data) : this (data.Length * 8, data) { }
        /// <summary>
        /// Constructor used to initialize an ASN.1 BIT STRING to a value.  This 
        /// constructor causes an ASN.1 BIT STRING to be allocated.  The first 
        /// numbits_ bits are copied from the constructor's data parameter into the 
        /// Asn1BitString.
        /// </summary>
        /// <param name= "numbits_">
        /// Number of bits used to initialize the value of the ASN.1 BIT STRING.  
        /// If numbits_ is greater than the number of bits held by the 
        /// data[] array overflow could occur.
        /// </param>
        /// <param name= "data">
        /// Byte array used to initialize the value of the ASN.1 BIT STRING.  Note
        /// that the length of the data[] array should be greater than or equal to
        /// ((numbits_ + 7) / 8)).  If numbits_ is greater than the length of the data array, overflow
        /// could occur.
        /// </param>
        public TerminatingConditions (int numbits_, byte[] data) : base (numbits_, data) {
            // Runs the same two calls as the static constructor on every instance construction, so
            // they repeat each time an object is created, not only once per type.
            PBXSession.brv();
            Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation); 
        }

        /// <summary>
        /// Constructor used to initialize an ASN.1 BIT STRING to  a value.  This 
        /// constructor causes an ASN.1 BIT STRING to be allocated.  The length of the 
        /// bit string will be the length of the bitValues[] array.
        /// </summary>
        /// <param name="bitValues">
        /// An array of boolean values used to set the value of this ASN.1 BIT STRING.
        /// A TRUE value will set its corresponding bit.
        /// </param>
        public TerminatingConditions (bool[] bitValues) : base (bitValues) {
            // The bit length equals bitValues.Length, which may be shorter or longer than the four
            // named bits; positions past the array are not present in the value.
            PBXSession.brv();
            Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation); 
        }

        /// <summary>
        /// Constructor used to initialize an ASN.1 BIT STRING from a String value.
        /// </summary>
        /// <param name= "value_">
        /// String of 1's and 0's used to create the ASN.1 BIT STRING.  For example, 
        /// the string "01101110" will be used to create a ASN.1 BIT STRING with a 
        /// length of eight bits.  In this string, the first bit in the string would 
        /// be the leftmost (i.e. most significant) bit of the first octet of the 
        /// bit string.
        /// </param>
        public TerminatingConditions (string value_) : base (value_) {
            // The text is read left to right as bits 0, 1, 2 and so on, so "0001" sets only
            // speechDetected.
            PBXSession.brv();
            Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation); 
        }

        /// <summary>
        /// Constructor used to initialize an ASN.1 BIT STRING from a 
        /// System.Collections.BitArray value.
        /// </summary>
        /// <param name= "bitArray">
        /// Value used to create the ASN.1 BIT STRING.
        /// </param>
        public TerminatingConditions (BitArray bitArray) : base (bitArray) {
            // The bit length comes from bitArray.Length, so it need not be 4.
            PBXSession.brv();
            Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation); 
        }

        /// <summary>
        /// Gets the ASN.1 type name for this Asn1Type as defined in the ASN.1 
        /// module from which it was generated.
        /// </summary>
        /// <returns>
        /// String containing ASN.1 type name.
        /// </returns>
        public string AsnTypeName {
            // Returns the name exactly as written in the ASN.1 module, not the C# type name of a
            // subclass.
            get { return "TerminatingConditions"; }
         }

        /// <summary>
        /// The runtime runs a static constructor once per type, before the first instance is
        /// created or a static member is used. The instance constructors still repeat these calls.
        /// </summary>
        static TerminatingConditions() { 
            PBXSession.brv();
            Asn1Type._SetLicLocation (_CSTA_device_feature_typesValues._licLocation); 
         }
    } // End class    
} // End namespace
