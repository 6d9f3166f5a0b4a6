/*
 * Adds no data beyond what it inherits from Message.
 */
using System;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    public class ConfigurationUpdated : Message 
    {
    }
}
