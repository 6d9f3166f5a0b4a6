/*
 * Runs a directory search and turns the results into LdapUser and LdapGroup objects. Callers set
 * Server, and optionally UserName, EncryptedPassword and AuthenticationMethod; they also set the
 * ObjectClass map with "User" and "Group" keys, ObjectContainer, and the UserIdentifier and
 * GroupIdentifier attribute names. Search then builds a DirectorySearcher on the server path plus
 * the query, classifies each result by its objectClass values and copies its attributes. It then
 * links users to groups and groups to users by matching reduced names against ObjectName.
 * FillObjectProperties later re-reads one object's entry by its path, using the credentials stored
 * from the last search.
 */
using System.Collections.Generic;
using System.DirectoryServices;
using System.Diagnostics;

namespace Dorneno.Ldap.ObjectSearcher
{
    public class LdapQuery
    {
        private string server;
        private string username;
        private string password;

        /// <summary>
        /// None means LdapDirectoryEntry leaves the entry's authentication type as it is.
        /// </summary>
        private AuthenticationTypes authentication; 

        /// <summary>
        /// Search returns this list; it keeps its previous contents when no searcher can be built.
        /// </summary>
        List<LdapObject> ldapObjects;
        /// <summary>
        /// Shared entry stored by GetDirectorySearcher and read through LdapDirectoryEntry, which
        /// is where FillObjectProperties takes its credentials from.
        /// </summary>
        DirectoryEntry directoryEntry;
         /// <summary>
         /// Maps "User" and "Group" to configured objectClass names; GetLdapObjectType reads both
         /// keys on every entry.
         /// </summary>
         Dictionary<string,string> objectClass;
         /// <summary>
         /// Holds "UserContainer" and "GroupContainer", which name attributes used as fallback
         /// membership sources when the standard attributes are absent.
         /// </summary>
         Dictionary<string, string> objectContainer;
         /// <summary>
         /// Name of the attribute whose upper-cased value becomes each user's ObjectName; if a user
         /// entry lacks it, AddUsers throws.
         /// </summary>
         private string userIdentifier=string.Empty;
         /// <summary>
         /// Name of the attribute whose upper-cased value becomes each group's ObjectName, with the
         /// same rule as for users.
         /// </summary>
         private string groupIdentifier=string.Empty;
        public LdapQuery()
        {
            InitializeVariables();
        }

        #region Properties
        public string Server
        {
            get { return server; }
            set { server = value; }
        }
        public string UserName
        {
            get { return username; }
            set { username = value; }
        }
        public string EncryptedPassword
        {
            get { return password; }
            set { password = value; }
        }
        public AuthenticationTypes AuthenticationMethod
        {
            get { return authentication; }
            set { authentication = value; }
        }

        public DirectoryEntry LdapDirectoryEntry
        {
            get
            {
                // Returns null when no server is set. Otherwise credentials are applied only when
                // both name and password are non-empty, and the authentication type only when it
                // is not None.
                if (server.Length==0)
                {
                   return null;
                }
                if (UserName.Length != 0 && EncryptedPassword.Length != 0)
                {
                    directoryEntry.Username = UserName;
                    directoryEntry.Password = EncryptedPassword;
                }
                if (AuthenticationMethod != AuthenticationTypes.None)
                {
                    directoryEntry.AuthenticationType = AuthenticationMethod;
                }
                return directoryEntry;
            }
            set { directoryEntry = value; }
        }

        public Dictionary<string,string> ObjectClass
        {
            get { return objectClass; }
            set { objectClass = value; }
        }
        public Dictionary<string, string > ObjectContainer
        {
            get { return objectContainer; }
            set { objectContainer = value; }
        }
        #endregion

        public string UserIdentifier
        {
            get { return userIdentifier; }
            set { userIdentifier = value; }
        }
        public string GroupIdentifier
        {
            get { return groupIdentifier; }
            set { groupIdentifier = value; }
        }
        /// <summary>
        /// Sets defaults so that Search and LdapDirectoryEntry do not meet null strings or lists on
        /// first use.
        /// </summary>
        private void InitializeVariables()
        {
            ldapObjects = new List<LdapObject>();
            directoryEntry = new DirectoryEntry();
            server = string.Empty;
            username = string.Empty;
            password = string.Empty;
            authentication = AuthenticationTypes.None;
            objectClass = new Dictionary<string, string>();
        }
        /// <summary>
        /// Returns the filled and cross-linked list; exceptions are traced, and the list is still
        /// returned.
        /// </summary>
        public List<LdapObject> Search(string query,string filter)
        {
            DirectorySearcher dirSearcher=GetDirectorySearcher(query, filter);
            try
            {
                if (dirSearcher!=null)
                {
                    ldapObjects = FillObjects(dirSearcher);
                }

                // Linking runs only when at least one object was found.
                if (ldapObjects.Count>0)
                {
                    CreateRelationBetweenObjects(ref ldapObjects);
                }
             
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Trace.WriteLine(ex, "Error");
            }
            return ldapObjects;
        }

        /// <summary>
        /// Walks the list once: each user resolves its member-of names to Group objects, and each
        /// group resolves its member names to User objects, both against the whole list, so the
        /// list must be complete before this runs. The type comparison is case-sensitive and
        /// matches the "User" and "Group" tags set by AddUsers and AddGroups.
        /// </summary>
        public void CreateRelationBetweenObjects(ref List<LdapObject> ldapObject)
        {
            LdapUser usr = new LdapUser();
            LdapGroup grp = new LdapGroup();
            foreach (LdapObject item in ldapObject)
            {
                if (string.Compare(item.ObjectType, "User", false) == 0)
                {
                    usr = (LdapUser)item;
                    usr.LinkUsersToGroups(ldapObject);
                }
                else if (string.Compare(item.ObjectType, "Group", false) == 0)
                {
                    grp = (LdapGroup)item;
                    grp.LinkGroupsToUsers(ldapObject);
                }
            }
        }

        /// <summary>
        /// Funtion to Query the Object with ObjectType
        /// </summary>
        /// <param name="ldapObjects"></param>
        /// <param name="searchText"></param>
        /// <returns></returns>
        private List<LdapObject> GetItemsContaining(List<LdapObject> ldapObjects, string searchText)
        {
            // Case-sensitive substring match on ObjectType: "User" matches "User" but not "user".
            return ldapObjects.FindAll(delegate(LdapObject item) { return item.ObjectType.Contains(searchText); });
        }

        #region Private Methods
        /// <summary>
        /// Runs the search and builds one object for each result classified as a user or a group;
        /// results of other classes are dropped. A failure on one result is traced, and that result
        /// is skipped.
        /// </summary>
        private List<LdapObject> FillObjects(DirectorySearcher dirSearch)
        {
            List<LdapObject> searchResultContainer = new List<LdapObject>();
            SearchResultCollection iResult = null;
            try
            {
                Trace.WriteLine("Starting to look into Active directory", "Info");
                
                //Enable Paging so that search will look into open ended Ldap Databases
                try
                {
                    // A non-zero PageSize turns on paged searching, with 1000 entries requested
                    // per page.
                    dirSearch.PageSize = 1000;
                }
                catch (System.Exception ex)
                {
                    Trace.WriteLine("Failed to enable paging feature.", "Error");
                    Trace.WriteLine(ex, "Error");
                }

                iResult = dirSearch.FindAll();

                foreach (SearchResult searchResult in iResult)
                {
                    try
                    {
                        DirectoryEntry item = searchResult.GetDirectoryEntry();
                        string itemType = GetLdapObjectType(item);
                        if (itemType.Length != 0)
                        {
                            if (string.Compare(itemType, "USER", true) == 0)
                            {
                                // Objects found by the search get an empty group name, which
                                // AddMemberOfGroup(string) ignores.
                                LdapUser usrInstance = AddUsers(item,string.Empty);
                                searchResultContainer.Add(usrInstance);
                            }
                            else if (string.Compare(itemType, "GROUP", true) == 0)
                            {
                                LdapGroup grpInstance = AddGroups(item);
                                searchResultContainer.Add(grpInstance);
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Trace.WriteLine(ex, "Error");
                    }
                }
            }
            catch (System.Exception ex)
            {
                Trace.WriteLine(ex, "Error");
            }
            finally
            {
                // SearchResultCollection holds unmanaged resources, so it is disposed here even
                // when the loop fails.
                if (iResult != null)
                {
                    iResult.Dispose();
                    iResult = null;
                }
            }
            return searchResultContainer;
        }

        private LdapGroup AddGroups(DirectoryEntry dirEntry)
        {
            // Builds a group from an entry: ObjectName is the upper-cased GroupIdentifier value,
            // ObjectProperties receives each attribute's Value, and member names come from the
            // first of member, groupMembership or the configured UserContainer attribute that the
            // entry has.
            LdapGroup currentGrp = new LdapGroup();
            currentGrp.LdapPath = dirEntry.Path;
            currentGrp.ObjectType = "Group";
            
            //retrives the required group property value used for mapping
            try
            {
                // A missing attribute gives a null Value, so ToString throws; the group is then
                // rejected with an exception that FillObjects traces.
                currentGrp.ObjectName = dirEntry.Properties[groupIdentifier].Value.ToString().ToUpper();
            }
            catch (System.Exception)
            {
                Trace.WriteLine("Imporper group identifier used.", "Warning");
                throw new System.Exception("Imporper group identifier used.");
            }
            Trace.WriteLine("Group Name = " + currentGrp.ObjectName, "Info");

            //retrieve all properties of the group
            Trace.WriteLine("GroupProperties", "Critical");
            foreach (string prop in dirEntry.Properties.PropertyNames)
            {
                try
                {
                    // Value is a single object for one value and an object[] for several, which
                    // WriteProperties later writes as nested data elements.
                    currentGrp.ObjProperties[prop] = dirEntry.Properties[prop].Value;
                    Trace.WriteLine("Adding Properties= " + currentGrp.ObjProperties[prop] + " Value= " + dirEntry.Properties[prop].Value.ToString(), "Critical");
                }
                catch { }
            }

            #region Group Properties
            //"member" - ms route user
            Trace.WriteLine("GroupProperties Member", "Critical");

            try
            {
                // Only one source is read: member is preferred over groupMembership, which is
                // preferred over the configured container attribute.
                if (dirEntry.Properties.Contains("member"))
                {
                    Trace.WriteLine("Member", "Critical");

                    foreach (object memberval in dirEntry.Properties["member"])
                    {
                        currentGrp.AddMembers(memberval, userIdentifier);
                    }
                }
                else if (dirEntry.Properties.Contains("groupMembership"))
                {
                    Trace.WriteLine("groupMembership", "Critical");

                    foreach (object memberval in dirEntry.Properties["groupMembership"])
                    {
                        currentGrp.AddMembers(memberval, userIdentifier);
                    }
                }
                else if (dirEntry.Properties.Contains(objectContainer["UserContainer"]))
                {
                    Trace.WriteLine("UserContainer found", "Critical");

                    foreach (object memberval in dirEntry.Properties[objectContainer["UserContainer"]])
                    {
                        currentGrp.AddMembers(memberval, userIdentifier);
                    }
                }
            }
            catch {}

            #endregion

            return currentGrp;
        }

        private LdapUser AddUsers(DirectoryEntry dirEntry, string groupName)
        {
            // Builds a user the same way AddGroups builds a group, except that userParameters is
            // not copied; after the directory's own group names, groupName is added to the
            // member-of list when it is not empty.
            LdapUser currentUsr = new LdapUser();
            currentUsr.LdapPath = dirEntry.Path;
            Trace.WriteLine("User path: " + dirEntry.Path, "Critical");
            currentUsr.ObjectType = "User";
            //UserName used to Identify the user using its RDN
            try
            {
                // As for groups, a missing identifier attribute throws, and FillObjects skips the
                // user.
                currentUsr.ObjectName = dirEntry.Properties[userIdentifier].Value.ToString().ToUpper();
            }
            catch (System.Exception)
            {
                Trace.WriteLine("Improper user identifier", "Error");
                throw new System.Exception("Improper user identifier");
            }
            Trace.WriteLine(currentUsr.ObjectName, "Info");

            #region User Properties
            if (dirEntry.Properties.Values != null)
            {
                Trace.WriteLine("Property Loop started", "Critical");
                Trace.WriteLine("User Property Count" + dirEntry.Properties.Count.ToString(), "Critical");
                foreach (string prop in dirEntry.Properties.PropertyNames)
                {
                    
                    try
                    {
                        // userParameters is excluded by a case-insensitive name comparison; every
                        // other attribute is copied.
                        if (string.Compare(prop, "userParameters", true) != 0)
                        {
                            currentUsr.ObjProperties[prop] = dirEntry.Properties[prop].Value;
                            Trace.WriteLine("Adding Properties=" + currentUsr.ObjProperties[prop] + " Value=" + dirEntry.Properties[prop].Value.ToString(),"Critical");
                        }
                    }
                    catch (System.Exception ex)
                    {
                        Trace.WriteLine(ex, "Critical");
                    }
                }
                Trace.WriteLine("Total User Properties added" + currentUsr.ObjProperties.Count.ToString(), "Critical");
                Trace.WriteLine("Property Loop ended.","Critical");
            }

            #endregion

            #region memberOf
            try
            {
                //"memberOf" - Ms
                    if (dirEntry.Properties.Contains("memberOf"))
                    {
                        foreach (object itemval in dirEntry.Properties["memberOf"])
                        {
                            currentUsr.AddMemberOfGroup(itemval);
                        }
                    }
                    //'groupMebership"- Novell
                    else if (dirEntry.Properties.Contains("groupMembership"))
                    {
                        foreach (object itemval in dirEntry.Properties["groupMembership"])
                        {
                            currentUsr.AddMemberOfGroup(itemval);
                        }
                    }
                    //'GroupContainer - for novell
                    else if (objectContainer != null && objectContainer.ContainsKey("GroupContainer") && dirEntry.Properties.Contains(objectContainer["GroupContainer"]))
                    {
                        Trace.WriteLine(objectContainer["GroupContainer"] + " Found", "Critical");
                        foreach (object item in dirEntry.Properties[objectContainer["GroupContainer"]])
                        {
                            currentUsr.AddMemberOfGroup(item);
                        }
                    }
                //Add the group name in the container
                currentUsr.AddMemberOfGroup(groupName);
            }
            catch{}
            #endregion

            return currentUsr;
        }
        /// <summary>
        /// Joins the entry's objectClass values into one upper-cased, pipe-delimited string; for
        /// example, top, person and user give "|TOP|PERSON|USER|". It then looks for a pipe-bounded
        /// class name, so partial names do not match. The user check runs first, so an entry that
        /// matches both is a USER. Returns "USER", "GROUP", or an empty string when neither matches
        /// or reading fails.
        /// </summary>
        private string GetLdapObjectType(DirectoryEntry dirEntry)
        {
            try
            {
                //Added to accomodate multiple objectClassTypes for User and Group  
                string userClass = (objectClass["User"]==string.Empty ? "|PERSON|":"|" + objectClass["User"].ToUpper() + "|");
                // An empty configured class falls back to PERSON for users and GROUP for groups; a
                // missing "User" or "Group" key throws, and the entry gets an empty type.
                string groupClass = (objectClass["Group"]==string.Empty ? "|GROUP|" : "|" + objectClass["Group"].ToUpper() + "|");

                string objClass = "|";

                // Construct a string from multiple objectclacss
                for (int i = 0; i < dirEntry.Properties["objectClass"].Count; i++)
                {
                    objClass = objClass+dirEntry.Properties["objectClass"][i].ToString() + "|";
                }
                objClass = objClass.ToUpper();

                Trace.WriteLine("Object class of current Object " + dirEntry.Properties["cn"].Value + " properties :" + objClass, "Critical");

                    // PERSON is accepted even when another user class is configured; two further
                    // built-in group class names are likewise accepted as groups.
                    if (objClass.IndexOf(userClass) >= 0 || objClass.IndexOf("|PERSON|") >= 0)
                    {
                        return "USER";
                    }
                        if (objClass.IndexOf(groupClass) >= 0 || objClass.IndexOf("|GROUP|") >= 0 || objClass.IndexOf("|GROUPOFNAMES|") >= 0 || objClass.IndexOf("|GROUPWISEDISTRIBUTIONLIST|") >= 0)
                        {
                            return "GROUP";
                        }
            }
            #region Catch
            catch (System.Exception ex)
            {
                Trace.WriteLine(ex,"Error");
            }
            #endregion
            return string.Empty;
        }
        
        /// <summary>
        /// Funtion to create the correct type of directory searcher
        /// ex: Authentication type and pwd
        /// </summary>
        /// <returns>if anything goes wrong, null is returned</returns>
        private DirectorySearcher GetDirectorySearcher(string query, string filter)
        {
            try
            {
                if (Server.Length == 0)
                {
                    return null;
                }
                DirectoryEntry dirEntry = new DirectoryEntry(Server);

                //If user name and encrypted password are provided - use them
                if (UserName.Length != 0 && EncryptedPassword.Length!=0)
                {
                    if (dirEntry != null)
                    {
                        dirEntry.Username = UserName;
                        dirEntry.Password = EncryptedPassword;
                    }
                }

                Trace.WriteLine("UserName: " + dirEntry.Username,"Info");
                // Unlike the LdapDirectoryEntry getter, this assigns the authentication type even
                // when it is None.
                dirEntry.AuthenticationType = AuthenticationMethod;
                // The shared field now refers to this same object, so appending the query below
                // also changes the shared entry's path.
                LdapDirectoryEntry = dirEntry;
                if (query.Length != 0)
                {
                    dirEntry.Path = dirEntry.Path + "/" + query;
                }
                Trace.WriteLine("LdapSearch Path: " + dirEntry.Path,"Critical");
                DirectorySearcher dirSearch = new DirectorySearcher(dirEntry);
                
                dirSearch.Filter = filter;
                return dirSearch;
            }
            #region Catch
            catch(System.Exception ex)
            {
                Trace.WriteLine(ex, "Error");
            }
            #endregion
            return null;
        }
        #endregion

        /// <summary>
        /// Function used to Fill the Properties of the objects passed.
        /// </summary>
        /// <param name="obj"></param>
        public void FillObjectProperties(ref LdapObject obj,string groupName)
        {
            // Re-reads the object's own entry and, through ref, replaces obj with a new LdapUser
            // or LdapGroup; any type other than "User" is treated as a group. Nothing happens when
            // no server is set, and on an error the trace is written and obj is left as it was.
            try
            {
                DirectoryEntry dirEntry = LdapDirectoryEntry;
                if (dirEntry != null)
                {
                    // A fresh entry per path, with the shared entry's credentials: changing Path
                    // on the shared entry does not rebind it on every runtime.
                    dirEntry = new DirectoryEntry(obj.LdapPath, dirEntry.Username, dirEntry.Username == null ? null : EncryptedPassword, dirEntry.AuthenticationType);
                    if (obj.ObjectType == "User")
                    {
                        obj = AddUsers(dirEntry, groupName);
                    }
                    else
                    {
                        obj = AddGroups(dirEntry);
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
