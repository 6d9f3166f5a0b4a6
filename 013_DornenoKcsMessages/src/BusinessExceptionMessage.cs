/*
 * Holds the details of a business exception as a BusinessExceptionDto plus a Source string.
 * ValidationExceptionMessage derives from it and ReportExceptionRequest nests it.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class BusinessExceptionMessage : Message
    {
        [DataMember]
        public BusinessExceptionDto ExceptionDetails { get; set; }

        [DataMember]
        public string Source { get; set; }
    }
}
