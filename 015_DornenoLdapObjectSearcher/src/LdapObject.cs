/*
 * Holds the data of one directory entry: its path, a type tag ("User" or "Group"), a name used for
 * matching, a group name and a map of raw attribute values. WriteXml writes these as child
 * elements, with each attribute becoming one element and multi-valued attributes becoming nested
 * data elements. LdapUser and LdapGroup call WriteXml inside their own wrapper elements. ReadXml
 * reads back the four scalar fields and skips the properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.DirectoryServices;
using System.Diagnostics;

namespace Dorneno.Ldap.ObjectSearcher
{
    [Serializable]
    [DataContract]
    public class LdapObject : IXmlSerializable
    {
        private string path;
        private string objectType;
        /// <summary>
        /// Keys are attribute names; each value is whatever the directory returned, either a single
        /// object or an object[] for a multi-valued attribute.
        /// </summary>
        private Dictionary<string, object> objProperties;
        private List<object> objProp;
        private string objectName;
        private string groupName;
        
        
        /// <summary>
        /// Only the property map is created here; the string fields start as null.
        /// </summary>
        public LdapObject()
        {
            objProperties = new Dictionary<string, object>();
        }

        public string LdapPath
        {
            get { return path; }
            set { path = value; }
        }

        public string ObjectType
        {
            get { return objectType; }
            set { objectType = value; }
        }

        /// <summary>
        /// name-value pair  of properties
        /// </summary>
        public Dictionary<string, object> ObjProperties
        {
            get { return objProperties; }
            set { objProperties = value; }
        }

        /// <summary>
        /// LDAP Object name
        /// </summary>
        public string ObjectName
        {
            get { return objectName; }
            set { objectName = value; }
        }

        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>
        /// Expects the element order that WriteXml produces; a Properties element, if present, is
        /// skipped, so attribute values are not restored. Unlike WriteXml, this traces errors and
        /// then rethrows them.
        /// </summary>
        public void ReadXml(System.Xml.XmlReader reader)
        {
            try
            {
                reader.Read();
                reader.ReadStartElement();
                LdapPath = reader.ReadElementString("Path");
                ObjectType = reader.ReadElementString("ObjectType");
                ObjectName = reader.ReadElementString("ObjectName");
                GroupName = reader.ReadElementString("GroupName");
                // Skip moves past the whole Properties subtree, children included.
                if (reader.IsStartElement("Properties"))
                    reader.Skip();
                reader.ReadEndElement();
                reader.ReadEndElement();
                
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex, "Error");
                throw;
            }
        }
        /// <summary>
        /// Writes child elements only, so the caller must supply the enclosing element, as the
        /// LdapUser and LdapGroup wrappers do. Exceptions are traced and not rethrown.
        /// </summary>
        public void WriteXml(System.Xml.XmlWriter writer)
        {
            try
            {
                writer.WriteElementString("Path", LdapPath);
                writer.WriteElementString("ObjectType", ObjectType);
                writer.WriteElementString("ObjectName", ObjectName);
                writer.WriteElementString("GroupName", GroupName);
                writer.WriteStartElement("Properties");
                WriteProperties(writer);
                writer.WriteEndElement();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex, "Error");
            }
        }

        /// <summary>
        /// Util function to serializeobject of type object[]
        /// </summary>
        /// <param name="objects"></param>
        /// <param name="writer"></param>
        public void SerializeObject(object objects, System.Xml.XmlWriter writer)
        {
            try
            {
                // Each array item becomes one data element holding its ToString text; for example,
                // {"a","b"} gives <data>a</data><data>b</data>.
                object[] objValues = (object[])objects;
                foreach (object obj in objValues)
                {
                    writer.WriteStartElement("data");
                    writer.WriteString(obj.ToString());
                    writer.WriteEndElement();
                }
            }
            catch (Exception er)
            {
                Trace.WriteLine(er, "Error");
            }
        }

        /// <summary>
        /// Writes one element per map entry, named by its key. Values that are object[] or
        /// PropertyValueCollection get nested data elements; all other values are written as their
        /// ToString text.
        /// </summary>
        private void WriteProperties(System.Xml.XmlWriter writer)
        {
            foreach (var item in ObjProperties)
            {
                

                // If the property value is still of type object[] try to frame the xml
                if (ObjProperties[item.Key] != null &&
                    ((ObjProperties[item.Key].GetType() == System.Type.GetType("System.Object[]")) ||
                    (ObjProperties[item.Key].GetType() == typeof(PropertyValueCollection)))
                    )
                {
                    try
                    {
                        writer.WriteStartElement(item.Key);
                        SerializeObject(ObjProperties[item.Key], writer);
                        writer.WriteEndElement();
                        // Skips the single-value write below, so a multi-valued attribute is
                        // written only once.
                        continue;
                    }
                    catch (Exception er)
                    {
                        Trace.WriteLine("Error occured while serializing data");
                        Trace.WriteLine(er, "Error");
                        continue;
                    }
                }
                try
                {
                    // A null value throws at ToString before anything is written; the exception is
                    // traced, and that entry is left out.
                    writer.WriteElementString(item.Key, ObjProperties[item.Key].ToString());
                }
                catch (Exception er)
                {
                    Trace.WriteLine("Error occured while serializing data");
                    Trace.WriteLine(er, "Error");
                }
            }
        }
    }
}
