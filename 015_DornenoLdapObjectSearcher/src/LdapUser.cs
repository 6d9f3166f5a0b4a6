/*
 * Holds one directory user. While the user is being filled from its entry, AddMemberOfGroup stores
 * the names of the groups it belongs to, reduced from their DNs. Once every object of the search
 * exists, LinkUsersToGroups must run to resolve those names into Group objects. When written as
 * XML, the base fields are wrapped in an LdapUser element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics;
namespace Dorneno.Ldap.ObjectSearcher
{
    [Serializable]
    [DataContract]
    public class LdapUser : LdapObject, IXmlSerializable
    {
        /// <summary>
        /// Resolved group objects, filled by LinkUsersToGroups; it starts as an empty list from the
        /// constructor.
        /// </summary>
        private List<LdapObject> ldapGroup;

        [DataMember]
        private List<string> memberOf;

        public LdapUser()
        {
            Groups = new List<LdapObject>();
            memberOf = new List<string>();
        }
        /// <summary>
        /// List containing groups the user belongs to
        /// </summary>
        public List<LdapObject> Groups
        {
            get { return ldapGroup; }
            set { ldapGroup = value; }
        }

        public List<string> MemberOfGroup
        {
            get { return memberOf; }
        }

        //Func to add value to memberOfList
        public void AddMemberOfGroup(object val)
        {
            // The object overload appends the reduced name without a duplicate check; the string
            // overload below does check.
            memberOf.Add(CheckGroupMember(val));
        }

        public void AddMemberOfGroup(string group)
        {
            // Empty names are skipped, and names are stored lower-cased so that duplicates
            // differing only in case are detected.
            if (group.Length != 0)
            {
                if (!memberOf.Contains(group.ToLower()))
                {
                    memberOf.Add(group.ToLower());
                }
            }
        }

        /// <summary>
        /// Func to Check if the added member has any descriptor attached. if so remove descriptor
        /// </summary>
        /// <param name="propVal"></param>
        /// <returns></returns>
        private string CheckGroupMember(object propVal)
        {
            // Reduces a DN such as "cn=admins,ou=groups,dc=corp" to "admins". It removes "cn=",
            // cuts at each of ",ou=", ",o=", ",cn=" and ",dc=" that is present, in that order, and
            // then removes backslashes. A value that does not start with cn=, or whose parsing
            // throws, is returned as its original ToString text, without lower-casing.
            try
            {
                string grpName = propVal.ToString().ToLower().Trim();
                Trace.WriteLine("Group property to add " + grpName, "Critical");
                if (grpName.StartsWith("cn="))
                {
                    grpName = grpName.Substring(3);
                    if (grpName.IndexOf(",ou=") > 0)
                    {
                        grpName = grpName.Substring(0, grpName.IndexOf(",ou="));
                    }
                    if (grpName.IndexOf(",o=") > 0)
                    {
                        grpName = grpName.Substring(0, grpName.IndexOf(",o="));
                    }
                    if (grpName.IndexOf(",cn=") > 0)
                    {
                        grpName = grpName.Substring(0, grpName.IndexOf(",cn="));
                    }
                    if (grpName.IndexOf(",dc=") > 0)
                    {
                        grpName = grpName.Substring(0, grpName.IndexOf(",dc="));
                    }
                    grpName = grpName.Replace(@"\", string.Empty);
                    Trace.WriteLine("Group being added" + grpName, "Critical");

                    return grpName;
                }
            }
            catch { }
            return propVal.ToString();
        }

        #region LINQ Queries

        /// <summary>
        /// Func to link the groups- object containing the group
        /// </summary>
        /// <param name="ldapObj"></param>
        internal void LinkUsersToGroups(List<LdapObject> ldapObjects)
        {
            // For each stored name, keeps every object whose ObjectName matches the upper-cased
            // name and whose type is "Group". Groups is never cleared, so repeated calls add
            // duplicates.
            if (ldapObjects != null)
            {
                if (memberOf.Count > 0)
                {
                    List<LdapObject> ldapTmpObjects;
                    foreach (string grp in memberOf)
                    {
                        ldapTmpObjects = GetItemsByName(ldapObjects, grp);
                        foreach (LdapObject obj in ldapTmpObjects)
                        {
                            if (obj.ObjectType == "Group")
                            {
                                Groups.Add(obj);
                            }
                        }
                    }
                }
            }
        }

        //Funtion to Query the Object with ObjectName
        private List<LdapObject> GetItemsByName(List<LdapObject> ldapObjects, string searchText)
        {
            // Upper-casing the search text lines it up with the upper-cased ObjectName set by
            // LdapQuery.
            return ldapObjects.FindAll(delegate(LdapObject item)
            {
                if (item.ObjectName.CompareTo(searchText.ToUpper()) == 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            });
        }
        #endregion

        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }

        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader)
        {
        }

        /// <summary>
        /// Wraps the base element list in an LdapUser element; unlike LdapGroup, this does not
        /// catch writer exceptions itself.
        /// </summary>
        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer)
        {
            writer.WriteStartElement("LdapUser");
            this.WriteXml(writer);
            writer.WriteEndElement();
        }
    }
}
