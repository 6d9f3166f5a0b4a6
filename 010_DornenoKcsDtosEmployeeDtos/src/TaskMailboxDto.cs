/*
 * Describes a task mailbox by name and email address, with its handlers and their names each kept
 * as one string.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    /// <summary>
    /// Data Transfer Object for TaskMailbox
    /// </summary>
    [Schema(ClassType.Dto)]
    [Serializable()]
    public class TaskMailboxDto : BaseDto
    {
        public string Name;

        public string EmailAddress;

        public string Handlers;

        public string HandlerNames;

    }

}
