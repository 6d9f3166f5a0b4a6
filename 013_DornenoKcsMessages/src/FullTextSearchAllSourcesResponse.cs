/*
 * Returns full-text search results from all sources as a list of BaseDto.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class FullTextSearchAllSourcesResponse : Message
    {
        public FullTextSearchAllSourcesResponse()
        {
        }

        /// <summary>
        /// Stores the caller's list reference as passed, through the field behind DtoList, so later
        /// changes to that list show through DtoList.
        /// </summary>
        public FullTextSearchAllSourcesResponse(List<BaseDto> dtoList
                                       )
        {
            DtoList = dtoList;
        }

        private List<BaseDto> dtoList;



        [DataMember]
        public List<BaseDto> DtoList
        {
            get { return dtoList; }
            set { dtoList = value; }
        }

    }
}
