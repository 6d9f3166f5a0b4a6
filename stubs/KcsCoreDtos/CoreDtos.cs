// Stand-in for the Dorneno.Kcs.Dtos.CoreDtos assembly, which is not in this code base: the core DTO classes that
// the employee, person and message parts use, with only the members they call. All are data contracts.
using System;
using System.Runtime.Serialization;

namespace Dorneno.Kcs.Dtos.CoreDtos
{
    /// <summary>Base of every DTO; Id is its key (for a department, its name).</summary>
    [Serializable]
    [DataContract]
    public class BaseDto
    {
        [DataMember]
        public string Id;
    }

    [Serializable]
    [DataContract]
    public class EmailAddressDto : BaseDto
    {
        [DataMember]
        public string Address;
    }

    [Serializable]
    [DataContract]
    public class PhoneNumberDto : BaseDto
    {
        [DataMember]
        public string Number;
    }

    [Serializable]
    [DataContract]
    public class KeyValueDto : BaseDto
    {
    }

    [Serializable]
    [DataContract]
    public class LocationTypeDto : BaseDto
    {
    }

    [Serializable]
    [DataContract]
    public class AddressDto : BaseDto
    {
    }

    [Serializable]
    [DataContract]
    public class BankAccountDto : BaseDto
    {
    }

    [Serializable]
    [DataContract]
    public class BusinessExceptionDto : BaseDto
    {
    }

    [Serializable]
    [DataContract]
    public class PrivilegeResultDto : BaseDto
    {
    }
}
