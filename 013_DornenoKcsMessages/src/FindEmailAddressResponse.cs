/*
 * Returns the email addresses that were found as a list of EmailAddressDto, which is null until
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages {
  [Serializable]
  [Schema(ClassType.Message)]
  [DataContract]
  public class FindEmailAddressResponse : Message
  {
      [DataMember]
      public List<EmailAddressDto> EmailAddressList { get; set; }
  }
}
