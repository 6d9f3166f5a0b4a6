using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class PersonNameDto : BaseDto
    {
        /// <summary>
        /// Starts empty so names can be appended without a null check.
        /// </summary>
        public List<string> FirstNames = new List<string>();

        /// <summary>
        /// Nil elements keep null name parts distinct from empty strings in XML.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string Prefix;

        [XmlElement(IsNullable = true)]
        public string Surname;

        public NameUsage NameUsage;

        public Gender Gender = Gender.Unknown;

        [XmlElement(IsNullable = true)]
        public string GenderText;

        public RoyalTitle? RoyalTitle;
    }

    /// <summary>
    /// OwnName is the first member, so an unset usage reads as OwnName.
    /// </summary>
    public enum NameUsage
    {
        OwnName,
        PartnerBeforeOwnName,
        OwnBeforePartnerName,
        PartnerName
    }

    /// <summary>
    /// Male is the first member, so PersonNameDto.Gender starts as Unknown for a person without one.
    /// </summary>
    public enum Gender
    {
        Male,
        Female,
        Unknown
    }

    /// <summary>
    /// Baron is the first member and there is no "none", so PersonNameDto.RoyalTitle is nullable:
    /// null is a person without a title.
    /// </summary>
    public enum RoyalTitle
    {
        Baron, Barones, Count, Countess, Hertog, Hertogin, Jonkheer, Jonkvrouw, Markies, Markiezin, Prince, Princess, Knight
    }
}
