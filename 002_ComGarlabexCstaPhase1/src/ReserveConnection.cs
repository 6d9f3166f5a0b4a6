using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
    /// <summary>
    /// <para>
    /// This class is used to represent ASN.1 type <b><i>ReserveConnection</i></b>.
    /// </para>
    ///
    /// <para>
    /// The following is the original ASN.1 type definition.
    /// </para>
    /// <pre>
    /// ReserveConnection ::= BOOLEAN
    /// </pre>
    /// </summary>
    public class ReserveConnection
            : Asn1Boolean {
        /// <summary>
        /// Same setup as the other generated types, done before ReserveConnection is first used.
        /// </summary>
        static ReserveConnection() {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
        }

        /// <summary>
        /// The default constructor for this class.
        /// </summary>
        public ReserveConnection() : base() {
        }

        /// <summary>
        /// Constructor for this ASN.1 type.  Used to create
        /// a <b><i>ReserveConnection</i></b> and initialize it
        /// with the specified value.
        /// </summary>
        ///
        /// <param name="value_">Must be <xref
        /// href="Com.Garlabex.Asn1.Runtime.Asn1Boolean.false_" /> or
        /// <xref href="Com.Garlabex.Asn1.Runtime.Asn1Boolean.true_" />.
        /// </param>
        public ReserveConnection(bool value_) : base(value_) { }

        /// <summary>
        /// Get the ASN.1 type name associated with this object and its binary
        /// encodings (if any).  This method is useful when debugging or using
        /// generic (i.e., data type independent) tools with this object.
        /// </summary>
        ///
        /// <returns>ASN.1 type name as a string.</returns>
        public string AsnTypeName {
            get { return "Csta.Phase1.Csta_Device_Feature_Types.ReserveConnection"; }
        }
    }
}
