/*
 * Inherits Query from FullTextSearchRequest and adds only a Domain attribute naming
 * ZaakObjectenBase with an Action type.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [Domain(EntityFqdn.ZaakObjectenBase, MessageActionType.Action)]
    [DataContract]
    public class FullTextSearchAllSourcesRequest : FullTextSearchRequest
    {
    }
}
