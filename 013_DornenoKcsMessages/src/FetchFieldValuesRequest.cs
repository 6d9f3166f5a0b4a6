/*
 * Requests the values of one property of an entity type, narrowed by a query string.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class FetchFieldValuesRequest : Message
    {
        [DataMember]
        public string PropertyName { get; set; }

        [DataMember]
        public EntityFqdn EntityName { get; set; }

        [DataMember]
        public string Query { get; set; }

        public FetchFieldValuesRequest()
        {
        }

        /// <summary>
        /// Takes the entity first, then the property name, then the query, which differs from the
        /// order the properties are declared in.
        /// </summary>
        public FetchFieldValuesRequest(EntityFqdn entityName, string propertyName, string query)
        {
            EntityName = entityName;
            PropertyName = propertyName;
            Query = query;
        }
    }
}
