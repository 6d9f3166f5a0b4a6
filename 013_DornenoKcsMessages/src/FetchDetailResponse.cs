/*
 * Returns a DTO in DetailDto, a public field that is still serialized as a data member.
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
    public class FetchDetailResponse : Message
    {
        [DataMember]
        public BaseDto DetailDto;
    }
}
