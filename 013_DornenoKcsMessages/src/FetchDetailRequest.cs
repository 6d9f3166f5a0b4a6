/*
 * Asks for the details of an item described by a partial DTO, and PartialDto is marked
 * ContentToBeLogged.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class FetchDetailRequest : Message
    {
        [DataMember]
        [ContentToBeLogged]
        public BaseDto PartialDto { get; set; }
    }
}
