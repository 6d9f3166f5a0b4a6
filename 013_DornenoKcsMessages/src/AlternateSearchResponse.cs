/*
 * Carries another Message inside it through AlternateRequestMessage. That nested message is
 * serialized as a data member next to the fields inherited from Message.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema( ClassType.Message )]
    [DataContract]
    public class AlternateSearchResponse : Message
    {
        public AlternateSearchResponse()
        {

        }

        private Message alternateRequestMessage;
        [DataMember]
        public Message AlternateRequestMessage
        {
            get { return alternateRequestMessage; }
            set { alternateRequestMessage = value; }
        }
    }
}
