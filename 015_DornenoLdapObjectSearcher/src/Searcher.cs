/*
 * Abstract base for searchers that hold an LdapQuery; its Search returns null unless a subclass
 * overrides it.
 */
using System.Collections.Generic;
namespace Dorneno.Ldap.ObjectSearcher
{
    public abstract class Searcher
    {
        private LdapQuery queryObject;
        
        public Searcher(LdapQuery queryObject)
        {
            this.queryObject = queryObject;
        }

        public virtual List<LdapObject> Search()
        {
            
            return null;
        }
    }
}
