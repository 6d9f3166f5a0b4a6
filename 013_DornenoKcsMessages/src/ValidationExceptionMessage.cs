/*
 * Adds no members to BusinessExceptionMessage, so it carries the same exception details and
 * Source.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;
using Dorneno.Kcs.Dtos.CoreDtos;
namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class ValidationExceptionMessage : BusinessExceptionMessage
    {
    }
}
