/*
 * Nests a full BusinessExceptionMessage, including its own inherited Message fields, inside
 * another Message.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    /// <summary>
    /// Message to report an exception
    /// </summary>
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class ReportExceptionRequest : Message
    {
        [DataMember]
        public BusinessExceptionMessage ExceptionToReport { get; set; }
    }
}
