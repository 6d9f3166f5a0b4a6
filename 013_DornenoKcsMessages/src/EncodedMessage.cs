/*
 * Pairs a string payload with a Message instance held in MessageType. The two-argument constructor
 * takes the data first and the message second, so argument order matters.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class EncodedMessage : Message
    {
	    [DataMember]
		public Message MessageType { get; set; }
		[DataMember]
		public string MessageData { get; set; }

        public EncodedMessage()
        { }

        public EncodedMessage(string messageData, Message messageType)
        {
	        MessageType = messageType;
			MessageData = messageData;
        }
    }
}
