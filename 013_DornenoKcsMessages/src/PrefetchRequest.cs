/*
 * Carries the query text for a prefetch, marked ContentToBeLogged, and adds nothing else to
 * Message.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{

    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class PrefetchRequest : Message
    {
        public PrefetchRequest()
        {

        }

        private string query;
	    [ContentToBeLogged]
	    [DataMember]
        public string Query
        {
            get { return query; }
            set { query = value; }
        }
    }
}
