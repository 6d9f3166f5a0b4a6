/*
 * Holds one directory group found by a search. While the group is being filled from its directory
 * entry, AddMembers stores each member value reduced to a bare lower-case name. Once every object
 * of the search exists, LinkGroupsToUsers must run, because it matches those names against each
 * object's ObjectName to collect the User objects. When written as XML, the base LdapObject fields
 * are wrapped in an LdapGroup element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Globalization;

namespace Dorneno.Ldap.ObjectSearcher
{
    [Serializable]
    [DataContract]
    public class LdapGroup : LdapObject, IXmlSerializable
    {
        /// <summary>
        /// Resolved user objects, filled by LinkGroupsToUsers and exposed through Users; it starts
        /// as an empty list from the constructor.
        /// </summary>
        private List<LdapObject> ldapUser;

        //Holds the Dn of all the child elements
        [DataMember]
        private List<string> member;

        /// <summary>
        /// Returns the Dn paths of all the children
        /// </summary>
        public List<string> Member
        {
            get { return member; }
        }

        public List<LdapObject> Users
        {
            get { return ldapUser; }
            set { ldapUser = value; }
        }

        /// <summary>
        /// Both lists are created here so that AddMembers and LinkGroupsToUsers can add to them
        /// without null checks.
        /// </summary>
        public LdapGroup()
        {
            Users = new List<LdapObject>();
            member = new List<string>();
        }
        /// <summary>
        /// Not needed
        /// </summary>
        /// <returns></returns>
        System.Xml.Schema.XmlSchema IXmlSerializable.GetSchema()
        {
            return null;
        }
        /// <summary>
        /// Not needed
        /// </summary>
        /// <param name="reader"></param>
        void IXmlSerializable.ReadXml(System.Xml.XmlReader reader)
        {
        }

        /// <summary>
        /// XmlSerializer calls this explicit implementation, which wraps the base element list in
        /// an LdapGroup element; any writer exception is traced and not rethrown.
        /// </summary>
        void IXmlSerializable.WriteXml(System.Xml.XmlWriter writer)
        {
            try
            {
                writer.WriteStartElement("LdapGroup");
                // Calls the public LdapObject.WriteXml, which writes the Path, ObjectType,
                // ObjectName, GroupName and Properties elements.
                WriteXml(writer);
                writer.WriteEndElement();
            }
            catch (System.Exception ex)
            {
                Trace.WriteLine(ex, "Error");
            }
        }

        #region LINQ Queries

        /// <summary>
        /// Func to link the groups- object containing the group
        /// </summary>
        /// <param name="ldapObj"></param>
        internal void LinkGroupsToUsers(List<LdapObject> ldapObjects)
        {
            // For each stored member name, finds every object in the search result whose
            // ObjectName equals that name upper-cased, and keeps only those typed "User". A name
            // that matches nothing adds nothing, and Users is never cleared, so calling this twice
            // adds the same users again.
            if (ldapObjects != null)
            {
                if (member.Count > 0)
                {
                    List<LdapObject> ldapTmpObjects;
                    foreach (string usr in member)
                    {
                        // A failure on one member is traced, and the loop goes on with the next
                        // name.
                        try
                        {
                            ldapTmpObjects = GetItemsByName(ldapObjects, usr);
                            foreach (LdapObject obj in ldapTmpObjects)
                            {
                                if (obj.ObjectType == "User")
                                {
                                    Users.Add(obj);
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            Trace.WriteLine(ex, "Error");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Func to Check if the added member has any descriptor. if so remove descriptor
        /// </summary>
        /// <param name="propVal"></param>
        /// <returns></returns>
        private string CheckGroupMember(object propVal, string userIdentifier)
        {
            // Reduces a member value to its leading relative name, lower-cased. For example,
            // "cn=sales\, east,ou=groups,dc=corp" loses "cn=", is cut at ",ou=" to "sales\, east",
            // and then loses its backslash to become "sales, east". A null value gives an empty
            // string, and any exception gives "UserNotFound".
            try
            {
                if (propVal != null)
                {
                    // Lower-casing with the invariant culture makes the prefix and separator
                    // checks below independent of the input's case.
                    string userName = propVal.ToString().ToLower(CultureInfo.InvariantCulture).Trim();
                    Trace.WriteLine("Ldap user prop " + userName, "Critical");
                    if (userName.StartsWith("cn="))
                    {
                        userName = userName.Substring(3);
                        // Each cut tests > 0, so a separator at position 0 is not cut; the cuts
                        // run in the order ou, o, cn, dc, and each one can only shorten the name
                        // further.
                        if (userName.IndexOf(",ou=", System.StringComparison.InvariantCulture) > 0)
                        {
                            userName = userName.Substring(0, userName.IndexOf(",ou=",System.StringComparison.InvariantCulture));
                        }
                        if (userName.IndexOf(",o=",System.StringComparison.InvariantCulture) > 0)
                        {
                            userName = userName.Substring(0, userName.IndexOf(",o=",System.StringComparison.InvariantCulture));
                        }
                        if (userName.IndexOf(",cn=", System.StringComparison.InvariantCulture) > 0)
                        {
                            userName = userName.Substring(0, userName.IndexOf(",cn=", System.StringComparison.InvariantCulture));
                        }
                        if (userName.IndexOf(",dc=", System.StringComparison.InvariantCulture) > 0)
                        {
                            userName = userName.Substring(0, userName.IndexOf(",dc=", System.StringComparison.InvariantCulture));
                        }
                        // Removes escape characters, so an escaped comma inside the name stays as
                        // a plain comma.
                        userName = userName.Replace(@"\", string.Empty);
                        Trace.WriteLine("User being added " + userName,"Critical");

                        return userName;
                    }
                    else if (userName.StartsWith("uid="))
                    {
                        // A uid= value keeps only the text before its first comma, minus the
                        // four-character prefix: "uid=u100,ou=people" gives "u100".
                        string[] strVal = userName.Split(',');
                        userName = strVal[0].Substring(4);

                        if (userName.IndexOf(",ou=", System.StringComparison.InvariantCulture) > 0)
                        {
                            userName = userName.Substring(0, userName.IndexOf(",ou=", System.StringComparison.InvariantCulture));
                        }
                        if (userName.IndexOf(",o=", System.StringComparison.InvariantCulture) > 0)
                        {
                            userName = userName.Substring(0, userName.IndexOf(",o=", System.StringComparison.InvariantCulture));
                        }
                        if (userName.IndexOf(",cn=", System.StringComparison.InvariantCulture) > 0)
                        {
                            userName = userName.Substring(0, userName.IndexOf(",cn=", System.StringComparison.InvariantCulture));
                        }
                        userName = userName.Replace(@"\", string.Empty);
                        Trace.WriteLine("usernames adding as group member" + userName,"Critical");
                        return userName;
                    }
                    // Any other form, such as a bare name, is returned lower-cased and trimmed but
                    // otherwise unchanged.
                    return userName;
                }
                return string.Empty;
            }
            catch (System.Exception ex)
            {
                Trace.WriteLine(ex.Message, "Error");
            }

            // Reached only after an exception, which has already been traced.
            return "UserNotFound";
        }

        //Funtion to Query the Object with ObjectName
        private List<LdapObject> GetItemsByName(List<LdapObject> ldapObjects, string searchText)
        {
            // The search text is upper-cased so it lines up with the upper-cased ObjectName that
            // LdapQuery sets; CompareTo compares using the current culture.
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

        /// <summary>
        /// Func to add members to collection
        /// </summary>
        /// <param name="usrName"></param>
        internal void AddMembers(object propVal, string userIdentifier)
        {
            // Every call appends a value, including duplicates, empty strings from null values and
            // "UserNotFound" from a failed parse.
            member.Add(CheckGroupMember(propVal, userIdentifier));
        }
    }
}
