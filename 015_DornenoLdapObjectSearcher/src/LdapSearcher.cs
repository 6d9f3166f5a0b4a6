/*
 * Collects LDAP objects by running every non-empty group filter and then every non-empty user
 * filter against the same QueryRoot, through the LdapQuery given at construction. All results are
 * appended into one list. The filter arrays and the root are set through properties before Search
 * is called. Results are not de-duplicated, so an object matched by two filters appears twice.
 */
using System.Collections.Generic;

namespace Dorneno.Ldap.ObjectSearcher
{
    public class LdapSearcher : Searcher
    {
        private LdapQuery queryObject;
        /// <summary>
        /// Starts empty, so Search passes an empty root unless the property is set first.
        /// </summary>
        private string queryRoot = string.Empty;
        private string[] userFilters;
        private string[] groupFilters;

        public LdapSearcher(LdapQuery queryObject) : base(queryObject)
        {
            this.queryObject = queryObject;
        }


        public string QueryRoot
        {
            get { return queryRoot; }
            set { queryRoot = value; }
        }

        public string[] UserFilters
        {
            get { return userFilters; }
            set { userFilters = value; }
        }

        public string[] GroupFilters
        {
            get { return groupFilters; }
            set { groupFilters = value; }
        }

        public override List<LdapObject> Search()
        {
            List<LdapObject> listLdapObjects = new List<LdapObject>();
            List<LdapObject> ldapObjectResults = new List<LdapObject>();

            // A null array skips this phase, and null or empty entries inside it are skipped one
            // by one.
            if (GroupFilters != null)
            {
                foreach (string groupFilter in GroupFilters)
                {
                    if (!string.IsNullOrEmpty(groupFilter))
                    {
                        System.Diagnostics.Trace.WriteLine("Groupfilter" + groupFilter, "Critical");
                        ldapObjectResults = queryObject.Search(QueryRoot, groupFilter);
                        foreach (LdapObject obj in ldapObjectResults)
                        {
                            listLdapObjects.Add(obj);
                        }
                    }
                }
            }

            // Runs after the group phase, so user-filter results always follow group-filter
            // results in the returned list.
            if (UserFilters != null)
            {
                foreach (string userFilter in UserFilters)
                {
                    if (!string.IsNullOrEmpty(userFilter))
                    {
                        ldapObjectResults = queryObject.Search(QueryRoot, userFilter);
                        foreach (LdapObject obj in ldapObjectResults)
                        {
                            listLdapObjects.Add(obj);
                        }
                    }
                }
            }

            return listLdapObjects;
        }
    }
}
