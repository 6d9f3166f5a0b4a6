using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Dorneno.Ldap.ObjectSearcher;

// Usage: LdapObjectSearcherExample <server> <user> <password> <root> <filter> [stylesheet]
// Runs LdapSearcher.Search with the filter (and XslSearcher.Search with the stylesheet) and prints what they return.
class Program
{
    static void Main(string[] args)
    {
        var query = new LdapQuery
        {
            Server = args[0], UserName = args[1], EncryptedPassword = args[2], UserIdentifier = "uid", GroupIdentifier = "cn",
            ObjectClass = new Dictionary<string, string> { ["User"] = "inetOrgPerson", ["Group"] = "groupOfNames" },
            ObjectContainer = new Dictionary<string, string> { ["UserContainer"] = "member", ["GroupContainer"] = "memberOf" },
        };
        var found = new LdapSearcher(query) { QueryRoot = args[3], UserFilters = new[] { args[4] } }.Search();
        Print("LdapSearcher", found);
        new XmlSerializer(typeof(List<LdapObject>)).Serialize(Console.Out, found);
        Console.WriteLine();
        if (args.Length > 5) Print("XslSearcher", new XslSearcher(query) { XslFilePath = args[5] }.Search());
    }

    static void Print(string job, List<LdapObject> objects)
    {
        Console.WriteLine($"{job}: {objects.Count} object(s)");
        foreach (var o in objects)
            Console.WriteLine($"  {o.ObjectType} {o.ObjectName}: " + (o is LdapGroup g ? "users " + string.Join(",", g.Users.Select(u => u.ObjectName))
                : o is LdapUser user ? "groups " + string.Join(",", user.Groups.Select(x => x.ObjectName)) + ", properties " + string.Join(",", o.ObjProperties.Keys) : ""));
    }
}
