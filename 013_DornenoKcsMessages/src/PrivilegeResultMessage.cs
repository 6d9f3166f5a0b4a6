/*
 * Carries a list of PrivilegeResultDto. The list constructor stores the given reference, while the
 * parameterless one, which serialization needs, leaves PrivilegeResult null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
    [Serializable]
    [Schema(ClassType.Message)]
    [DataContract]
    public class PrivilegeResultMessage : Message
    {
        public PrivilegeResultMessage()
        {
            
        }

        public PrivilegeResultMessage(List<PrivilegeResultDto> privilegeResult)
        {
	        PrivilegeResult = privilegeResult;
        }

        [DataMember]
        public List<PrivilegeResultDto> PrivilegeResult { get; set; }
    }
}
