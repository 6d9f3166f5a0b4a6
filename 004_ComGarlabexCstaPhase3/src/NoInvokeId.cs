/*
 * Gives InvokeId a separate type name, NoInvokeId, with no fields of its own; both constructors
 * defer entirely to the base choice type.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class NoInvokeId : InvokeId
    {
        
        static NoInvokeId()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_Remote_Operations_Generic_ROS_PDUsValues._licLocation);
        }

        public NoInvokeId () {
        }
        
        /// <summary>
        /// Passes the choice id and the chosen element straight to InvokeId.
        /// </summary>
        public NoInvokeId(byte choiceId_,Asn1Type element_):base(choiceId_,element_){
        }
        
        #region Asn1Info Members

        public string AsnTypeName { get {
            return "NoInvokeId";
        }}
        
        #endregion
    }
}
