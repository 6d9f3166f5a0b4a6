/*
 * Carries one EntityFqdn in ContentType and nothing else of its own; SearchCompleted has the same
 * shape.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class SearchStarted : Message
    {
        [DataMember]
        public EntityFqdn ContentType { get; set; }

    }
}
