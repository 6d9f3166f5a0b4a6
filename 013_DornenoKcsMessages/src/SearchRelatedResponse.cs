/*
 * Returns related-search results as a list of BaseDto together with their entity type, plus an
 * IsSourceEqualToTarget flag.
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
    public class SearchRelatedResponse : Message
	{
		/// <summary>
		/// Stays false unless it is set. It has no access modifier, which makes it private like the
		/// other fields.
		/// </summary>
		bool isSourceEqualToTarget = false;
		

		private EntityFqdn responseEntityType;
        private List<BaseDto> dtoList;

        public SearchRelatedResponse()
        { }

        /// <summary>
        /// Sets both values through their properties and keeps the list reference as passed;
        /// IsSourceEqualToTarget stays false.
        /// </summary>
        public SearchRelatedResponse(List<BaseDto> dtoList, EntityFqdn responseEntityType)
        {
            DtoList = dtoList;
            ResponseEntityType = responseEntityType;
        }

        /// <summary>
        /// The results, could be DTO's or baseentities
        /// </summary>
        [DataMember]
        public List<BaseDto> DtoList
        {
            get { return dtoList; }
            set { dtoList = value; }
        }

        /// <summary>
        /// The entrytype of the responses (BaseEntities).
        /// </summary>
        [DataMember]
        public EntityFqdn ResponseEntityType
        {
            get { return responseEntityType; }
            set { responseEntityType = value; }
        }

		[DataMember]
		public bool IsSourceEqualToTarget
		{
			get { return isSourceEqualToTarget;}
			set { isSourceEqualToTarget = value; }
		}
    
    }
}
