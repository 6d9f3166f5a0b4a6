using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
    /// <summary>
    /// <para>
    /// This class is used to represent ASN.1 type <b><i>Release_response_reason</i></b>.
    /// </para>
    ///
    /// <para>
    /// The following is the original ASN.1 type definition.
    /// </para>
    /// <pre>
    /// Release_response_reason ::= INTEGER { normal(0), not_finished(1), user_defined(30) }
    /// </pre>
    /// </summary>
    public class Release_response_reason
            : Asn1Integer {
        /// <summary>
        /// Like the other generated types, it prepares the session and the license before the type
        /// is first used.
        /// </summary>
        static Release_response_reason() {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
        }

        /// <summary>
        /// The default constructor for this class.
        /// </summary>
        public Release_response_reason() : base() {
        }

        /// <summary>
        /// Constructor for this ASN.1 type.  Used to create
        /// a <b><i>Release_response_reason</i></b> and initialize it
        /// with the specified value.
        /// </summary>
        ///
        /// <param name="value_">Must be one of normal</param>
        ///                          not_finished
        ///                          user_defined
        public Release_response_reason(long value_) : base(value_) { }

        /// <summary>
        /// Constant for element <b>normal</b> of ASN.1 type
        /// <b>Release_response_reason</b>.
        /// </summary>
        public const int normal = 0;

        /// <summary>
        /// Constant for element <b>not_finished</b> of ASN.1 type
        /// <b>Release_response_reason</b>.
        /// </summary>
        public const int not_finished = 1;

        /// <summary>
        /// Constant for element <b>user_defined</b> of ASN.1 type
        /// <b>Release_response_reason</b>.
        /// </summary>
        public const int user_defined = 30;

        /// <summary>
        /// Get the ASN.1 type name associated with this object and its binary
        /// encodings (if any).  This method is useful when debugging or using
        /// generic (i.e., data type independent) tools with this object.
        /// </summary>
        ///
        /// <returns>ASN.1 type name as a string.</returns>
        public string AsnTypeName {
            get { return "Csta.Phase1.Acse_1.Release_response_reason"; }
        }
    }

    /// <summary>
    /// <para>
    /// This class is used to represent ASN.1 type <b><i>Release_request_reason</i></b>.
    /// </para>
    ///
    /// <para>
    /// The following is the original ASN.1 type definition.
    /// </para>
    /// <pre>
    /// Release_request_reason ::= INTEGER { normal(0), urgent(1), user_defined(30) }
    /// </pre>
    /// </summary>
    public class Release_request_reason
            : Asn1Integer {
        /// <summary>
        /// Same setup as the other generated types, done once per type.
        /// </summary>
        static Release_request_reason() {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
        }

        /// <summary>
        /// The default constructor for this class.
        /// </summary>
        public Release_request_reason() : base() {
        }

        /// <summary>
        /// Constructor for this ASN.1 type.  Used to create
        /// a <b><i>Release_request_reason</i></b> and initialize it
        /// with the specified value.
        /// </summary>
        ///
        /// <param name="value_">Must be one of normal</param>
        ///                          urgent
        ///                          user_defined
        public Release_request_reason(long value_) : base(value_) { }

        /// <summary>
        /// Constant for element <b>normal</b> of ASN.1 type
        /// <b>Release_request_reason</b>.
        /// </summary>
        public const int normal = 0;

        /// <summary>
        /// Constant for element <b>urgent</b> of ASN.1 type
        /// <b>Release_request_reason</b>.
        /// </summary>
        public const int urgent = 1;

        /// <summary>
        /// Constant for element <b>user_defined</b> of ASN.1 type
        /// <b>Release_request_reason</b>.
        /// </summary>
        public const int user_defined = 30;

        /// <summary>
        /// Get the ASN.1 type name associated with this object and its binary
        /// encodings (if any).  This method is useful when debugging or using
        /// generic (i.e., data type independent) tools with this object.
        /// </summary>
        ///
        /// <returns>ASN.1 type name as a string.</returns>
        public string AsnTypeName {
            get { return "Csta.Phase1.Acse_1.Release_request_reason"; }
        }
    }

    /// <summary>
    /// <para>
    /// This class is used to represent ASN.1 type <b><i>Result</i></b>.
    /// </para>
    ///
    /// <para>
    /// The following is the original ASN.1 type definition.
    /// </para>
    /// <pre>
    /// Result ::= INTEGER { acceptance(0), user_rejection(1), provider_rejection(2) }
    /// </pre>
    /// </summary>
    public class Result
            : Asn1Integer {
        /// <summary>
        /// Same setup as the other generated types; the values 0 to 2 are the named results.
        /// </summary>
        static Result() {
            PBXSession.zk();
            Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
        }

        /// <summary>
        /// The default constructor for this class.
        /// </summary>
        public Result() : base() {
        }

        /// <summary>
        /// Constructor for this ASN.1 type.  Used to create
        /// a <b><i>Result</i></b> and initialize it
        /// with the specified value.
        /// </summary>
        ///
        /// <param name="value_">Must be one of acceptance</param>
        ///                          user_rejection
        ///                          provider_rejection
        public Result(long value_) : base(value_) { }

        /// <summary>
        /// Constant for element <b>acceptance</b> of ASN.1 type
        /// <b>Result</b>.
        /// </summary>
        public const int acceptance = 0;

        /// <summary>
        /// Constant for element <b>user_rejection</b> of ASN.1 type
        /// <b>Result</b>.
        /// </summary>
        public const int user_rejection = 1;

        /// <summary>
        /// Constant for element <b>provider_rejection</b> of ASN.1 type
        /// <b>Result</b>.
        /// </summary>
        public const int provider_rejection = 2;

        /// <summary>
        /// Get the ASN.1 type name associated with this object and its binary
        /// encodings (if any).  This method is useful when debugging or using
        /// generic (i.e., data type independent) tools with this object.
        /// </summary>
        ///
        /// <returns>ASN.1 type name as a string.</returns>
        public string AsnTypeName {
            get { return "Csta.Phase1.Acse_1.Result"; }
        }
    }
}
