/*
 * Adds two suggestion collections to the alternate search response: plain strings in Suggestions
 * and key/value pairs in SuggestionList. Both are serialized, and both stay null until they are
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema( ClassType.Message )]
    [DataContract]
    public class AlternateSearchSuggestionsResponse : AlternateSearchResponse
    {
        private List<string> suggestions;
        [DataMember]
        public List<string> Suggestions
        {
            get { return suggestions; }
            set { suggestions = value; }
        }

        [DataMember]
        public List<KeyValueDto> SuggestionList { get; set; }
    }
}
