using System;
using System.Collections;
using System.Xml;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// This is a Class to handle Attributes feature of XML element
	/// </summary>
	
	public class XmlAttributes
	{
		/// <summary>
		/// Entries are kept in insertion order, and every index taken by the getters and setters is
		/// a position in this list.
		/// </summary>
		private System.Collections.ArrayList xmlAttributesList;

		public XmlAttributes()
			: base()
		{
			xmlAttributesList = new System.Collections.ArrayList();
		}
		/// <summary> Constructor</summary>
		public XmlAttributes(XmlAttributes arrayList) : base()
		{
			// ArrayList.Clone is shallow: the list is new, but the XmlAttribute objects are
			// shared, so the Set* methods that take an index change both copies. SetAttribute
			// replaces the entry and changes only this copy.
			xmlAttributesList = (System.Collections.ArrayList) arrayList.xmlAttributesList.Clone();
		}


		/// <summary>
		/// Class part of XmlAttributes.  It contains the necessary information about
		/// each attribute
		/// </summary>
        public class XmlAttribute
        {
            /// <summary>
            /// The fields are public and mutable; the setters on XmlAttributes write to them in
            /// place.
            /// </summary>
            public String att_URI; //NameSpace URI or empty string if namespace processing is not being performed.
            public String att_localName; // local name or empty string if namespace processing is not being performed.
            public String att_fullName; // fully qualified XML 1.0 name.
            public String att_type; // Type as String
            public String att_value; // Value as String


            /// <summary> Constructor</summary>
            public XmlAttribute(String Uri, String Lname, String Qname, String Type, String Value)
                : base()
            {
                att_URI = Uri;
                att_localName = Lname;
                att_fullName = Qname;
                att_type = Type;
                att_value = Value;
            }
        }


		/// <summary> Adds an attribute.</summary>
		/// <param name="Uri">NameSpace URI or empty string if namespace processing is not being performed.
		/// </param>
		/// <param name="Lname">local name or empty string if namespace processing is not being performed.
		/// </param>
		/// <param name="Qname">fully qualified XML 1.0 name.
		/// </param>
		/// <param name="Type">Type as String
		/// </param>
		/// <param name="Value">Value as String
		/// </param>
		public virtual void  Add(String Uri,String Lname, String Qname,String Type, String Value)
		{
			XmlAttribute att = new XmlAttribute(Uri,Lname,Qname,Type,Value);
			
			xmlAttributesList.Add(att);

		}
		
		/// <summary> Clear all Attributes</summary>
		public virtual void Clear()
		{
			xmlAttributesList.Clear();
		}
		
		/// <summary> Get index of attribute</summary>
		/// <param name="Qname">fully qualified XML 1.0 name.
		/// </param>
		/// <returns>index
		/// </returns>
		public virtual int GetIndex(String Qname)
		{
			// The search runs from last to first, so when qualified names repeat, the most
			// recently added entry is found. Returns -1 when there is no match.
			int length = GetLength() - 1;
			while (length >= 0 && !((XmlAttribute) (xmlAttributesList[length])).att_fullName.Equals(Qname))
				length--;
			if (length >= 0)
			{
				return length;
			}
			else
			{
				return - 1;
			}
		}
		
		/// <summary> Get index of attribute</summary>
		/// <param name="Uri">NameSpace URI.
		/// </param>
		/// <param name="Lname">local name.
		/// </param>
		/// <returns>index
		/// </returns>
		public virtual int GetIndex(String Uri, String Lname)
		{
			int length = GetLength() - 1;
			// Both the local name and the URI must match; the backward scan gives the same
			// last-added-wins rule.
			while (length >= 0 && (!((XmlAttribute) (xmlAttributesList[length])).att_localName.Equals(Lname) || !((XmlAttribute) (xmlAttributesList[length])).att_URI.Equals(Uri)))
				length--;
			if (length >= 0)
			{
				return length;
			}
			else
			{
				return - 1;
			}
		}
		
		/// <summary> Get list length</summary>
		/// <returns>Length of list
		/// </returns>
		public virtual int GetLength()
		{
			return xmlAttributesList.Count;
		}
		
		/// <summary> Get index of attribute</summary>
		/// <param name="index">index.
		/// </param>
		/// <returns>Local Name
		/// </returns>
		public virtual String GetLocalName(int index)
		{
			// An index out of range returns an empty string instead of throwing, which looks the
			// same as a stored empty name. The Set* methods do not catch, so they throw on a bad
			// index.
			try
			{
				return ((XmlAttribute) (xmlAttributesList[index])).att_localName;
			}
			catch (System.ArgumentOutOfRangeException e)
			{
				return String.Empty;
			}
		}
		
		/// <summary> Get Qualified Name</summary>
		/// <param name="index">index.
		/// </param>
		/// <returns>QName
		/// </returns>
		public virtual String GetQName(int index)
		{
			return GetFullName(index);
		}
		
		/// <summary> Get Name</summary>
		/// <param name="index">index.
		/// </param>
		/// <returns>Name
		/// </returns>
		public virtual String GetFullName(int index)
		{
			try
			{
				return ((XmlAttribute) (xmlAttributesList[index])).att_fullName;
			}
			catch (System.ArgumentOutOfRangeException e)
			{
				return String.Empty;
			}
		}
		
		/// <summary> Get Type</summary>
		/// <param name="index">index.
		/// </param>
		/// <returns>Type as String
		/// </returns>
		public virtual String GetType(int index)
		{
			try
			{
				return ((XmlAttribute) (xmlAttributesList[index])).att_type;
			}
			catch (System.ArgumentOutOfRangeException e)
			{
				return String.Empty;
			}
		}
		
		/// <summary> Get URI</summary>
		/// <param name="index">index.
		/// </param>
		/// <returns>URI as String
		/// </returns>
		public virtual String GetURI(int index)
		{
			try
			{
				return ((XmlAttribute) (xmlAttributesList[index])).att_URI;
			}
			catch (System.ArgumentOutOfRangeException e)
			{
				return String.Empty;
			}
		}
		
		/// <summary> Get Value</summary>
		/// <param name="index">index.
		/// </param>
		/// <returns>Value as String
		/// </returns>
		public virtual String GetValue(int index)
		{
			try
			{
				return ((XmlAttribute) (xmlAttributesList[index])).att_value;
			}
			catch (System.ArgumentOutOfRangeException e)
			{
				return String.Empty;
			}
		}
			
		/// <summary> Set Local Name</summary>
		/// <param name="index">index.
		/// </param>
		/// <param name="LocalName">Local Name to set
		/// </param>
		public virtual void  SetLocalName(int index, String LocalName)
		{
			((XmlAttribute) (xmlAttributesList[index])).att_localName = LocalName;
		}
		
		/// <summary> Set Full qualified Name</summary>
		/// <param name="index">index.
		/// </param>
		/// <param name="FullName">Name to set
		/// </param>
		public virtual void  SetFullName(int index, String FullName)
		{
			((XmlAttribute) (xmlAttributesList[index])).att_fullName = FullName;
		}
		
		/// <summary> Set Type</summary>
		/// <param name="index">index.
		/// </param>
		/// <param name="Type">Type to set
		/// </param>
		public virtual void  SetType(int index, String Type)
		{
			((XmlAttribute) (xmlAttributesList[index])).att_type = Type;
		}
		
		/// <summary> Set URI</summary>
		/// <param name="index">index.
		/// </param>
		/// <param name="URI">URI to set
		/// </param>
		public virtual void  SetURI(int index, String URI)
		{
			((XmlAttribute) (xmlAttributesList[index])).att_URI = URI;
		}
		
		/// <summary> Set Value</summary>
		/// <param name="index">index.
		/// </param>
		/// <param name="Value">Value to set
		/// </param>
		public virtual void  SetValue(int index, String Value)
		{
			((XmlAttribute) (xmlAttributesList[index])).att_value = Value;
		}
		
		/// <summary> Remove attribute at specified index
		/// 
		/// Removes attribute at specified index.
		/// </summary>
		/// <param name="index"> index of the attribute to remove
		/// 
		/// </param>
		public virtual void  RemoveAttribute(int index)
		{
			// ArrayList's ArgumentOutOfRangeException is turned into IndexOutOfRangeException for
			// callers.
			try
			{
				xmlAttributesList.RemoveAt(index);
			}
			catch (System.ArgumentOutOfRangeException e)
			{
				throw new System.IndexOutOfRangeException("Delete with invalid index.");
			}
		}
		
		/// <summary> Remove attribute by given IndexName
		/// 
		/// Removes attribute by specified attribute name
		/// 
		/// </summary>
		/// <param name="indexName">local name of the attribute to remove.
		/// </param>
		public virtual void  RemoveAttribute(System.String indexName)
		{
			// This matches on the local name, not the qualified name, and removes only the last
			// match; no match is not an error.
			try
			{
				int length = GetLength() - 1;
				while (length >= 0 && !((XmlAttribute) (xmlAttributesList[length])).att_localName.Equals(indexName))
					length--;
				if (length >= 0)
					xmlAttributesList.RemoveAt(length);
			}
			catch (System.ArgumentOutOfRangeException e)
			{
				throw new System.IndexOutOfRangeException("Delete with invalid index.");
			}
		}
		
		/// <summary> Set attribute to given properties</summary>
		/// <param name="index">index.
		/// </param>
		/// <param name="Uri">NameSpace URI or empty string if namespace processing is not being performed.
		/// </param>
		/// <param name="Lname">local name or empty string if namespace processing is not being performed.
		/// </param>
		/// <param name="Qname">fully qualified XML 1.0 name.
		/// </param>
		/// <param name="Type">Type as String
		/// </param>
		/// <param name="Value">Value as String
		/// </param>
		public virtual void  SetAttribute(int index, String Uri, String Lname, String Qname, String Type, String Value)
		{
			XmlAttribute att = new XmlAttribute(Uri, Lname, Qname, Type, Value);
			
			
			// The index must already exist; the ArrayList indexer cannot append.
			xmlAttributesList[index] = att;
		}
		
		/// <summary> Set Attributes</summary>
		/// <param name="Source"> 
		/// </param>
		public virtual void  SetAttributes(XmlAttributes Source)
		{
			// This shares the source's list instead of copying it, so later changes through either
			// object show in both, unlike the copy constructor.
			xmlAttributesList = Source.xmlAttributesList;
		}
		
		/// <summary> Get Type</summary>
		/// <param name="Qname">fully qualified name.
		/// </param>
		/// <returns>Type as String
		/// </returns>
		public virtual System.String GetType(String Qname)
		{
			// A missing name gives an empty string, which looks the same as an attribute whose
			// stored type is empty.
			int tmp_index = GetIndex(Qname);
			if (tmp_index != - 1)
			{
				return ((XmlAttribute) (xmlAttributesList[tmp_index])).att_type;
			}
			else
			
			{
				return String.Empty;
			}
		}
		
		/// <summary> Get Type</summary>
		/// <param name="Uri">NameSpace URI.
		/// </param>
		/// <param name="Lname">local name.
		/// </param>
		/// <returns>Type as String
		/// </returns>
		public virtual System.String GetType(String Uri, String Lname)
		{
			int tmp_index = GetIndex(Uri, Lname);
			if (tmp_index != - 1)
			{
				return ((XmlAttribute) (xmlAttributesList[tmp_index])).att_type;
			}
			else
			
			{
				return String.Empty;
			}
		}
		
		/// <summary> Get Value</summary>
		/// <param name="Qname">fully qualified name.
		/// </param>
		/// <returns>Value as String
		/// </returns>
		public virtual String GetValue(String Qname)
		{
			int tmp_index = GetIndex(Qname);
			if (tmp_index != - 1)
			{
				return ((XmlAttribute) (xmlAttributesList[tmp_index])).att_value;
			}
			else
			
			{
				return String.Empty;
			}
		}
		
		/// <summary> Get Value</summary>
		/// <param name="Uri">NameSpace URI.
		/// </param>
		/// <param name="Lname">local name.
		/// </param>
		/// <returns>Value as String
		/// </returns>
		public virtual String GetValue(String Uri, String Lname)
		{
			int tmp_index = GetIndex(Uri, Lname);
			if (tmp_index != - 1)
			{
				return ((XmlAttribute) (xmlAttributesList[tmp_index])).att_value;
			}
			else
			
			{
				return String.Empty;
			}
		}
	}
}
