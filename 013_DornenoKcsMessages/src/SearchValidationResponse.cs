/*
 * Returns a SearchValidationResultDto in a public field that is serialized as a data member. The
 * one-argument constructor fills it, and the parameterless one leaves it null.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.SearchDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class SearchValidationResponse : Message
    {
        public SearchValidationResponse()
        { }
        public SearchValidationResponse(SearchValidationResultDto searchValidationResultDto)
        {
            SearchValidationResultDto = searchValidationResultDto;
        }

        [DataMember]
        public SearchValidationResultDto SearchValidationResultDto;
    }
}
