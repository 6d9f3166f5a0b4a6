/*
 * Returns a single string in BugId as the answer to an exception report.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class ReportExceptionResponse : Message
    {
        [DataMember]
        public string BugId { get; set; }
    }
}
