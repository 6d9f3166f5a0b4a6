/*
 * Returns prefetch results: a list of BaseDto, the entity type they belong to, a total result
 * count, and the time the search began. Each is an independent plain property.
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
    public class PrefetchResponse : Message
    {
        public PrefetchResponse()
        {
        }

        private int totalResults;
        private EntityFqdn responseEntityType;
        private List<BaseDto> dtoList;
        /// <summary>
        /// DateTime.MinValue equals default(DateTime), so an unset SearchStarted reads as MinValue
        /// whether or not this initializer ran.
        /// </summary>
        private DateTime searchStarted = DateTime.MinValue;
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

	    /// <summary>
	    /// Nothing here ties this count to DtoList.Count; whoever fills the response sets it
	    /// separately.
	    /// </summary>
	    [DataMember]
		public int TotalResults
        {
            get { return totalResults; }
            set { totalResults = value; }
        }
		[DataMember]
		public DateTime SearchStarted
		{
			get { return searchStarted; }
			set { searchStarted = value; }
		}
    }
}
