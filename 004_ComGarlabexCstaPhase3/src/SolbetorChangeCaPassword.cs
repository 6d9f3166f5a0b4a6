/*
 * Wraps a value given as a byte or char array, passing it and any encoding argument straight to
 * Asn1OpenType. It adds only a type name and a static constructor that makes the same two setup
 * calls as the neighbouring Solbetor types.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class SolbetorChangeCaPassword : Asn1OpenType
    {
        public string AsnTypeName { get { return "SolbetorChangeCaPassword"; } }

        // Constructors ------------------------------------------------
        public SolbetorChangeCaPassword():
            base()
        {
        }

        public SolbetorChangeCaPassword (byte[] value_):
            base (value_)
        {
        }

        public SolbetorChangeCaPassword (byte[] value_, int encoding):
            base (value_, encoding)
        {
        }

        public SolbetorChangeCaPassword (char[] value_, int encoding):
            base (value_, encoding)
        {
        }

        static SolbetorChangeCaPassword()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
    }
}
