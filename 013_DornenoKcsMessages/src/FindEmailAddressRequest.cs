/*
 * Carries the search text for an email address lookup in Query, a plain property over a private
 * field.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class FindEmailAddressRequest : Message
    {
		private string query;
		[DataMember]
        public string Query
        {
            get { return query; }
            set { query = value; }
        }
    }
}
