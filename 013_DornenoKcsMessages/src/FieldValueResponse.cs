/*
 * Returns field values as a string-to-string dictionary in Value, which stays null until it is
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class FieldValueResponse : Message
    {
        [DataMember]
        public IDictionary<string, string> Value { get; set; }
    }

}
