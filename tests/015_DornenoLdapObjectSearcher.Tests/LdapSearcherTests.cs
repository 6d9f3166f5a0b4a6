using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Dorneno.Ldap.ObjectSearcher;
using Xunit;

namespace LdapObjectSearcher.Tests
{
    [Collection("slapd")]
    public class LdapSearcherTests
    {
        const string Root = "dc=example,dc=org", All = "(|(objectClass=inetOrgPerson)(objectClass=groupOfNames))";
        readonly Slapd slapd;
        public LdapSearcherTests(Slapd slapd) { this.slapd = slapd; }

        LdapQuery Query(string password = "secret") => new LdapQuery
        {
            Server = slapd.Url, UserName = "cn=admin," + Root, EncryptedPassword = password,
            UserIdentifier = "uid", GroupIdentifier = "cn",
            ObjectClass = new Dictionary<string, string> { ["User"] = "inetOrgPerson", ["Group"] = "groupOfNames" },
            ObjectContainer = new Dictionary<string, string> { ["UserContainer"] = "member", ["GroupContainer"] = "memberOf" },
        };

        static string Names(IEnumerable<LdapObject> objects) => string.Join(",", objects.Select(o => o.ObjectType + ":" + o.ObjectName).OrderBy(s => s));

        [Fact]
        public void Search_ReadsUsersAndGroups_LinksMembers_AndSerialises()
        {
            var result = new LdapSearcher(Query()) { QueryRoot = Root, GroupFilters = new[] { All }, UserFilters = new[] { "(uid=asmit)" } }.Search();

            Assert.Equal("Group:ADMINS,Group:BÜRO,Group:STAFF,User:ASMIT,User:ASMIT,User:JDOE", Names(result));
            Assert.Equal("User:ASMIT", Names(result.Skip(5)));
            var staff = (LdapGroup)result.Single(o => o.ObjectName == "STAFF");
            Assert.Equal(new[] { "jdoe", "asmit" }, staff.Member);
            Assert.Equal("User:ASMIT,User:JDOE", Names(staff.Users));
            Assert.Equal("jdoe@example.org", result.Single(o => o.ObjectName == "JDOE").ObjProperties["mail"]);
            var xml = new StringWriter();
            new XmlSerializer(typeof(List<LdapObject>)).Serialize(xml, result);
            Assert.Contains("<ObjectName>JDOE</ObjectName>", xml.ToString());
            Assert.Contains("<data>uid=asmit,ou=people,dc=example,dc=org</data>", xml.ToString());
            Assert.Contains("<mail>jdoe@example.org</mail>", xml.ToString());
        }

        [Fact]
        public void Search_MemberDnsDirectlyUnderRoot_LinkUsersAndGroups()
        {
            var query = Query();
            query.ObjectClass["Group"] = "groupOfUniqueNames";
            query.ObjectContainer = new Dictionary<string, string> { ["UserContainer"] = "uniqueMember", ["GroupContainer"] = "seeAlso" };
            var result = new LdapSearcher(query) { QueryRoot = Root, UserFilters = new[] { "(|(cn=board)(uid=pvos))" } }.Search();

            Assert.Equal("User:PVOS", Names(((LdapGroup)result.Single(o => o.ObjectName == "BOARD")).Users));
            Assert.Equal("Group:BOARD", Names(((LdapUser)result.Single(o => o.ObjectName == "PVOS")).Groups));
        }

        [Fact]
        public void Search_SerialisedList_ReadsBackEveryObject()
        {
            var result = new LdapSearcher(Query()) { QueryRoot = Root, UserFilters = new[] { All } }.Search();
            var serializer = new XmlSerializer(typeof(List<LdapObject>));
            var xml = new StringWriter();
            serializer.Serialize(xml, result);

            Assert.Equal(Names(result), Names((List<LdapObject>)serializer.Deserialize(new StringReader(xml.ToString()))));
        }

        [Fact]
        public void Deserialise_RecordMissingAnElement_FailsInsteadOfDroppingTheRecordsAfterIt()
        {
            var xml = "<ArrayOfLdapObject><LdapObject><LdapUser><Path>p</Path><ObjectName>JDOE</ObjectName><GroupName/></LdapUser></LdapObject>"
                + "<LdapObject><LdapUser><Path>q</Path><ObjectType>User</ObjectType><ObjectName>ASMIT</ObjectName><GroupName/></LdapUser></LdapObject></ArrayOfLdapObject>";

            Assert.Throws<System.InvalidOperationException>(() => new XmlSerializer(typeof(List<LdapObject>)).Deserialize(new StringReader(xml)));
        }

        [Theory]
        [InlineData("secret", "(uid=nobody)")]
        [InlineData("wrong", All)]
        public void Search_WithNoMatchOrWrongPassword_GivesEmptyList(string password, string filter)
        {
            Assert.Empty(new LdapSearcher(Query(password)) { QueryRoot = Root, UserFilters = new[] { filter } }.Search());
        }

        string Stylesheet(string body)
        {
            var path = Path.Combine(slapd.Dir, Path.GetRandomFileName() + ".xsl");
            File.WriteAllText(path, "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform' xmlns:q='Ext-Query'>"
                + "<xsl:template match='/'><Result>" + body + "</Result></xsl:template></xsl:stylesheet>");
            return path;
        }

        [Fact]
        public void XslSearch_ChangesServer_ReReadsSelectedObjects_AndLinksThem()
        {
            var xsl = Stylesheet($"<xsl:value-of select=\"q:ChangeServer('{slapd.Url}','cn=admin,{Root}','secret','None')\"/>"
                + $"<xsl:copy-of select=\"q:Search('{Root}','{All}')/*/*\"/>");
            var result = new XslSearcher(Query("wrong")) { XslFilePath = xsl }.Search();

            Assert.Equal("Group:ADMINS,Group:BÜRO,Group:STAFF,User:ASMIT,User:JDOE", Names(result));
            Assert.Equal("User:JDOE", Names(((LdapGroup)result.Single(o => o.ObjectName == "ADMINS")).Users));
            Assert.Equal("asmit@example.org", result.Single(o => o.ObjectName == "ASMIT").ObjProperties["mail"]);
        }

        [Fact]
        public void XslSearch_RepeatedOnOneSearcher_KeepsNonAsciiNames()
        {
            var searcher = new XslSearcher(Query()) { XslFilePath = Stylesheet($"<xsl:copy-of select=\"q:Search('{Root}','(cn=büro)')/*/*\"/>") };

            Assert.Equal(new[] { "Group:BÜRO", "Group:BÜRO" }, new[] { Names(searcher.Search()), Names(searcher.Search()) });
        }

        [Fact]
        public void XslSearch_ToOutputFile_AddsGroupNameToMemberOf()
        {
            var xsl = Stylesheet($"<xsl:copy-of select=\"q:Search('{Root}','(cn=staff)')/*/*\"/><LdapObject><LdapUser><Path>{slapd.Url}/uid=asmit,ou=people,{Root}</Path>"
                + "<ObjectType>User</ObjectType><ObjectName>ASMIT</ObjectName><GroupName>STAFF</GroupName></LdapUser></LdapObject>");
            var result = new XslSearcher(Query()) { XslFilePath = xsl, XslOutputPath = xsl + ".out" }.Search();

            var asmit = (LdapUser)result.Single(o => o.ObjectName == "ASMIT");
            Assert.Equal("staff", asmit.MemberOfGroup.Single());
            Assert.Equal("Group:STAFF", Names(asmit.Groups));
            Assert.Equal("User:ASMIT", Names(((LdapGroup)result[0]).Users));
        }

        [Fact]
        public void XslSearch_WithoutObjectContainer_AddsGroupNameToMemberOf()
        {
            var xsl = Stylesheet($"<LdapObject><LdapUser><Path>{slapd.Url}/uid=asmit,ou=people,{Root}</Path>"
                + "<ObjectType>User</ObjectType><ObjectName>ASMIT</ObjectName><GroupName>STAFF</GroupName></LdapUser></LdapObject>");
            var query = Query();
            query.ObjectContainer = null;

            Assert.Equal("staff", ((LdapUser)new XslSearcher(query) { XslFilePath = xsl }.Search().Single()).MemberOfGroup.Single());
        }
    }
}
