/*
 * A ConnectionID subtype that adds only a type name; its constructors pass the choice ID and
 * element to the base, and its static constructor runs two setup calls first.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class SolbetorCallBackInvokeRsp : ConnectionID
    {
        public string AsnTypeName { get { return "SolbetorCallBackInvokeRsp"; } }

        static SolbetorCallBackInvokeRsp()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorCallBackInvokeRsp() { }

        public SolbetorCallBackInvokeRsp(
            byte  choiceId_,
            Asn1Type element_) : base( choiceId_, element_) {}
    }
}
