using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
    /*************************************************************
     *
     * ASN.1 type SolbetorInteruptCall (Choice)
     **************************************************************/
    public class SolbetorInteruptCall : ConnectionID
    {
        /// <summary>
        /// Sets up the license location for this type; the encoding itself comes entirely from
        /// ConnectionID.
        /// </summary>
        static SolbetorInteruptCall()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        /**
         * Creates a new SolbetorInteruptCall.
        **/
        public SolbetorInteruptCall(): base()
        {
        }

        /**
         * Creates a new choice SolbetorInteruptCall
         * with the specified element value.
         * @param choiceId_ The ID identifying the choice.
         * @param element_ The root of the data structure which is the value of this type.
        **/
        public SolbetorInteruptCall(byte choiceId_, Asn1Type element_): base(choiceId_, element_)
        {
        }

        /// <summary>
        /// This name hides any base AsnTypeName rather than overriding it, so calls through a
        /// ConnectionID reference do not reach it.
        /// </summary>
        public string AsnTypeName { get { return "SolbetorInteruptCall"; } }
    }
}
