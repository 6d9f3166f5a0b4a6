/*
 * Adds no members to those inherited from Message.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class SchedulerMessage : Message
    {
    }
}
