/*
 * Exposes an LDAP search to XSLT as a node set. Results from the shared LdapQuery are serialized
 * with XmlSerializer, reparsed into an XmlDocument and returned as an XPathNodeIterator. Any
 * exception along that path is traced and turned into a null return. ChangeServer rewrites the
 * connection settings on the same LdapQuery, so it affects every later Search call through this
 * instance.
 */
using System;
using System.DirectoryServices;
using System.Diagnostics;
using System.Text;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
namespace Dorneno.Ldap.ObjectSearcher
{
    public class LdapXslExtension
    {
        private LdapQuery ldapQuery;

        public LdapXslExtension(LdapQuery ldapQuery)
        {
            this.ldapQuery = ldapQuery;
        }

        public LdapQuery QueryObject
        {
            get { return ldapQuery; }
            set { ldapQuery = value; }
        }

        /// <summary>
        /// Returns an iterator over the document root ("."), whose element holds one child per
        /// serialized LdapObject, or null when any step throws.
        /// </summary>
        public XPathNodeIterator Search(string query, string filter)
        {
            try
            {
                Trace.WriteLine("Quering Ldap Qyery:" + query + " \t Filter: " + filter, "Critical");
                List<LdapObject> objects = QueryObject.Search(query, filter);
                string xml = null;
                Trace.WriteLine("Quering Result Nodes Found " + objects.Count, "Critical");

                #region Convert to XML to create XPathNavigator
                MemoryStream ms = new MemoryStream();
                XmlSerializer s = new XmlSerializer(objects.GetType());
                // UTF8Encoding(false) writes no byte-order mark, so the decoded string carries no
                // leading BOM character into LoadXml.
                XmlTextWriter textWriter = new XmlTextWriter(ms, new UTF8Encoding(false));
                s.Serialize(textWriter, objects);

                Trace.WriteLine("LdapObject Serialized", "Critical");
                // BaseStream is the same MemoryStream passed to the writer, so ToArray below reads
                // the serialized bytes.
                ms = (MemoryStream)textWriter.BaseStream;
                UTF8Encoding encoding = new UTF8Encoding();
                xml = encoding.GetString(ms.ToArray());
                XmlDocument mydoc = new XmlDocument();
                mydoc.LoadXml(xml.Trim());
                // The child count of the root element matches the number of serialized LdapObject
                // elements.
                Trace.WriteLine("LdapObject Serialized Nodes in XML: " + mydoc.DocumentElement.ChildNodes.Count, "Critical");
                #endregion

                if (mydoc != null)
                {
                    XPathNavigator nav = mydoc.CreateNavigator();
                    return nav.Select(".");
                }

            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex, "Error");
            }

            Trace.WriteLine("Cannot create XPathNavigator");
            return null;
        }

        /// <summary>
        /// Mutates the shared LdapQuery in place. The mode string is mapped by
        /// GetAuthenticationType, so an unrecognized name becomes None.
        /// </summary>
        public void ChangeServer(string serverName, string userName, string encryptedPassword, string authenticationMode)
        {
            QueryObject.Server = serverName;
            QueryObject.UserName = userName;
            QueryObject.EncryptedPassword = encryptedPassword;
            QueryObject.AuthenticationMethod = GetAuthenticationType(authenticationMode);
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "Fastbind" works but "FastBind" falls to
        /// None, and a null name also reaches the default. "SecureSocketLayer" maps to Encryption,
        /// which has the same flag value as AuthenticationTypes.SecureSocketsLayer.
        /// </summary>
        private AuthenticationTypes GetAuthenticationType(string authType)
        {
            switch (authType)
            {
                case "Anonymous":
                    return AuthenticationTypes.Anonymous;

                case "Delegation":
                    return AuthenticationTypes.Delegation;

                case "Encryption":
                    return AuthenticationTypes.Encryption;

                case "Fastbind":
                    return AuthenticationTypes.FastBind;

                case "None":
                    return AuthenticationTypes.None;

                case "ReadonlyServer":
                    return AuthenticationTypes.ReadonlyServer;

                case "Sealing":
                    return AuthenticationTypes.Sealing;

                case "Secure":
                    return AuthenticationTypes.Secure;

                case "SecureSocketLayer":
                    return AuthenticationTypes.Encryption;

                case "ServerBind":
                    return AuthenticationTypes.ServerBind;

                case "Signing":
                    return AuthenticationTypes.Signing;
                default:
                    return AuthenticationTypes.None;
            }
        }

    }
}
