/*
 * Carries one EntityFqdn in ContentType and nothing else of its own; SearchStarted has the same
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
    public class SearchCompleted : Message
    {
        [DataMember]
        public EntityFqdn ContentType { get; set; }

    }
}
